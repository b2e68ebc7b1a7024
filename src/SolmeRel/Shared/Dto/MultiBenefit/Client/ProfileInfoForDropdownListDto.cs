/*
 * Empty serializable class; Orleans generates its codec and copier.
 */
using Orleans;

namespace SolmeRel.Shared.Dto.MultiBenefit.Client;

[GenerateSerializer]
public class ProfileInfoForDropdownListDto
{
}
