namespace SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit;

/// <summary>
/// Served by the committed Orleans codec, copier and activator under src/OrleansCodeGen, so it
/// carries no [GenerateSerializer]; its members are the fields those classes read and write.
/// </summary>
public class PoolBenefitResponseDto
{
    public long SubCategoryId { get; set; }
    public string Name { get; set; }
    public long Id { get; set; }
}
