/*
 * Holds one credential of a user, sent as JSON under the names shown and through Orleans by field
 * id.
 */
using System.Text.Json.Serialization;
using Orleans;

namespace SolmeRel.Shared.Dto.Security.IAM
{
    [GenerateSerializer]
    public class UserCredentialsDto
    {
        [Id(0)]
        [JsonPropertyName("type")]
        public string Type { get; init; }

        [Id(1)]
        [JsonPropertyName("temporary")]
        public bool IsTemporary { get; init; }

        /// <summary>
        /// Read and written under the JSON name value, while Type tells what kind of credential it
        /// holds.
        /// </summary>
        [Id(2)]
        [JsonPropertyName("value")]
        public string Password { get; init; }
    }
}
