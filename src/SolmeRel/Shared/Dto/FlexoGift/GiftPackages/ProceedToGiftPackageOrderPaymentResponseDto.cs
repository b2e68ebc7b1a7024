namespace SolmeRel.Shared.Dto.FlexoGift.GiftPackages;

/// <summary>
/// Served by the committed Codec_/Copier_ classes under OrleansCodeGen; the ids are theirs.
/// </summary>
public class ProceedToGiftPackageOrderPaymentResponseDto
{
    [Id(2671756125u)]
    public List<FailedCardLimitControlResponseDto> FailedCards { get; set; }
}
