namespace SolmeRel.Shared.Dto.CardOperations;

/// <summary>
/// Served by the committed Codec_CardBlockageDto, which fixes its fields and wire ids.
/// </summary>
public class CardBlockageDto
{
    public string ErrorMessage { get; set; }

    public string Service { get; set; }

    public decimal CardId { get; set; }

    public decimal ContactId { get; set; }

    public string BranchTitle { get; set; }

    public DateTime? BlockagedDate { get; set; }

    public string CardUser { get; set; }

    public string Gsm { get; set; }
}
