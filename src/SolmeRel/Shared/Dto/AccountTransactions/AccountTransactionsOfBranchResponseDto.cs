/*
 * Returns one branch's account transactions together with its balance info, for sending through
 * Orleans serialization.
 */
namespace SolmeRel.Shared.Dto.AccountTransactions;

using System.Collections.Generic;
using Orleans;
using SolmeRel.Shared.Dto.Balance;

[GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]
public record AccountTransactionsOfBranchResponseDto
{
    /// <summary>
    /// Starts as null despite its non-nullable type, so a producer must assign it.
    /// </summary>
    public List<AccountTransactionDto> AccountTransactions { get; set; } = null!;

    public long BranchId { get; set; }

    public BalanceInfosDto BalanceInfos { get; set; } = new();
}
