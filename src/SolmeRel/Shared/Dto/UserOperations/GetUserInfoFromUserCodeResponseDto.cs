namespace SolmeRel.Shared.Dto.UserOperations;

/// <summary>
/// Served by the committed Codec_GetUserInfoFromUserCodeResponseDto, which fixes its fields and wire ids.
/// </summary>
public class GetUserInfoFromUserCodeResponseDto
{
    public ContactDtoForUserOperations ContactDto { get; set; }

    public ContactDtoForUserOperations UserDto { get; set; }
}
