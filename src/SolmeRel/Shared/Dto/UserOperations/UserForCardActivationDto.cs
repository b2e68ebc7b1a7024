namespace SolmeRel.Shared.Dto.UserOperations;

/// <summary>
/// A card of GetInitDataForUserOperationsResponseDto; its codec and copier are generated.
/// </summary>
[GenerateSerializer]
public class UserForCardActivationDto
{
}
