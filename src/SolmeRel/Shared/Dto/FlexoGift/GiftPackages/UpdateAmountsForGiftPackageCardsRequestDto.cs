/*
 * Requests one new amount for the selected cards of one gift package.
 */
namespace SolmeRel.Shared.Dto.FlexoGift.GiftPackages;

[GenerateSerializer]
public class UpdateAmountsForGiftPackageCardsRequestDto
{
    [Id(2060331381)]
    public long GiftPackageId { get; set; }
    [Id(1071822738)]
    public decimal NewAmount { get; set; }
    /// <summary>
    /// Initialized empty, so a request that is never filled names no cards.
    /// </summary>
    [Id(1352941555)]
    public List<SelectedGiftPackageCardRequestDto> SelectedCards { get; set; } = new();
}
