/*
 * Carries the dashboard's initial page data: the inherited base page data plus contract and order
 * lists and a flag for showing a pop-up.
 */
using SolmeRel.Shared.Dto.Contracts;
using SolmeRel.Shared.Dto.Common;
using SolmeRel.Shared.Dto.OrderHistory;

namespace SolmeRel.Shared.Dto.Dashboard;

/// <summary>
/// InitDataForDashboardDto
/// </summary>
public class InitDataForDashboardDto : BasePageInitDto
{
    public List<ServiceWithLastOrderDateDto> MyContracts { get; set; }
    
    public List<OrderListResponseDto> MyOrders { get; set; }
    
    public bool DisplayPopUp { get; set; }
}
