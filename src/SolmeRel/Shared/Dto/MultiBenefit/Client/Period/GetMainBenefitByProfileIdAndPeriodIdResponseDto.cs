using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using Orleans;
using System.Text.Json.Serialization;

#pragma warning disable // Disable all warnings


namespace SolmeRel.Shared.Dto.MultiBenefit.Client.Period
{
    /// <summary>
    /// /workbenefit/api/GetMainBenefitByProfileIdAndPeriodId ::  +++ GetMainBenefitByProfileIdAndPeriodId metodunun response DTO'su
    /// </summary>
    [GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    
    [GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]
    public sealed class GetMainBenefitByProfileIdAndPeriodIdResponseDto 
    {
        [JsonPropertyName("mainBenefitCategoryName")]
        public string MainBenefitCategoryName { get; set; }

        [JsonPropertyName("subBenefits")]
        public System.Collections.Generic.List<GetSubBenefitByProfileIdAndPeriodIdResponseDto> SubBenefits { get; set; } = new System.Collections.Generic.List<GetSubBenefitByProfileIdAndPeriodIdResponseDto>();
    }
}

#pragma warning restore // Restore all warnings
