namespace SolmeRel.Shared.Dto.Payment;

/// <summary>
/// The new card that a TurkParaRequestDto creates.
/// </summary>
[GenerateSerializer]
public class NewCreditCardCreateDto
{
}
