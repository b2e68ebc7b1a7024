/*
 * Orleans-serialized response for fetching order lines, carrying a count and a list of order-line
 * records on top of the shared response base.
 */
using Orleans;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Intrinsics.X86;

namespace SolmeRel.Shared.Dto.Kaws.Order;

[Serializable,GenerateSerializer]
public partial class GetOrderLinesResponseDto:KawsResponseDto
{
    /// <summary>
    /// Orleans matches fields on the wire by these Id numbers, so renumbering them breaks data
    /// exchanged with peers using the existing numbers.
    /// </summary>
    [Id(1)]
    [Description("总记录数")]
    public int RecordCount { get; set; } = 0;

    /// <summary>
    /// Starts as an empty list, so readers need no null check.
    /// </summary>
    [Id(2)]
    [Description("返回的记录")]
    public List<K_OrderLineInfoResponseDto> Records { get; set; } = new List<K_OrderLineInfoResponseDto>();

}
