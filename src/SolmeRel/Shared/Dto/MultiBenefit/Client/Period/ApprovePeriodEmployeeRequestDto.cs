/*
 * Carries one approve-or-reject decision for a period employee.
 */
using Orleans;

namespace SolmeRel.Shared.Dto.MultiBenefit.Client.Period
{
    [GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]
    [Alias(nameof(ApprovePeriodEmployeeRequestDto))]
    public class ApprovePeriodEmployeeRequestDto
    {
        public long PeriodEmployeeId { get; set; }//年度補助員工Id
        public bool IsApproved { get; set; }//是否聲請
    }
}
