/*
 * Bundles budgets and one page of detailed categories into a single Orleans-serializable response,
 * with both parts starting as null until set.
 */
using Orleans;
using SolmeRel.Shared.Common;
using SolmeRel.Shared.Dto.MultiBenefit.Consumer.Budget;

namespace SolmeRel.Shared.Dto.MultiBenefit.Consumer.Benefit
{
    /// <summary>
    /// Orleans derives field ids from the public properties, so none are declared by hand.
    /// </summary>
    [GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]
    public class GetInitDataForEmployeeActivePeriodBenefitsResponseDto
    {
        public BudgetsResponseDto? Budgets { get; set; } = null;

        public PagedResponseDto<CategoryWithDetailResponseDto>? Categories { get; set; } = null;
    }
}
