namespace SolmeRel.Shared.Dto.UserOperations;

/// <summary>
/// Served by the committed Codec_ChangePasswordRequestDto, which fixes its fields and wire ids.
/// </summary>
public class ChangePasswordRequestDto
{
    public string NewPasswordConfirm { get; set; }

    public string OldPassword { get; set; }

    public string NewPassword { get; set; }
}
