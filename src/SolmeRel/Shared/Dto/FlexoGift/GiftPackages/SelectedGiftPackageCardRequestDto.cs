/*
 * Holds one selected card's holder, branch and order details in serializable form; a list of these
 * travels inside the amount-update request for a gift package.
 */
using SolmeRel.Shared.Enums;

namespace SolmeRel.Shared.Dto.FlexoGift.GiftPackages;

[GenerateSerializer]
public class SelectedGiftPackageCardRequestDto
{
    /// <summary>
    /// Changing an Id number stops the serializer from reading data written under the old number.
    /// </summary>
    [Id(382131454)]
    public string? ContactId { get; set; }
    [Id(1275532405)]
    public string? NameSurname { get; set; }
    [Id(1284490040)]
    public int? NewCardId { get; set; }
    [Id(1957719156)]
    public decimal? CurrentCardId { get; set; }
    [Id(2154106009)]
    public int BranchId { get; set; }
    [Id(3167423578)]
    public string? GsmPhone { get; set; }
    [Id(3435675092)]
    public int? GrdOrderPasscardId { get; set; }
    [Id(3470467431)]
    public string? EmployeeNo { get; set; }
    [Id(3629554264)]
    public MisatroCardOrderType? CardOrderType { get; set; }
    [Id(3696241364)]
    public string? EMail { get; set; }
} 
