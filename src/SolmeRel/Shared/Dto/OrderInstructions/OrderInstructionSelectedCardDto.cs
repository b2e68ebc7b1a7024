/*
 * Carries the card chosen for an order instruction. Compared with the selectable form, ContactId
 * is a long, BranchId is a non-nullable decimal and CardId may be null.
 */
namespace SolmeRel.Shared.Dto.OrderInstructions;

/// <summary>
/// Served by the committed Codec_/Copier_/Activator_OrderInstructionSelectedCardDto.
/// </summary>
public class OrderInstructionSelectedCardDto
{
    public string Fullname { get; set; }
    public string BranchTitle { get; set; }
    public decimal BranchId { get; set; }
    public long ContactId { get; set; }
    public string GsmPhone { get; set; }
    public string EmployeeNo { get; set; }
    public string EMail { get; set; }
    public decimal? CardId { get; set; }
}
