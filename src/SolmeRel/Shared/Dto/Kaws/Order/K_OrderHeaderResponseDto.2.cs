namespace SolmeRel.Shared.Dto.Kaws.Order;

using System = global::System;

[Orleans.GenerateSerializerAttribute(GenerateFieldIds = Orleans.GenerateFieldIds.PublicProperties)]
[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public sealed class K_OrderHeaderResponseDto
{
    [System.Text.Json.Serialization.JsonPropertyName("orderId")]
    public long OrderId { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("poNumber")]
    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
    public string PoNumber { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("state")]
    public int State { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("period")]
    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
    public string Period { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("serviceId")]
    public int ServiceId { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("firmId")]
    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
    public string FirmId { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("taxNumber")]
    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
    public string TaxNumber { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("taxOffice")]
    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
    public string TaxOffice { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("note")]
    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
    public string Note { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("creationTime")]
    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
    public System.DateTime CreationTime { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("brandId")]
    public long? BrandId { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("categoryId")]
    public int? CategoryId { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("workingTypeId")]
    public SolmeRel.Shared.Enums.KawsWorkingType? WorkingTypeId { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("summary")]
    [System.ComponentModel.DataAnnotations.Required]
    public System.Collections.Generic.List<K_OrderHeaderSummaryResponseDto> Summary { get; set; } = new System.Collections.Generic.List<K_OrderHeaderSummaryResponseDto>();

}
