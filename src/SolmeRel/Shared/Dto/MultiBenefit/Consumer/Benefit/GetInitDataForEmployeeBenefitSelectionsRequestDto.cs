/*
 * Request that picks a period and a main category, plus paging and filter settings for the benefit
 * choices within them.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Orleans;
using SolmeRel.Shared.Common;

namespace SolmeRel.Shared.Dto.MultiBenefit.Consumer.Benefit;

[GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]
public sealed class GetInitDataForEmployeeBenefitSelectionsRequestDto
{
    [JsonPropertyName("periodId")]
    [Range(1, int.MaxValue, ErrorMessage = "Dönem bulunamadı.")]
    public int PeriodId { get; set; }
    
    /// <summary>
    /// Like PeriodId, an omitted or zero mainCategoryId fails validation, so both ids must be at
    /// least 1 for the request to be valid.
    /// </summary>
    [JsonPropertyName("mainCategoryId")]
    [Range(1, int.MaxValue, ErrorMessage = "Kategori bulunamadı.")]
    public int MainCategoryId { get; set; }
    
    [JsonPropertyName("pageFilterInfo")]
    public PageFilterRequestDto PageFilterInfo { get; set; } = new();
}
