namespace SolmeRel.Shared.Dto.MultiBenefit.Client.Period;

/// <summary>
/// 更新週期請求物件
/// </summary>
[GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]
public class UpdatePeriodRequestDto
{
    /// <summary>
    /// 週期編號
    /// </summary>
    public long Id { get; set; }
    /// <summary>
    /// 週期名稱
    /// </summary>
    public string? Name { get; set; }
    /// <summary>
    /// 週期定義
    /// </summary>
    public string? Definition { get; set; }
    /// <summary>
    /// 每週有幾天正常上班
    /// </summary>
    public int? WeekWorkday { get; set; }
    /// <summary>
    /// 週期開始日期
    /// </summary>
    public DateTime StartDate { get; set; }
    /// <summary>
    /// 週期結束日期
    /// </summary>
    public DateTime EndDate { get; set; }
    /// <summary>
    /// 調查開始日期
    /// </summary>
    public DateTime? PollStartDate { get; set; }
    /// <summary>
    /// 調查結束日期
    /// </summary>
    public DateTime PollEndDate { get; set; }
    /// <summary>
    /// 週期假日日期
    /// </summary>
    public List<DateTime>? PeriodHolidays { get; set; }
}
