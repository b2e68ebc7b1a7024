using Orleans;
using SolmeRel.BE.Data.Dto.Common;
using System.Collections.Generic;

namespace SolmeRel.Shared.Dto.UserOperations;

/// <summary>
/// UpdateUserInfoResponseDto
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
[GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]
public sealed class UpdateUserInfoResponseDto
{
    /// <summary>
    /// contactsWithSameEmployeeNo
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("contactsWithSameEmployeeNo")]
    public List<ContactEmployeeNoValidationResponseDto> ContactsWithSameEmployeeNo { get; set; } = new List<ContactEmployeeNoValidationResponseDto>();
}
