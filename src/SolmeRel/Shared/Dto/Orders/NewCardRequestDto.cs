/*
 * Marked with GenerateSerializer, so Orleans generates its codec and copier.
 */
namespace SolmeRel.Shared.Dto.Orders;

[GenerateSerializer]
public class NewCardRequestDto
{
}
