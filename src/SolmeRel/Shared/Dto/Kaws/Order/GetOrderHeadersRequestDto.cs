using Orleans;
using SolmeRel.Shared.Common;

namespace SolmeRel.Shared.Dto.Kaws.Order;

/// <summary>
/// KAWS請求訂單頭資料
/// GET PurchaseOrders
/// </summary>
[GenerateSerializer]
public class GetOrderHeadersRequestDto : UserInfoBaseRequestDto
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
    [Id(3061249548)]
    public long? OrderId { get; set; }
}
