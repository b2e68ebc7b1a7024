/*
 * Empty class with [GenerateSerializer]; it holds no state to encode.
 */
using Orleans;

namespace SolmeRel.Shared.Dto.MultiBenefit.Client.Protocol;

[GenerateSerializer]
public class GetProtocolWithPeriodIdResponseDto
{
}
