/*
 * Update request for a firm benefit sub-category, linking it to a pool sub-category and carrying
 * updates for its benefits.
 */
using System.Collections.Generic;

namespace SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit;

[GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]
public class UpdateFirmBenefitSubCategoryRequestDto : DFxBaseUpdateRequestDto
{
    public bool IsMandatory { set; get; } = default!;

    public long PoolSubCategoryId { set; get; } = default!;

    /// <summary>
    /// The initializer leaves this null, so callers must assign a list before reading it.
    /// </summary>
    public List<UpdateFirmBenefitRequestDto> FirmBenefits { get; set; } = default!;

}
