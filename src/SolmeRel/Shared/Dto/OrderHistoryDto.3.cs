/*
 * Describes one order-history record that has two serialized forms. Orleans copies it using field
 * ids generated from its public properties. System.Text.Json maps each property to the camelCase
 * name in its JsonPropertyName attribute. The class is marked as generated by NJsonSchema, and
 * warnings are suppressed around it. Because of that, non-nullable strings without initializers
 * compile silently but still start as null. A null in those strings is flagged only when the
 * object is run through DataAnnotations validation.
 */
using Orleans;
using System.ComponentModel.DataAnnotations;

namespace SolmeRel.Shared.Dto;

// Orleans field ids come from the public properties, so the JsonPropertyName attributes have no
// effect on the Orleans wire format.
[GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]
#pragma warning disable
[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
public sealed class OrderHistoryDto
{
    [global::System.Text.Json.Serialization.JsonPropertyName("espiUserId")]
    public decimal EspiUserId { get; init; }

    [global::System.Text.Json.Serialization.JsonPropertyName("firmId")]
    public decimal FirmId { get; init; }

    /// <summary>
    /// SoOrderId and AnkaOrderId are nullable, unlike OrderId and HybridOrderId below, so a record
    /// may lack either of them.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("soOrderId")]
    public decimal? SoOrderId { get; init; }

    [global::System.Text.Json.Serialization.JsonPropertyName("ankaOrderId")]
    public decimal? AnkaOrderId { get; init; }

    /// <summary>
    /// Required on a DateTime never fails validation: a value type is never null, so an unset date
    /// passes as DateTime.MinValue.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("crDate")]
    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
    public DateTime CrDate { get; init; }

    /// <summary>
    /// AllowEmptyStrings = true makes validation reject null but accept an empty or whitespace
    /// string; the same rule applies to each string marked this way below.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("orderTypeText")]
    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
    public string OrderTypeText { get; init; }

    [global::System.Text.Json.Serialization.JsonPropertyName("orderTotal")]
    public decimal OrderTotal { get; init; }

    [global::System.Text.Json.Serialization.JsonPropertyName("orderPeriodCode")]
    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
    public string OrderPeriodCode { get; init; }

    [global::System.Text.Json.Serialization.JsonPropertyName("nUser")]
    public int NUser { get; init; }

    [global::System.Text.Json.Serialization.JsonPropertyName("userBranchStatus")]
    public int UserBranchStatus { get; init; }

    /// <summary>
    /// Settable after construction, as are Discount, Commission, PaymentTotal, DiscomDef,
    /// DiscomTotal, CargoLink and the card and note fields. These can be filled in after the record
    /// is built, while the init-only members stay fixed.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("longDefinition")]
    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
    public string LongDefinition { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("orderId")]
    public decimal OrderId { get; init; }

    [global::System.Text.Json.Serialization.JsonPropertyName("serviceId")]
    public int ServiceId { get; init; }

    [global::System.Text.Json.Serialization.JsonPropertyName("status")]
    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
    public string Status { get; init; }

    [global::System.Text.Json.Serialization.JsonPropertyName("nBranchCount")]
    public int NBranchCount { get; init; }

    [global::System.Text.Json.Serialization.JsonPropertyName("orderPeriodCode2")]
    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
    public string OrderPeriodCode2 { get; init; }

    [global::System.Text.Json.Serialization.JsonPropertyName("orderType")]
    public int OrderType { get; init; }

    [global::System.Text.Json.Serialization.JsonPropertyName("hybridOrderId")]
    public decimal HybridOrderId { get; init; }

    [global::System.Text.Json.Serialization.JsonPropertyName("earnedBonus")]
    public decimal? EarnedBonus { get; init; }

    [global::System.Text.Json.Serialization.JsonPropertyName("orderDate")]
    public DateTime? OrderDate { get; init; }

    [global::System.Text.Json.Serialization.JsonPropertyName("priAppDate")]
    public DateTime? PriAppDate { get; init; }

    /// <summary>
    /// Discount, Commission and PaymentTotal are mutable, whereas DiscountTotal, CommissionTotal
    /// and Total further down are init-only. The two groups are separate properties, and nothing
    /// here keeps them in step.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("discount")]
    public decimal? Discount { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("commission")]
    public decimal? Commission { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("paymentTotal")]
    public decimal? PaymentTotal { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("discomDef")]
    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
    public string DiscomDef { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("discomTotal")]
    public decimal? DiscomTotal { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("paymentDefinition")]
    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
    public string PaymentDefinition { get; init; }

    [global::System.Text.Json.Serialization.JsonPropertyName("userTypeId")]
    public int UserTypeId { get; init; }

    [global::System.Text.Json.Serialization.JsonPropertyName("hlinkParams")]
    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
    public string HlinkParams { get; init; }

    [global::System.Text.Json.Serialization.JsonPropertyName("serviceDef")]
    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
    public string ServiceDef { get; init; }

    /// <summary>
    /// A missing count stays null, but a missing CargoLink leaves a null string that the Required
    /// validation rejects.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("cargoLinkCount")]
    public int? CargoLinkCount { get; init; }

    [global::System.Text.Json.Serialization.JsonPropertyName("cargoLink")]
    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
    public string CargoLink { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("cargoStatus")]
    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
    public string CargoStatus { get; init; }

    [global::System.Text.Json.Serialization.JsonPropertyName("discountTotal")]
    public decimal? DiscountTotal { get; init; }

    [global::System.Text.Json.Serialization.JsonPropertyName("commissionTotal")]
    public decimal? CommissionTotal { get; init; }

    [global::System.Text.Json.Serialization.JsonPropertyName("total")]
    public decimal? Total { get; init; }

    [global::System.Text.Json.Serialization.JsonPropertyName("discountRate")]
    public decimal? DiscountRate { get; init; }

    [global::System.Text.Json.Serialization.JsonPropertyName("commissionRate")]
    public decimal? CommissionRate { get; init; }

    [global::System.Text.Json.Serialization.JsonPropertyName("discountUsageId")]
    public int? DiscountUsageId { get; init; }

    /// <summary>
    /// Vat and ComVat are non-nullable, so System.Text.Json leaves 0 when the property is absent,
    /// and an explicit JSON null fails deserialization.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("vat")]
    public decimal Vat { get; init; }

    [global::System.Text.Json.Serialization.JsonPropertyName("fVirtualCard")]
    public short FVirtualCard { get; set; }

    /// <summary>
    /// MaskedPan through OrderNote are nullable strings without Required, so, unlike the annotated
    /// strings above, null passes validation for them.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("maskedPan")]
    public string? MaskedPan { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("poNumber")]
    public string? PoNumber { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("parentNote")]
    public string? ParentNote { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("orderNote")]
    public string? OrderNote { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("comVat")]
    public decimal ComVat { get; init; }

    /// <summary>
    /// Starts as a new empty ChequeCargoInfoDto, so a record built without cargo info still has an
    /// object here. [Required] checks only for null, and a JSON null for cargoInfo would replace
    /// the default and then fail that check.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("cargoInfo")]
    [Required]
    public ChequeCargoInfoDto CargoInfo { get; init; } = new ChequeCargoInfoDto();

}
#pragma warning restore
