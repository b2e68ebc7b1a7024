/*
 * Orleans-serialized response to inserting order lines, returning a count and a single order
 * header instead of a list.
 */
using Orleans;
using System;
using System.ComponentModel;
using System.Runtime.Intrinsics.X86;

namespace SolmeRel.Shared.Dto.Kaws.Order;

[Serializable, GenerateSerializer]
public partial class InsertOrderLineResponseDto:KawsResponseDto
{
    [Id(1)]
    [Description("总记录数")]
    public int RecordCount { get; set; } = 0;

    /// <summary>
    /// Stays null unless a header is assigned.
    /// </summary>
    [Id(2)]
    [Description("返回的记录")]
    public K_OrderHeaderDto? Records { get; set; } = null;

}
