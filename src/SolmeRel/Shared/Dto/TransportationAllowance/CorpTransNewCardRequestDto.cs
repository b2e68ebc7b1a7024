/*
 * A record extending CommonValidationDto, so equality compares values. Unlike the other card DTOs,
 * it holds ContactId as a string, with a non-nullable decimal BranchId.
 */
using SolmeRel.Shared.Dto.ExcelOrders.CorporateTransportation;

namespace SolmeRel.Shared.Dto.TransportationAllowance;

/// <summary>
/// Served by the committed Codec_/Copier_/Activator_CorpTransNewCardRequestDto.
/// </summary>
public record CorpTransNewCardRequestDto : CommonValidationDto
{
    public string ContactId { get; set; }
    public decimal BranchId { get; set; }
    public string Email { get; set; }
    public string Fullname { get; set; }
    public string ExternalCardNo { get; set; }
    public string GsmPhone { get; set; }
    public string EmployeeNo { get; set; }
    public string ExtCardType { get; set; }
}
