/*
 * Orleans-serializable result holding a record count, branch records, a message and a success
 * flag.
 */
using System.Text.Json.Serialization;
using Orleans;

namespace SolmeRel.Shared.Dto.Kaws.Common;

[GenerateSerializer]
public class GetBranchInfoResponseDto
{
    /// <summary>
    /// Orleans matches members by these Id numbers, so keep them unique and unchanged.
    /// </summary>
    [Id(0)]
    public int RecordCount { get; set; }

    [Id(1)]
    public List<K_BranchListResponseDto> Records { get; set; }

    [Id(2)]
    public string? Message { get; set; }

    [Id(3)]
    public bool IsSuccess { get; set; }
}
