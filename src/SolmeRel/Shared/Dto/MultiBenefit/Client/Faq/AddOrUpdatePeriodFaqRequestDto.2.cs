using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Orleans;

namespace SolmeRel.Shared.Dto.MultiBenefit.Client.Faq;

[GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]

[GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
public sealed class AddOrUpdatePeriodFaqRequestDto
{
    [JsonPropertyName("faqId")]
    public int FaqId { get; set; }

    [JsonPropertyName("periodIds")]
    public System.Collections.Generic.List<int> PeriodIds { get; set; } = new System.Collections.Generic.List<int>();
}
