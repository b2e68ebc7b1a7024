/*
 * Orleans-serializable query holding an operation definition string, an optional credit-card
 * operation and an optional card identifier.
 */
using Orleans;
using SolmeRel.Shared.Dto.CreditCards;

namespace SolmeRel.Shared.Dto;

[GenerateSerializer]
public sealed class OperationQueryDto
{
    [Id(0)]
    public string? OperationDef { get; init; }
    [Id(1)]
    public CreditCardOperationDto? Operation { get; init; }
    [Id(2)]
    public int? CardIdentifier { get; init; }
}
