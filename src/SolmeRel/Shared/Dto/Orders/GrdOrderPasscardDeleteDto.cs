/*
 * Carries a passcard order delete request (service id, optional virtual-card value, ids to remove)
 * for JSON and Orleans serialization.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Orleans;

namespace SolmeRel.Shared.Dto.Orders;

/// <summary>
/// Orleans assigns field ids to public properties here, so no per-property Id attributes are
/// needed.
/// </summary>
[GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]
public class GrdOrderPasscardDeleteDto
{
    [JsonPropertyName("serviceId")]
    [Required]
    public int ServiceId { get; set; }

    [JsonPropertyName("fVirtualCard")]
    public int? FVirtualCard { get; set; }

    /// <summary>
    /// Starts empty, so an absent "ids" key yields an empty list rather than null.
    /// </summary>
    [JsonPropertyName("ids")]
    [Required]
    public List<int> Ids { get; set; } = [];
}
