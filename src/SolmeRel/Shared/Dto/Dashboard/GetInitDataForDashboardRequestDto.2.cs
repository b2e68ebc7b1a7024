/*
 * Orleans-serializable request for dashboard start-up data that carries no fields.
 */
using Orleans;

namespace SolmeRel.Shared.Dto.Dashboard
{
    [GenerateSerializer]
    public class GetInitDataForDashboardRequestDto
    {
    }
}
