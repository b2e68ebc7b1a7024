using System;
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using Orleans;
using System.Text.Json.Serialization;

#pragma warning disable // Disable all warnings


namespace SolmeRel.Shared.Dto.MultiBenefit.Client.Period
{
    /// <summary>
    /// /workbenefit/api/GetPeriodHolidaysByDate ::  +++ GetPeriodHolidaysByDate metodunun response DTO'su
    /// </summary>
    [GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    
    [GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]
    public sealed class GetPeriodHolidaysByDateResponseDto
    {
        [JsonPropertyName("holidayId")]
        public long HolidayId { get; set; }

        [JsonPropertyName("holidayDate")]
        [Required(AllowEmptyStrings = true)]
        public System.DateTime HolidayDate { get; set; }

        [JsonPropertyName("holidayTypeId")]
        public int HolidayTypeId { get; set; }

        [JsonPropertyName("holidayType")]
        [Required(AllowEmptyStrings = true)]
        public string HolidayType { get; set; }
    }
}

#pragma warning restore // Restore all warnings
