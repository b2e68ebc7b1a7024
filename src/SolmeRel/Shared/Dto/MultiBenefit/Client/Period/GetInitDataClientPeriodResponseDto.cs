/*
 * Returns holiday dates and working weekdays as Orleans-serializable lists, both null unless
 * assigned.
 */
using Orleans;
using Orleans.Serialization.Codecs;

namespace SolmeRel.Shared.Dto.MultiBenefit.Client.Period
{
    [GenerateSerializer]
    [Alias(nameof(GetInitDataClientPeriodResponseDto))]
    public class GetInitDataClientPeriodResponseDto
    {
        /// <summary>
        /// Orleans matches fields by these Ids, so never renumber them.
        /// </summary>
        [Id(101120600)] public List<DateTime> Holidays { get; set; }
        [Id(2895713080)] public List<int> WeekWorkDays { get; set; }
    }
}
