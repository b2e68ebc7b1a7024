using System.CodeDom.Compiler;
using System.Text.Json.Serialization;
using Orleans;

namespace SolmeRel.Shared.Dto.Kaws.Report;

/// <summary>
/// Fatura siparişlerini getirme isteği
/// </summary>
[GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]
[GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public sealed class GetInvoiceOrdersRequestDto : UserInfoBaseRequestDto
{
    [JsonPropertyName("invoiceId")]
    public long? InvoiceId { get; set; }

    [JsonPropertyName("documentNo")]
    public string? DocumentNo { get; set; }

    [JsonPropertyName("poNumber")]
    public string? PoNumber { get; set; }
}
