using System.CodeDom.Compiler;
using System.Text.Json.Serialization;
using System;

namespace SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate
{
    [GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public sealed class GetAllEmailTemplatesResponseDto
    {
        [JsonPropertyName("emailTemplateId")]
        public int EmailTemplateId { get; set; }

        [JsonPropertyName("createdDate")]
        public System.DateTime CreatedDate { get; set; }

        [JsonPropertyName("emailTemplateName")]
        public string EmailTemplateName { get; set; }

        [JsonPropertyName("emailTemplateCategoryId")]
        public int EmailTemplateCategoryId { get; set; }

        [JsonPropertyName("emailTemplateCategoryName")]
        public string EmailTemplateCategoryName { get; set; }

        [JsonPropertyName("isDeletable")]
        public bool IsDeletable { get; set; }
    }
}
