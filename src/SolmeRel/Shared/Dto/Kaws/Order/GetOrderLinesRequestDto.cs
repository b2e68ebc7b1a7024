using Orleans;
using SolmeRel.Shared.Common;

namespace SolmeRel.Shared.Dto.Kaws.Order;

/// <summary>
/// 請求訂單明細 (from Kaws)
/// GET PurchaseOrders
/// </summary>
[GenerateSerializer]
public class GetOrderLinesRequestDto : UserInfoBaseRequestDto
{
    /// <summary>
    /// PO編號
    /// </summary>
    [ApiFilter("$filter", "eq", OptionalQuery = true)]
    [Id(2032018401)]
    public string? PoNumber { get; set; }
    
    /// <summary>
    /// 回饋表編號
    /// </summary>
    [ApiFilter("$filter", "eq", OptionalQuery = true)]
    [Id(3477000808)]
    public int? OrderId { get; set; }
}
