namespace SolmeRel.Shared.Dto.Flexo;

[GenerateSerializer]
public class BranchOrderChqForFlexoMBResponseDto
{
}
