using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using Orleans;
using System.Text.Json.Serialization;

namespace SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit
{
    [GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public sealed class AddClientBenefitRequestDto {
        [JsonPropertyName("mainCatInfos")]
        [Required]
        public AddFirmBenefitMainCategoryRequestDto MainCatInfos { get; set; } = new ();

        [JsonPropertyName("subCategoryInfos")]
        [Required]
        public System.Collections.Generic.List<AddFirmBenefitSubCategoryRequestDto> SubCategoryInfos { get; set; } = new ();

    }
}
