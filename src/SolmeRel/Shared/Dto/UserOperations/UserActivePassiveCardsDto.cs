/*
 * Holds one card's record together with its user, contact, firm and branch fields as a flat object
 * that the generated serializer can read and write, with no logic of its own.
 */
namespace SolmeRel.Shared.Dto.UserOperations
{
    /// <summary>
    /// Each property is identified by its Id number, not by its place in the class. The 23 Ids are
    /// unique and run from 0 to 22, so renumbering one breaks reading data written with the old
    /// number.
    /// </summary>
    [GenerateSerializer]
    public class UserActivePassiveCardsDto
    {
        [Id(13)]
        public int Amount { get; set; }
        [Id(1)]
        public decimal? BranchId { get; set; }
        [Id(9)]
        public string BranchTitle { get; set; } = string.Empty;
        [Id(3)]
        public decimal CardId { get; set; }
        [Id(10)]
        public int? CardStatusId { get; set; }
        [Id(20)]
        public string CardType { get; set; } = string.Empty;
        [Id(7)]
        public string CardUser { get; set; } = string.Empty;
        [Id(22)]
        public int? CardVisible { get; set; }
        [Id(11)]
        public int? ContactActive { get; set; }
        [Id(2)]
        public decimal ContactId { get; set; }
        [Id(4)]
        public string DisplayText { get; set; } = string.Empty;
        [Id(18)]
        public string EMail { get; set; } = string.Empty;
        [Id(15)]
        public string EmployeeNo { get; set; } = string.Empty;
        [Id(0)]
        public decimal EspiUserId { get; set; }
        [Id(8)]
        public decimal FirmId { get; set; }
        [Id(5)]
        public string FullName { get; set; } = string.Empty;
        [Id(19)]
        public int FVirtualCard { get; set; }
        [Id(17)]
        public string GsmPhone { get; set; } = string.Empty;
        [Id(21)]
        public int? MpRegister { get; set; }
        [Id(6)]
        public string NameSurnameText { get; set; } = string.Empty;
        [Id(16)]
        public string Phone1 { get; set; } = string.Empty;
        [Id(14)]
        public string PukCode { get; set; } = string.Empty;
        /// <summary>
        /// ServiceId and Amount are plain ints, so when they are never set they read as zero rather
        /// than null.
        /// </summary>
        [Id(12)]
        public int ServiceId { get; set; }
    }
}
