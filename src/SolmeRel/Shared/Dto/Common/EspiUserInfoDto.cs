using Orleans;

namespace SolmeRel.Shared.Dto.Common;

/// <summary> User information DTO for MISATRO callback page</summary>
[GenerateSerializer]
public class EspiUserInfoDto
{
    /// <summary>
    /// User first name
    /// </summary>
    [Id(0)]
    public string Name { get; set; }

    /// <summary>
    /// User last name
    /// </summary>
    [Id(1)]
    public string? Surname { get; set; }
}
