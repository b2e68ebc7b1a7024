using System;
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using Orleans;
using System.Text.Json.Serialization;

namespace SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit
{
    [GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)][GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public sealed class AddFirmBenefitSubCategoryRequestDto {
        [JsonPropertyName("poolSubCatId")]
        [Range(1, Int64.MaxValue)]
        public long PoolSubCatId { get; set; } 

        [JsonPropertyName("isMandatory")]
        public bool IsMandatory { get; set; } 

        [JsonPropertyName("firmBenefits")]
        [Required]
        public System.Collections.Generic.List<AddFirmBenefitRequestDto> FirmBenefits { get; set; } = new ();

    }
}
