namespace SolmeRel.Shared.Dto.Dashboard;
/// <summary>
/// SetDashboardPopUpDisplayInfoRequestDto
/// </summary>
public class SetDashboardPopUpDisplayInfoRequestDto
{
    /// <summary>
    /// IsDontShownAgainClicked
    /// </summary>
    public bool IsDontShownAgainClicked { get; set; }
}
