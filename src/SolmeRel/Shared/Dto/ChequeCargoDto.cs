using System.CodeDom.Compiler;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;
using Orleans;

namespace SolmeRel.Shared.Dto
{
    
    [global::Orleans.GenerateSerializerAttribute()]
    [GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public sealed partial class ChequeCargoDto 
    {
        public ChequeCargoDto()
        {
            OrderHistory = new OrderHistoryDto();
        }

        [Required(AllowEmptyStrings = true)]
        [JsonPropertyName("approvalStatus")]
        [global::Orleans.IdAttribute(0)]
        public string ApprovalStatus { get; init; }

        [Required(AllowEmptyStrings = true)]
        [JsonPropertyName("approvalStatusText")]
        [global::Orleans.IdAttribute(1)]
        public string ApprovalStatusText { get; init; }

        [Required]
        [JsonPropertyName("orderHistory")]
        [global::Orleans.IdAttribute(2)]
        public OrderHistoryDto OrderHistory { get; init; }

        [Required(AllowEmptyStrings = true)]
        [JsonPropertyName("definition")]
        [global::Orleans.IdAttribute(3)]
        public string Definition { get; init; }

        [Required(AllowEmptyStrings = true)]
        [JsonPropertyName("cargoStatusX")]
        [global::Orleans.IdAttribute(4)]
        public string CargoStatusX { get; init; }

    }
}
