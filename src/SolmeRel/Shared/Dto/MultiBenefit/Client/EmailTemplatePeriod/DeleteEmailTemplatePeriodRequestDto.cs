using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using System;

namespace SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplatePeriod
{
    [GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    [Orleans.GenerateSerializer(GenerateFieldIds = Orleans.GenerateFieldIds.PublicProperties)]
    public sealed class DeleteEmailTemplatePeriodRequestDto
    {
        [JsonPropertyName("emailTemplatePeriodId")]
        [Required(ErrorMessage = "Dönem e-posta şablonu silinirken bir hata oluştu.")]
        [Range(1, int.MaxValue, ErrorMessage = "Dönem e-posta şablonu silinirken bir hata oluştu.")]
        public int EmailTemplatePeriodId { get; set; }
    }
}
