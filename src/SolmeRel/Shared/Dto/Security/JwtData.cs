/*
 * Holds values read from a JSON Web Token: its id, user name, expiry and claims.
 */
using System.Security.Claims;

namespace SolmeRel.Shared.Dto.Security;

public class JwtData
{
    public Guid Jti { get; set; }

    public string Username { get; set; }

    public DateTime ExpireDate { get; set; }

    public IEnumerable<Claim> JwtClaims { get; set; }
}
