namespace SolmeRel.Shared.Dto.UserOperations;

/// <summary>
/// Served by the committed Codec_ConfirmPasswordRequestDto, which fixes its fields and wire ids.
/// </summary>
public class ConfirmPasswordRequestDto
{
    public string NewPass { get; set; }

    public string NewPassAgain { get; set; }

    public string FirstUrlParameter { get; set; }

    public string SecondUrlParameter { get; set; }

    public string Usercode { get; set; }
}
