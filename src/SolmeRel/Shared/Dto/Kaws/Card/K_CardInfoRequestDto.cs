namespace SolmeRel.Shared.Dto.Kaws.Card;

using System = global::System;

[Orleans.GenerateSerializerAttribute(GenerateFieldIds = Orleans.GenerateFieldIds.PublicProperties)]
[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public sealed class K_CardInfoRequestDto
{
    [System.Text.Json.Serialization.JsonPropertyName("identityNumber")]
    public long? IdentityNumber { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("employeeNumber")]
    public string EmployeeNumber { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("cardNo")]
    public string CardNo { get; set; }

}
