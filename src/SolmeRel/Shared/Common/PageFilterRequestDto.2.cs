/*
 * Carries a client's paging, sorting and text-filter request; Orleans serializes each property
 * under its explicit Id, so those numbers must stay stable.
 */
using Orleans;
using System.Collections.Generic;

namespace SolmeRel.Shared.Common;

[GenerateSerializer]
public class PageFilterRequestDto
{
    [Id(0)]
    public List<string> FilterColumnNames { get; set; }
    [Id(1)]
    public int PageSize { get; set; }
    [Id(2)]
    public int Page { get; set; }
    [Id(3)]
    public bool SortDescending { get; set; }
    [Id(4)]
    public bool FilterExactMatchOnly { get; set; }
    [Id(5)]
    public string SortColumnName { get; set; }
    [Id(6)]
    public string FilterText { get; set; }
}
