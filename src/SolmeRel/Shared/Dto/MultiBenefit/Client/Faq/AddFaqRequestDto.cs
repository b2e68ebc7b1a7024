namespace SolmeRel.Shared.Dto.MultiBenefit.Client.Faq;

/// <summary>
/// 新增常見問答請求物件
/// </summary>
[GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]
public class AddFaqRequestDto
{
    /// <summary>
    /// 常見問答名稱
    /// </summary>
    public string? Name { get; set; }

    /// <summary>
    /// 常見問答文件內容
    /// </summary>
    public string? Document { get; set; }
}
