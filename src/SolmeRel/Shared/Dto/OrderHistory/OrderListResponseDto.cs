/*
 * Empty class marked [GenerateSerializer]; it carries no members.
 */
namespace SolmeRel.Shared.Dto.OrderHistory;

[GenerateSerializer]
public class OrderListResponseDto
{
}
