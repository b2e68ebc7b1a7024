/*
 * Checks whether a login response or a Guid holds a usable value. The two login checks differ only
 * in whether a refresh token must be present.
 */
using SolmeRel.Shared.Dto.Merlin;

namespace SolmeRel.Shared.Extensions;

public static class GeneralExtensions
{
    public static bool IsValid(this MerlinLoginResponse? loginResponse)
    {
        return loginResponse != null && !string.IsNullOrEmpty(loginResponse.Token) &&
               !string.IsNullOrEmpty(loginResponse.RefreshToken) && loginResponse.IsSuccess;
    }
    
    /// <summary>
    /// Accepts a successful response that has a token but no refresh token.
    /// </summary>
    public static bool IsValidAppLogin(this MerlinLoginResponse? loginResponse)
    {
        return loginResponse != null && !string.IsNullOrEmpty(loginResponse.Token) &&
               loginResponse.IsSuccess;
    }

    public static bool IsValid(this Guid? guid)
    {
        return guid != null && guid.HasValue;
    }

    public static bool IsValid(this Guid guid)
    {
        return guid != Guid.Empty;
    }
}
