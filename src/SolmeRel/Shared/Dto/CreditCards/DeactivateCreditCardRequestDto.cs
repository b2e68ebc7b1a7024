/*
 * Orleans-serializable request carrying a card Id and a system Id, matched by member Id.
 */
using Orleans;

namespace SolmeRel.Shared.Dto.CreditCards;

[GenerateSerializer]
public record DeactivateCreditCardRequestDto
{
    [Id(0)] public int CardId { get; set; }
    [Id(1)] public int SystemId { get; set; }
}
