/*
 * Carries one card's branch, contact, block-list, contact-detail and external-card fields as a
 * flat record serialized by Orleans. Each property is bound to a numeric field id, and those ids,
 * not the property names, identify members on the wire. An id must therefore stay unique within
 * this type and keep its number once data has been exchanged. Most properties are init-only and
 * fixed after the object initializer; a few have set accessors and can still change later.
 */
namespace SolmeRel.Shared.Dto;
[global::Orleans.GenerateSerializerAttribute()]
public sealed partial class CardInfoAllDto
{
    /// <summary>
    /// Nullable, unlike ContactId and CardId, so a card with no branch arrives with null here
    /// rather than 0.
    /// </summary>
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

    /// <summary>
    /// Non-nullable short: when never assigned it serializes as 0, so a zero here cannot be told
    /// apart from an unset value.
    /// </summary>
    [global::Orleans.IdAttribute(12)]
    public short InBlock { get; init; }

    [global::Orleans.IdAttribute(13)]
    public string ExtBranchCode { get; init; }

    /// <summary>
    /// Ids 14 through 19, 21 and 33 use set instead of init, so these values may be assigned or
    /// overwritten after the object is built.
    /// </summary>
    [global::Orleans.IdAttribute(14)]
    public short? CardBlTransferTypeId { get; set; }

    [global::Orleans.IdAttribute(15)]
    public short? CardBlStatusId2 { get; set; }

    [global::Orleans.IdAttribute(16)]
    public decimal? IdentityNo { get; set; }

    [global::Orleans.IdAttribute(17)]
    public short? BlReasonId { get; set; }

    [global::Orleans.IdAttribute(18)]
    public int CardFNewContact { get; set; }

    [global::Orleans.IdAttribute(19)]
    public int CardFBl { get; set; }

    [global::Orleans.IdAttribute(20)]
    public string PukCode { get; init; }

    [global::Orleans.IdAttribute(21)]
    public DateTime? BlCreationDate { get; set; }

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

    [global::Orleans.IdAttribute(28)]
    public short CardVisible { get; init; }

    [global::Orleans.IdAttribute(29)]
    public short CardUserTypeId { get; init; }

    [global::Orleans.IdAttribute(30)]
    public string? ChequeCode { get; init; }

    [global::Orleans.IdAttribute(31)]
    public int? GiftCategoryId { get; init; }

    [global::Orleans.IdAttribute(32)]
    public int? AffContractId { get; init; }

    [global::Orleans.IdAttribute(33)]
    public int? WorkingTypeId { get; set; }

    [global::Orleans.IdAttribute(34)]
    public string? ExternalCardNo { get; init; }

    [global::Orleans.IdAttribute(35)]
    public string? ExternalCardType { get; init; }

    /// <summary>
    /// Name, Surname and Middlename sit at ids 36 to 38; CardInfoDto holds members with the same
    /// names under other ids, so field ids do not carry over between the two types.
    /// </summary>
    [global::Orleans.IdAttribute(36)]
    public string Name { get; init; }

    [global::Orleans.IdAttribute(37)]
    public string Surname { get; init; }

    [global::Orleans.IdAttribute(38)]
    public string? Middlename { get; init; }


}
