namespace SolmeRel.Shared.Dto.MobilePaymentAuth;

/// <summary>
/// Served by the committed Codec_MPAApprovalStatusResponseDto, which fixes its fields and wire ids.
/// </summary>
public class MPAApprovalStatusResponseDto
{
    public int StatusId { get; set; }

    public string Definition { get; set; }
}
