#pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{baseDto}.ToJson()'. Use the new keyword if hiding was intended."
#pragma warning disable 168 // Disable "CS0168 The variable 'exception' is declared but never used"
#pragma warning disable 162 // Disable "CS0162 Unreachable code"

namespace SolmeRel.Shared.Dto.MultiBenefit.Client.Period;
using System = global::System;
using Orleans = global::Orleans;

#pragma warning restore 1591

/// <summary>
/// Çalışanlara atanan hak bilgi modeli
/// </summary>

[Orleans.GenerateSerializer(GenerateFieldIds = Orleans.GenerateFieldIds.PublicProperties)]
[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public sealed class AssignBenefitToPeriodDetailsRequestDto 
{
    /// <summary>
    /// Atanacak hak alt kategorisi Id değeri
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("benefitSubCategoryId")]
    [System.ComponentModel.DataAnnotations.Range(0, long.MaxValue)]
    public long BenefitSubCategoryId { get; set; }

    /// <summary>
    /// Tüm çalışanlara atanacak varsayılan TRF değeri
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("isDefaultTrfBudget")]
    public bool IsDefaultTrfBudget { get; set; }

    /// <summary>
    /// Hak tanımlanacak çalışan Id listesi
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("profileIds")]
    [System.ComponentModel.DataAnnotations.Required]
    public System.Collections.Generic.List<long> ProfileIds { get; set; } = [];
}
