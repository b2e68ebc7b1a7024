namespace SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit;

/// <summary>
/// Served by the committed Orleans codec, copier and activator under src/OrleansCodeGen, so it
/// carries no [GenerateSerializer]; its members are the fields those classes read and write.
/// </summary>
public class BenefitsOfEmployeeResponseDto
{
    public List<BenefitMainCategoryDto> BenefitMainCategories { get; set; }
    public List<FirmBenefitDto> FirmBenefits { get; set; }
    public List<BenefitSubCategoryDto> BenefitSubCategories { get; set; }
}
