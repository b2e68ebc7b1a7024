/*
 * Carries a user's login name, client identity and grant settings together as one
 * Orleans-serialized request.
 */
using Orleans;

namespace SolmeRel.Shared.Dto.Security
{
    [GenerateSerializer]
    public sealed class IamsLoginRequest
    {
        [Id(0)] public string UserName { get; init; }
        [Id(1)] public string NoPwd { get; init; }
        /// <summary>
        /// Unlike the init-only members, these three can still be set after construction.
        /// </summary>
        [Id(2)] public string ClientId { get; set; }
        [Id(3)] public string GrantType { get; set; }
        [Id(4)] public string ClientSecret { get; set; }
        [Id(5)] public string ClientBaseUri { get; init; }
    }
}
