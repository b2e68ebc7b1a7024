/*
 * Holds a credit card's details in an object Orleans can serialize, where each member is stored
 * under its Id number rather than its name.
 */
using System;
using Orleans;
using SolmeRel.Shared.Enums;

namespace SolmeRel.Shared.Dto.CreditCards
{
    [GenerateSerializer]
    public class CreditCardDetailsDto
    {
        /// <summary>
        /// Id numbers must stay unique and unchanged, because data written with the old numbering
        /// would be misread.
        /// </summary>
        [Id(0)]
        public int CardId { get; set; }

        [Id(1)]
        public int? CardIdentifier { get; set; }

        [Id(2)]
        public CreditCardStatus Status { get; set; }

        [Id(3)]
        public int? SystemId { get; set; }

        [Id(4)]
        public string BankName { get; set; }

        [Id(5)]
        public int? CardTypeId { get; set; }

        [Id(6)]
        public string MaskedCreditCardNumber { get; set; }

        [Id(7)]
        public string OwnerNameSurname { get; set; }

        [Id(8)]
        public DateTime? CreatedDate { get; set; }

        /// <summary>
        /// Expiry values are strings, so nothing here enforces a month range.
        /// </summary>
        [Id(9)]
        public string ExpMonth { get; set; }

        [Id(10)]
        public string ExpYear { get; set; }
    }
}
