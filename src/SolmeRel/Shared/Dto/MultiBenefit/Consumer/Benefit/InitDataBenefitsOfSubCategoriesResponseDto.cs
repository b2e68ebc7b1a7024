/*
 * One benefit offered within a subcategory, with its id, name, optional cost and two separate
 * flags.
 */
using System.Text.Json.Serialization;
using Orleans;

namespace SolmeRel.Shared.Dto.MultiBenefit.Consumer.Benefit;

[GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]
public sealed class InitDataBenefitsOfSubCategoriesResponseDto
{
    [JsonPropertyName("benefitId")]
    public long BenefitId { get; set; }
    
    [JsonPropertyName("benefitName")]
    public string BenefitName { get; set; } = string.Empty;
    
    /// <summary>
    /// Nullable, so a benefit without a cost stays distinct from one whose cost is zero.
    /// </summary>
    [JsonPropertyName("benefitCost")]
    public decimal? BenefitCost { get; set; }
    
    [JsonPropertyName("isSelected")]
    public bool IsSelected { get; set; }
    
    [JsonPropertyName("isUserChoice")]
    public bool IsUserChoice { get; set; }
}
