/*
 * Orleans-serializable request holding a single nullable period id, left null unless the caller
 * sets it.
 */
using Orleans;

namespace SolmeRel.Shared.Dto.MultiBenefit.Consumer.Benefit
{
    [GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]
    public class GetInitDataForEmployeeBenefitSummaryRequestDto
    {
        public int? PeriodId { get; set; } = null;
    }
}
