/*
 * Empty request type with no properties, so an instance carries no data beyond its type.
 */
namespace SolmeRel.Shared.Dto.CreditCards;

public class GetInitDataForPaymentMethodsRequestDto
{
}
