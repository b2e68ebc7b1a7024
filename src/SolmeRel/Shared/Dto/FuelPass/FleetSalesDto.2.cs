/*
 * Describes a single fleet fuel sale for JSON transport and Orleans serialization, covering the
 * plate, station, product, volume, price and invoice link. Each stored property pairs a camelCase
 * JSON name with an Orleans field Id from 0 to 28. The one computed member, InvoiceStatus, is
 * derived from InvoiceId and not stored.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Orleans;

namespace SolmeRel.Shared.Dto.FuelPass;

[GenerateSerializer]
public sealed class FleetSalesDto
{
    [JsonPropertyName("saleId")]
    [Id(0)]
    public long SaleId { get; set; }

    [JsonPropertyName("firmId")]
    [Id(1)]
    public long FirmId { get; init; }

    [JsonPropertyName("fleetId")]
    [Id(2)]
    public long FleetId { get; init; }

    [JsonPropertyName("providerId")]
    [Required]
    [Id(3)]
    public sbyte ProviderId { get; init; }

    [JsonPropertyName("providerFleetId")]
    [Id(4)]
    public long ProviderFleetId { get; set; }

    [JsonPropertyName("plate")]
    [Id(5)]
    public string? Plate { get; init; }

    [JsonPropertyName("salesDate")]
    [Required(AllowEmptyStrings = true)]
    [Id(6)]
    public DateTime SalesDate { get; init; }

    [JsonPropertyName("processDate")]
    [Required(AllowEmptyStrings = true)]
    [Id(7)]
    public DateTime ProcessDate { get; set; }

    [JsonPropertyName("total")]
    [Id(8)]
    public decimal Total { get; init; }

    [JsonPropertyName("volume")]
    [Id(9)]
    public decimal Volume { get; init; }

    [JsonPropertyName("unitPrice")]
    [Id(10)]
    public decimal UnitPrice { get; init; }

    /// <summary>
    /// FuelType is a non-nullable sbyte code, while ProductId is nullable, so a sale always carries
    /// a fuel code but may lack a product.
    /// </summary>
    [JsonPropertyName("fuelType")]
    [Required]
    [Id(11)]
    public sbyte FuelType { get; set; }

    [JsonPropertyName("fuelTypeName")]
    [Id(12)]
    public string? FuelTypeName { get; set; }

    [JsonPropertyName("productId")]
    [Id(13)]
    public sbyte? ProductId { get; set; }

    [JsonPropertyName("productName")]
    [Id(14)]
    public string? ProductName { get; init; }

    [JsonPropertyName("stationId")]
    [Id(15)]
    public long? StationId { get; set; }

    [JsonPropertyName("stationName")]
    [Id(16)]
    public string? StationName { get; init; }

    [JsonPropertyName("cityName")]
    [Id(17)]
    public string? CityName { get; init; }

    [JsonPropertyName("receiptNr")]
    [Id(18)]
    public string? ReceiptNr { get; set; }

    [JsonPropertyName("referenceNo")]
    [Id(19)]
    public long? ReferenceNo { get; set; }

    [JsonPropertyName("crcStatusId")]
    [Required]
    [Id(20)]
    public sbyte CrcStatusId { get; set; }

    /// <summary>
    /// FleetInvoiceId and InvoiceId are both nullable, and only InvoiceId decides InvoiceStatus
    /// below. A sale can therefore hold a FleetInvoiceId with a null InvoiceId and still get status
    /// 1.
    /// </summary>
    [JsonPropertyName("fleetInvoiceId")]
    [Id(21)]
    public long? FleetInvoiceId { get; init; }

    [JsonPropertyName("crDate")]
    [Required(AllowEmptyStrings = true)]
    [Id(22)]
    public DateTime CrDate { get; set; }

    [JsonPropertyName("cruCode")]
    [Id(23)]
    public string? CruCode { get; set; }

    [JsonPropertyName("luDate")]
    [Id(24)]
    public DateTime? LuDate { get; set; }

    [JsonPropertyName("luuCode")]
    [Id(25)]
    public string? LuuCode { get; set; }

    [JsonPropertyName("referenceId")]
    [Id(26)]
    public long? ReferenceId { get; set; }

    [JsonPropertyName("documentNo")]
    [Id(27)]
    public string? DocumentNo { get; init; }

    [JsonPropertyName("invoiceId")]
    [Id(28)]
    public string? InvoiceId { get; init; }

    /// <summary>
    /// This is computed on every read and carries no Id, so the Orleans serializer does not send it
    /// and the receiver recomputes it from InvoiceId. System.Text.Json still writes it as a public
    /// getter. For example, a null InvoiceId gives 1 and "INV-7" gives 2.
    /// </summary>
    public int InvoiceStatus => InvoiceId == null ? 1 : 2;
}
