/*
 * Holds a branch's due, not-due and total balance, each kept as a string.
 */
using Orleans;

namespace SolmeRel.Shared.Dto;

[GenerateSerializer]
public class SpGetBranchBalanceDto
{
    [Id(0)] public string? BalanceDue { get; set; }
    [Id(1)] public string? BalanceNotDue { get; set; }
    [Id(2)] public string? Balance { get; set; }
}
