using System.Text.Json;
using System.Text.Json.Serialization;
using Orleans;

namespace SolmeRel.BE.Data.Dto.Common
{   
    [GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public sealed class ContactEmployeeNoValidationResponseDto
    {
        [JsonPropertyName("contactId")]
        public decimal ContactId { get; set; }

        [JsonPropertyName("fullname")]
        public string Fullname { get; set; }

        [JsonPropertyName("cardUser")]
        public string CardUser { get; set; }

        [JsonPropertyName("employeeNo")]
        public string EmployeeNo { get; set; }

        [JsonPropertyName("branchTitle")]
        public string BranchTitle { get; set; }
    }
}
