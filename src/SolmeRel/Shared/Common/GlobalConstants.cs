/*
 * Shared constants, including page-size bounds: minimum 20, default 40, maximum 1000.
 */
namespace SolmeRel.Shared.Common;

public static class GlobalConstants
{
    public const string Secret = "customer";

    public const int MaxPageSize = 1000;
    public const int DefaultPageSize = 40;
    public const int MinimumPageSize = 20;
}
