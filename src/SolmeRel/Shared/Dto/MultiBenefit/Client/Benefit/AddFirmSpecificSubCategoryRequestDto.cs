namespace SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit;

/// <summary>
/// Served by its committed Orleans classes under src/OrleansCodeGen (Codec_, Copier_...), so it
/// carries no [GenerateSerializer]; its members are the fields those classes read and write.
/// </summary>
public class AddFirmSpecificSubCategoryRequestDto
{
    public int BenefitMainCategoryId { get; set; }
    public string Name { get; set; }
}
