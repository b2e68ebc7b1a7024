/*
 * Describes one order-history record as an Orleans-serializable data object with no behavior of
 * its own. It carries identifiers, cargo link data, commission, discount, payment and VAT amounts,
 * dates, delivery codes, notes and status text. Most properties are init-only and fixed once the
 * object initializer finishes. CargoLink, Commission, DiscomDef, DiscomTotal, Discount,
 * FVirtualCard, PaymentTotal, the two note fields, PoNumber, MaskedPan and LongDefinition keep
 * public setters and can change after construction. Each property is identified on the wire by its
 * Id number, not by its place in the class.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Orleans;

namespace SolmeRel.Shared.Dto
{
    /// <summary>
    /// GenerateSerializer makes Orleans generate a serializer for the class, and the Alias fixes
    /// the type name written with serialized data, so moving or renaming the class keeps that data
    /// readable as long as the alias stays the same.
    /// </summary>
    [GenerateSerializer, Alias("SolmeRel.Shared.OrderHistoryDto")]
    public class OrderHistoryDto
    {
        /// <summary>
        /// Each Id must stay unique within the class and stay attached to the same property, since
        /// reusing or renumbering one would map stored or in-flight data onto the wrong property;
        /// the numbers do not follow declaration order, with 43 to 46 placed among 0 to 42.
        /// </summary>
        [Id(0)]
        public Nullable<decimal> AnkaOrderId { get; init; }

        /// <summary>
        /// 貨物情報管理
        /// </summary>
        [Id(1)]
        public ChequeCargoInfoDto CargoInfo { get; init; } = new ChequeCargoInfoDto();

        /// <summary>
        /// 紐付けされた貨物数
        /// </summary>
        [Id(2)]
        public Nullable<int> CargoLinkCount { get; init; }

        /// <summary>
        /// 貨物ステータス
        /// </summary>
        [Id(3)]
        [DisplayName("貨物ステータス")]
        public string CargoStatus { get; init; } = string.Empty;

        /// <summary>
        /// 紐付き貨物ハッシュ値
        /// </summary>
        
        [Id(4)]
        public string? CargoLink { get; set; }

        /// <summary>
        /// A plain decimal with a setter, unlike the nullable init-only CommissionTotal below, so
        /// it reads 0 when never assigned and can be adjusted after creation.
        /// </summary>
        [Id(43)]
        public decimal Commission { get; set; }

        /// <summary>
        /// (計画)配送手数料
        /// </summary>
        [Id(5)]
        [DisplayName("(計画)配送手数料")]
        public Nullable<decimal> CommissionTotal { get; init; }

        [Id(6)]
        [DisplayName("(計画)商品コード")]
        public Nullable<decimal> CommissionRate { get; init; }


        [Id(7)]
        [DisplayName("配送手数料(消費税)")]
        public decimal ComVat { get; init; }


        /// <summary>
        /// A non-nullable DateTime, so an unset value is DateTime.MinValue rather than null;
        /// OrderDate and PriAppDate are nullable and can express absence.
        /// </summary>
        [Id(8)]
        [DisplayName("申込日")]
        public DateTime CrDate { get; init; }

        /// <summary>
        /// Defaults to an empty string rather than null, as do the other non-nullable string
        /// properties that have an initializer, so readers get a non-null value unless null is
        /// assigned explicitly.
        /// </summary>
        [Id(44)]
        public string DiscomDef { get; set; } = string.Empty;

        [Id(45)]
        public decimal DiscomTotal { get; set; }


        /// <summary>
        /// Of Discount, DiscountRate and DiscountTotal, only this one has a setter, so it can
        /// change after construction while the other two stay as initialized.
        /// </summary>
        [Id(9)]
        [DisplayName("割引金額")]
        public Nullable<decimal> Discount { get; set; }

        [Id(10)]
        [DisplayName("割引適用率(%)")]
        public Nullable<decimal> DiscountRate { get; init; }


        [Id(11)]
        [DisplayName("割引額")]
        public Nullable<decimal> DiscountTotal { get; init; }

        /// <summary>
        /// 割引情報ID
        /// </summary>
        [Id(12)]
        public Nullable<int> DiscountUsageId { get; init; }

        /// <summary>
        /// 付与ポイント
        /// </summary>
        [Id(13)]
        public Nullable<decimal> EarnedBonus { get; init; }

        [Id(14)]
        public decimal EspiUserId { get; init; }

        [Id(15)]
        public decimal FirmId { get; init; }

        /// <summary>
        /// HlinkParams
        /// </summary>
        [Id(16)]
        [DisplayName("〇パラメータ")]
        public string HlinkParams { get; init; }


        [Id(17)]
        public decimal HybridOrderId { get; init; }


        /// <summary>
        /// FVirtualCard
        /// </summary>
        [Id(18)]
        [DisplayName("FVirtualCard")]
        public string? FVirtualCard { get; set; } = string.Empty;

        [Id(19)]
        public int NBranchCount { get; init; }

        [Id(20)]
        public int NUser { get; init; }

        /// <summary>
        /// オーダー日
        /// </summary>
        [Id(21)]
        [DisplayName("オーダー日")]
        public Nullable<DateTime> OrderDate { get; init; }

        /// <summary>
        /// オーダーID
        /// </summary>
        [Id(22)]
        public decimal OrderId { get; init; }

        /// <summary>
        /// 指定配送時間帯コード
        /// </summary>
        [Id(23)]
        [DisplayName("指定配送時間帯コード")]
        public string OrderPeriodCode { get; init; } = string.Empty;

        /// <summary>
        /// 配送時間帯の補足
        /// </summary>
        [Id(24)]
        [DisplayName("配送時間帯の補足")]
        public string OrderPeriodCode2 { get; init; } = string.Empty;

        /// <summary>
        /// オーダー料金合計
        /// </summary>
        [Id(25)]
        [DisplayName("オーダー料金合計")]
        public decimal OrderTotal { get; init; }

        /// <summary>
        /// 配送区分
        /// </summary>
        [Id(26)]
        [DisplayName("配送区分")]
        public int OrderType { get; init; }

        /// <summary>
        /// オーダー区分
        /// </summary>
        [Id(27)]
        [DisplayName("オーダー区分")]
        public string OrderTypeText { get; init; } = string.Empty;

        [Id(28)]
        [DisplayName("配送料の支払い区分")]
        public string PaymentDefinition { get; init; } = string.Empty;

        /// <summary>
        /// Settable and non-nullable, so it reads 0 until assigned and serializes as 0 rather than
        /// as absent.
        /// </summary>
        [Id(46)]
        public decimal PaymentTotal { get; set; }

        /// <summary>
        /// 最優先配送日時指定
        /// </summary>
        [Id(29)]
        [DisplayName("最優先配送日時指定")]
        public Nullable<DateTime> PriAppDate { get; init; }

        /// <summary>
        /// OrderNote
        /// </summary>
        [Id(30)]
        [DisplayName("備考")]
        public string OrderNote { get; set; } = string.Empty;

        /// <summary>
        /// ParentNote
        /// </summary>
        [Id(31)]
        [DisplayName("親備考")]
        public string ParentNote { get; set; } = string.Empty;

        [Id(32)]
        [DisplayName("集荷日・配送日ＰＯ番号")]
        public string PoNumber { get; set; } = string.Empty;


        /// <summary>
        /// Declared nullable but initialized to an empty string, so it is non-null by default and
        /// becomes null only when assigned explicitly; FVirtualCard follows the same pattern.
        /// </summary>
        [Id(33)]
        [DisplayName("記事")]
        public string? MaskedPan { get; set; } = string.Empty;

        /// <summary>
        /// 商品説明
        /// </summary>
        [Id(34)]
        [DisplayName("商品説明")]
        public string LongDefinition { get; set; } = string.Empty;

        [Id(35)]
        [DisplayName("サービスライン")]
        public string ServiceDef { get; init; } = string.Empty;

        [Id(36)]
        public int ServiceId { get; init; }

        /// <summary>
        /// SoOrderId and AnkaOrderId are nullable while OrderId and HybridOrderId are plain
        /// decimals, so only the first two can signal a missing identifier instead of 0.
        /// </summary>
        [Id(37)]
        public Nullable<decimal> SoOrderId { get; init; }

        [Id(38)]
        [DisplayName("オーダーステータス")]
        public string Status { get; init; } = string.Empty;

        /// <summary>
        /// (計画)total_cost
        /// </summary>
        [Id(39)]
        [DisplayName("(計画)商品コード")]
        public Nullable<decimal> Total { get; init; }

        /// <summary>
        /// (計画)部番単位の配送ステータス
        /// </summary>
        [Id(40)]
        public int UserBranchStatus { get; init; }

        [Id(41)]
        [DisplayName("登録者情報")]
        public int UserTypeId { get; init; }

        /// <summary>
        /// Vat and ComVat are non-nullable decimals, so a record without these figures carries 0
        /// for them rather than an absent value.
        /// </summary>
        [Id(42)]
        [DisplayName("配送手数料(税込)")]
        public decimal Vat { get; init; }
    }
}
