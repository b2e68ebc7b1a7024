/*
 * Holds the details of one charged provision (names, address, card, bank and amount fields) as a
 * plain property bag that Orleans can serialize across calls.
 */
using SolmeRel.Shared.Dto;
using System;
using Orleans;

namespace SolmeRel.Shared.Dto
{
    /// <summary>
    /// Orleans generates the serializer and assigns field ids to the public properties itself,
    /// since none carries an Id attribute, so every property below is part of the serialized form.
    /// </summary>
    [GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]
    public class ChargedProvisionDto
    {
        public string? ProvisionNo { get; set; }
        public string? MisatroTitle { get; set; }
        public long ProvisionId { get; set; }
        /// <summary>
        /// Both dates are nullable, so a missing value stays null rather than defaulting to
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? ProvisionDate { get; set; }
        public decimal Amount { get; set; }
        public string? BankDef { get; set; }
        public long BranchId { get; set; }
        public DateTime? LuDate { get; set; }
        public string? ConName { get; set; }
        public string? TransId { get; set; }
        public string? Notes { get; set; }
        public string? ReceiptNo { get; set; }
        public string? ConSurname { get; set; }
        public bool IsPreProv { get; set; }
        public long OrderId { get; set; }
        public string? Title { get; set; }
        public string? Town { get; set; }
        public string? K_Id { get; set; }
        public string? Owner { get; set; }
        public string? CardNo { get; set; }
        public long SourceId { get; set; }
        public string? City { get; set; }
        public string? Address { get; set; }
        public bool F3d { get; set; }
        public string? Email { get; set; }
        public string? District { get; set; }
        public string? ClientAccountCode { get; set; }
        public string? TotalText { get; set; }
        /// <summary>
        /// Nothing here ties Total to TotalText, so each must be set separately.
        /// </summary>
        public decimal Total { get; set; }
        public string? ServDef { get; set; }
    }
}
