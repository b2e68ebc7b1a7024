using System.ComponentModel.DataAnnotations;
using Orleans;

namespace SolmeRel.Shared.Dto.Payment;

/// <summary>
/// Dto for credit card payment
/// </summary>
[GenerateSerializer]
public class CreditCardPaymentDto
{
}
