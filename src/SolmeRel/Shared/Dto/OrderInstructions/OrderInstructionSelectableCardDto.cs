/*
 * Carries one card that can be picked for an order instruction, with its holder's contact, branch
 * and contact details; BranchId may be null, while ContactId and CardId are not nullable.
 */
namespace SolmeRel.Shared.Dto.OrderInstructions;

/// <summary>
/// Served by the committed Codec_/Copier_/Activator_OrderInstructionSelectableCardDto.
/// </summary>
public class OrderInstructionSelectableCardDto
{
    public decimal? BranchId { get; set; }
    public decimal ContactId { get; set; }
    public decimal CardId { get; set; }
    public string FullName { get; set; }
    public string NameSurnameText { get; set; }
    public string CardUser { get; set; }
    public string BranchTitle { get; set; }
    /// <summary>
    /// This is a nullable int, unlike the bool Active below, so it can also be absent.
    /// </summary>
    public int? ContactActive { get; set; }
    public string EmployeeNo { get; set; }
    public string GsmPhone { get; set; }
    public string EMail { get; set; }
    public string CardType { get; set; }
    public int? CardVisible { get; set; }
    public bool Active { get; set; }
}
