using System.CodeDom.Compiler;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;
using Orleans;

namespace SolmeRel.Shared.Dto
{
    
    [global::Orleans.GenerateSerializerAttribute()]
    [GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public sealed partial class ChequeCargoTrackingFilterDto 
    {
        [JsonPropertyName("serviceId")]
        [global::Orleans.IdAttribute(0)]
        public int ServiceId { get; init; }

        [Required(AllowEmptyStrings = true)]
        [JsonPropertyName("definition")]
        [global::Orleans.IdAttribute(1)]
        public string Definition { get; init; }

    }
}
