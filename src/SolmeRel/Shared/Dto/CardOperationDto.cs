/*
 * Pairs an operation definition text with an optional credit-card operation for Orleans
 * serialization.
 */
using Orleans;
using SolmeRel.Shared.Dto.CreditCards;

namespace SolmeRel.Shared.Dto;

[GenerateSerializer]
public class CardOperationDto
{
    [Id(0)] public string? OperationDef { get; init; }
    [Id(1)] public CreditCardOperationDto? Operation { get; init; }
}
