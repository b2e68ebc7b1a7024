/*
 * Empty class marked for Orleans serialization; it carries no members to serialize.
 */
namespace SolmeRel.Shared.Dto.Balance;

[GenerateSerializer]
public class BalanceInfosDto
{
}
