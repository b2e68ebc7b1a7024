namespace SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate;

/// <summary>
/// Served by its committed Orleans classes under src/OrleansCodeGen (Codec_, Copier_...), so it
/// carries no [GenerateSerializer]; its members are the fields those classes read and write.
/// </summary>
public class GetEmailTemplateByFirmIdResponseDto
{
    public int CategoryId { get; set; }
    public int Id { get; set; }
    public string Name { get; set; }
}
