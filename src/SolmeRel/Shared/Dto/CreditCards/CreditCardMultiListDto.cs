/*
 * Holds one credit card's summary and operations as an init-only record that Orleans can
 * serialize.
 */
using Orleans;
using System;
using System.Collections.Generic;


namespace SolmeRel.Shared.Dto.CreditCards
{
    [GenerateSerializer]
    public sealed class CreditCardMultiListDto
    {
        /// <summary>
        /// Id numbers identify serialized fields; renumbering one breaks reading data written
        /// earlier.
        /// </summary>
        [Id(0)]
        public int? CardIdentifier { get; init; }
        [Id(1)]
        public string BankName { get; init; }
        [Id(2)]
        public string MaskedCreditCardNumber { get; init; }
        [Id(3)]
        public int? CardTypeId { get; init; }
        [Id(4)]
        public string OwnerNameSurname { get; init; }
        [Id(5)] 
        public DateTime? CreatedDate { get; init; }

        [Id(6)]
        public string? ExpirationDate { get; init; }

        /// <summary>
        /// Null and an empty list are distinct states.
        /// </summary>
        [Id(7)]
        public List<CardOperationDto>? CardOperations { get; init; }
    }   
}
