namespace SolmeRel.Shared.Dto.UserOperations;

/// <summary>
/// Served by the committed Codec_CheckConfirmPasswordPageResponseDto, which fixes its fields and wire ids.
/// </summary>
public class CheckConfirmPasswordPageResponseDto
{
    public bool UserWaitingForPasswordChange { get; set; }

    public string Usercode { get; set; }
}
