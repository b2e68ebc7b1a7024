/*
 * Bundles a payment amount and optional id, counts of cheques and order cards, credit-card data
 * and a payment type into one Orleans-serializable object extending BasePageInitDto.
 */
#nullable enable
namespace SolmeRel.Shared.Dto.Orders
{
    using Orleans;
    using SolmeRel.Shared.Dto.CreditCards;
    using SolmeRel.Shared.Dto.Payment;
    using SolmeRel.Shared.Dto.Common;
    using SolmeRel.Shared.Enums;
    using System.Diagnostics.CodeAnalysis;

    [GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]
    public class InitDataForOrderPaymentDto : BasePageInitDto
    {
        /// <summary>
        /// Only this property has a public setter, so it can be set after construction while the
        /// rest stay fixed.
        /// </summary>
        public CreditCardsStatusControlDto? CreditCardStatus { get; set; }

        public int DefinedChqListCount { get; init; }

        public int? PaymentId { get; init; }

        public decimal PaymentAmount { get; init; }

        public int OrderCardListCount { get; init; }

        public List<CreditCardPaymentDto>? CreditCards { get; init; }

        public MisatroPaymentType PaymentType { get; init; }
    }
}
