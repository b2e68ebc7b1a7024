/*
 * Orleans-serializable result holding a record count, card detail records, a message and a success
 * flag.
 */
using System.Text.Json.Serialization;
using Orleans;

namespace SolmeRel.Shared.Dto.Kaws.Card;

[GenerateSerializer]
public class GetCardListResponseDto
{
    /// <summary>
    /// Orleans matches members by these Id numbers, so keep them unique and unchanged.
    /// </summary>
    [Id(0)]
    public int RecordCount { get; set; }

    [Id(1)]
    public List<K_CardDetailResponseDto> Records { get; set; }

    [Id(2)]
    public string? Message { get; set; }

    [Id(3)]
    public bool IsSuccess { get; set; }
}
