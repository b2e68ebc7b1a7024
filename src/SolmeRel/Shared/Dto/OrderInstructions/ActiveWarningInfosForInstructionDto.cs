/*
 * Carries the warning messages and related flags for an order instruction as an object Orleans can
 * serialize through its generated serializer.
 */
using Orleans;
using SolmeRel.Shared.Dto.CreditCards;

namespace SolmeRel.Shared.Dto.OrderInstructions;

[GenerateSerializer]
public class ActiveWarningInfosForInstructionDto
{
    /// <summary>
    /// Orleans matches members by these Id numbers, so renumbering one breaks exchange with already
    /// serialized data.
    /// </summary>
    [Id(0)]
    public string? PaymentMethodMessage { get; set; }
    [Id(1)]
    public string? BranchOverDueMessage { get; set; }
    [Id(2)]
    public string? GeneralOverDueMessage { get; set; }
    [Id(3)]
    public string? AdditionalMessage { get; set; }
    [Id(4)]
    public bool RedirectToAccountTransactions { get; set; }
    [Id(5)]
    public decimal AccountTransactionBranchId { get; set; }
    [Id(6)]
    public CreditCardInfosForApproveDialogDto? CreditCardInfosForNonSecureApprove { get; set; }
}
