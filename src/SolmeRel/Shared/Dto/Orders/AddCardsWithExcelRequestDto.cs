/*
 * Request body pairing a service id with a list of new card entries.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Orleans;

namespace SolmeRel.Shared.Dto.Orders;

public class AddCardsWithExcelRequestDto
{
    [JsonPropertyName("serviceId")]
    public int ServiceId { get; init; }

    /// <summary>
    /// Serialized as cardInfoList; this becomes an empty list when the key is absent.
    /// </summary>
    [JsonPropertyName("cardInfoList")]
    public List<NewCardRequestDto> ExcelCards { get; init; } = [];
}
