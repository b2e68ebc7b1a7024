namespace SolmeRel.Shared.Dto.CreditCards;

/// <summary>
/// Served by the committed Codec_CreditCardSaveResultDto, which fixes its fields and wire ids.
/// </summary>
public class CreditCardSaveResultDto
{
    public bool NeedApproveForAutomaticPayment { get; set; }

    public string ResultMessage { get; set; }

    public bool Result { get; set; }
}
