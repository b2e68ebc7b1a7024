using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Orleans;

namespace SolmeRel.Shared.Dto.MultiBenefit.Client.Period;

[GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]

[GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
public sealed class GetSummaryByProfileIdResponseDto
{
    [JsonPropertyName("totalBudget")]
    public decimal TotalBudget { get; set; }

    [JsonPropertyName("usedBudget")]
    public string UsedBudget { get; set; }

    [JsonPropertyName("mainBenefits")]
    public System.Collections.Generic.List<Shared.Dto.MultiBenefit.Client.Benefit.GetMainBenefitResponseDto> MainBenefits { get; set; } = new System.Collections.Generic.List<Shared.Dto.MultiBenefit.Client.Benefit.GetMainBenefitResponseDto>();
}
