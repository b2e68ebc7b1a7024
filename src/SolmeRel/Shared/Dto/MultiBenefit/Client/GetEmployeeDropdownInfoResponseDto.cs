#pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{baseDto}.ToJson()'. Use the new keyword if hiding was intended."
#pragma warning disable 168 // Disable "CS0168 The variable 'exception' is declared but never used"
#pragma warning disable 162 // Disable "CS0162 Unreachable code"

namespace SolmeRel.Shared.Dto.MultiBenefit.Client;
using System = global::System;
using Orleans = global::Orleans;

#pragma warning restore 1591

using SolmeRel.Shared.Dto.MultiBenefit.Client.Period;

[Orleans.GenerateSerializer(GenerateFieldIds = Orleans.GenerateFieldIds.PublicProperties)]

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public sealed class GetEmployeeDropdownInfoResponseDto 
{
    [System.Text.Json.Serialization.JsonPropertyName("profileInfo")]
    public System.Collections.Generic.List<ProfileInfoForDropdownListDto> ProfileInfo { get; set; } = [];

    [System.Text.Json.Serialization.JsonPropertyName("departmentInfo")]
    public System.Collections.Generic.List<DepartmentInfoForDropdownListDto> DepartmentInfo { get; set; } = [];

    [System.Text.Json.Serialization.JsonPropertyName("echelonInfo")]
    public System.Collections.Generic.List<EchelonInfoForDropdownListDto> EchelonInfo { get; set; } = [];
}
