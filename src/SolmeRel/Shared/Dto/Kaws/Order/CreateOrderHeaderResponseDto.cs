namespace SolmeRel.Shared.Dto.Kaws.Order;

/// <summary>
/// Served by the committed Codec_/Copier_ classes under OrleansCodeGen; the ids are theirs.
/// </summary>
public class CreateOrderHeaderResponseDto
{
    [Id(3061249548u)]
    public long? OrderId { get; set; }

    [Id(3820943063u)]
    public string? Message { get; set; }

    [Id(4172856099u)]
    public bool IsSuccess { get; set; }
}
