/*
 * Request body pairing a service id with a list of ids to delete.
 */
using Orleans;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace SolmeRel.Shared.Dto.Orders;

public class DeleteCardsFromPassCardGridByIdsRequestDto
{
    [JsonPropertyName("serviceId")]
    [Required]
    public int ServiceId { get; set; }

    /// <summary>
    /// Required rejects only null here, so an empty list still passes.
    /// </summary>
    [JsonPropertyName("ids")]
    [Required]
    public List<int> Ids { get; set; } = [];
}
