namespace SolmeRel.Shared.Dto.Merlin;

/// <summary>
/// Body of MerlinBaseUpdateContactRelationResponse; its codec and copier are generated.
/// </summary>
[GenerateSerializer]
public class MerlinUpdateContactRelationResponse
{
}
