/*
 * Orleans-serializable query carrying a LogonId plus an optional order amount, order type and
 * service id.
 */
using Orleans;

namespace SolmeRel.Shared.Dto;

[GenerateSerializer]
public sealed class GopQueryDto
{
    [Id(0)] public decimal? OrderAmount { get; init; }
    [Id(1)] public string? OrderType { get; init; }
    [Id(2)] public int LogonId { get; init; }
    [Id(3)] public short? ServiceId { get; init; }
}
