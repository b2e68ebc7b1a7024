/*
 * Adds branch and new-card lists to the base page-init data; Branches starts empty, while NewCards
 * stays null until assigned.
 */
using SolmeRel.Shared.Dto.Common;
using SolmeRel.Shared.Dto.Orders;

namespace SolmeRel.Shared.Dto.Flexo;

[GenerateSerializer]
public class GetInitNewFlexoPyOrderInfosResponseDto : BasePageInitDto
{
	[Id(0)]
	public List<BranchListDto> Branches { get; set; } = new();

	[Id(1)]
	public List<NewCardRequestDto> NewCards { get; set; }
}
