/*
 * Bundles branch and passcard-confirm lists, an order date range, payment details and flags into
 * one Orleans-serializable object extending BasePageInitDto; its properties are init-only, so they
 * are fixed once the object initializer runs.
 */
#nullable enable
namespace SolmeRel.Shared.Dto.Orders
{
    using Orleans;
    using SolmeRel.BE.Data.Dto.Orders;
    using SolmeRel.Shared.Dto.Common;
    using SolmeRel.Shared.Enums;
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// Orleans assigns field ids from the public properties itself, so no property carries its own
    /// id attribute.
    /// </summary>
    [GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]
    public class InitDataForOrderCheckDto : BasePageInitDto
    {
        public List<BranchListDto>? BranchList { get; init; }

        public List<GrdOrderPasscardConfirmDto>? GrdOrderPasscardConfirmList { get; init; }

        public OrderDateDto? OrderDateRange { get; init; }

        public bool OrderNote { get; init; }

        public PaymentDetailsDto? PaymentDetails { get; init; }

        public MisatroPaymentType PaymentType { get; init; }

        public short SendPoNumber { get; init; }
    }
}
