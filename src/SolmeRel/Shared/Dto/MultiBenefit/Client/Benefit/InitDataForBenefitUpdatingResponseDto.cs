using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit;
[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public sealed class InitDataForBenefitUpdatingResponseDto
{
    #region Properties

    [Required]
    [JsonPropertyName("poolData")]
    public PoolMainCategoryResponseDto PoolData { get; set; } = new PoolMainCategoryResponseDto();

    [Required]
    [JsonPropertyName("firmPoolData")]
    public FirmPoolMainCategoryResponseDto FirmPoolData { get; set; } = new FirmPoolMainCategoryResponseDto();

    #endregion
}
