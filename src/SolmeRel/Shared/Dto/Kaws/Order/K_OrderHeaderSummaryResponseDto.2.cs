namespace SolmeRel.Shared.Dto.Kaws.Order;

using System = global::System;

[Orleans.GenerateSerializerAttribute(GenerateFieldIds = Orleans.GenerateFieldIds.PublicProperties)]
[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public sealed class K_OrderHeaderSummaryResponseDto
{
    [System.Text.Json.Serialization.JsonPropertyName("totalOrderAmount")]
    public decimal TotalOrderAmount { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("orderLineCount")]
    public int OrderLineCount { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("orderLineState")]
    public int OrderLineState { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("cardRequestType")]
    public bool CardRequestType { get; set; }

}
