using System.Text.Json.Serialization;
using Orleans;

namespace SolmeRel.Shared.Dto.MultiBenefit.Client.PeriodHoliday;

/// <summary>
/// Request DTO for adding a period holiday
/// </summary>
[GenerateSerializer]
public class AddPeriodHolidayRequestDto
{
    /// <summary>
    /// Period ID
    /// </summary>
    [JsonPropertyName("period_id")]
    [Id(1696349780u)]
    public long PeriodId { get; set; }

    /// <summary>
    /// Holiday date
    /// </summary>
    [JsonPropertyName("holiday_date")]
    [Id(4093829459u)]
    public DateTime HolidayDate { get; set; }
}
