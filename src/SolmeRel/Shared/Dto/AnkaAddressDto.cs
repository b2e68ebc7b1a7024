/*
 * Holds one address record for transfer through Orleans, with numeric ids for city, town,
 * district, region and delivery grouping next to their text forms. Orleans builds the serializer
 * from the attribute and the Id numbers, so the type has no behaviour of its own.
 */
using Orleans;
// ReSharper disable PropertyCanBeMadeInitOnly.Global

namespace SolmeRel.Shared.Dto;

/// <summary>
/// Orleans matches members by their Id numbers, not their names. Existing numbers must stay as they
/// are, and a new property takes the next unused number, which is 47 here.
/// </summary>
[GenerateSerializer]
public sealed class AnkaAddressDto
{
    /// <summary>
    /// AddressId and every string property are init-only, so they are fixed once the object is
    /// built. The numeric ids, flags and CrDate have public setters and can change afterwards.
    /// </summary>
    [Id(0)] public long AddressId { init; get; }
    [Id(1)] public short CityId { get; set; }
    [Id(2)] public long? TownId { get; set; }
    /// <summary>
    /// DistrictId is a non-nullable decimal, unlike TownId, so an unset district reads as 0 rather
    /// than null.
    /// </summary>
    [Id(3)] public decimal DistrictId { get; set; }
    [Id(4)] public string? City { init; get; }
    [Id(5)] public string? Town { init; get; }
    [Id(6)] public string? District { init; get; }
    [Id(7)] public string? RegionCode { init; get; }
    [Id(8)] public string? DrDefinition { init; get; }
    [Id(9)] public string? Address { init; get; }
    [Id(10)] public string? AffRegion { init; get; }
    [Id(11)] public string? Phone1 { init; get; }
    [Id(12)] public string? Phone2 { init; get; }
    [Id(13)] public string? Fax { init; get; }
    [Id(14)] public sbyte Cancelled { get; set; }
    [Id(15)] public short RallevexRegionId { get; set; }
    [Id(16)] public long DeliveryRegionId { get; set; }
    [Id(17)] public long? DeliveryGroup1 { get; set; }
    [Id(18)] public long? DeliveryGroup2 { get; set; }
    [Id(19)] public long? DeliveryGroup3 { get; set; }
    [Id(20)] public sbyte? FPrintCargoSheet { get; set; }
    [Id(21)] public string? CoordinateDef { init; get; }
    [Id(22)] public int CoordinateId { get; set; }
    [Id(23)] public string? UtilizationDef { init; get; }
    [Id(24)] public short SegmentId { get; set; }
    [Id(25)] public long? CityGroup { get; set; }
    [Id(26)] public short? OfficeCityId { get; set; }
    [Id(27)] public string? MollDefinition { init; get; }
    [Id(28)] public string? Description { init; get; }
    /// <summary>
    /// CrDate is not nullable, so a value that was never set is DateTime.MinValue.
    /// </summary>
    [Id(29)] public DateTime CrDate { get; set; }
    [Id(30)] public long? BranchId { get; set; }
    [Id(31)] public long? MollId { get; set; }
    [Id(32)] public string? GeoX { init; get; }
    [Id(33)] public string? GeoY { init; get; }
    [Id(34)] public decimal? DistrictRoadId { get; set; }
    [Id(35)] public decimal? DistrictVillageId { get; set; }
    [Id(36)] public decimal? RoadId { get; set; }
    [Id(37)] public decimal? DoorId { get; set; }
    [Id(38)] public string? Kat { init; get; }
    [Id(39)] public string? Daire { init; get; }
    [Id(40)] public string? PostCode { init; get; }
    [Id(41)] public decimal? PoiId { get; set; }
    [Id(42)] public string? DistrictVillage { init; get; }
    [Id(43)] public string? Road { init; get; }
    [Id(44)] public string? DoorName { init; get; }
    [Id(45)] public string? DoorNumber { init; get; }
    [Id(46)] public string? Definition { init; get; }
    
}
