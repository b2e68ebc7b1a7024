namespace SolmeRel.Shared.Dto.Kaws.Order;

using System = global::System;

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public sealed class K_RemoveOrderLineRequestDto
{
    [System.Text.Json.Serialization.JsonPropertyName("orderId")]
    public long? OrderId { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("poNumber")]
    public string PoNumber { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("refNumbers")]
    public System.Collections.Generic.List<long> RefNumbers { get; set; }

}
