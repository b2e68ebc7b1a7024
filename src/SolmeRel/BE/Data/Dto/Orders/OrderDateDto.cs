using Orleans;
using System;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace SolmeRel.BE.Data.Dto.Orders;

[GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]
[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v13.0.0.0))")]
public sealed class OrderDateDto
{
    [JsonPropertyName("minDate")]
    [JsonIgnore(Condition = JsonIgnoreCondition.Never)]
    public DateTime MinDate { get; set; }

    [JsonPropertyName("maxDate")]
    [JsonIgnore(Condition = JsonIgnoreCondition.Never)]
    public DateTime MaxDate { get; set; }
}
