/*
 * Response describing one subcategory: its id, its name, a mandatory flag and the benefits offered
 * under it, each with a cost and selection flags.
 */
using System.Text.Json.Serialization;
using Orleans;

namespace SolmeRel.Shared.Dto.MultiBenefit.Consumer.Benefit;

[GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]
public sealed class GetInitDataForEmployeeBenefitSelectionsResponseDto
{
    [JsonPropertyName("subCategoryId")]
    public long SubCategoryId { get; set; }
    
    [JsonPropertyName("subCategoryName")]
    public string SubCategoryName { get; set; } = string.Empty;
    
    /// <summary>
    /// Sent as a plain flag; nothing here checks it against the selections.
    /// </summary>
    [JsonPropertyName("isMandatory")]
    public bool IsMandatory { get; set; }
    
    /// <summary>
    /// Starts as an empty list, so a subcategory with no benefits sends an empty array rather than
    /// null.
    /// </summary>
    [JsonPropertyName("benefits")]
    public List<InitDataBenefitsOfSubCategoriesResponseDto> Benefits { get; set; } = [];
}
