using SolmeRel.BE.Data.Dto.Orders;
using SolmeRel.Shared.Dto.Common;
using SolmeRel.Shared.Dto.MobileCheque;
using SolmeRel.Shared.Enums;

namespace SolmeRel.Shared.Dto.Flexo;

/// <summary>
/// Served by the committed Codec_/Copier_ classes under OrleansCodeGen; the ids are theirs. The init-only members are set there through their backing fields.
/// </summary>
public class InitDataForCreateNewFlexoMBOrderResponseDto : BasePageInitDto
{
    [Id(297379554u)]
    public List<BranchOrderChqForFlexoMBResponseDto> BranchOrderChqList { get; set; }

    [Id(1075107676u)]
    public short SendPoNumber { get; init; }

    [Id(2064625817u)]
    public bool OrderNote { get; init; }

    [Id(3197913746u)]
    public OrderDateDto OrderDateRange { get; init; }

    [Id(4039691657u)]
    public PaymentDetailsDto PaymentDetails { get; init; }

    [Id(4199744479u)]
    public List<MobileChequeOrderDto> DefinedChqList { get; set; }

    [Id(4274458003u)]
    public MisatroPaymentType PaymentType { get; init; }
}
