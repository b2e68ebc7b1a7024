/*
 * Orleans-serialized request to insert order lines. It carries the line inputs, the customer
 * purchase order number and an optional platform order id, alongside the user info from the base
 * request.
 */
using Orleans;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace SolmeRel.Shared.Dto.Kaws.Order;

[Serializable,GenerateSerializer]
public partial class InsertOrderLineRequestDto : UserInfoBaseRequestDto
{
    [Id(1)]
    [Description("订单要行信息")]
    public List<K_OrderLineInput> Oline { get; set; } = new List<K_OrderLineInput>();

    [Id(2)]
    [Description("客户采购单号")]
    public string PoNumber { get; set; } = string.Empty;

    /// <summary>
    /// Defaults to null rather than the 0 the description mentions.
    /// </summary>
    [Id(3)]
    [Description("平台订单单号，有则传，无则为0")]
    public int? OrderId { get; set; } = null;

}
