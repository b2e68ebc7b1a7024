/*
 * Response wrapping one paged set of protocol entries, serialized through Orleans.
 */
using SolmeRel.Shared.Common;

namespace SolmeRel.Shared.Dto.MultiBenefit.Client.Protocol;

[Orleans.GenerateSerializer]
public class GetInitDataForProtocolResponseDto
{
    [Orleans.Id(0)]
    public PagedResponseDto<GetProtocolWithPeriodIdResponseDto> Protocols { get; set; }
}
