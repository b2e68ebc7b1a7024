using System.Text.Json.Serialization;

// ReSharper disable once CheckNamespace
namespace SolmeRel.Shared.Dto.Security;

#pragma warning disable CS1591
#pragma warning disable CS8981

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
[GenerateSerializer]
public sealed class IamsLoginRequest
{
    [JsonPropertyName("userName")]
    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
    [Id(0)]
    public string UserName { get; init; }

    [JsonPropertyName("password")]
    [Id(1)]
    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
    public string NoPwd { get; init; }
    
    [JsonPropertyName("client_id")]
    [Id(2)]
    public string ClientId { get; set; } = "";

    [JsonPropertyName("grant_type")]
    [Id(3)] 
    public string GrantType { get; set; } = "";

    [JsonPropertyName("client_secret")]
    [Id(4)]
    public string ClientSecret { get; set; } = "";
    [JsonPropertyName("clientBaseUri")]
    [Id(5)] public string? ClientBaseUri { get; init; }
}
