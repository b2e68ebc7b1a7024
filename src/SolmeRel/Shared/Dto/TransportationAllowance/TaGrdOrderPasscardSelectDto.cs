/*
 * Holds one row of a card selection list: branch, card, holder, phone, external card data,
 * transfer flag and order reference. It is shared as JSON under the given names and through
 * Orleans by the Id numbers.
 */
using System.Text.Json.Serialization;

namespace SolmeRel.Shared.Dto.TransportationAllowance
{
    [GenerateSerializer]
    public class TaGrdOrderPasscardSelectDto
    {
        /// <summary>
        /// An int, while the card, contact and branch ids are decimals.
        /// </summary>
        [JsonPropertyName("id")]
        [Id(0)]
        public int Id { get; set; }

        [JsonPropertyName("branchTitle")]
        [Id(1)]
        public string BranchTitle { get; set; }

        /// <summary>
        /// Nullable, so a missing amount stays null instead of reading as 0.
        /// </summary>
        [JsonPropertyName("amount")]
        [Id(2)]
        public decimal? Amount { get; set; }

        [JsonPropertyName("cardId")]
        [Id(3)]
        public decimal? CardId { get; set; }

        [JsonPropertyName("cardUser")]
        [Id(4)]
        public string CardUser { get; set; }

        [JsonPropertyName("nameSurnameText")]
        [Id(5)]
        public string NameSurnameText { get; set; }

        [JsonPropertyName("fullname")]
        [Id(6)]
        public string Fullname { get; set; }

        [JsonPropertyName("gsmPhone")]
        [Id(7)]
        public string GsmPhone { get; set; }

        [JsonPropertyName("externalCardNo")]
        [Id(8)]
        public string ExternalCardNo { get; set; }

        [JsonPropertyName("externalCardType")]
        [Id(9)]
        public string ExternalCardType { get; set; }

        /// <summary>
        /// Nullable, so it has three states: true, false, or null when no value was set.
        /// </summary>
        [JsonPropertyName("fTransfer")]
        [Id(10)]
        public bool? FTransfer { get; set; }

        [JsonPropertyName("contactId")]
        [Id(11)]
        public decimal ContactId { get; set; }

        /// <summary>
        /// The order reference is text and may be null.
        /// </summary>
        [JsonPropertyName("trfOrderId")]
        [Id(12)]
        public string? TrfOrderId { get; set; }
        [JsonPropertyName("employeeNo")]
        [Id(13)] public string? EmployeeNo { get; set; }
        /// <summary>
        /// The numbers run from 0 to 14 without gaps, so a new member should take 15; renumbering
        /// existing members breaks Orleans field matching.
        /// </summary>
        [JsonPropertyName("branchId")]
        [Id(14)] public decimal? BranchId { get; set; }
    }
}
