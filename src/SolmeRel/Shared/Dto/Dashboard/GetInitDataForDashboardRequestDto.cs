namespace SolmeRel.Shared.Dto.Dashboard;

/// <summary>
/// GetInitDataForDashboardRequestDto
/// </summary>
public class GetInitDataForDashboardRequestDto
{

}
