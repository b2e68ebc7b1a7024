/*
 * Holds a reminder frequency's display name and its optional small-integer id, serialized by
 * Orleans.
 */
using Orleans;

namespace SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplatePeriod;

[GenerateSerializer]
public class GetReminderFrequencyInfoResponseDto
{
    [Id(0)]
    public string Name { get; set; }
    [Id(1)]
    public sbyte? Id { get; set; }
}
