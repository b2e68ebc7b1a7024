/*
 * Describes a card record tied to a user, contact, card and branch, with name fields, serialized
 * by Orleans through the numbered Id fields.
 */
#nullable enable

namespace SolmeRel.Shared.Dto
{
    using Orleans;
    [GenerateSerializer]
    public sealed class RptCardDto
    {
        [Id(0)]
        public decimal? BranchId { get; init; }

        [Id(1)]
        public required decimal UserId { get; init; }

        /// <summary>
        /// Unlike the other required ids, ContactId has a setter, so it can be changed after
        /// construction.
        /// </summary>
        [Id(2)]
        public required decimal ContactId { get; set; }

        [Id(3)]
        public required decimal CardId { get; init; }

        [Id(4)]
        public string? FullName { get; init; }

        [Id(5)]
        public string? NameSurnameText { get; init; }

        [Id(6)]
        public string? CardUser { get; init; }

        /// <summary>
        /// FirmId is neither required nor init-only; when never assigned it stays 0.
        /// </summary>
        [Id(7)]
        public decimal FirmId { get; set; }

        [Id(8)]
        public string? BranchTitle { get; init; }

        [Id(9)]
        public string? Name { get; init; }

        [Id(10)]
        public string? Middlename { get; init; }

        [Id(11)]
        public string? Surname { get; init; }
    }
}
