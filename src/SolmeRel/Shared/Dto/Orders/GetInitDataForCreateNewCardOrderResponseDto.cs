/*
 * Start data for the new card order page: the BasePageInitDto base plus new card rows, branches
 * and a NewCardOrderException flag.
 */
using SolmeRel.Shared.Dto.Common;

namespace SolmeRel.Shared.Dto.Orders;

/// <summary>
/// Served by the committed Codec_/Copier_/Activator_GetInitDataForCreateNewCardOrderResponseDto.
/// </summary>
public class GetInitDataForCreateNewCardOrderResponseDto : BasePageInitDto
{
    public List<NewCardRequestDto> NewCardList { get; set; }
    public List<BranchListDto> BranchList { get; set; }
    public bool NewCardOrderException { get; set; }
}
