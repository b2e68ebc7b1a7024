/*
 * Carries an operation message and an optional order identifier, serializable by Orleans.
 */
using Orleans;

namespace SolmeRel.Shared.Dto;

[GenerateSerializer]
public partial class CargoStatusDto
{
    [Id(0)] public string? YkOperationMessage { get; init; }
    [Id(1)] public decimal? AnkaOrderId { get; init; }
}
