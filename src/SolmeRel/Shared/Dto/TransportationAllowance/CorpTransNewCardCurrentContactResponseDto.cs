/*
 * Holds new cards as TransportationAllowanceCardDto items and invalid ones in their
 * CorpTransNewCardCurrentContactRequestDto request form.
 */
namespace SolmeRel.Shared.Dto.TransportationAllowance;

/// <summary>
/// Served by the committed Codec_/Copier_/Activator_CorpTransNewCardCurrentContactResponseDto.
/// </summary>
public class CorpTransNewCardCurrentContactResponseDto
{
    public List<TransportationAllowanceCardDto> NewCards { get; set; }
    public List<CorpTransNewCardCurrentContactRequestDto> InvalidCards { get; set; }
}
