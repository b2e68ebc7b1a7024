using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using System.Text.Json.Serialization;
using System;

namespace SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate
{
    [GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public sealed class DeleteEmailTemplateRequestDto
    {
        [JsonPropertyName("emailTemplateId")]
        [Required(ErrorMessage = "E-posta şablonu silinirken bir hata oluştu.")]
        [Range(1, int.MaxValue, ErrorMessage = "E-posta şablonu silinirken bir hata oluştu.")]
        public int EmailTemplateId { get; set; }
    }
}
