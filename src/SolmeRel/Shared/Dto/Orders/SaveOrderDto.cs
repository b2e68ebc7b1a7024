namespace SolmeRel.Shared.Dto.Orders;

/// <summary>
/// The order data that a payment saves (TurkParaRequestDto, TdSecurePaymentStartDto).
/// </summary>
[GenerateSerializer]
public class SaveOrderDto
{
}
