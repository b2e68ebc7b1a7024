using SolmeRel.Shared.Enums;

namespace SolmeRel.Shared.Dto.MultiBenefit.Client.Period;

/// <summary>
/// Served by its committed Orleans classes under src/OrleansCodeGen (Codec_, Copier_...), so it
/// carries no [GenerateSerializer]; its members are the fields those classes read and write.
/// </summary>
public class GetPeriodByFirmIdResponseDto
{
    public PeriodStatusEnum StatusId { get; set; }
    public decimal Budget { get; set; }
    public int TotalWorkDayCount { get; set; }
    public DateTime EndDate { get; set; }
    public int Id { get; set; }
    public sbyte? WeekWorkdays { get; set; }
    public string Name { get; set; }
    public DateTime PollEndDate { get; set; }
    public DateTime StartDate { get; set; }
    public int TotalHolidayCount { get; set; }
}
