/*
 * Models one node of a nested menu, where each node may hold child nodes of the same type.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace SolmeRel.Shared.Dto.Common;

public partial class MenuItemsDto
{
    public int id { set; get; }

    public string? text { set; get; }

    public string? path { set; get; }


    public int Permission { set; get; }

    public string? iconSrc { set; get; }

    /// <summary>
    /// Serialized to JSON as "items".
    /// </summary>
    [JsonPropertyName("items")]
    public List<MenuItemsDto>? children { set; get; }

}
