using System.Text.Json.Serialization;
using Orleans;

namespace SolmeRel.Shared.Dto.MultiBenefit.Client.Period;

/// <summary>
/// Request DTO for adding employees to a period
/// </summary>
[GenerateSerializer]
public class AddPeriodEmployeesRequestDto
{
    /// <summary>
    /// List of employee IDs to add to the period
    /// </summary>
    [JsonPropertyName("employee_ids")]
    [Id(2638002594u)]
    public List<long> EmployeeIds { get; set; } = new();

    /// <summary>
    /// Period ID to add employees to
    /// </summary>
    [JsonPropertyName("period_id")]
    [Id(3230255544u)]
    public int PeriodId { get; set; }
}
