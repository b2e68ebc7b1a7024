/*
 * Orleans-serializable query whose init-only properties hold a logon id and an optional order
 * amount, order type and service id.
 */
using System;
using Orleans;

namespace SolmeRel.Shared.Dto;

[Serializable, GenerateSerializer]
public sealed class GopQueryDto
{
    /// <summary>
    /// Orleans matches each field by its Id number, not by declaration order, so keep these numbers
    /// stable.
    /// </summary>
    [Id(2)]
    public Int32 LogonId { get; init; }
    [Id(0)]
    public Decimal? OrderAmount { get; init; }
    [Id(1)]
    public string? OrderType { get; init; }
    /// <summary>
    /// tipsiz olarak geliyor
    /// </summary>
    [Id(3)]
    public Int16? ServiceId { get; init; }
}
