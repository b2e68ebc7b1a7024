using System.Text.Json.Serialization;
using Orleans;

namespace SolmeRel.Shared.Dto.MultiBenefit.Consumer.Budget;

/// <summary>
/// Orleans numbers the public properties by declaration order, so reordering or inserting one
/// changes the wire format between silos and clients.
/// </summary>
[GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]
public sealed class BudgetsResponseDto
{
    [JsonPropertyName("totalBudget")]
    public decimal TotalBudget { get; set; }

    [JsonPropertyName("usedBudget")]
    public decimal UsedBudget { get; set; }

    /// <summary>
    /// Sent as given; nothing here checks that it equals total minus used.
    /// </summary>
    [JsonPropertyName("remainingBudget")]
    public decimal RemainingBudget { get; set; }
}
