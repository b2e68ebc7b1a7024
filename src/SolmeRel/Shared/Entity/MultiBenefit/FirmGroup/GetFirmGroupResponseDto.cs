/*
 * Marked with Orleans GenerateSerializer, so its codec and copier are generated.
 */
using Orleans;

namespace SolmeRel.Shared.Entity.MultiBenefit.FirmGroup;

[GenerateSerializer]
public class GetFirmGroupResponseDto
{
}
