/*
 * Page init response that adds an instruction id and a list of selectable cards to
 * BasePageInitDto.
 */
using SolmeRel.Shared.Dto.Common;

namespace SolmeRel.Shared.Dto.OrderInstructions;

/// <summary>
/// Served by the committed Codec_/Copier_/Activator_InitDataForCreateNewOrderInstructionResponseDto.
/// </summary>
public class InitDataForCreateNewOrderInstructionResponseDto : BasePageInitDto
{
    public long InstructionId { get; set; }
    public List<OrderInstructionSelectableCardDto> SelectableCards { get; set; }
}
