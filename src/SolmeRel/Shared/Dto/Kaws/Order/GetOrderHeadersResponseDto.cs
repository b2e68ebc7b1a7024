/*
 * Wraps one order header record with a message and a success flag for Orleans serialization.
 */
using Orleans;

namespace SolmeRel.Shared.Dto.Kaws.Order;

/// <summary>
/// GET -> Kaws訂單頭回傳資料
/// </summary>
[GenerateSerializer]
public class GetOrderHeadersResponseDto
{
    [Id(2093871228)]
    public K_OrderHeaderResponseDto? Record { get; set; }

    [Id(2112308193)]
    public string? Message { get; set; }

    /// <summary>
    /// Defaults to false, so a response reports failure unless success is set explicitly.
    /// </summary>
    [Id(4172856099)]
    public bool IsSuccess { get; set; } = false;
}
