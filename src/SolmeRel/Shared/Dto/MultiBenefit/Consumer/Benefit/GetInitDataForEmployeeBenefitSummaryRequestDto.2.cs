/*
 * Request that carries only the period whose benefit summary is wanted; a periodId below 1,
 * including an omitted one, fails validation.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Orleans;

namespace SolmeRel.Shared.Dto.MultiBenefit.Consumer.Benefit;

[GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]
public sealed class GetInitDataForEmployeeBenefitSummaryRequestDto
{
    [JsonPropertyName("periodId")]
    [Range(1, int.MaxValue, ErrorMessage = "Dönem bulunamadı.")]
    public int PeriodId { get; set; }
}
