namespace SolmeRel.Shared.Dto.LoadBalanceOrder;

/// <summary>
/// Served by the committed Codec_/Copier_/Activator_ExcelModelValidationDto.
/// </summary>
public class ExcelModelValidationDto
{
    public List<ExcelLoadBalanceCard> InvalidCards { get; set; }
}
