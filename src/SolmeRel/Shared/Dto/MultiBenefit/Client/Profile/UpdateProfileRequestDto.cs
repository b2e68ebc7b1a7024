namespace SolmeRel.Shared.Dto.MultiBenefit.Client.Profile;

/// <summary>
/// Served by the committed Orleans codec, copier and activator under src/OrleansCodeGen, so it
/// carries no [GenerateSerializer]; its members are the fields those classes read and write.
/// </summary>
public class UpdateProfileRequestDto
{
    public string Name { get; set; }
    public long ProfileId { get; set; }
}
