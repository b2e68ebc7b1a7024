/*
 * Serializable request naming a service type and whether all branches are wanted.
 */
using SolmeRel.Shared.Enums;

namespace SolmeRel.Shared.Dto.Flexo;

[GenerateSerializer]
public class GetInitNewFlexoPyOrderInfosRequestDto
{
	[Id(0)] public MisatroServiceType ServiceType { get; set; }
	
	[Id(2)] public bool FAllBranches { get; set; }
}
