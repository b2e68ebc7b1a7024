using System.CodeDom.Compiler;
using Orleans;
using System.Text.Json.Serialization;

namespace SolmeRel.Shared.Dto;

[GenerateSerializer]
[GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
public sealed class UserContactDto
{
    [JsonPropertyName("userId")]
    [Id(0)]
    public decimal UserId { get; init; }

    [JsonPropertyName("contactId")]
    [Id(1)]
    public decimal ContactId { get; init; }

    [JsonPropertyName("branchId")]
    [Id(2)]
    public decimal? BranchId { get; init; }

    [JsonPropertyName("name")]
    [Id(3)]
    public string? Name { get; init; }

    [JsonPropertyName("surname")]
    [Id(4)]
    public string? Surname { get; init; }

    [JsonPropertyName("middlename")]
    [Id(5)]
    public string? Middlename { get; init; }

    [JsonPropertyName("nameSurnameText")]
    [Id(6)]
    public string? NameSurnameText { get; init; }

    [JsonPropertyName("dutyId")]
    [Id(7)]
    public int? DutyId { get; init; }

    [JsonPropertyName("sex")]
    [Id(8)]
    public int? Sex { get; init; }

    [JsonPropertyName("email")]
    [Id(9)]
    public string? Email { get; init; }

    [JsonPropertyName("active")]
    [Id(10)]
    public int? Active { get; init; }

    [JsonPropertyName("phone1")]
    [Id(11)]
    public string? Phone1 { get; init; }

    [JsonPropertyName("phone2")]
    [Id(12)]
    public string? Phone2 { get; init; }

    [JsonPropertyName("gsmPhone")]
    [Id(13)]
    public string? GsmPhone { get; init; }

    [JsonPropertyName("fax")]
    [Id(14)]
    public string? Fax { get; init; }

    [JsonPropertyName("userTypeId")]
    [Id(15)]
    public int? UserTypeId { get; init; }
}
