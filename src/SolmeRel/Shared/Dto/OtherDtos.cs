/*
 * Defines two Orleans-serialized data holders: a request carrying firm, user, service and payment
 * filters, and an init-only discount and commission record for one firm and service. Each [Id]
 * fixes a member's serialized slot, so changing one breaks already serialized data.
 */
using Orleans;
using System.Text.Json.Serialization;

namespace SolmeRel.Shared.Dto;

[GenerateSerializer]
public class CreditCardInfosRequestDto
{
    [Id(0)]
    public decimal FirmId { get; set; }
    [Id(1)]
    public bool SelectAll { get; set; }
    [Id(2)]
    public short? ServiceId { get; set; }
    /// <summary>
    /// Stays 17 unless the caller sets another value.
    /// </summary>
    [Id(3)]
    public int PaymentTypeId { get; set; } = 17;
    [Id(4)]
    public long UserId { get; set; }
    [Id(5)]
    public bool Approved { get; set; }
    [Id(6)]
    public string? SoUserCode { get; set; }
}

[GenerateSerializer]
public sealed class DisComDto
{
    [Id(0)]
    public decimal? Discount { get; init; }
    [Id(1)]
    public decimal? Commission { get; init; }
    [Id(2)]
    public int? DiscountUsageId { get; init; }
    [Id(3)]
    public decimal FirmId { get; init; }
    [Id(4)]
    public short ServiceId { get; init; }
}
