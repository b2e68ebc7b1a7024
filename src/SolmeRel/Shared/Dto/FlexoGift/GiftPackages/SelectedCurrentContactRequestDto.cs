namespace SolmeRel.Shared.Dto.FlexoGift.GiftPackages;

using System = global::System;
using global::SolmeRel.Shared.Enums;


[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public sealed class SelectedCurrentContactRequestDto 
{
    [System.Text.Json.Serialization.JsonPropertyName("contactId")]
    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = false)]
    public string ContactId { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("nameSurname")]
    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = false)]
    public string NameSurname { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("branchId")]
    public int BranchId { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("employeeNo")]
    public string EmployeeNo { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("gsmPhone")]
    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = false)]
    public string GsmPhone { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("eMail")]
    public string EMail { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("cardOrderType")]
    public MisatroCardOrderType CardOrderType { get; set; }

}
