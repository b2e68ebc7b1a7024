namespace SolmeRel.Shared.Dto.CreditCards;

/// <summary>
/// Served by the committed Codec_CreditCardsStatusControlDto, which fixes its fields and wire ids.
/// </summary>
public class CreditCardsStatusControlDto
{
    public int FcCard { get; set; }

    public int CcSystemsCount { get; set; }

    public int? NonSecure { get; set; }
}
