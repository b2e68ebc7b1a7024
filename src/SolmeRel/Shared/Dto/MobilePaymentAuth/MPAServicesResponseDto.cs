namespace SolmeRel.Shared.Dto.MobilePaymentAuth;

/// <summary>
/// A service of InitDataForMPAResponseDto; its codec and copier are generated.
/// </summary>
[GenerateSerializer]
public class MPAServicesResponseDto
{
}
