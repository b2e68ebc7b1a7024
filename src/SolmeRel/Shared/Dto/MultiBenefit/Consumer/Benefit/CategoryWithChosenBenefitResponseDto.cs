/*
 * Orleans-serializable response carrying a single integer, MyProperty, with field ids taken from
 * its public properties.
 */
using Orleans;

namespace SolmeRel.Shared.Dto.MultiBenefit.Consumer.Benefit;

[GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]
public sealed class CategoryWithChosenBenefitResponseDto
{
    public int MyProperty { get; set; }
}
