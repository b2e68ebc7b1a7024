/*
 * Request that names a period and carries paging and filter settings for the benefits of that
 * period.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Orleans;
using SolmeRel.Shared.Common;

namespace SolmeRel.Shared.Dto.MultiBenefit.Consumer.Benefit;

[GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]
public sealed class GetInitDataForEmployeeActivePeriodBenefitsRequestDto
{
    /// <summary>
    /// An omitted periodId deserializes to 0, which this range rejects.
    /// </summary>
    [JsonPropertyName("periodId")]
    [Range(1, int.MaxValue, ErrorMessage = "Dönem bulunamadı.")]
    public int PeriodId { get; set; }
    
    [JsonPropertyName("pageFilterInfo")]
    public PageFilterRequestDto PageFilterInfo { get; set; } = new();
}
