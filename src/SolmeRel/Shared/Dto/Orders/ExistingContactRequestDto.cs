/*
 * Holds one contact's id and GSM number. Both are JsonRequired, so deserializing JSON that lacks
 * either key throws a JsonException.
 */
using System.Text.Json.Serialization;

namespace SolmeRel.Shared.Dto.Orders;

[Serializable, GenerateSerializer]
public sealed class ExistingContactRequestDto
{
    [Id(0)]
    [JsonPropertyName("ContactId"), JsonRequired]
    public int ContactId { get; set; }

    [Id(1)]
    [JsonPropertyName("GsmPhone"), JsonRequired]
    public string GsmPhone { get; set; }
}
