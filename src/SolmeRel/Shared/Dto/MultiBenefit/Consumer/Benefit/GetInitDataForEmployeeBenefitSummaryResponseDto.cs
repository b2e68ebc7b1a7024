/*
 * Response for a period's benefit summary: the employee's selected benefits, the remaining-budget
 * categories and the budget figures, each starting empty rather than null.
 */
using System.Text.Json.Serialization;
using Orleans;
using SolmeRel.Shared.Dto.MultiBenefit.Consumer.Budget;

namespace SolmeRel.Shared.Dto.MultiBenefit.Consumer.Benefit;

[GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]
public sealed class GetInitDataForEmployeeBenefitSummaryResponseDto
{
    /// <summary>
    /// The JSON name differs from the property name, so clients read this list as
    /// employeeBenefitsSummary.
    /// </summary>
    [JsonPropertyName("employeeBenefitsSummary")]
    public List<SelectedEmployeeBenefitsResponseDto> SelectedEmployeeBenefits { get; set; } = [];
    
    [JsonPropertyName("remainingBudgetCategories")]
    public List<RemainingBudgetCategoryResponseDto> RemainingBudgetCategories { get; set; } = [];
    
    [JsonPropertyName("budgets")]
    public BudgetsResponseDto Budgets { get; set; } = new();
}
