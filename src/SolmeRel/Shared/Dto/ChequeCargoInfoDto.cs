using System.CodeDom.Compiler;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;
using Orleans;

namespace SolmeRel.Shared.Dto
{
    
    [global::Orleans.GenerateSerializerAttribute()]
    [GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public sealed partial class ChequeCargoInfoDto 
    {
        [Required(AllowEmptyStrings = true)]
        [JsonPropertyName("cargoLink")]
        [global::Orleans.IdAttribute(0)]
        public string CargoLink { get; init; }

        [Required(AllowEmptyStrings = true)]
        [JsonPropertyName("cargoType")]
        [global::Orleans.IdAttribute(1)]
        public string CargoType { get; init; }

        [Required(AllowEmptyStrings = true)]
        [JsonPropertyName("cargoTitle")]
        [global::Orleans.IdAttribute(2)]
        public string CargoTitle { get; init; }

        [Required(AllowEmptyStrings = true)]
        [JsonPropertyName("cargoStatus")]
        [global::Orleans.IdAttribute(3)]
        public string CargoStatus { get; init; }

        [JsonPropertyName("ankaOrderId")]
        [global::Orleans.IdAttribute(4)]
        public decimal? AnkaOrderId { get; init; }

    }
}
