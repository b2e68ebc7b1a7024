#pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{baseDto}.ToJson()'. Use the new keyword if hiding was intended."
#pragma warning disable 168 // Disable "CS0168 The variable 'exception' is declared but never used"
#pragma warning disable 162 // Disable "CS0162 Unreachable code"

namespace SolmeRel.Shared.Dto.MultiBenefit.Client.PeriodHoliday;
using System = global::System;
using Orleans = global::Orleans;

#pragma warning restore 1591

/// <summary>
/// Dönem Holiday Kayıt Modeli
/// </summary>

[Orleans.GenerateSerializer(GenerateFieldIds = Orleans.GenerateFieldIds.PublicProperties)]
[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public sealed class AddPeriodHolidayRequestDto 
{
    /// <summary>
    /// Dönem no
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("periodId")]
    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = false, ErrorMessage = "Dönem no alanı zorunludur.")]
    public long PeriodId { get; set; }

    /// <summary>
    /// Tarih
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("holidayDate")]
    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = false, ErrorMessage = "Tarih alanı zorunludur.")]
    public System.DateTime HolidayDate { get; set; }
}
