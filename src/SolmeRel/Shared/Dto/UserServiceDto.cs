using Orleans;

namespace SolmeRel.Shared.Dto;

/// <summary>
/// Init-only values for a firm's service, fixed at creation; unlike UserDto it has no Orleans
/// [GenerateSerializer] or [Id] attributes.
/// </summary>
public sealed class UserServiceDto
{
    public decimal FirmId { get; init; }

    public short ServiceId { get; init; }

    public string? Definition { get; init; }

    public decimal EspiUserId { get; init; }
}
