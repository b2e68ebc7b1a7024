namespace SolmeRel.Shared.Dto.Flexo;

/// <summary>
/// A branch cheque order of the flexo and mobile cheque init responses; its codec and copier are
/// generated.
/// </summary>
[GenerateSerializer]
public class BranchOrderChqForFlexoMBResponseDto
{
}
