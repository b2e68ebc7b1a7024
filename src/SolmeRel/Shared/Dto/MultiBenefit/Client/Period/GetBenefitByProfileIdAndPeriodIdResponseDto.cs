/*
 * Response pairing a benefit name with its decimal cost, serialized by Orleans under Ids 0 and 1.
 */
using System;
using Orleans;

namespace SolmeRel.Shared.Dto.MultiBenefit.Client.Period;

[GenerateSerializer]
[Serializable]
public class GetBenefitByProfileIdAndPeriodIdResponseDto
{
    [Id(0)]
    public string BenefitName { get; set; }
    [Id(1)]
    public decimal Cost { get; set; }
}
