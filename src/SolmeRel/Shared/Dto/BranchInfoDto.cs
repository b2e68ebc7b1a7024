using Orleans;
// ReSharper disable PropertyCanBeMadeInitOnly.Global

namespace SolmeRel.Shared.Dto;

[GenerateSerializer]
[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
public sealed class BranchInfoDto
{
    [Id(0)]
    [System.Text.Json.Serialization.JsonPropertyName("firmId")]
    public decimal FirmId { get; init; }
    
    [Id(1)]
    [System.Text.Json.Serialization.JsonPropertyName("branchId")]
    public decimal BranchId { get; init; }
    
    [Id(2)]
    [System.Text.Json.Serialization.JsonPropertyName("branchTitle")]
    public string? BranchTitle { get; init; }
    
    [Id(3)]
    [System.Text.Json.Serialization.JsonPropertyName("addresses")]
    public string? Addresses { get; init; }
    
    [Id(4)]
    [System.Text.Json.Serialization.JsonPropertyName("cityDefinition")]
    public string? CityDefinition { get; init; }
    
    [Id(5)]
    [System.Text.Json.Serialization.JsonPropertyName("districtDefinition")]
    public string? DistrictDefinition { get; init; }
    
    [Id(6)]
    [System.Text.Json.Serialization.JsonPropertyName("postCode")]
    public string? PostCode { get; init; }
    
    [Id(7)]
    [System.Text.Json.Serialization.JsonPropertyName("townDefinition")]
    public string? TownDefinition { get; init; }
    
    [Id(8)]
    [System.Text.Json.Serialization.JsonPropertyName("phone1")]
    public string? Phone1 { get; init; }
    
    [Id(9)]
    [System.Text.Json.Serialization.JsonPropertyName("phone2")]
    public string? Phone2 { get; init; }
    
    [Id(10)]
    [System.Text.Json.Serialization.JsonPropertyName("fax")]
    public string? Fax { get; init; }
    
    [Id(11)]
    [System.Text.Json.Serialization.JsonPropertyName("cityId")]
    public int CityId { get; init; }
}
