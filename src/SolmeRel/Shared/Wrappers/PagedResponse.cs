/*
 * Wraps one page of results with paging metadata as a successful Response. The four-argument
 * constructor derives every figure from total records, page size and a 1-based page number. The
 * eight-argument one stores the given values and leaves TotalPages, Take and Skip at 0.
 */
using System.Collections;
using System.Collections.Generic;
using System;
using System.Text.Json.Serialization;
using Orleans;

namespace SolmeRel.Shared.Wrappers;

[GenerateSerializer]
public sealed class PagedResponse<T> : Response<T> where T : IEnumerable
{
    [Id(0)]
    public int PageNumber { get; set; }
    [Id(1)]
    public int PageSize { get; set; }
    [Id(2)]
    public int FirstPage { get; set; }
    [Id(3)]
    public int LastPage { get; set; }
    [Id(4)]
    public int TotalPages { get; set; }
    [Id(5)]
    public int TotalRecords { get; set; }
    [Id(6)]
    public bool HasPrevious { get; }
    [Id(7)]
    public bool HasNext { get; }

    [JsonIgnore]
    public int Take { get; }
    [JsonIgnore]
    public int Skip { get; }
    
    public PagedResponse(T data, int totalRecords, int pageSize, int pageNumber, int firstPage, int lastPage, bool hasPrevious, bool hasNext)
    {
        this.PageNumber = pageNumber;
        this.PageSize = pageSize;
        this.Data = data;
        this.Message = null;
        this.Succeeded = true;
        this.Errors = null;
        TotalRecords = totalRecords;
        FirstPage = firstPage;
        LastPage = lastPage;
        HasPrevious = hasPrevious;
        HasNext = hasNext;
    }

    public PagedResponse(T data, int totalRecords, int pageSize, int pageNumber)
    {
        this.PageNumber = pageNumber;
        this.PageSize = pageSize;
        this.Data = data;
        this.Succeeded = true;
        TotalRecords = totalRecords;
        // A PageSize of 0 makes the double division infinite or NaN, and Convert.ToInt32 then
        // throws an OverflowException.
        TotalPages = Convert.ToInt32(Math.Ceiling((double)TotalRecords / PageSize));
        HasNext = PageNumber < TotalPages;
        HasPrevious = PageNumber != 1;
        // Example: 45 records, size 10, page 3 give TotalPages 5, HasNext and HasPrevious true,
        // FirstPage 21, LastPage 30 and Skip 20; on page 5, LastPage clamps to 45.
        FirstPage = TotalRecords == 0 ? 0 : (PageSize * (PageNumber - 1)) + 1;
        LastPage = (PageSize * PageNumber) > TotalRecords ? TotalRecords : (PageSize * PageNumber);
        Take = PageSize;
        Skip = PageSize * (PageNumber - 1);
    }
}
