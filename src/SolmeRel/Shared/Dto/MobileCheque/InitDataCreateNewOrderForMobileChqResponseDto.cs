using SolmeRel.Shared.Dto.Common;

namespace SolmeRel.Shared.Dto.MobileCheque;

/// <summary>
/// Served by the committed Codec_InitDataCreateNewOrderForMobileChqResponseDto, which writes the
/// BasePageInitDto base first and then fixes these fields and their wire ids.
/// </summary>
public class InitDataCreateNewOrderForMobileChqResponseDto : BasePageInitDto
{
    public List<MobileChequeOrderDto> DefinedMobileChequeList { get; set; }

    public List<BranchListDto> BranchList { get; set; }
}
