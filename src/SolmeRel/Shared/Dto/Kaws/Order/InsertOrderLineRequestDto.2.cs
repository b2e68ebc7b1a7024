using Orleans;
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace SolmeRel.Shared.Dto.Kaws.Order;

[GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]
[GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public sealed partial class InsertOrderLineRequestDto : UserInfoBaseRequestDto
{
    [JsonPropertyName("orderId")]
    public int? OrderId { get; set; }

    [JsonPropertyName("poNumber")]
    public string? PoNumber { get; set; }

    [JsonPropertyName("oline")]
    [Required]
    public List<K_OrderLineInput> Oline { get; set; } = [];
}
