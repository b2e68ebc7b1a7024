namespace SolmeRel.Shared.Dto.CreditCards;

/// <summary>
/// Served by the committed Codec_/Copier_/Activator_CreditCardsStatusControlDto.
/// </summary>
public class CreditCardsStatusControlDto
{
    public int FcCard { get; set; }
    public int CcSystemsCount { get; set; }
    public int? NonSecure { get; set; }
}
