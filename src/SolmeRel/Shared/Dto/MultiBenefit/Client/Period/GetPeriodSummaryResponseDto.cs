using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Orleans;

namespace SolmeRel.Shared.Dto.MultiBenefit.Client.Period;


[GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
public sealed class GetPeriodSummaryResponseDto
{
    [JsonPropertyName("hasDonation")]
    public bool HasDonation { get; set; }

    [JsonPropertyName("periodName")]
    public string PeriodName { get; set; }

    [JsonPropertyName("employeeCount")]
    public int EmployeeCount { get; set; }

    [JsonPropertyName("profileCount")]
    public int ProfileCount { get; set; }

    [JsonPropertyName("benefitCount")]
    public int BenefitCount { get; set; }

    [JsonPropertyName("budget")]
    public decimal Budget { get; set; }

    [JsonPropertyName("additionalBudget")]
    public decimal AdditionalBudget { get; set; }

    [JsonPropertyName("totalBudget")]
    public decimal TotalBudget { get; set; }

    [JsonPropertyName("profiles")]
    public System.Collections.Generic.List<Shared.Dto.MultiBenefit.Client.Profile.GetProfileResponseDto> Profiles { get; set; } = new System.Collections.Generic.List<Shared.Dto.MultiBenefit.Client.Profile.GetProfileResponseDto>();
}
