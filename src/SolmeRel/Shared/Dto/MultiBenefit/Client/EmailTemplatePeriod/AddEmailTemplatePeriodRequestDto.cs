using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using System;

namespace SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplatePeriod
{
    [GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    [Orleans.GenerateSerializer(GenerateFieldIds = Orleans.GenerateFieldIds.PublicProperties)]
    public sealed class AddEmailTemplatePeriodRequestDto
    {
        [JsonPropertyName("periodId")]
        [Required(ErrorMessage = "Dönem boş geçilemez.")]
        [Range(1, int.MaxValue, ErrorMessage = "Dönem boş geçilemez.")]
        public int PeriodId { get; set; }

        [JsonPropertyName("templateId")]
        [Required(ErrorMessage = "Şablon boş geçilemez.")]
        [Range(1, int.MaxValue, ErrorMessage = "Şablon boş geçilemez.")]
        public int TemplateId { get; set; }

        [JsonPropertyName("sendDate")]
        [Required(ErrorMessage = "Gönderim tarihi boş geçilemez.")]
        public System.DateTime SendDate { get; set; }

        [JsonPropertyName("reminderTemplateId")]
        public int? ReminderTemplateId { get; set; }

        [JsonPropertyName("reminderFrequencyId")]
        public sbyte? ReminderFrequencyId { get; set; }

        [JsonPropertyName("pollEndDateChangeTemplateId")]
        public int? PollEndDateChangeTemplateId { get; set; }
    }
}
