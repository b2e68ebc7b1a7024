/*
 * Mutable, Orleans-serializable record of a card's status and identifiers, alongside a system id
 * and name.
 */
using Orleans;
using SolmeRel.Shared.Enums;

namespace SolmeRel.Shared.Dto.CreditCards
{
    [GenerateSerializer]
    public class CreditCardOperationDto
    {
        /// <summary>
        /// Starts as Unknown until a caller assigns a status.
        /// </summary>
        [Id(0)]
        public CreditCardStatus Status { get; set; } = CreditCardStatus.Unknown;
        [Id(1)]
        public int CardId { get; set; }
        [Id(2)]
        public int MaxCardId { get; set; }
        [Id(3)]
        public int SystemId { get; set; }
        [Id(4)]
        public string SystemName { get; set; }
    }  
}
