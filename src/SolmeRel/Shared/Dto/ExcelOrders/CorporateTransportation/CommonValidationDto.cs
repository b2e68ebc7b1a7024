/*
 * Empty serializable record; any two CommonValidationDto instances compare equal by value.
 */
namespace SolmeRel.Shared.Dto.ExcelOrders.CorporateTransportation;

[GenerateSerializer]
public record CommonValidationDto
{
}
