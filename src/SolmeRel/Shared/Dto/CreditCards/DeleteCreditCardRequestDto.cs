/*
 * Orleans-serializable request carrying only a card Id, under member Id 0.
 */
using Orleans;

namespace SolmeRel.Shared.Dto.CreditCards
{
    [GenerateSerializer]
    public class DeleteCreditCardRequestDto
    {
        [Id(0)] public int CardId { get; set; }
    }
}
