using System.CodeDom.Compiler;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;
using Orleans;

namespace SolmeRel.Shared.Dto
{
    
    [global::Orleans.GenerateSerializerAttribute(GenerateFieldIds = global::Orleans.GenerateFieldIds.PublicProperties)]
    [GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public sealed partial class CardCargoDto 
    {
        [JsonPropertyName("cardId")]
        public int? CardId { get; init; }

        [Required(AllowEmptyStrings = true)]
        [JsonPropertyName("name")]
        public string Name { get; init; }

        [Required(AllowEmptyStrings = true)]
        [JsonPropertyName("trackingUrl")]
        public string TrackingUrl { get; init; }

        [Required(AllowEmptyStrings = true)]
        [JsonPropertyName("operationMesage")]
        public string OperationMesage { get; init; }

        [JsonPropertyName("delDate")]
        public System.DateTime? DelDate { get; init; }

        [Required(AllowEmptyStrings = true)]
        [JsonPropertyName("branchTitle")]
        public string BranchTitle { get; init; }

        [JsonPropertyName("branchId")]
        public decimal? BranchId { get; init; }

    }

}
