namespace SolmeRel.Shared.Dto.UserOperations;

/// <summary>
/// Served by the committed Codec_ConfirmPasswordResponseDto, which fixes its fields and wire ids.
/// </summary>
public class ConfirmPasswordResponseDto
{
    public bool IsSuccess { get; set; }

    public string ErrorMessage { get; set; }
}
