namespace SolmeRel.Shared.Dto.MultiBenefit.Client.Budget;

/// <summary>
/// Served by the committed Orleans codec, copier and activator under src/OrleansCodeGen, so it
/// carries no [GenerateSerializer]; its members are the fields those classes read and write.
/// </summary>
public class GetPeriodBudgetByProfileResponseDto
{
    public decimal AdditionalBudgetAmount { get; set; }
    public long ProfileId { get; set; }
    public decimal BudgetAmount { get; set; }
    public string ProfileName { get; set; }
}
