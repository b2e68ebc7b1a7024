/*
 * Carries one summary row of an order header: line count, total amount, line state and a
 * card-request flag, each serialized by its numeric Id.
 */
namespace SolmeRel.Shared.Dto.Kaws.Order;

/// <summary>
/// Kaws order header summary response DTO.
/// </summary>
[GenerateSerializer]
public class K_OrderHeaderSummaryResponseDto
{
    [Id(1284985447u)]
    public int OrderLineCount { get; set; }
    [Id(2099145525u)]
    public bool CardRequestType { get; set; }
    [Id(2250338194u)]
    public decimal TotalOrderAmount { get; set; }
    [Id(2709326088u)]
    public int OrderLineState { get; set; }
}
