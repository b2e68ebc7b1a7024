/*
 * Carries an edit to a scheduled email send: which record to change, the period and template it
 * uses, the send date, and optional reminder and poll-end-date-change settings, marked for Orleans
 * serialization.
 */
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using System;

namespace SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplatePeriod
{
    [Orleans.GenerateSerializer(GenerateFieldIds = Orleans.GenerateFieldIds.PublicProperties)]
    public sealed class UpdateEmailTemplatePeriodRequestDto
    {
        /// <summary>
        /// An int is never null, so Required always passes here; an omitted id arrives as 0 and
        /// Range reports the error.
        /// </summary>
        [JsonPropertyName("id")]
        [Required(ErrorMessage = "E-posta gönderimi düzenlenirken bir hata oluştu.")]
        [Range(1, int.MaxValue, ErrorMessage = "E-posta gönderimi düzenlenirken bir hata oluştu.")]
        public int Id { get; set; }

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

        /// <summary>
        /// Nullable and unvalidated: null leaves it unset, and with no range check a value of 0
        /// also passes.
        /// </summary>
        [JsonPropertyName("reminderTemplateId")]
        public int? ReminderTemplateId { get; set; }

        /// <summary>
        /// An sbyte holds -128 to 127, so a larger JSON number fails during deserialization rather
        /// than validation.
        /// </summary>
        [JsonPropertyName("reminderFrequencyId")]
        public sbyte? ReminderFrequencyId { get; set; }

        [JsonPropertyName("pollEndDateChangeTemplateId")]
        public int? PollEndDateChangeTemplateId { get; set; }
    }
}
