namespace SolmeRel.Shared.Dto.Kaws.Order;

/// <summary>
/// Served by the committed Codec_/Copier_ classes under OrleansCodeGen; the ids are theirs.
/// </summary>
public class CreateOrderHeaderRequestDto : UserInfoBaseRequestDto
{
    [Id(434494937u)]
    public K_OrderHeaderInputDto OrderHeaderInput { get; set; }
}
