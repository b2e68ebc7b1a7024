/*
 * Update request for one firm benefit: the pool benefit it refers to, choice and budget flags, and
 * an optional cost.
 */
namespace SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit;

[GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]
public class UpdateFirmBenefitRequestDto : DFxBaseUpdateRequestDto
{
    public bool IsUserChoice { set; get; } = default!;

    public long PoolFirmBenefitId { set; get; } = default!;

    public bool IsBudgetTransferable { set; get; } = default!;

    public bool IsDefault{ set; get; } = default!;

    /// <summary>
    /// Nullable, so a cost can be left unset.
    /// </summary>
    public decimal? Cost { set; get; } = default!;
}
