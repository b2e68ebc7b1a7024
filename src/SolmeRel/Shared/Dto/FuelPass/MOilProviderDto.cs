/*
 * Pairs a provider's integer Id with its Definition text, both fixed at initialization, for JSON
 * and Orleans transport.
 */
using System.Text.Json.Serialization;
using Orleans;

namespace SolmeRel.Shared.Dto.FuelPass;

[GenerateSerializer]
public sealed class MOilProviderDto
{
    [JsonPropertyName("id")]
    [Id(0)]
    public int Id { get; init; }

    [JsonPropertyName("definition")]
    [Id(1)]
    public string Definition { get; init; }
}
