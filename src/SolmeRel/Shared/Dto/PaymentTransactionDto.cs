/*
 * Holds one payment transaction record as it moves between the database and Orleans grains. The
 * Table and Column attributes tie the class and each property to the tbl_bf_ccpayment table, and
 * GenerateSerializer with the Id attributes lets Orleans serialize instances. It has no logic:
 * every property is a plain get/set.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace SolmeRel.Shared.Dto
{
    /// <summary>
    /// Orleans matches members by their Id numbers, not their names, so ids 0 to 21 must each stay
    /// unique to one member; renumbering makes already serialized data decode into the wrong
    /// property.
    /// </summary>
    [Table("tbl_bf_ccpayment")]
    [Orleans.GenerateSerializer]
    public class PaymentTransactionDto
    {
        /// <summary>
        /// Nullable, unlike CardId and SoOrderId, so an unset key stays null rather than 0.
        /// </summary>
        [Column("ppy_id")]
        [Orleans.Id(0)]
        public int? PaymentId { get; set; }

        [Column("log_id")]
        [Orleans.Id(1)]
        public int? LogonId { get; set; }

        [Column("ser_id")]
        [Orleans.Id(2)]
        public int? ServiceId { get; set; }

        [Column("ord_id")]
        [Orleans.Id(3)]
        public int? OrderPeriodId { get; set; }

        [Column("ppy_date")]
        [Orleans.Id(4)]
        public DateTime? OrderDate { get; set; }

        [Column("ppy_payment")]
        [Orleans.Id(5)]
        public bool Payment { get; set; }

        [Column("ppy_save")]
        [Orleans.Id(6)]
        public bool Save { get; set; }

        /// <summary>
        /// Non-nullable decimal, so a new instance starts at 0 rather than null.
        /// </summary>
        [Column("ppy_amount")]
        [Orleans.Id(7)]
        public decimal Amount { get; set; }

        [Column("ppy_maskedpan")]
        [Orleans.Id(8)]
        public string? MaskedPan { get; set; }

        [Column("crd_id")]
        [Orleans.Id(9)]
        public int CardId { get; set; }

        [Column("ppy_request")]
        [Orleans.Id(10)]
        public string? Request { get; set; }

        [Column("ppy_3dapproved")]
        [Orleans.Id(11)]
        public bool Three3DApproved { get; set; }

        [Column("ppy_paymentapproved")]
        [Orleans.Id(12)]
        public bool PaymentApproved { get; set; }

        /// <summary>
        /// The property and column names differ here; the Column attribute, not the property name,
        /// decides which column is read and written.
        /// </summary>
        [Column("ppy_id_si")]
        [Orleans.Id(13)]
        public string? TransId { get; set; }

        [Column("ppy_order_id")]
        [Orleans.Id(14)]
        public string? OrderId { get; set; }

        [Column("ppy_so_ord_id")]
        [Orleans.Id(15)]
        public long SoOrderId { get; set; }

        [Column("esp_id")]
        [Orleans.Id(16)]
        public long? EspiUserId { get; set; }

        [Column("ppy_status")]
        [Orleans.Id(17)]
        public string? Status { get; set; }

        [Column("ppy_status_time")]
        [Orleans.Id(18)]
        public DateTime? StatusTime { get; set; }

        /// <summary>
        /// PreProvId maps to ppy_prev_prov_mode, and PreProvGuid below maps to
        /// ppy_prev_prov_prn_no.
        /// </summary>
        [Column("ppy_prev_prov_mode")]
        [Orleans.Id(19)]
        public string? PreProvId { get; set; }

        [Column("ppy_prev_prov_prn_no")]
        [Orleans.Id(20)]
        public string? PreProvGuid { get; set; }

        [Column("ppy_prev_prov_amount")]
        [Orleans.Id(21)]
        public decimal PreProvAmount { get; set; }

    }
}
