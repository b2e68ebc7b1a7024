/*
 * Empty serializable class with no fields for the codec to write.
 */
using Orleans;

namespace SolmeRel.Shared.Dto.MultiBenefit.Consumer.Benefit;

[GenerateSerializer]
public class CategoryWithDetailResponseDto
{
}
