/*
 * Holds an order header returned to callers, with tax, period, working-type and state fields and a
 * list of summary rows. The generated serializer matches members by their numeric Id, not by name.
 */
using System.Text.Json.Serialization;
using SolmeRel.Shared.Enums;

namespace SolmeRel.Shared.Dto.Kaws.Order;

/// <summary>
/// Kaws order header response DTO.
/// </summary>
[GenerateSerializer]
public class K_OrderHeaderResponseDto
{
    /// <summary>
    /// Changing an Id breaks reading data stored under the old value, and Ids must stay unique
    /// within the class.
    /// </summary>
    [Id(60123909u)]
    public long? BrandId { get; set; }
    [Id(205699088u)]
    public int? CategoryId { get; set; }
    [Id(599209593u)]
    public string? PoNumber { get; set; }
    [Id(1150271923u)]
    public string? Note { get; set; }
    [Id(1338961896u)]
    public string? TaxNumber { get; set; }
    [Id(1489186481u)]
    public KawsWorkingType? WorkingTypeId { get; set; }
    [Id(1807521332u)]
    public string? Period { get; set; }
    [Id(2469891022u)]
    public DateTime? CreationTime { get; set; }
    /// <summary>
    /// JSON uses the name ErpConId for this property, so renaming ServiceId leaves the JSON
    /// unchanged.
    /// </summary>
    [JsonPropertyName("ErpConId")]
    [Id(2480131779u)]
    public int ServiceId { get; set; }
    [Id(2493857131u)]
    public string? TaxOffice { get; set; }
    [Id(2532264154u)]
    public List<K_OrderHeaderSummaryResponseDto>? Summary { get; set; }
    [Id(2561701406u)]
    public long OrderId { get; set; }
    [Id(3980738587u)]
    public string? FirmId { get; set; }
    [Id(4210623407u)]
    public int State { get; set; }
}
