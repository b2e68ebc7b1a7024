namespace SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit;

/// <summary>
/// Served by its committed Orleans classes under src/OrleansCodeGen (Codec_, Copier_...), so it
/// carries no [GenerateSerializer]; its members are the fields those classes read and write.
/// </summary>
public class PoolMainCategoryResponseDto
{
    public int? ServiceId { get; set; }
    public string Name { get; set; }
    public List<PoolSubCategoryResponseDto> SubCategories { get; set; }
    public long Id { get; set; }
}
