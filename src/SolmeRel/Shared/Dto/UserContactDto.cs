/*
 * Holds a user's contact record, from identifiers and name parts to phones and status codes, as a
 * behavior-free object that Orleans can serialize.
 */
using Orleans;

namespace SolmeRel.Shared.Dto
{
    /// <summary>
    /// Orleans generates this type's serializer at build time, covering the members tagged with Id.
    /// </summary>
    [GenerateSerializer]
    public class UserContactDto
    {
        /// <summary>
        /// Members are matched by these Id numbers, so keep existing numbers unchanged and give new
        /// members unused ones, such as 16.
        /// </summary>
        [Id(0)]
        public decimal UserId { get; set; }
        [Id(1)]
        public decimal ContactId { get; set; }
        [Id(2)]
        public decimal? BranchId { get; set; }
        [Id(3)]
        public string? Name { get; set; }
        [Id(4)]
        public string? Surname { get; set; }
        [Id(5)]
        public string? Middlename { get; set; }
        [Id(6)]
        public string? NameSurnameText { get; set; }
        [Id(7)]
        public int? DutyId { get; set; }
        [Id(8)]
        public int? Sex { get; set; }
        [Id(9)]
        public string? Email { get; set; }
        [Id(10)]
        public int? Active { get; set; }
        [Id(11)]
        public string? Phone1 { get; set; }
        [Id(12)]
        public string? Phone2 { get; set; }
        [Id(13)]
        public string? GsmPhone { get; set; }
        [Id(14)]
        public string? Fax { get; set; }
        [Id(15)]
        public int? UserTypeId { get; set; }
    }
}
