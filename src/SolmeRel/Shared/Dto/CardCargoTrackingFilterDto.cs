using System.CodeDom.Compiler;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;
using Orleans;

namespace SolmeRel.Shared.Dto
{

    [global::Orleans.GenerateSerializerAttribute()]
    [GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public sealed partial class CardCargoTrackingFilterDto 
    {
        public CardCargoTrackingFilterDto()
        {
            UserBranches = new System.Collections.ObjectModel.Collection<UserBranchDto>();
            RptCards = new System.Collections.ObjectModel.Collection<RptCardDisplayDto>();
        }

        [Required]
        [JsonPropertyName("userBranches")]
        [global::Orleans.IdAttribute(0)]
        public System.Collections.Generic.ICollection<UserBranchDto> UserBranches { get; init; }

        [Required]
        [JsonPropertyName("rptCards")]
        [global::Orleans.IdAttribute(1)]
        public System.Collections.Generic.ICollection<RptCardDisplayDto> RptCards { get; init; }

    }
}
