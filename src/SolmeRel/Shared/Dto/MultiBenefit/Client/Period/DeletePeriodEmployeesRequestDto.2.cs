#pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{baseDto}.ToJson()'. Use the new keyword if hiding was intended."
#pragma warning disable 168 // Disable "CS0168 The variable 'exception' is declared but never used"
#pragma warning disable 162 // Disable "CS0162 Unreachable code"

namespace SolmeRel.Shared.Dto.MultiBenefit.Client.Period;
using System = global::System;
using Orleans = global::Orleans;

#pragma warning restore 1591

[Orleans.GenerateSerializer(GenerateFieldIds = Orleans.GenerateFieldIds.PublicProperties)]
[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public sealed class DeletePeriodEmployeesRequestDto 
{
    /// <summary>
    /// Dönem Id değeri bilgisi
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("periodId")]
    [System.ComponentModel.DataAnnotations.Range(1, int.MaxValue, ErrorMessage = "Dönem bulunamadı.")]
    public int PeriodId { get; set; }

    /// <summary>
    /// Silinen çalışanlar ve dönemleri
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("employeeIds")]
    [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Lütfen çalışanları seçiniz.")]
    public System.Collections.Generic.List<long> EmployeeIds { get; set; } = [];
}
