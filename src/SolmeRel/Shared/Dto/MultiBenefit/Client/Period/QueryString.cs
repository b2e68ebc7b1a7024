/*
 * Empty class marked for Orleans serialization; it has no members.
 */
using Orleans;

namespace SolmeRel.Shared.Dto.MultiBenefit.Client.Period;

[GenerateSerializer]
public class QueryString
{
}
