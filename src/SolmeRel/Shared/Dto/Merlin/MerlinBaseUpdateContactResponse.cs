namespace SolmeRel.Shared.Dto.Merlin;

/// <summary>
/// Served by the committed Codec_MerlinBaseUpdateContactResponse, which fixes its fields and wire ids.
/// </summary>
public class MerlinBaseUpdateContactResponse
{
    public MerlinUpdateContactResponse Body { get; set; }

    public MerlinBaseHeaderResponse Header { get; set; }
}
