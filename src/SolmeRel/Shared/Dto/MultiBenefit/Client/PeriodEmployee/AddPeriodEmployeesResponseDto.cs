using System.Text.Json.Serialization;
using Orleans;
using SolmeRel.Shared.Dto.Common;

namespace SolmeRel.Shared.Dto.MultiBenefit.Client.PeriodEmployee;

/// <summary>
/// Response DTO for adding period employees
/// </summary>
[GenerateSerializer]
public class AddPeriodEmployeesResponseDto
{
    /// <summary>
    /// Whether the operation was successful
    /// </summary>
    [JsonPropertyName("is_successful")]
    [Id(483909761u)]
    public bool IsSuccessful { get; set; }

    /// <summary>
    /// List of validation errors if any
    /// </summary>
    [JsonPropertyName("errors")]
    [Id(602332849u)]
    public List<ErrorDto>? Errors { get; set; }
}
