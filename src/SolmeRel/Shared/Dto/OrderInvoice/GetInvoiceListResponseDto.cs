/*
 * Describes one entry of an invoice list response, combining order, branch, service and document
 * details, serialized by Orleans.
 */
using Orleans;

namespace SolmeRel.Shared.Dto.OrderInvoice;

[GenerateSerializer]
public class GetInvoiceListResponseDto
{
    /// <summary>
    /// Ids need not be sequential, only unique within the type and kept fixed once in use.
    /// </summary>
    [Id(34214841)]
    public string? ServiceTitle { get; set; }
    [Id(447137213)]
    public string? InvoiceText { get; set; }
    [Id(459665607)]
    public decimal BranchId { get; set; }
    [Id(480348799)]
    public string? OrderType { get; set; }
    [Id(669313168)]
    public DateTime? OrderDate { get; set; }
    [Id(670290033)]
    public string? HLinkParams { get; set; }
    [Id(1148924243)]
    public string? BranchTitle { get; set; }
    [Id(1292130670)]
    public decimal? ServiceId { get; set; }
    [Id(1496583503)]
    public decimal? OrderId { get; set; }
    [Id(1679551144)]
    public decimal? OrderTotal { get; set; }
    [Id(1759205922)]
    public decimal? Total { get; set; }
    /// <summary>
    /// This value exceeds the int range; it is still valid because the Id attribute takes an
    /// unsigned number.
    /// </summary>
    [Id(4012140722)]
    public string? Uuid { get; set; }
    [Id(4076131989)]
    public string? DocumentNo { get; set; }
}
