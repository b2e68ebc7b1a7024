/*
 * Update request for a firm's benefit main category, carrying an optional category id and a name.
 */
namespace SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit;

[GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]
public class UpdateFirmBenefitMainCategoryRequestDto : DFxBaseUpdateRequestDto
{
    public long? BenefitMainCategoryId { set; get; } = default!;

    public string Name { set; get; } = default!;
}
