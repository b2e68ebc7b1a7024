namespace SolmeRel.Shared.Dto.UserOperations;

/// <summary>
/// Contact and user of GetUserInfoFromUserCodeResponseDto; its codec and copier are generated.
/// </summary>
[GenerateSerializer]
public class ContactDtoForUserOperations
{
}
