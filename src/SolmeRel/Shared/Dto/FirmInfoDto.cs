using Orleans;
using System.Collections.Generic;

namespace SolmeRel.Shared.Dto;

[GenerateSerializer]
[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
public sealed class FirmInfoDto
{
    [System.Text.Json.Serialization.JsonPropertyName("firmId")]
    [Id(0)]
    public decimal FirmId { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("brandName")]
    [Id(1)]
    public string BrandName { get; set; } = default!;

    [System.Text.Json.Serialization.JsonPropertyName("taxNo")]
    [Id(2)]
    public string? TaxNo { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("taxOffice")]
    [Id(3)]
    public string TaxOffice { get; set; } = default!;

    [System.Text.Json.Serialization.JsonPropertyName("userBranches")]
    [Id(4)]
    public ICollection<BranchInfoDto> UserBranches { get; set; } = default!;

    [System.Text.Json.Serialization.JsonPropertyName("defaultBranchInfo")]
    [Id(5)]
    public BranchInfoDto DefaultBranchInfo { get; set; } = default!;

    [System.Text.Json.Serialization.JsonPropertyName("userContacts")]
    [Id(6)]
    public ICollection<UserContactDto> UserContacts { get; set; } = default!;
}
