/*
 * Carries one fleet fuel sale between components through generated serialization: amounts, fuel
 * and product, station, receipt, invoice and audit stamps. Init-only members are fixed at
 * creation, while settable ones such as SaleId, ProcessDate and the reference ids can be filled in
 * later.
 */
namespace SolmeRel.Shared.Dto.FuelPass;

[Serializable]
[GenerateSerializer]
[Alias("FleetProvider.FleetSalesDto")]
public class FleetSalesDto
{
    /// <summary>
    /// The Id numbers identify fields in serialized data, so changing or reusing one breaks reading
    /// previously written data.
    /// </summary>
    [Id(0)] public long SaleId { get; set; }
    [Id(1)] public long FirmId { get; init; }
    [Id(2)] public long FleetId { get; init; }
    [Id(3)] public sbyte ProviderId { get; init; }
    [Id(4)] public long ProviderFleetId { get; set; }
    [Id(5)] public string Plate { get; init; } = null!;
    [Id(6)] public DateTime SalesDate { get; init; }
    [Id(7)] public DateTime ProcessDate { get; set; }
    /// <summary>
    /// Total, Volume and UnitPrice are stored independently, and nothing here checks that they
    /// agree.
    /// </summary>
    [Id(8)] public decimal Total { get; init; }
    [Id(9)] public decimal Volume { get; init; }
    [Id(10)] public decimal UnitPrice { get; init; }
    [Id(11)] public sbyte FuelType { get; set; }
    /// <summary>
    /// On these nullable strings the null! initializer only leaves them starting as null.
    /// </summary>
    [Id(12)] public string? FuelTypeName { get; set; } = null!;
    [Id(13)] public sbyte? ProductId { get; set; }
    [Id(14)] public string? ProductName { get; init; } = null!;
    [Id(15)] public long? StationId { get; set; }
    [Id(16)] public string StationName { get; init; } = null!;
    [Id(17)] public string CityName { get; init; } = null!;
    [Id(18)] public string? ReceiptNr { get; set; } = null!;
    [Id(19)] public long? ReferenceNo { get; set; }
    [Id(20)] public sbyte CrcStatusId { get; set; }
    [Id(21)] public long? FleetInvoiceId { get; init; }
    [Id(22)] public DateTime CrDate { get; set; }
    [Id(23)] public string? CruCode { get; set; } = null!;
    [Id(24)] public DateTime? LuDate { get; set; }
    [Id(25)] public string? LuuCode { get; set; } = null!;
    [Id(26)] public long? ReferenceId { get; set; }
    [Id(27)] public string DocumentNo { get; init; } = null!;
    [Id(28)] public string InvoiceId { get; init; } = null!;
}
