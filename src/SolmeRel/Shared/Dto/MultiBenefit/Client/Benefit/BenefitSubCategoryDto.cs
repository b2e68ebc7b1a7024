/*
 * Empty serializable element type of BenefitsOfEmployeeResponseDto.BenefitSubCategories.
 */
using Orleans;

namespace SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit;

[GenerateSerializer]
public class BenefitSubCategoryDto
{
}
