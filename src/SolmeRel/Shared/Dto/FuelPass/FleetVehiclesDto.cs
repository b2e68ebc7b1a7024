using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Orleans;

namespace SolmeRel.Shared.Dto.FuelPass;

[GenerateSerializer]
[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
public sealed class FleetVehiclesDto
{
    [JsonPropertyName("fleetVehicleId")]
    [Id(0)]
    public long FleetVehicleId { get; set; }

    [JsonPropertyName("fleetId")]
    [Id(1)]
    public long FleetId { get; set; }

    [JsonPropertyName("providerId")]
    [Required]
    [Id(2)]
    public sbyte ProviderId { get; set; }

    [JsonPropertyName("providerFleetId")]
    [Id(3)]
    public long ProviderFleetId { get; set; }

    [JsonPropertyName("fleetContractId")]
    [Id(4)]
    public long FleetContractId { get; set; }

    [JsonPropertyName("plate")]
    [Required(AllowEmptyStrings = true)]
    [Id(5)]
    public string Plate { get; init; }

    [JsonPropertyName("brandId")]
    [Id(6)]
    public long BrandId { get; set; }

    [JsonPropertyName("modelId")]
    [Id(7)]
    public long ModelId { get; set; }

    [JsonPropertyName("modelYear")]
    [Id(8)]
    public int? ModelYear { get; init; }

    [JsonPropertyName("fuelType")]
    [Id(9)]
    public string? FuelType { get; init; }

    [JsonPropertyName("crDate")]
    [Required(AllowEmptyStrings = true)]
    [Id(10)]
    public DateTime CrDate { get; set; }

    [JsonPropertyName("cruCode")]
    [Id(11)]
    public string? CruCode { get; set; }

    [JsonPropertyName("luDate")]
    [Id(12)]
    public DateTime? LuDate { get; set; }

    [JsonPropertyName("luuCode")]
    [Id(13)]
    public string? LuuCode { get; set; }

    [JsonPropertyName("statusId")]
    [Required]
    [Id(14)]
    public sbyte StatusId { get; set; }

    [JsonPropertyName("fNavTransfer")]
    [Id(15)]
    public sbyte? FNavTransfer { get; set; }

    [JsonPropertyName("description")]
    [Id(16)]
    public string? Description { get; set; }

    [JsonPropertyName("wsStatusId")]
    [Required]
    [Id(17)]
    public sbyte WsStatusId { get; set; }

    [JsonPropertyName("wsUpdateDate")]
    [Id(18)]
    public DateTime? WsUpdateDate { get; set; }

    [JsonPropertyName("wsResult")]
    [Id(19)]
    public string? WsResult { get; set; }

    [JsonPropertyName("fuelKitTypeId")]
    [Id(20)]
    public long FuelKitTypeId { get; init; }

    [JsonPropertyName("fuelKitType")]
    [Id(21)]
    public string FuelKitType { get; init; }

    [JsonPropertyName("brand")]
    [Id(22)]
    public string? Brand { get; init; }

    [JsonPropertyName("model")]
    [Id(23)]
    public string? Model { get; init; }

    [JsonPropertyName("fuelTypeId")]
    [Id(24)]
    public int FuelTypeId { get; init; }

    [JsonPropertyName("fuelTypeFuelId")]
    [Id(25)]
    public int FuelTypeFuelId { get; init; }

    [JsonPropertyName("fuelKitTypeFuelId")]
    [Id(26)]
    public int FuelKitTypeFuelId { get; init; }

    [JsonPropertyName("serialNo")]
    [Id(27)]
    public string? SerialNo { get; init; }
}
