/*
 * Reports the result of an update as a success flag and a list of error messages, serialized by
 * Orleans through the numbered slots.
 */
using System.Collections.Generic;
using Orleans;

namespace SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplatePeriod;

[GenerateSerializer]
public class UpdateEmailTemplatePeriodResponseDto
{
    [Id(0)]
    public List<string> ErrorMessages { get; set; }
    [Id(1)]
    public bool IsSuccess { get; set; }
}
