/*
 * One selected benefit, flattened into a single row with its main category, id, name and cost.
 */
using System.Text.Json.Serialization;
using Orleans;

namespace SolmeRel.Shared.Dto.MultiBenefit.Consumer.Benefit;

[GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]
public sealed class SelectedEmployeeBenefitsResponseDto
{
    [JsonPropertyName("mainCategoryId")]
    public short MainCategoryId { get; set; }
    
    [JsonPropertyName("benefitMainCategoryId")]
    public long BenefitMainCategoryId { get; set; }
    
    /// <summary>
    /// The null! initializer only silences the nullable warning; the names stay null until
    /// assigned.
    /// </summary>
    [JsonPropertyName("mainCategoryName")]
    public string MainCategoryName { get; set; } = null!;
    
    [JsonPropertyName("benefitId")]
    public long BenefitId { get; set; }
    
    [JsonPropertyName("benefitName")]
    public string BenefitName { get; set; } = null!;
    
    /// <summary>
    /// Not nullable, unlike BenefitCost in the subcategory listing, so a cost omitted from the JSON
    /// arrives as 0.
    /// </summary>
    [JsonPropertyName("cost")]
    public decimal Cost { get; set; }
}
