/*
 * Carries one card's branch, contact, block-list and contact-detail fields as an
 * Orleans-serialized record. Field ids 0 to 28 hold the same-named members as in CardInfoAllDto,
 * which goes on with further card fields. Ids, not names, identify members on the wire, so each id
 * must stay unique here and keep its number once data has been exchanged.
 */
namespace SolmeRel.Shared.Dto;

[global::Orleans.GenerateSerializerAttribute()]
public sealed partial class CardInfoDto
{
    [global::Orleans.IdAttribute(0)]
    public decimal? BranchId { get; init; }

    [global::Orleans.IdAttribute(1)]
    public decimal ContactId { get; init; }

    [global::Orleans.IdAttribute(2)]
    public decimal CardId { get; init; }

    [global::Orleans.IdAttribute(3)]
    public string DisplayText { get; init; }

    [global::Orleans.IdAttribute(4)]
    public string CardUser { get; init; }

    [global::Orleans.IdAttribute(5)]
    public string FullName { get; init; }

    [global::Orleans.IdAttribute(6)]
    public string NameSurnameText { get; init; }

    [global::Orleans.IdAttribute(7)]
    public string BranchTitle { get; init; }

    [global::Orleans.IdAttribute(8)]
    public decimal FirmId { get; init; }

    [global::Orleans.IdAttribute(9)]
    public short? CardStatusId { get; init; }

    [global::Orleans.IdAttribute(10)]
    public short? CardBlStatusId { get; init; }

    [global::Orleans.IdAttribute(11)]
    public short? ContactActive { get; init; }

    [global::Orleans.IdAttribute(12)]
    public short InBlock { get; init; }

    [global::Orleans.IdAttribute(13)]
    public string ExtBranchCode { get; init; }

    /// <summary>
    /// Ids 14, 15, 16, 18 and 19 can be set after construction; BlReasonId and BlCreationDate are
    /// init-only here, although CardInfoAllDto lets them be set.
    /// </summary>
    [global::Orleans.IdAttribute(14)]
    public short? CardBlTransferTypeId { get; set; }

    [global::Orleans.IdAttribute(15)]
    public short? CardBlStatusId2 { get; set; }

    [global::Orleans.IdAttribute(16)]
    public decimal? IdentityNo { get; set; }

    [global::Orleans.IdAttribute(17)]
    public short? BlReasonId { get; init; }

    [global::Orleans.IdAttribute(18)]
    public int CardFNewContact { get; set; }

    [global::Orleans.IdAttribute(19)]
    public int CardFBl { get; set; }

    [global::Orleans.IdAttribute(20)]
    public string PukCode { get; init; }

    [global::Orleans.IdAttribute(21)]
    public DateTime? BlCreationDate { get; init; }

    [global::Orleans.IdAttribute(22)]
    public string EmployeeNo { get; init; }

    [global::Orleans.IdAttribute(23)]
    public string? Phone1 { get; init; }

    [global::Orleans.IdAttribute(24)]
    public string? GsmPhone { get; init; }

    [global::Orleans.IdAttribute(25)]
    public string? EMail { get; init; }

    [global::Orleans.IdAttribute(26)]
    public short FVirtualCard { get; init; }

    [global::Orleans.IdAttribute(27)]
    public short? MpRegister { get; init; }

    /// <summary>
    /// Nullable here, while CardInfoAllDto declares CardVisible as a plain short, so a null
    /// CardVisible can only be held in this type.
    /// </summary>
    [global::Orleans.IdAttribute(28)]
    public short? CardVisible { get; init; }

    /// <summary>
    /// From id 29 on, the numbering differs from CardInfoAllDto: ExternalCardNo, ExternalCardType,
    /// Name, Middlename and Surname sit at 29 to 33, with Middlename before Surname.
    /// </summary>
    [global::Orleans.IdAttribute(29)]
    public string? ExternalCardNo { get; init; }

    [global::Orleans.IdAttribute(30)]
    public string? ExternalCardType { get; init; }

    [global::Orleans.IdAttribute(31)]
    public string Name { get; init; }

    [global::Orleans.IdAttribute(32)]
    public string? Middlename { get; init; }

    [global::Orleans.IdAttribute(33)]
    public string Surname { get; init; }
}
