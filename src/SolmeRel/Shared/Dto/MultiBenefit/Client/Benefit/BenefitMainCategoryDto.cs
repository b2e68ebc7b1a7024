namespace SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit;

/// <summary>
/// Served by its committed Orleans classes under src/OrleansCodeGen (Codec_, Copier_...), so it
/// carries no [GenerateSerializer]; its members are the fields those classes read and write.
/// </summary>
public class BenefitMainCategoryDto
{
    public int ClientId { get; set; }
    public string Description { get; set; }
    public string Name { get; set; }
    public sbyte Id { get; set; }
}
