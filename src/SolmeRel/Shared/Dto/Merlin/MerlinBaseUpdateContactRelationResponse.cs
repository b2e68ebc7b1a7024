namespace SolmeRel.Shared.Dto.Merlin;

/// <summary>
/// Served by the committed Codec_MerlinBaseUpdateContactRelationResponse, which fixes its fields and
/// wire ids.
/// </summary>
public class MerlinBaseUpdateContactRelationResponse
{
    public MerlinUpdateContactRelationResponse Body { get; set; }

    public MerlinBaseHeaderResponse Header { get; set; }
}
