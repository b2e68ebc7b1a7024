namespace SolmeRel.Shared.Dto.MultiBenefit.Employee;

/// <summary>
/// Served by its committed Orleans classes under src/OrleansCodeGen (Codec_, Copier_...), so it
/// carries no [GenerateSerializer]; its members are the fields those classes read and write.
/// </summary>
public class AddEmployeeRequestDto
{
    public string Email { get; set; }
    public long BranchId { get; set; }
    public int? EchelonId { get; set; }
    public int? DepartmentId { get; set; }
    public DateTime? RecruitmentDate { get; set; }
    public string EmployeeNo { get; set; }
    public string GsmNumber { get; set; }
    public string FullName { get; set; }
    public int? ProfileId { get; set; }
}
