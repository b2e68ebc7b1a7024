/*
 * Wraps a list of user profiles with a JSON setting, ifResourceExists, that stays FAIL unless a
 * value is given.
 */
using System.Text.Json.Serialization;
using Orleans;

namespace SolmeRel.Shared.Dto.Security.IAM;

public class UserProfileCollectionDto
{
    [Id(0)]
    [JsonPropertyName("ifResourceExists")]
    public string ResourceExistsAction { get; init; } = "FAIL";

    [Id(1)]
    [JsonPropertyName("users")]
    public IList<UserProfileDto> Users { get; init; }
}
