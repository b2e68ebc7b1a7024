using SolmeRel.Shared.Enums;

namespace SolmeRel.Shared.Dto.Kaws.Order;

/// <summary>
/// Served by the committed Codec_/Copier_ classes under OrleansCodeGen; the ids are theirs.
/// </summary>
public class GetFlexoCategoriesRequestDto : UserInfoBaseRequestDto
{
    [Id(3945279452u)]
    public KawsWorkingType? WorkingtypeId { get; set; }
}
