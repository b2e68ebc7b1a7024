using SolmeRel.BE.Data.Dto.Orders;
using SolmeRel.Shared.Dto.Common;
using SolmeRel.Shared.Dto.Flexo;
using SolmeRel.Shared.Enums;

namespace SolmeRel.Shared.Dto.MobileCheque;

/// <summary>
/// Served by the committed Codec_InitDataForAnonymMobileChqResponseDto, which writes the
/// BasePageInitDto base first and then fixes these fields and their wire ids.
/// </summary>
public class InitDataForAnonymMobileChqResponseDto : BasePageInitDto
{
    public List<BranchOrderChqForFlexoMBResponseDto> BranchOrderChqList { get; set; }

    public short SendPoNumber { get; set; }

    public bool OrderNote { get; set; }

    public OrderDateDto OrderDateRange { get; set; }

    public List<BranchListDto> BranchList { get; set; }

    public PaymentDetailsDto PaymentDetails { get; set; }

    public MisatroPaymentType PaymentType { get; set; }
}
