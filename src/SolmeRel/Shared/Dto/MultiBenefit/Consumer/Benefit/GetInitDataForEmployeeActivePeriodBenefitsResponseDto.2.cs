/*
 * Response that pairs one page of categories with their details and the budget figures; both
 * members start as new instances, not null.
 */
using System.Text.Json.Serialization;
using Orleans;
using SolmeRel.Shared.Common;
using SolmeRel.Shared.Dto.MultiBenefit.Consumer.Budget;

namespace SolmeRel.Shared.Dto.MultiBenefit.Consumer.Benefit;

[GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]
public sealed class GetInitDataForEmployeeActivePeriodBenefitsResponseDto
{
    /// <summary>
    /// The initializer means a freshly built response holds an object here before anything is
    /// assigned.
    /// </summary>
    [JsonPropertyName("categories")]
    public PagedResponseDto<CategoryWithDetailResponseDto> Categories { get; set; } = new();
    
    [JsonPropertyName("budgets")]
    public BudgetsResponseDto Budgets { get; set; } = new();
}
