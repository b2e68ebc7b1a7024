using SolmeRel.Shared.Dto.Common;

namespace SolmeRel.Shared.Dto.MobilePaymentAuth;

/// <summary>
/// Served by the committed Codec_InitDataForMPAResponseDto, which writes the BasePageInitDto base
/// first and then fixes these fields and their wire ids.
/// </summary>
public class InitDataForMPAResponseDto : BasePageInitDto
{
    public List<MPAServicesResponseDto> Services { get; set; }

    public List<MPABranchesResponseDto> Branches { get; set; }

    public List<MPAApprovalStatusResponseDto> ApprovalStatuses { get; set; }
}
