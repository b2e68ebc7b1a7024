/*
 * Authentication scheme options; Bearer is the only member, with value 0.
 */
namespace SolmeRel.Shared.Options;

public enum AuthType
{
    Bearer,
}
