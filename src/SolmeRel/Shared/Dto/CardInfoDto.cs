/*
 * Holds one card's data for Orleans serialization: the card and contact identifiers, the holder's
 * names and identity number, the branch and firm, the card and block statuses with the block
 * reason and date, and phone and e-mail details.
 */
using Orleans;

namespace SolmeRel.Shared.Dto;

/// <summary>
/// Orleans generates the serializer and matches each member by its Id number rather than by its
/// position in the class, so the interleaved Ids here are read correctly. Renumbering an existing
/// Id would stop older serialized copies from mapping onto the right member.
/// </summary>
[GenerateSerializer]
public class CardInfoDto
{
    [Id(0)]  public decimal?    BranchId     { get; init; }
    [Id(1)]  public decimal     ContactId    { get; init; }
    [Id(2)]  public decimal     CardId       { get; init; }
    [Id(3)]  public string      DisplayText  { get; init; }
    [Id(4)]  public string?     CardUser     { get; init; }
    [Id(5)]  public string?     FullName     { get; init; }
    [Id(6)]  public string?     NameSurnameText { get; init; }
    [Id(7)]  public string?     BranchTitle  { get; init; }
    [Id(8)]  public decimal     FirmId       { get; init; }
    [Id(9)]  public short?      CardStatusId { get; init; }
    [Id(10)] public short?      CardBlStatusId { get; init; }
    [Id(11)] public short?      ContactActive { get; init; }
    [Id(12)] public short       InBlock      { get; init; }
    [Id(13)] public string?     ExtBranchCode { get; init; }
    /// <summary>
    /// Most members are init-only, but this one and the other set-accessor members
    /// (CardBlStatusId2, IdentityNo, CardFNewContact, CardFBl) can still be changed after
    /// construction.
    /// </summary>
    [Id(14)] public int?        CardBlTransferTypeId { get; set; }
    [Id(15)] public string?     CardBlStatusId2 { get; set; }
    [Id(16)] public string?     IdentityNo   { get; set; }
    [Id(17)] public short?      BlReasonId   { get; init; }
    [Id(18)] public bool        CardFNewContact { get; set; }
    [Id(19)] public bool        CardFBl      { get; set; }
    [Id(20)] public string?     PukCode      { get; init; }
    [Id(21)] public DateTime?   BlCreationDate { get; init; }
    [Id(22)] public string?     EmployeeNo   { get; init; }
    [Id(28)] public short?      CardVisible  { get; init; }
    [Id(23)] public string?     Phone1       { get; init; }
    [Id(24)] public string?     GsmPhone     { get; init; }
    [Id(25)] public string?     EMail        { get; init; }
    [Id(29)] public string?     ExternalCardNo { get; init; }
    [Id(30)] public string?     ExternalCardType { get; init; }
    [Id(26)] public short       FVirtualCard { get; init; }
    [Id(31)] public string?     Name         { get; init; }
    [Id(32)] public string?     Middlename   { get; init; }
    [Id(33)] public string?     Surname      { get; init; }
    [Id(27)] public short?      MpRegister   { get; init; }
}
