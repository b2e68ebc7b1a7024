using System.CodeDom.Compiler;
using System.Text.Json.Serialization;
using Orleans;
using SolmeRel.Shared;


namespace SolmeRel.Shared.Dto
{
    [global::Orleans.GenerateSerializerAttribute]
    [GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public sealed partial class BrancInfosWithContactsDto 
    {
        [JsonPropertyName("branchInfos")]
        [global::Orleans.IdAttribute(0)]
        public BranchInfoDto BranchInfos { get; init; }

        [JsonPropertyName("userContacts")]
        [global::Orleans.IdAttribute(1)]
        public System.Collections.Generic.ICollection<UserContactDto> UserContacts { get; init; }
    }
}
