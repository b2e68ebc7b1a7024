using System.Text.Json.Serialization;
using Orleans;

namespace SolmeRel.Shared.Dto.Kaws.Common;

/// <summary>
/// Id values are the Orleans wire keys; add new members with new Ids.
/// </summary>
[GenerateSerializer]
public class K_BranchListResponseDto
{
    /// <summary>
    /// 支局名称
    /// </summary>
    [Id(0)]
    public string BranchName { get; set; }

    /// <summary>
    /// 支局Id
    /// </summary>
    [Id(1)]
    public long BranchId { get; set; }

    /// <summary>
    /// 支局对应的电信的账号Id
    /// </summary>
    [Id(2)]
    public long EspiUserId { get; set; }
}
