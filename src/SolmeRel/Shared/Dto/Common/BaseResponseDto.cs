/*
 * Empty class with [GenerateSerializer]; it adds no fields to any payload.
 */
using Orleans;

namespace SolmeRel.Shared.Dto.Common;

[GenerateSerializer]
public class BaseResponseDto
{
}
