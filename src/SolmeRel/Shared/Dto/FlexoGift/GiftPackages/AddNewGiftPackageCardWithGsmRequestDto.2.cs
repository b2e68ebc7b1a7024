namespace SolmeRel.Shared.Dto.FlexoGift.GiftPackages;

using System = global::System;

#pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{dtoBase}.ToJson()'. Use the new keyword if hiding was intended."
#pragma warning disable 114 // Disable "CS0114 '{derivedDto}.RaisePropertyChanged(String)' hides inherited member 'dtoBase.RaisePropertyChanged(String)'. To make the current member override that implementation, add the override keyword. Otherwise add the new keyword."
#pragma warning disable 472 // Disable "CS0472 The result of the expression is always 'false' since a value of type 'Int32' is never equal to 'null' of type 'Int32?'
#pragma warning disable 1573 // Disable "CS1573: Parameter '...' has no matching param tag in the XML comment for ...
#pragma warning disable 1591 // Disable "CS1591 Missing XML comment for publicly visible type or member"
#pragma warning disable 8073 // Disable "CS8073 The result of the expression is always 'false' since a value of type 'T' is never equal to 'null' of type 'T?'"

[Orleans.GenerateSerializer(GenerateFieldIds = Orleans.GenerateFieldIds.PublicProperties)]
[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public sealed class AddNewGiftPackageCardWithGsmRequestDto 
{
    [System.Text.Json.Serialization.JsonPropertyName("nameSurname")]
    [System.ComponentModel.DataAnnotations.MaxLength(60, ErrorMessage = "Ad Soyad maks. 60 karakter")]
    [System.ComponentModel.DataAnnotations.RegularExpression("[a-zA-Z0-9İıŞşÜüĞğÇçÖö_ ]*[^!@%~?:#$%^&*()']", ErrorMessage = "Ad Soyad geçersiz karakter")]
    public string NameSurname { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("branchId")]
    public int BranchId { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("employeeNo")]
    [System.ComponentModel.DataAnnotations.MaxLength(20, ErrorMessage = "Sicil No maks. 20 karakter.")]
    public string EmployeeNo { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("gsmPhone")]
    [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Cep telefonu numarası giriniz")]
    [System.ComponentModel.DataAnnotations.RegularExpression("^[0-9]*$", ErrorMessage = "Cep telefonu numarası geçersiz karakter")]
    public string GsmPhone { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("eMail")]
    [System.ComponentModel.DataAnnotations.RegularExpression("\\w+([-+.']\\w+)*@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*", ErrorMessage = "Geçersiz email")]
    [System.ComponentModel.DataAnnotations.MaxLength(50, ErrorMessage = "Email maks. 50 karakter")]
    public string EMail { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("amount")]
    [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Tutar boş bırakılamaz.")]
    [System.ComponentModel.DataAnnotations.Range(1, int.MaxValue, ErrorMessage = "0 TL üzerinde bir tutar girmelisiniz.")]
    public decimal? Amount { get; set; }
}
