using Orleans;

namespace SolmeRel.Shared.Dto.UserOperations;

/// <summary>
/// Get user info response information
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
[GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]
public sealed class GetEspiUserInfoResponseDto
{
    /// <summary>
    /// Password md5 hash
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("passwordMd5")]
    public string PasswordMd5 { get; set; }

    /// <summary>
    /// A - agent (contact), B - branch
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("sourceType")]
    public char? SourceType { get; set; }

    /// <summary>
    /// Status; 0 - Passive / 1 - Waiting / 2 - Active
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("status")]
    public sbyte Status { get; set; }
}
