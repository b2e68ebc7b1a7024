/*
 * Carries one order's history record as an Orleans-serializable data object, with amounts,
 * discount, commission, cargo, payment and user details. The [GenerateSerializer] attribute makes
 * Orleans generate serialization code, and each property's [Id] number identifies that field in
 * the serialized form. Most properties are init-only and fixed once the object is built, while the
 * few with setters can still be changed after construction.
 */
using Orleans;

namespace SolmeRel.Shared.Dto
{
    [GenerateSerializer]
    public class OrderHistoryDto
    {
        /// <summary>
        /// Orleans matches each serialized field by its Id number, not by name or position.
        /// Renaming a property therefore keeps existing data readable, but changing or reusing an
        /// Id breaks reading data written under the old number.
        /// </summary>
        [Id(1101892413)]
        public Decimal OrderId { get; init; }
        [Id(2480131779)]
        public Int32 ServiceId { get; init; }
        [Id(822393510)]
        public decimal? DiscountTotal { get; init; }
        [Id(1313675038)]
        public int? DiscountUsageId { get; init; }
        /// <summary>
        /// The nested ChequeCargoInfoDto is serialized as part of this object, so it needs its own
        /// Orleans serializer for this type to serialize.
        /// </summary>
        [Id(4165244014)]
        public ChequeCargoInfoDto CargoInfo { get; init; }
        [Id(207809643)]
        public decimal? SoOrderId { get; init; }
        /// <summary>
        /// Unlike the surrounding totals, this one has a setter, so it can be filled in after the
        /// object is created.
        /// </summary>
        [Id(2310319606)]
        public decimal? DiscomTotal { get; set; }
        [Id(189518946)]
        public decimal FirmId { get; init; }
        [Id(3096478969)]
        public decimal EspiUserId { get; init; }
        [Id(3840997764)]
        public Int32 NUser { get; init; }
        [Id(1803564494)]
        public DateTime CrDate { get; init; }
        [Id(669313168)]
        public DateTime? OrderDate { get; init; }
        /// <summary>
        /// The null! initializer only silences the nullable warning. The property still holds null
        /// until an initializer assigns it, so readers may see null despite the non-nullable type.
        /// </summary>
        [Id(3033676165)]
        public string OrderPeriodCode { get; init; } = null!;
        [Id(632639746)]
        public string OrderPeriodCode2 { get; init; } = null!;
        /// <summary>
        /// Numarali tahsilat belgesi icin  tasiyici odeme baslangic tarihi
        /// </summary>
        [Id(1362539974)]
        public DateTime? PriAppDate { get; init; }
        [Id(1764752992)]
        public string? OrderNote { get; set; }
        [Id(3046685915)]
        public string? ParentNote { get; set; }
        /// <summary>
        /// Total is nullable and stays null when no value is supplied, whereas OrderTotal, Vat and
        /// ComVat default to 0.
        /// </summary>
        [Id(1759205922)]
        public decimal? Total { get; init; }
        [Id(1747320939)]
        public decimal OrderTotal { get; init; }
        [Id(780929901)]
        public decimal Vat { get; init; }
        [Id(85683443)]
        public decimal? Commission { get; set; }
        [Id(3998938210)]
        public decimal? CommissionTotal { get; init; }
        [Id(119552088)]
        public decimal ComVat { get; init; }
        [Id(3134067191)]
        public decimal? Discount { get; set; }
        [Id(1883714518)]
        public decimal? DiscountRate { get; init; }
        [Id(3050697586)]
        public decimal? CommissionRate { get; init; }
        [Id(2975119094)]
        public decimal? EarnedBonus { get; init; }
        [Id(2032018401)]
        public string? PoNumber { get; set; }
        [Id(3253308397)]
        public string? DiscomDef { get; set; }
        [Id(4229374766)]
        public string? ServiceDef { get; init; }
        [Id(3296322864)]
        public int UserTypeId { get; init; }
        /// <summary>
        /// Kisi Durumu
        /// </summary>
        [Id(3934399855)]
        public int UserBranchStatus { get; init; }
        [Id(2261209779)]
        public string? MaskedPan { get; set; }
        [Id(2197351898)]
        public int OrderType { get; init; }
        [Id(2449517754)]
        public string? OrderTypeText { get; init; }
        /// <summary>
        /// Hibrit Siparis Basvuru no
        /// </summary>
        [Id(1994748764)]
        public decimal HybridOrderId { get; init; }
        [Id(2720792947)]
        public decimal? PaymentTotal { get; set; }
        [Id(565264060)]
        public string? PaymentDefinition { get; init; }
        [Id(848149152)]
        public string? LongDefinition { get; set; }
        [Id(2260328308)]
        public string? HlinkParams { get; init; }
        [Id(3542126049)]
        public string? CargoLink { get; set; }
        /// <summary>
        /// Link kullanım sayısı
        /// </summary>
        [Id(3947997575)]
        public int? CargoLinkCount { get; init; }
        /// <summary>
        /// Tasiyici siparis durumu
        /// </summary>
        [Id(1304861591)]
        public string? CargoStatus { get; init; }
        /// <summary>
        /// Dijital kart kisi mi
        /// </summary>
        [Id(469392096)]
        public short FVirtualCard { get; set; }
        /// <summary>
        /// Anka siparis numarasi
        /// </summary>
        [Id(3975635109)]
        public decimal? AnkaOrderId { get; init; }
        /// <summary>
        /// As a non-nullable int, this defaults to 0 when not supplied, so a missing count and a
        /// real zero cannot be told apart.
        /// </summary>
        [Id(1881251258)]
        public int NBranchCount { get; init; }
        [Id(3326466057)]
        public string Status { get; init; }
    }
}
