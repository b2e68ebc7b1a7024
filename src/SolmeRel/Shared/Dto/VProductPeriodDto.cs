namespace SolmeRel.Shared.Dto;

/// <summary>
/// Served by the committed codec in OrleansCodeGen (no generated serializer); members in its field order.
/// </summary>
public class VProductPeriodDto
{
    public decimal EspiUserId { get; set; }
    public int? Invoicemonth { get; set; }
    public int OrderPeriodId { get; set; }
    public string? Service { get; set; }
    public int ServiceId { get; set; }
    public int? WorkDay { get; set; }
    public int FSmartCard { get; set; }
    public int? FCustomDist { get; set; }
    public int Status { get; set; }
    public string? OrderPeriodCode2 { get; set; }
    public int? ProductionPeriodId { get; set; }
    public string? OrderPeriodCode { get; set; }
    public decimal? LastContractId { get; set; }
}
