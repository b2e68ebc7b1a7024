using Orleans;
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace SolmeRel.Shared.Dto.Kaws.Order;

[GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public sealed partial class K_OrderHeaderDto
{
    [JsonPropertyName("totalSuccededOrderLineCount")]
    public int TotalSuccededOrderLineCount { get; set; }

    [JsonPropertyName("totalSuccededOrderLineAmount")]
    public decimal TotalSuccededOrderLineAmount { get; set; }

    [JsonPropertyName("totalErrorOrderLinecCount")]
    public int TotalErrorOrderLinecCount { get; set; }

    [JsonPropertyName("totalErrorOrderLineAmount")]
    public decimal TotalErrorOrderLineAmount { get; set; }

    [JsonPropertyName("orderHeaderInput")]
    [Required]
    public K_OrderHeaderInputDto OrderHeaderInput { get; set; } = new K_OrderHeaderInputDto();

    [JsonPropertyName("lineDto")]
    [Required]
    public List<K_OrderLineDto> LineDto { get; set; } = [];
}
