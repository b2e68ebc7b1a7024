/*
 * Carries optional sort, filter and paging settings for a list request; every property is
 * nullable, so a caller may set any subset of them.
 */
namespace SolmeRel.Shared.Common;

using System.Collections.Generic;
using Orleans;

[GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]
public sealed class PageFilterRequestDto
{
    public string? SortColumnName { get; set; }

    public bool? SortDescending { get; set; }

    public string? FilterText { get; set; }

    public List<string>? FilterColumnNames { get; set; }

    public bool? FilterExactMatchOnly { get; set; }

    public int? PageSize { get; set; }

    public int? Page { get; set; }
}
