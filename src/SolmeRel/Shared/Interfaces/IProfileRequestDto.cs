/*
 * A marker interface that declares no members, so implementers take on no obligations.
 */
namespace SolmeRel.Shared.Interfaces;

public interface IProfileRequestDto
{
}
