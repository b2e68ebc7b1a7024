using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using SolmeRel.Shared.Common;
using SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate;
using SolmeRel.Shared.Dto.MultiBenefit.Client.Period;
using System.Text.Json.Serialization;

namespace SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplatePeriod
{
    [GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    [Orleans.GenerateSerializer(GenerateFieldIds = Orleans.GenerateFieldIds.PublicProperties)]
    public sealed class GetInitDataForEmailTemplatesAndPeriodsResponseDto
    {
        [JsonPropertyName("templatesAndPeriods")]
        public PagedResponseDto<GetEmailTemplatesAndPeriodsResponseDto> TemplatesAndPeriods { get; set; }

        [JsonPropertyName("templates")]
        public System.Collections.Generic.List<GetEmailTemplateByFirmIdResponseDto> Templates { get; set; }

        [JsonPropertyName("periods")]
        public System.Collections.Generic.List<GetPeriodInfoByFirmIdResponseDto> Periods { get; set; }

        [JsonPropertyName("reminderFrequencies")]
        public System.Collections.Generic.List<GetReminderFrequencyInfoResponseDto> ReminderFrequencies { get; set; }
    }
}
