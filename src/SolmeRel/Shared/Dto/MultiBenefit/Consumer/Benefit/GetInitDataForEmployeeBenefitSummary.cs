/*
 * Carries the initial data for an employee benefit summary as Orleans-serializable objects:
 * remaining budget categories with their sub-category details, the budgets, and the selected
 * benefits. The nested category types are serialized as part of the outer response.
 */
using System.Collections.Generic;
using Orleans;
using SolmeRel.Shared.Dto.MultiBenefit.Consumer.Budget;

namespace SolmeRel.Shared.Dto.MultiBenefit.Consumer.Benefit
{
    [GenerateSerializer]
    public class GetInitDataForEmployeeBenefitSummaryResponseDto
    {
        /// <summary>
        /// The Id numbers are each member's serialization identity within its class. Changing or
        /// reusing one breaks exchange with peers built against the old numbering.
        /// </summary>
        [Id(0)]
        public List<RemainingBudgetCategoryResponseDto> RemainingBudgetCategories { get; set; }

        [Id(1)]
        public BudgetsResponseDto Budgets { get; set; }

        [Id(2)]
        public List<SelectedEmployeeBenefitsResponseDto> SelectedEmployeeBenefits { get; set; }
    } 

    [GenerateSerializer]
    public class RemainingBudgetCategoryResponseDto
    {
        [Id(0)]
        public short MainCategoryId { get; set; }
        [Id(1)]
        public long BenefitMainCategoryId { get; set; }
        [Id(2)]
        public string MainCategoryName { get; set; }
        [Id(3)]
        public List<RemainingBudgetCategoryDetailsResponseDto> Details { get; set; }
    }

    [GenerateSerializer]
    public class RemainingBudgetCategoryDetailsResponseDto
    {
        [Id(0)]
        public long SubCategoryId { get; set; }
        [Id(1)]
        public string SubCategoryName { get; set; }
        [Id(2)]
        public bool IsDefault { get; set; }
    }

}
