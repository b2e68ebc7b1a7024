/*
 * Describes one existing user offered for a card order: contact and branch ids, identity number,
 * phone, email, employee number and names, plus an external card number and type.
 */
namespace SolmeRel.Shared.Dto.Orders;

/// <summary>
/// Served by the committed Codec_/Copier_/Activator_GetExistingUsersForCardOrderResponseDto.
/// </summary>
public class GetExistingUsersForCardOrderResponseDto
{
    public string BranchTitle { get; set; }
    public string ExternalCardNo { get; set; }
    public string Phone1 { get; set; }
    public string ExternalCardType { get; set; }
    public decimal ContactId { get; set; }
    public decimal? BranchId { get; set; }
    public string GsmPhone { get; set; }
    /// <summary>
    /// IdentityNo is a nullable decimal, so a leading zero in the number is not kept.
    /// </summary>
    public decimal? IdentityNo { get; set; }
    public string EmployeeNo { get; set; }
    public string EMail { get; set; }
    public string NameSurnameText { get; set; }
    public string FullName { get; set; }
}
