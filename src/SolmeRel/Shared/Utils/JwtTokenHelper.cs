/*
 * Reads the jti and username claims from a JWT without validating its signature or lifetime. The
 * GetJwtId overloads and GetUsername throw on bad input. GetJwtData runs the same steps and turns
 * any failure into null.
 */
using System.IdentityModel.Tokens.Jwt;
using SolmeRel.Shared.Dto.Security;
using SolmeRel.Shared.Extensions;

namespace SolmeRel.Shared.Utils;

public static class JwtTokenHelper
{
    public static Guid GetJwtId(string jwtTokenString)
    {
        var tokenHandler = new JwtSecurityTokenHandler();
        // CanReadToken is false for null, empty or non-JWT strings, and this one ArgumentException
        // covers all of those cases.
        if (!tokenHandler.CanReadToken(jwtTokenString))
        {
            throw new ArgumentException("Token is null or not readable");
        }
        
        var jwtToken = tokenHandler.ReadJwtToken(jwtTokenString);
        
        if (jwtToken == null)
        {
            throw new FormatException("Wrong jwt format");
        }

        return GetJwtId(jwtToken);
    }

    public static Guid GetJwtId(JwtSecurityToken jwtToken)
    {
        if (jwtToken == null)
        {
            throw new ArgumentNullException(nameof(jwtToken));
        }
        
        var tokenJtiText = jwtToken.Id;

        if (!string.IsNullOrWhiteSpace(tokenJtiText))
        {
            // new Guid throws FormatException when the jti is not in GUID form.
            return new Guid(tokenJtiText);
        }

        throw new ArgumentException("Token does not contain jti claim");
    }

    public static string GetUsername(JwtSecurityToken jwtToken)
    {
        if (jwtToken == null)
        {
            throw new ArgumentNullException(nameof(jwtToken));
        }
        // Takes the first claim whose type equals "username", ignoring case.
        var username = jwtToken.Claims.FirstOrDefault(c => c.Type.Equals("username", StringComparison.OrdinalIgnoreCase))?.Value;

        if (!string.IsNullOrWhiteSpace(username))
        {
            return username;
        }

        throw new ArgumentException("Token does not contain username claim");
    }

    public static JwtData? GetJwtData(string token)
    {
        // Every exception inside this block, including those from GetJwtId and GetUsername,
        // becomes null. Callers therefore cannot tell a missing claim from an unreadable token.
        try
        {
            var tokenHandler = new JwtSecurityTokenHandler();
            if (!tokenHandler.CanReadToken(token))
            {
                return null;
            }
        
            var jwtToken = tokenHandler.ReadJwtToken(token);

            if (jwtToken == null)
            {
                return null;
            }

            var jti = GetJwtId(jwtToken);
            var username = GetUsername(jwtToken);

            // A jti equal to Guid.Empty is rejected. A token without an exp claim has ValidTo
            // equal to DateTime.MinValue and also yields null.
            if (jti.IsValid() && !string.IsNullOrEmpty(username))
            {
                if (jwtToken.ValidTo != DateTime.MinValue)
                {
                    return new JwtData
                    {
                        Jti = jti,
                        Username = username,
                        ExpireDate = jwtToken.ValidTo,
                        JwtClaims = jwtToken.Claims
                    };
                }
            }

            return null;
        }
        catch (Exception)
        {
            return null;
        }
    }
}
