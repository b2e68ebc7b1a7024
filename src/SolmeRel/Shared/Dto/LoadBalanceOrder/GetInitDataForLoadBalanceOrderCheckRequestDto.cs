namespace SolmeRel.Shared.Dto.LoadBalanceOrder;

/// <summary>
/// Served by the committed Codec_/Copier_/Activator_GetInitDataForLoadBalanceOrderCheckRequestDto.
/// </summary>
public class GetInitDataForLoadBalanceOrderCheckRequestDto
{
    public int ServiceId { get; set; }
    public DateTime OrderDate { get; set; }
}
