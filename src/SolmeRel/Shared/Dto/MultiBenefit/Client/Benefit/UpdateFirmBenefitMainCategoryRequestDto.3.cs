using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit;
[global::Orleans.GenerateSerializer(GenerateFieldIds = global::Orleans.GenerateFieldIds.PublicProperties)]
[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public class UpdateFirmBenefitMainCategoryRequestDto
{
    #region Properties

    [JsonPropertyName("name")]
    [Required(AllowEmptyStrings = false, ErrorMessage = "Hak tanımı adı boş girilemez")]
    [StringLength(40, ErrorMessage = "Hak tanımı adı için maksimum 40 karakter giriniz")]
    public string Name { get; set; }

    [JsonPropertyName("id")]
    [Required]
    [Range(1, int.MaxValue)]
    public int Id { get; set; }

    [JsonPropertyName("mainCatId")]
    [Required]
    [Range(1, int.MaxValue)]
    public int BenefitMainCategoryId { get; set; }

    #endregion
}
