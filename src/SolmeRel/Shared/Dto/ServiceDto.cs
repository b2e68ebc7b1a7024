namespace SolmeRel.Shared.Dto;

/// <summary>
/// A service of GetInitDataForUserOperationsResponseDto; its codec and copier are generated.
/// </summary>
[GenerateSerializer]
public class ServiceDto
{
}
