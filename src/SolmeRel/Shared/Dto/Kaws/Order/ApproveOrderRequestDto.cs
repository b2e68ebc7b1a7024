using Orleans;
using System.CodeDom.Compiler;
using System.Text.Json.Serialization;

namespace SolmeRel.Shared.Dto.Kaws.Order;

[GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]
[GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public sealed partial class ApproveOrderRequestDto : UserInfoBaseRequestDto
{
    [JsonPropertyName("orderId")]
    public long? OrderId { get; set; }

    [JsonPropertyName("poNumber")]
    public string? PoNumber { get; set; }

    [JsonPropertyName("countOfLines")]
    public int? CountOfLines { get; set; }

    [JsonPropertyName("totalAmount")]
    public decimal? TotalAmount { get; set; }
}
