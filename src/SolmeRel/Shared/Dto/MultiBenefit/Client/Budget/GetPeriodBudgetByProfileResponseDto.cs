namespace SolmeRel.Shared.Dto.MultiBenefit.Client.Budget;

/// <summary>
/// Served by its committed Orleans classes under src/OrleansCodeGen (Codec_, Copier_...), so it
/// carries no [GenerateSerializer]; its members are the fields those classes read and write.
/// </summary>
public class GetPeriodBudgetByProfileResponseDto
{
    public decimal AdditionalBudgetAmount { get; set; }
    public long ProfileId { get; set; }
    public decimal BudgetAmount { get; set; }
    public string ProfileName { get; set; }
}
