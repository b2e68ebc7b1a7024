using System.Text.Json.Serialization;

namespace SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit;
[global::Orleans.GenerateSerializer(GenerateFieldIds = global::Orleans.GenerateFieldIds.PublicProperties)]
[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public sealed partial class GetFirmBenefitInformationByPeriodIdResponseDto
{
    [JsonPropertyName("mainBenefitCategoryId")]
    public long MainBenefitCategoryId { get; set; }
    [JsonPropertyName("mainBenefitCategoryName")]
    public string MainBenefitCategoryName { get; set; }
    [JsonPropertyName("benefits")]
    public System.Collections.Generic.List<GetSubFirmBenefitInformationByPeriodIdResponseDto> Benefits { get; set; }
}
