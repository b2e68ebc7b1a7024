using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Orleans;

namespace SolmeRel.Shared.Dto.FuelPass;

[GenerateSerializer]
[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
public sealed class FleetInvoicesDto
{
    [JsonPropertyName("fleetInvoiceId")]
    [Id(0)]
    public long FleetInvoiceId { get; set; }

    [JsonPropertyName("firmId")]
    [Id(1)]
    public long FirmId { get; set; }

    [JsonPropertyName("fleetId")]
    [Id(2)]
    public long FleetId { get; set; }

    [JsonPropertyName("providerId")]
    [Required]
    [Id(3)]
    public sbyte ProviderId { get; set; }

    [JsonPropertyName("providerFleetId")]
    [Id(4)]
    public long ProviderFleetId { get; set; }

    [JsonPropertyName("invoiceDate")]
    [Required(AllowEmptyStrings = true)]
    [Id(5)]
    public DateTime InvoiceDate { get; init; }

    [JsonPropertyName("documentNo")]
    [Id(6)]
    public string? DocumentNo { get; init; }

    [JsonPropertyName("invoiceTotal")]
    [Id(7)]
    public decimal InvoiceTotal { get; init; }

    [JsonPropertyName("grossTotal")]
    [Id(8)]
    public decimal GrossTotal { get; init; }

    [JsonPropertyName("discountTotal")]
    [Id(9)]
    public decimal DiscountTotal { get; init; }

    [JsonPropertyName("discountRate")]
    [Id(10)]
    public decimal DiscountRate { get; init; }

    [JsonPropertyName("contractId")]
    [Id(11)]
    public long ContractId { get; set; }

    [JsonPropertyName("dueDate")]
    [Required(AllowEmptyStrings = true)]
    [Id(12)]
    public DateTime DueDate { get; set; }

    [JsonPropertyName("startDate")]
    [Required(AllowEmptyStrings = true)]
    [Id(13)]
    public DateTime StartDate { get; set; }

    [JsonPropertyName("endDate")]
    [Required(AllowEmptyStrings = true)]
    [Id(14)]
    public DateTime EndDate { get; set; }

    [JsonPropertyName("referenceNo")]
    [Id(15)]
    public string? ReferenceNo { get; set; }

    [JsonPropertyName("invoiceState")]
    [Id(16)]
    public sbyte? InvoiceState { get; set; }

    [JsonPropertyName("crcStatusId")]
    [Required]
    [Id(17)]
    public sbyte CrcStatusId { get; set; }

    [JsonPropertyName("paymentTypeId")]
    [Required]
    [Id(18)]
    public sbyte PaymentTypeId { get; set; }

    [JsonPropertyName("warrantTypeId")]
    [Required]
    [Id(19)]
    public sbyte WarrantTypeId { get; set; }

    [JsonPropertyName("accDbInvoiceId")]
    [Id(20)]
    public long? AccDbInvoiceId { get; set; }

    [JsonPropertyName("crDate")]
    [Required(AllowEmptyStrings = true)]
    [Id(21)]
    public DateTime CrDate { get; set; }

    [JsonPropertyName("cruCode")]
    [Id(22)]
    public string? CruCode { get; set; }

    [JsonPropertyName("luDate")]
    [Id(23)]
    public DateTime? LuDate { get; set; }

    [JsonPropertyName("luuCode")]
    [Id(24)]
    public string? LuuCode { get; set; }

    [JsonPropertyName("referenceId")]
    [Id(25)]
    public long? ReferenceId { get; set; }

    [JsonPropertyName("fleetContractId")]
    [Id(26)]
    public long FleetContractId { get; set; }

    [JsonPropertyName("paymentDate")]
    [Id(27)]
    public DateTime? PaymentDate { get; set; }

    [JsonPropertyName("uuid")]
    [Id(28)]
    public string Uuid { get; init; }

    [JsonPropertyName("invoiceId")]
    [Id(29)]
    public string InvoiceId { get; init; }
}
