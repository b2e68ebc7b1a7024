namespace SolmeRel.Shared.Dto.MobilePaymentAuth;

/// <summary>
/// A branch of InitDataForMPAResponseDto; its codec and copier are generated.
/// </summary>
[GenerateSerializer]
public class MPABranchesResponseDto
{
}
