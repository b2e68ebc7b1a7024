/*
 * Settable connection settings for one client service: name, endpoint, credentials and
 * authentication type.
 */
namespace SolmeRel.Shared.Options;

public class ClientServiceOption
{
    public string? Name { get; set; }
    public string? EndPoint { get; set; }
    public string? UserName { get; set; }
    public string? NoPwd { get; set; }
    public AuthType AuthenticationType { get; set; }
}
