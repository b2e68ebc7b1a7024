/*
 * Holds two claim flags as an Orleans-serializable payload; the nullable pilot flag can also be
 * left unset.
 */
using Orleans;
using Orleans.Concurrency;
using Orleans.Serialization;

namespace SolmeRel.Shared.Dto.MainLayout;

[GenerateSerializer]
public sealed class ClaimsResponseDto
{
    [Id(2213452691)]
    public bool? IsNewFlexoPilot { get; set; }
    [Id(3936433843)]
    public bool IsMultibenefitApprover { get; set; }
}
