using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit;
[global::Orleans.GenerateSerializer(GenerateFieldIds = global::Orleans.GenerateFieldIds.PublicProperties)]
[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public partial class UpdateFirmBenefitRequestDto
{
    #region Properties

    [JsonPropertyName("id")]
    [Range(1, long.MaxValue)]
    public long? Id { get; set; }

    [JsonPropertyName("poolBenefitId")]
    [Range(1, long.MaxValue)]
    public long PoolFirmBenefitId { get; set; }

    [JsonPropertyName("isUserChoice")]
    public bool IsUserChoice { get; set; }

    [JsonPropertyName("isDefault")]
    public bool IsDefault { get; set; }

    [JsonPropertyName("cost")]
    public decimal? Cost { get; set; }

    [JsonPropertyName("isBudgetTransferable")]
    public bool IsBudgetTransferable { get; set; }

    #endregion
}
