/*
 * Login result serialized under the explicit Orleans ids 0, 1 and 2.
 */
using Orleans;

namespace SolmeRel.Shared.Dto.Merlin;

[GenerateSerializer]
public class MerlinLoginResponse
{
    [Id(0)]
    public string? Token { get; set; }

    [Id(1)]
    public string? RefreshToken { get; set; }

    [Id(2)]
    public bool IsSuccess { get; set; }
}
