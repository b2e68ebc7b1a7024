/*
 * Bundles optional chat links, claims, menu items and user info for the main layout as one
 * Orleans-serialized record.
 */
using Orleans;
using Orleans.Concurrency;
using Orleans.Serialization;
using SolmeRel.Shared.Dto.Common;
using SolmeRel.Utilities;

namespace SolmeRel.Shared.Dto.MainLayout;

/// <summary>
/// Orleans may pass instances without copying them, so do not change one after sending it.
/// </summary>
[Immutable]
[GenerateSerializer]
public record MainLayoutInitResponseDto
{
    [Id(19888042)]
    public ChatUrlDto? ChatUrlInfos { get; set; }
    [Id(1060011896)]
    public ClaimsResponseDto? Claims { get; set; }
    [Id(1587783771)]
    public MenuItemsDto? MenuItems { get; set; }
    [Id(4218777276)]
    public EspiUserInfoDto? User { get; set; }
}
