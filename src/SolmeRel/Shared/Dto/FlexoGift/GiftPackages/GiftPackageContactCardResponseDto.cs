namespace SolmeRel.Shared.Dto.FlexoGift.GiftPackages;

using System = global::System;
using global::SolmeRel.Shared.Enums;


[Orleans.GenerateSerializer(GenerateFieldIds = Orleans.GenerateFieldIds.PublicProperties)]
[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public sealed class GiftPackageContactCardResponseDto 
{
    [System.Text.Json.Serialization.JsonPropertyName("newCardId")]
    public decimal? NewCardId { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("grdOrderPasscardId")]
    public decimal? GrdOrderPasscardId { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("contactId")]
    public decimal? ContactId { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("cardId")]
    public decimal? CardId { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("nameSurname")]
    public string NameSurname { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("branchId")]
    public decimal? BranchId { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("employeeNo")]
    public string EmployeeNo { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("gsmPhone")]
    public string GsmPhone { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("eMail")]
    public string EMail { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("amount")]
    public decimal? Amount { get; set; }


    [System.Text.Json.Serialization.JsonPropertyName("cardOrderType")]
    public MisatroCardOrderType? CardOrderType { get; set; }

}
