/*
 * Request of four settable properties with no Id attributes; only PoNumber can be null.
 */
namespace SolmeRel.Shared.Dto.LoadBalanceOrder;

/// <summary>
/// Served by the committed Codec_/Copier_/Activator_PasscardLoadBalanceOrderBtnKaydetClickRequestDto.
/// </summary>
public class PasscardLoadBalanceOrderBtnKaydetClickRequestDto
{
    public string PoNumber { get; set; }
    public int ServiceId { get; set; }
    public int GrdOrderPasscardListCount { get; set; }
    /// <summary>
    /// An unset OrderDate is DateTime.MinValue.
    /// </summary>
    public DateTime OrderDate { get; set; }
}
