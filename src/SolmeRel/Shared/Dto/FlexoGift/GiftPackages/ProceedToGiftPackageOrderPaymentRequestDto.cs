namespace SolmeRel.Shared.Dto.FlexoGift.GiftPackages;

using System = global::System;

#pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{dtoBase}.ToJson()'. Use the new keyword if hiding was intended."
#pragma warning disable 114 // Disable "CS0114 '{derivedDto}.RaisePropertyChanged(String)' hides inherited member 'dtoBase.RaisePropertyChanged(String)'. To make the current member override that implementation, add the override keyword. Otherwise add the new keyword."
#pragma warning disable 472 // Disable "CS0472 The result of the expression is always 'false' since a value of type 'Int32' is never equal to 'null' of type 'Int32?'
#pragma warning disable 1573 // Disable "CS1573: Parameter '...' has no matching param tag in the XML comment for ...
#pragma warning disable 1591 // Disable "CS1591 Missing XML comment for publicly visible type or member"
#pragma warning disable 8073 // Disable "CS8073 The result of the expression is always 'false' since a value of type 'T' is never equal to 'null' of type 'T?'"

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public sealed class ProceedToGiftPackageOrderPaymentRequestDto 
{
    [System.Text.Json.Serialization.JsonPropertyName("grdOrderPasscardListCount")]
    public int GrdOrderPasscardListCount { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("poNumber")]
    public string PoNumber { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("orderDate")]
    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
    public System.DateTime OrderDate { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("reasonId")]
    [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Sipariş nedeni giriniz")]
    public short ReasonId { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("smsDocId")]
    [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Sms şablonu giriniz")]
    public long SmsDocId { get; set; }
}
