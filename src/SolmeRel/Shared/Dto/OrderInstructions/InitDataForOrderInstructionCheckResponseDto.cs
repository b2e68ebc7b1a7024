/*
 * Page init response that adds an instruction id, the selected cards and a monthly upper limit to
 * BasePageInitDto.
 */
using SolmeRel.Shared.Dto.Common;

namespace SolmeRel.Shared.Dto.OrderInstructions;

/// <summary>
/// Served by the committed Codec_/Copier_/Activator_InitDataForOrderInstructionCheckResponseDto.
/// </summary>
public class InitDataForOrderInstructionCheckResponseDto : BasePageInitDto
{
    public long InstructionId { get; set; }
    public List<OrderInstructionSelectedCardDto> SelectedCards { get; set; }
    /// <summary>
    /// MonthlyUpperLimit is a non-nullable int, so it is 0 when unset.
    /// </summary>
    public int MonthlyUpperLimit { get; set; }
}
