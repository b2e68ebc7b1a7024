namespace SolmeRel.Shared.Dto.Kaws.Order;

/// <summary>
/// Served by the committed Codec_/Copier_ classes under OrleansCodeGen; the ids are theirs.
/// </summary>
public class CancelOrderResponseDto
{
    [Id(376617853u)]
    public int RecordCount { get; set; }

    [Id(2112308193u)]
    public string? Message { get; set; }

    [Id(3798484893u)]
    public bool IsRecordSuccess { get; set; }

    [Id(4172856099u)]
    public bool IsSuccess { get; set; }
}
