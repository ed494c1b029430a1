/*
 * One page of results: the items in Data plus the page number, page size, a Count and a
 * TotalCount.
 */
using System.Collections.Generic;

namespace Find.Mobile.Application.Contracts.Pagination.Models
{
    public class PaginatedResponse<TResult>
    {
        public List<TResult> Data { get; set; }
        public int Page { get; set; }
        public int PageSize { get; set; }
        public int Count { get; set; }
        public int TotalCount { get; set; }
    }
}
