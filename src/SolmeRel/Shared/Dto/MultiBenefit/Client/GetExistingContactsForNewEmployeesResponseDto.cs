/*
 * Record of an existing contact, with names, phones, emails, branch, department, echelon and
 * profile as flat settable properties without Id attributes. ProfileId, FirmId, BirthDate and the
 * other value types marked nullable may be absent, while Active, BranchId, FVirtualContact,
 * ContactId and Sex default to 0 when unset.
 */
namespace SolmeRel.Shared.Dto.MultiBenefit.Client;

/// <summary>
/// Served by its committed Orleans classes under src/OrleansCodeGen (Codec_, Copier_...), so it
/// carries no [GenerateSerializer]; its members are the fields those classes read and write.
/// </summary>
public class GetExistingContactsForNewEmployeesResponseDto
{
    public string EchelonName { get; set; }
    /// <summary>
    /// Active is an int, not a bool.
    /// </summary>
    public int Active { get; set; }
    public string Phone2 { get; set; }
    public string RealName { get; set; }
    public string BranchName { get; set; }
    public string RealEmail { get; set; }
    public int? ProfileId { get; set; }
    public string Email { get; set; }
    public string Middlename { get; set; }
    public int? RealBirthYear { get; set; }
    public string Phone1 { get; set; }
    public long BranchId { get; set; }
    public string RealSurname { get; set; }
    public long? FirmId { get; set; }
    public int? EchelonId { get; set; }
    public int FVirtualContact { get; set; }
    public DateTime? BirthDate { get; set; }
    public int? DepartmentId { get; set; }
    public string Name { get; set; }
    /// <summary>
    /// ContactIdGuid is a string, not a Guid, so no format is enforced here.
    /// </summary>
    public string ContactIdGuid { get; set; }
    public DateTime? RecruitmentDate { get; set; }
    public string ProfileName { get; set; }
    /// <summary>
    /// ContactId is long here but decimal in CardCloseDataDto and CardBlockageDto.
    /// </summary>
    public long ContactId { get; set; }
    public string RealPhone { get; set; }
    public int Sex { get; set; }
    public decimal? RealIdentityNo { get; set; }
    public string EmployeeNo { get; set; }
    public string Surname { get; set; }
    public string DepartmentName { get; set; }
    public string NameSurnameText { get; set; }
    public string GsmNumber { get; set; }
}
