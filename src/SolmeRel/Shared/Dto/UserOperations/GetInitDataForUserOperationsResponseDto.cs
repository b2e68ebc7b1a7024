using SolmeRel.Shared.Dto.Common;

namespace SolmeRel.Shared.Dto.UserOperations;

/// <summary>
/// Served by the committed Codec_GetInitDataForUserOperationsResponseDto, which writes the
/// BasePageInitDto base first and then fixes these fields and their wire ids.
/// </summary>
public class GetInitDataForUserOperationsResponseDto : BasePageInitDto
{
    public List<BranchListDto> Branches { get; set; }

    public List<ServiceDto> Services { get; set; }

    public List<UserForCardActivationDto> Cards { get; set; }
}
