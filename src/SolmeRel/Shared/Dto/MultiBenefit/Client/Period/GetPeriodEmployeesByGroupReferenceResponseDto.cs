namespace SolmeRel.Shared.Dto.MultiBenefit.Client.Period;

/// <summary>
/// Served by its committed Orleans classes under src/OrleansCodeGen (Codec_, Copier_...), so it
/// carries no [GenerateSerializer]; its members are the fields those classes read and write.
/// </summary>
public class GetPeriodEmployeesByGroupReferenceResponseDto
{
    public decimal AdditionalBudgetAmount { get; set; }
    public string Email { get; set; }
    public DateTime RecruitmentDate { get; set; }
    public string FullName { get; set; }
    public string EmployeeNo { get; set; }
    public decimal BudgetAmount { get; set; }
    public string GsmNumber { get; set; }
}
