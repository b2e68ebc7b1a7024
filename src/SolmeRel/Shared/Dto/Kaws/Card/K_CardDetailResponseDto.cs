namespace SolmeRel.Shared.Dto.Kaws.Card;

using System = global::System;

[Orleans.GenerateSerializerAttribute(GenerateFieldIds = Orleans.GenerateFieldIds.PublicProperties)]
[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public sealed class K_CardDetailResponseDto
{
    [System.Text.Json.Serialization.JsonPropertyName("contactId")]
    public long ContactId { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("cardId")]
    public long? CardId { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("branchId")]
    public long BranchId { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("firmId")]
    public long FirmId { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("identityNo")]
    public long? IdentityNo { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("employeeNo")]
    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
    public string EmployeeNo { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("fullName")]
    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
    public string FullName { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("cardStatus")]
    public int? CardStatus { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("cardBlStatus")]
    public int? CardBlStatus { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("contactActive")]
    public int? ContactActive { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("nameSurnameText")]
    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
    public string NameSurnameText { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("cardUser")]
    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
    public string CardUser { get; set; }

}
