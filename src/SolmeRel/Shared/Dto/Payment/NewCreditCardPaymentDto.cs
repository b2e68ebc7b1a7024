namespace SolmeRel.Shared.Dto.Payment;

/// <summary>
/// The new card a payment is made with (TurkParaRequestDto, TdSecurePaymentStartDto).
/// </summary>
[GenerateSerializer]
public class NewCreditCardPaymentDto
{
}
