/*
 * Describes one user profile, readable from JSON under the names shown and passed through Orleans
 * by field id. It nests credential entries and a map of named attributes.
 */
using System.Text.Json.Serialization;
using Orleans;

namespace SolmeRel.Shared.Dto.Security.IAM;

[GenerateSerializer]
public class UserProfileDto
{
    /// <summary>
    /// Unlike the other properties this has a setter, so the id can be assigned after the object is
    /// built.
    /// </summary>
    [Id(0)]
    [JsonPropertyName("id")]
    public Guid KeycloakId { get; set; }

    [Id(1)]
    [JsonPropertyName("username")]
    public string Username { get; init; }

    [Id(2)]
    [JsonPropertyName("email")]
    public string Email { get; init; }

    [Id(3)]
    [JsonPropertyName("emailVerified")]
    public bool EmailVerified { get; init; }

    [Id(4)]    
    [JsonPropertyName("enabled")]
    public bool Enabled { get; init; }

    [Id(5)]    
    [JsonPropertyName("credentials")]
    public IList<UserCredentialsDto> Credentials { get; init; }

    /// <summary>
    /// Each attribute name maps to a list, so one attribute can carry several values.
    /// </summary>
    [Id(6)]    
    [JsonPropertyName("attributes")]
    public Dictionary<string, IList<string>> Attributes { get; init; }
}
