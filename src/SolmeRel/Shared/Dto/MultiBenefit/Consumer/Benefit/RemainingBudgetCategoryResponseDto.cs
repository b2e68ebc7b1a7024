/*
 * Two response types for remaining-budget categories, where each main category entry can hold a
 * list of subcategory detail entries. Several JSON names differ from the property names. The
 * string members start as null!, so they hold null until assigned.
 */
using System.Text.Json.Serialization;
using Orleans;

namespace SolmeRel.Shared.Dto.MultiBenefit.Consumer.Benefit;

[GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]
public sealed class RemainingBudgetCategoryResponseDto
{
    [JsonPropertyName("mainCategoryId")]
    public short MainCategoryId { get; set; }
    
    [JsonPropertyName("benefitMainCategoryId")]
    public long BenefitMainCategoryId { get; set; }
    
    [JsonPropertyName("mainBenefitCategoryName")]
    public string MainCategoryName { get; set; } = null!;
    
    /// <summary>
    /// No initializer, so Details stays null unless set, and callers must handle null as well as an
    /// empty list.
    /// </summary>
    [JsonPropertyName("details")]
    public List<RemainingBudgetCategoryDetailsResponseDto>? Details { get; set; }
}


[GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]
public sealed class RemainingBudgetCategoryDetailsResponseDto
{
    /// <summary>
    /// Serialized as subBenefitCategoryId and subBenefitCategoryName rather than under the property
    /// names.
    /// </summary>
    [JsonPropertyName("subBenefitCategoryId")]
    public long SubCategoryId { get; set; }
    
    [JsonPropertyName("subBenefitCategoryName")]
    public string SubCategoryName { get; set; } = null!;
    
    [JsonPropertyName("isDefault")]
    public bool IsDefault { get; set; }
}
