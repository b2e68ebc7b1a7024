using System.ComponentModel.DataAnnotations;
using Orleans;

namespace SolmeRel.Shared.Dto.Payment;

/// <summary>
/// Dto for credit card info of currently processed credit card to pay
/// </summary>
[GenerateSerializer]
public sealed class CurrentCreditCardInfosDto
{
    /// <summary>
    /// Required cvc
    /// </summary>
    [Id(0)]
    public string? Cvc { get; set; }

    /// <summary>
    /// Unique identifier of the customer card
    /// </summary>
    [Id(1)]
    public int? CardIdentifier { get; set; }
}
