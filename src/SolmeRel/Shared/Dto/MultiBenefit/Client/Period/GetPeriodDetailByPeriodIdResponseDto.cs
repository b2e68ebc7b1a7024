using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using Orleans;
using System.Text.Json.Serialization;

#pragma warning disable // Disable all warnings


namespace SolmeRel.Shared.Dto.MultiBenefit.Client.Period
{
    /// <summary>
    /// /workbenefit/api/GetPeriodDetailByPeriodId ::  +++ GetPeriodDetailByPeriodId metodunun response DTO'su
    /// </summary>
    [GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    
    public sealed class GetPeriodDetailByPeriodIdResponseDto
    {
        [JsonPropertyName("periodName")]
        public string PeriodName { get; set; }

        [JsonPropertyName("periodDateRange")]
        public string PeriodDateRange { get; set; }

        [JsonPropertyName("totalWorkDayCount")]
        public int TotalWorkDayCount { get; set; }

        [JsonPropertyName("totalHolidayDayCount")]
        public int TotalHolidayDayCount { get; set; }

        [JsonPropertyName("budget")]
        public decimal Budget { get; set; }

        [JsonPropertyName("additionalBudget")]
        public decimal AdditionalBudget { get; set; }

        [JsonPropertyName("totalBudget")]
        public decimal TotalBudget { get; set; }

        [JsonPropertyName("pollEndDate")]
        public string PollEndDate { get; set; } = string.Empty;
    
    }
}

#pragma warning restore // Restore all warnings
