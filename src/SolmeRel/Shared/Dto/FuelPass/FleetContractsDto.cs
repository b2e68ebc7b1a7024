/*
 * Carries one fleet contract record through JSON endpoints and Orleans grains. System.Text.Json
 * matches each property by its camelCase JsonPropertyName, and the Orleans generated serializer
 * matches it by its Id number. Both the names and the numbers must stay in step with whatever code
 * reads them on the other side.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Orleans;

namespace SolmeRel.Shared.Dto.FuelPass;

[GenerateSerializer]
public sealed class FleetContractsDto
{
    /// <summary>
    /// Id values 0 to 17 are unique and contiguous in this class. Orleans places fields by these
    /// numbers, so renumbering or reusing one changes which property a stored or in-flight payload
    /// fills.
    /// </summary>
    [JsonPropertyName("fleetContractId")]
    [Id(0)]
    public long FleetContractId { get; set; }

    [JsonPropertyName("fleetId")]
    [Id(1)]
    public long FleetId { get; init; }

    [JsonPropertyName("providerId")]
    [Required]
    [Id(2)]
    public sbyte ProviderId { get; set; }

    [JsonPropertyName("providerFleetId")]
    [Id(3)]
    public long ProviderFleetId { get; set; }

    [JsonPropertyName("contractId")]
    [Id(4)]
    public long ContractId { get; set; }

    [JsonPropertyName("crDate")]
    [Required(AllowEmptyStrings = true)]
    [Id(5)]
    public DateTime CrDate { get; set; }

    [JsonPropertyName("cruCode")]
    [Id(6)]
    public string? CruCode { get; set; }

    [JsonPropertyName("luDate")]
    [Id(7)]
    public DateTime? LuDate { get; set; }

    [JsonPropertyName("luuCode")]
    [Id(8)]
    public string? LuuCode { get; set; }

    [JsonPropertyName("active")]
    [Required]
    [Id(9)]
    public sbyte Active { get; set; }

    [JsonPropertyName("fNavTransfer")]
    [Id(10)]
    public sbyte? FNavTransfer { get; set; }

    [JsonPropertyName("description")]
    [Id(11)]
    public string? Description { get; set; }

    [JsonPropertyName("wsStatusId")]
    [Required]
    [Id(12)]
    public sbyte WsStatusId { get; set; }

    [JsonPropertyName("wsUpdateDate")]
    [Id(13)]
    public DateTime? WsUpdateDate { get; set; }

    [JsonPropertyName("wsResult")]
    [Id(14)]
    public string? WsResult { get; set; }

    [JsonPropertyName("firmId")]
    [Id(15)]
    public long FirmId { get; set; }

    /// <summary>
    /// Like FleetId, both limits are init-only, so they are fixed once the object is created or
    /// deserialized, while most other fields here stay settable.
    /// </summary>
    [JsonPropertyName("fleetLimit")]
    [Id(16)]
    public decimal FleetLimit { get; init; }

    [JsonPropertyName("availableLimit")]
    [Id(17)]
    public decimal AvailableLimit { get; init; }
}
