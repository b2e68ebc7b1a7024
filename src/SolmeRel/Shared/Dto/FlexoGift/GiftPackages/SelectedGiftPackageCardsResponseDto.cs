/*
 * Reports the outcome of a card batch: total cards, how many succeeded, and per-card errors.
 */
namespace SolmeRel.Shared.Dto.FlexoGift.GiftPackages;

[GenerateSerializer]
public class SelectedGiftPackageCardsResponseDto
{
    [Id(721505260)]
    public int TotalCardsCount { get; set; }
    [Id(1475182349)]
    public int SuccessedCardsCount { get; set; }
    /// <summary>
    /// Initialized empty so entries can be added directly.
    /// </summary>
    [Id(1604998872)]
    public List<CardWithErrorsResponseDto> CardsWithErrors { get; set; } = new();
}
