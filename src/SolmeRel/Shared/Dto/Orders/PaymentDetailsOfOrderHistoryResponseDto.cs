/*
 * Mutable Orleans-serialized payment summary for one order, keyed by a decimal order id.
 */
using Orleans;

namespace SolmeRel.Shared.Dto.Orders
{
    [GenerateSerializer]
    public class PaymentDetailsOfOrderHistoryResponseDto
    {
        [Id(0)]
        public decimal OrderId { get; set; }

        /// <summary>
        /// Each total is nullable, so a missing amount stays distinct from zero.
        /// </summary>
        [Id(1)]
        public decimal? CommissionTotal { get; set; }
        [Id(2)]
        public decimal? DiscountTotal { get; set; }
        [Id(3)]
        public decimal? OrderTotal { get; set; }
        [Id(4)]
        public decimal? PaymentTotal { get; set; }
    }
}
