using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Orleans;

namespace SolmeRel.Shared.Dto.MultiBenefit.Client.Period;


[GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public sealed class GetSubBenefitByProfileIdAndPeriodIdResponseDto
{
    [JsonPropertyName("subBenefitCategoryName")]
    public string SubBenefitCategoryName { get; set; }

    [JsonPropertyName("benefits")]
    public System.Collections.Generic.List<GetBenefitByProfileIdAndPeriodIdResponseDto> Benefits { get; set; } = new System.Collections.Generic.List<GetBenefitByProfileIdAndPeriodIdResponseDto>();
}
