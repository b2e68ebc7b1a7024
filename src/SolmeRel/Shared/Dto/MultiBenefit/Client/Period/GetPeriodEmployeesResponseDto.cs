namespace SolmeRel.Shared.Dto.MultiBenefit.Client.Period;

/// <summary>
/// Served by its committed Orleans classes under src/OrleansCodeGen (Codec_, Copier_...), so it
/// carries no [GenerateSerializer]; its members are the fields those classes read and write.
/// </summary>
public class GetPeriodEmployeesResponseDto
{
    public bool IsRemoveEmployeeButtonActive { get; set; }
    public long EmployeeId { get; set; }
    public string EchelonName { get; set; }
    public string Middlename { get; set; }
    public DateTime RecruitmentDate { get; set; }
    public string Name { get; set; }
    public string Surname { get; set; }
    public string DepartmentName { get; set; }
    public string EmployeeNo { get; set; }
    public string ProfileName { get; set; }
}
