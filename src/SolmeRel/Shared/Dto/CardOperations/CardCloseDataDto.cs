/*
 * Card close data held as plain settable properties, without Id attributes or
 * [GenerateSerializer]. Only GiftCategoryId and AffContractId are nullable value types, so every
 * other numeric member defaults to 0 when unset.
 */
namespace SolmeRel.Shared.Dto.CardOperations;

/// <summary>
/// Served by the committed Codec_CardCloseDataDto, which fixes its fields and wire ids.
/// </summary>
public class CardCloseDataDto
{
    public int? GiftCategoryId { get; set; }

    public string CardType { get; set; }

    public string CategoryName { get; set; }

    /// <summary>
    /// CardId and ContactId are decimal here, while GetExistingContactsForNewEmployeesResponseDto
    /// holds ContactId as long.
    /// </summary>
    public decimal CardId { get; set; }

    public int CardUserTypeId { get; set; }

    public int? AffContractId { get; set; }

    public decimal ContactId { get; set; }

    public int Status { get; set; }

    public string StatusInfo { get; set; }

    public int ServiceId { get; set; }

    public int FVirtualContact { get; set; }

    public string GsmPhone { get; set; }

    public string BrandName { get; set; }

    public string CardUser { get; set; }

    public string EmployeeNo { get; set; }

    public string NameSurnameText { get; set; }

    public int FVirtualCard { get; set; }

    public string FullName { get; set; }
}
