/*
 * Response holding a list of main-benefit entries as its only serialized property.
 */
using System;
using System.Collections.Generic;
using Orleans;

namespace SolmeRel.Shared.Dto.MultiBenefit.Client.Period;

[GenerateSerializer]
[Serializable]
public class GetBenefitsByProfileIdAndPeriodIdResponseDto
{
    /// <summary>
    /// Orleans matches this property by Id 0, so renumbering it breaks reading data serialized
    /// earlier.
    /// </summary>
    [Id(0)]
    public List<GetMainBenefitByProfileIdAndPeriodIdResponseDto> MainBenefits { get; set; }
}
