/*
 * Empty Orleans-serializable class; the source generator emits its codec and copier.
 */
namespace SolmeRel.Shared.Dto.AccountTransactions;

[GenerateSerializer]
public class AccountTransactionDto
{
}
