using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using SolmeRel.Shared.Dto.Common;
using SolmeRel.Shared.Dto.Orders;

namespace SolmeRel.Shared.Dto.NewCardOrder;

/// <summary>
/// Orleans serializer contract; the Id numbers identify fields on the wire, so keep existing
/// numbers and give new fields unused ones, or nodes on mixed builds misread each other.
/// </summary>
[GenerateSerializer]
public class GetInitDataForNewCardOrderCheckResponseDto : BasePageInitDto
{
    /// <summary>
    /// لیست شعب
    /// </summary>
    [Id(0)]
    public List<BranchListDto> BranchList { get; set; }

    /// <summary>
    /// تاریخ سقف مجازل ثبت سفارش
    /// </summary>
    [Id(1)]
    public DateTime MaxOrderDate { get; set; }

    /// <summary>
    /// آیا یادداشت نمایش داده شود یا خیر
    /// </summary>
    [Id(2)]
    public bool OrderNote { get; set; }
    [Id(3)]
    public OrderPeriodInfosDto OrderPeriodInfo { get; set; }
    [Id(4)]
    public PaymentDetailsDto PaymentDetails { get; set; }
    /// <summary>
    /// Short rather than bool, so more than two values fit.
    /// </summary>
    [Id(5)]
    public short SendPoNumber { get; set; }
}
