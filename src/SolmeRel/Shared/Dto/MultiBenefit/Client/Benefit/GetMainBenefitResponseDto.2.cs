using System.Text.Json.Serialization;

namespace SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit;
[global::Orleans.GenerateSerializer(GenerateFieldIds = global::Orleans.GenerateFieldIds.PublicProperties)]
[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public sealed class GetMainBenefitResponseDto
{
    [JsonPropertyName("mainBenefitCategoryName")]
    public string MainBenefitCategoryName { get; set; }

    [JsonPropertyName("subBenefits")]
    public System.Collections.Generic.List<GetSubBenefitResponseDto> SubBenefits { get; set; } = [];
}
