/*
 * Describes one user of an order: transportation and card numbers, expiry, amount, loading status
 * and result message, contact and branch ids, and names and contact details.
 */
namespace SolmeRel.Shared.Dto.Orders;

/// <summary>
/// Served by the committed Codec_/Copier_/Activator_UsersOfOrderResponseDto.
/// </summary>
public class UsersOfOrderResponseDto
{
    public string TransportationCardNo { get; set; }
    public DateTime? ExpireDate { get; set; }
    public decimal BranchId { get; set; }
    public string Email { get; set; }
    public decimal? CardAmount { get; set; }
    public short? UserTypeId { get; set; }
    public decimal ContactId { get; set; }
    public string LoadingStatusText { get; set; }
    public string CardNo { get; set; }
    public string ResultMessage { get; set; }
    /// <summary>
    /// The numeric status sits beside LoadingStatusText as a separate property, and nothing in this
    /// type keeps the two in step.
    /// </summary>
    public int? LoadingStatusId { get; set; }
    public string FullName { get; set; }
    public string NameSurname { get; set; }
    public string BrandName { get; set; }
    public string EmployeeNo { get; set; }
    public decimal? ChargingRecordId { get; set; }
    public string GsmNumber { get; set; }
    public string BranchName { get; set; }
}
