/*
 * Holds a login token response: the JSON names bind the snake_case fields of the response body,
 * and the Orleans ids let the same object pass between grains.
 */
using System.Text.Json.Serialization;
using Orleans;

namespace SolmeRel.Shared.Dto.Security;
[GenerateSerializer]
public sealed class IamsLoginResponse
{
    [JsonPropertyName("access_token"), Id(0)]
    public string AccessToken { get; set; }

    /// <summary>
    /// In an OAuth 2.0 token response, expires_in is the access token lifetime in seconds.
    /// </summary>
    [JsonPropertyName("expires_in"), Id(1)]
    public int ExpiresIn { get; set; }

    [JsonPropertyName("refresh_expires_in"), Id(2)]
    public int RefreshExpiresIn { get; set; }

    [JsonPropertyName("refresh_token"), Id(3)]
    public string RefreshToken { get; set; }

    [JsonPropertyName("token_type"), Id(4)]
    public string TokenType { get; set; }

    /// <summary>
    /// Unlike the other fields, this JSON name uses hyphens, so it must match exactly for the value
    /// to bind.
    /// </summary>
    [JsonPropertyName("not-before-policy"), Id(5)]
    public int NotBeforePolicy { get; set; }

    [JsonPropertyName("session_state"), Id(6)]
    public string SessionState { get; set; }

    [JsonPropertyName("scope"), Id(7)]
    public string Scope { get; set; }
}
