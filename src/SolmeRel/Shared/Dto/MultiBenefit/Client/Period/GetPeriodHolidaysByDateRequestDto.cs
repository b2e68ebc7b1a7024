using System;
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using Orleans;
using System.Text.Json.Serialization;

#pragma warning disable // Disable all warnings


namespace SolmeRel.Shared.Dto.MultiBenefit.Client.Period
{
    /// <summary>
    /// /workbenefit/api/GetPeriodHolidaysByDate ::  +++ GetPeriodHolidaysByDate metodunun DTO'su
    /// </summary>
    [GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    
    public sealed class GetPeriodHolidaysByDateRequestDto
    {
        [JsonPropertyName("workDays")]
        [Required]
        [AllowedValues(5, 6)]
        public int WorkDays { get; set; }

        [JsonPropertyName("startDate")]
        [Required]
        public System.DateTime StartDate { get; set; }

        [JsonPropertyName("endDate")]
        [Required]
        public System.DateTime EndDate { get; set; }

        [JsonPropertyName("periodId")]
        public long? PeriodId { get; set; }
    }
}

#pragma warning restore // Restore all warnings
