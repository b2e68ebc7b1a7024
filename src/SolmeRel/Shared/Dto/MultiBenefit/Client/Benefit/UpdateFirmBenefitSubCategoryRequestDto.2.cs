using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit;
[global::Orleans.GenerateSerializer(GenerateFieldIds = global::Orleans.GenerateFieldIds.PublicProperties)]
[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public class UpdateFirmBenefitSubCategoryRequestDto
{
    #region Properties

    [JsonPropertyName("id")]
    [Range(1, long.MaxValue)]
    public long? Id { get; set; }

    [JsonPropertyName("poolSubCatId")]
    [Range(1, long.MaxValue)]
    public long PoolSubCategoryId { get; set; }

    [JsonPropertyName("isMandatory")]
    public bool IsMandatory { get; set; }

    [JsonPropertyName("firmBenefits")]
    [Required]
    public System.Collections.Generic.List<UpdateFirmBenefitRequestDto> FirmBenefits { get; set; } = [];

    #endregion
}
