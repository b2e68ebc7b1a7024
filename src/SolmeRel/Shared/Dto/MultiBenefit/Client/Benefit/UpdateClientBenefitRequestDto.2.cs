using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit;
[global::Orleans.GenerateSerializer(GenerateFieldIds = global::Orleans.GenerateFieldIds.PublicProperties)]
[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public class UpdateClientBenefitRequestDto
{
    #region Properties

    [Required]
    [JsonPropertyName("mainCatInfos")]
    public UpdateFirmBenefitMainCategoryRequestDto FirmBenefitMainCategory { get; set; } = new UpdateFirmBenefitMainCategoryRequestDto();

    [Required]
    [JsonPropertyName("subCategoryInfos")]
    public System.Collections.Generic.List<UpdateFirmBenefitSubCategoryRequestDto> FirmBenefitSubCategories { get; set; } =
        [];

    #endregion
}
