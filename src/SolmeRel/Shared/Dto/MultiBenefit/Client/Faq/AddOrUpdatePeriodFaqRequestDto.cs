namespace SolmeRel.Shared.Dto.MultiBenefit.Client.Faq;

/// <summary>
/// 新增或更新週期中常見問答
/// </summary>
[GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]
public class AddOrUpdatePeriodFaqRequestDto
{
    /// <summary>
    /// 常見問答編號
    /// </summary>
    public int FaqId { get; set; }

    /// <summary>
    /// 週期編號
    /// </summary>
    public List<int> PeriodIds { get; set; } = new();
}
