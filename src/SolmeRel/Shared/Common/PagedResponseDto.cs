/*
 * Pairs a list of items with an integer total, serialized by Orleans under the two explicit ids.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Orleans;

namespace SolmeRel.Shared.Common;

[GenerateSerializer]
public class PagedResponseDto<T>
{
    [Id(786009615u)]
    public List<T> Data { get; set; }

    [Id(2667689503u)]
    public int TotalCount { get; set; }
}
