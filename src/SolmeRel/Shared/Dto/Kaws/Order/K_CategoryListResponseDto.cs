using Orleans;
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace SolmeRel.Shared.Dto.Kaws.Order;

[GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]
[GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public sealed partial class K_CategoryListResponseDto
{
    [JsonPropertyName("brandId")]
    public long? BrandId { get; set; }

    [JsonPropertyName("categoryId")]
    public int CategoryId { get; set; }

    [JsonPropertyName("brandName")]
    [Required(AllowEmptyStrings = true)]
    public string BrandName { get; set; } = default!;

    [JsonPropertyName("definition")]
    [Required(AllowEmptyStrings = true)]
    public string Definition { get; set; } = default!;

    [JsonPropertyName("chqList")]
    [Required]
    public List<K_CheckListResponseDto> ChqList { get; set; } = [];
}
