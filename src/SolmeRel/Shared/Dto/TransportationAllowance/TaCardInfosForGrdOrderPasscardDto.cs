/*
 * Carries one card's details for an order: contact, branch, external card number, card id, expiry,
 * amount and an error message. It is written to JSON under the names in the JsonPropertyName
 * attributes, and Orleans matches fields by the numeric Id attributes.
 */
using System.Text.Json.Serialization;

namespace SolmeRel.Shared.Dto.TransportationAllowance
{
    [GenerateSerializer]
    public class TaCardInfosForGrdOrderPasscardDto
    {
        [Id(0)]
        [System.ComponentModel.DataAnnotations.Required]
        [JsonPropertyName("contactId")]
        public decimal ContactId { get; set; }

        [Id(1)]
        [JsonPropertyName("fullname")]
        public string Fullname { get; set; }

        [Id(2)]
        [System.ComponentModel.DataAnnotations.Required]
        [JsonPropertyName("branchId")]
        public decimal BranchId { get; set; }

        [Id(3)]
        [System.ComponentModel.DataAnnotations.Required]
        [JsonPropertyName("externalCardNo")]
        public string ExternalCardNo { get; set; }

        [Id(4)]
        [System.ComponentModel.DataAnnotations.Required]
        [JsonPropertyName("cardId")]
        public decimal CardId { get; set; }

        /// <summary>
        /// A single text field, so only one error can be held per card.
        /// </summary>
        [Id(5)]
        [JsonPropertyName("errorMessage")]
        public string ErrorMessage { get; set; }

        [Id(6)]
        [JsonPropertyName("expireDate")]
        public string ExpireDate { get; set; }

        /// <summary>
        /// Orleans pairs fields by these numbers, not by name, so an existing number must not be
        /// moved to another member; 7 is unassigned here.
        /// </summary>
        [Id(8)]
        [JsonPropertyName("amount")]
        public decimal Amount { get; set; }
    }
}
