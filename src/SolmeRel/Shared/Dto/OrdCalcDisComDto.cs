/*
 * Orleans-serializable pair of an optional type string and a double total.
 */
using Orleans;

namespace SolmeRel.Shared.Dto;

[GenerateSerializer]
public sealed class OrdCalcDisComDto
{
    [Id(0)]
    public string? Type { get; init; }
    [Id(1)]
    public double? Total { get; set; }
}
