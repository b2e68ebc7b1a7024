/*
 * Holds the breakdown of one payment (amount paid, commission, discount, overdue charge, a holding
 * flag with its tax amount, and the order total) as a mutable Orleans-serializable object. It can
 * be created empty and filled through setters, or filled at once by the seven-argument
 * constructor, and either path yields the same property values.
 */
using Orleans;

namespace SolmeRel.Shared.Dto
{
    /// <summary>
    /// 支払金額詳細
    /// </summary>
    [GenerateSerializer, Alias("SolmeRel.Shared.PaymentDetailsDto")]
    public class PaymentDetailsDto
    {
        /// <summary>
        /// 支払金額
        /// </summary>
        [Id(0)]
        public decimal PaymentAmount { get; set; }

        /// <summary>
        /// 配送手数料
        /// </summary>
        [Id(1)]
        public decimal Commission { get; set; }

        /// <summary>
        /// 割引額
        /// </summary>
        [Id(2)]
        public decimal Discount { get; set; }

        /// <summary>
        /// 延滞金
        /// </summary>
        [Id(3)]
        public decimal OverDue { get; set; }

        /// <summary>
        /// A bool among decimal fields; nothing in this class ties HoldingVat to it, so the two are
        /// set independently.
        /// </summary>
        [Id(4)]
        public bool Holding { get; set; }

        /// <summary>
        /// 消費税額
        /// </summary>
        [Id(5)]
        public decimal HoldingVat { get; set; }

        /// <summary>
        /// オーダー料金合計
        /// </summary>
        [Id(6)]
        public decimal OrderAmount { get; set; }

        /// <summary>
        /// Declaring the full constructor removes the implicit parameterless one, so this explicit
        /// empty constructor keeps new PaymentDetailsDto() available, leaving every amount at 0 and
        /// Holding at false.
        /// </summary>
        public PaymentDetailsDto(
        )
        {
        }

        public PaymentDetailsDto(
            decimal paymentAmount,
            decimal commission,
            decimal discount,
            decimal overDue,
            bool holding,
            decimal holdingVat,
            decimal orderAmount

        )
        {
            // Copies each argument into the property of the same name; the parameters follow Id
            // order 0 to 6, so positional calls must pass values in that order.
            PaymentAmount = paymentAmount;
            Commission = commission;
            Discount = discount;
            OverDue = overDue;
            Holding = holding;
            HoldingVat = holdingVat;
            OrderAmount = orderAmount;
        }
    }
}
