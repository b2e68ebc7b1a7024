/*
 * Initial data for the account transactions page: the base page fields plus a branch list, which
 * starts empty rather than null.
 */
namespace SolmeRel.Shared.Dto.AccountTransactions;

using System.Collections.Generic;
using Orleans;
using SolmeRel.Shared.Dto.Common;

[GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]
public class AccountTransactionsInitDataResponseDto : BasePageInitDto
{
    public List<BranchListDto> Branches { get; set; } = [];
}
