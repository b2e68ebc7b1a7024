/*
 * Empty Orleans-serializable class; it declares no members to serialize.
 */
using Orleans;

namespace SolmeRel.Shared.Dto.MultiBenefit.Consumer;

[GenerateSerializer]
public class BaseBankOrganizationInfoRequestDto
{
}
