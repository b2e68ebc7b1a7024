namespace SolmeRel.Shared.Dto.Kaws.Order;

/// <summary>
/// Served by the committed Codec_/Copier_ classes under OrleansCodeGen; the ids are theirs.
/// </summary>
public class K_RemoveOrderLineResponseDto
{
    [Id(747718692u)]
    public string? Description { get; set; }

    [Id(3017314187u)]
    public string? RefNumber { get; set; }
}
