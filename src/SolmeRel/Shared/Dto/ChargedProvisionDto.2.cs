/*
 * Holds one charged provision's ids, dates, customer, card, location and amounts as an
 * Orleans-serializable object; every property except TotalText is init-only, so values are fixed
 * once the object is built.
 */
using System;
using Orleans;

namespace SolmeRel.Shared.Dto
{
    /// <summary>
    /// Field ids are generated from public properties in declaration order, so inserting, removing
    /// or reordering properties changes the serialized layout.
    /// </summary>
    [GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]
    public sealed class ChargedProvisionDto
    {
        public long ProvisionId { get; init; }
        public string ProvisionNo { get; init; }
        public string ReceiptNo { get; init; }
        public DateTime? ProvisionDate { get; init; }
        public long OrderId { get; init; }
        public string TransId { get; init; }
        public string ServDef { get; init; }
        public long BranchId { get; init; }
        public bool F3d { get; init; }
        public string Owner { get; init; }
        public string Address { get; init; }
        public string ClientAccountCode { get; init; }
        public string ConName { get; init; }
        public string ConSurname { get; init; }
        public string CardNo { get; init; }
        public string MisatroTitle { get; init; }
        public string Town { get; init; }
        public string District { get; init; }
        public string City { get; init; }
        public string BankDef { get; init; }
        public string Email { get; init; }
        public string Title { get; init; }
        public bool IsPreProv { get; init; }
        public string Notes { get; init; }
        public DateTime? LuDate { get; init; }
        public long SourceId { get; init; }
        public decimal Amount { get; init; }
        public decimal Total { get; init; }
        /// <summary>
        /// This is the only property with a public setter, so it can be filled in after the rest of
        /// the object is built.
        /// </summary>
        public string TotalText { get; set; }
    }
}
