/*
 * Turns an already filtered and ordered query into a page with two database calls: a COUNT over
 * the whole query, then a Skip and Take fetch.
 */
using Microsoft.EntityFrameworkCore;

namespace DocumentManagement.Repository
{
    /// <summary>
    /// One page of a query: Items holds PageSize rows after the first Skip, TotalCount counts all.
    /// </summary>
    public class PagedList<T>
    {
        public List<T> Items { get; set; }
        public int TotalCount { get; set; }
        public int Skip { get; set; }
        public int PageSize { get; set; }

        /// <summary>
        /// TList must derive from PagedList&lt;T&gt; and have a parameterless constructor, so
        /// callers get their named list type back.
        /// </summary>
        public static async Task<TList> CreateAsync<TList>(IQueryable<T> source, ResourceParameters resource)
            where TList : PagedList<T>, new()
        {
            // Example: 25 rows with Skip 20 and PageSize 10 give TotalCount 25 and 5 Items.
            return new TList
            {
                TotalCount = await source.CountAsync(),
                Skip = resource.Skip,
                PageSize = resource.PageSize,
                Items = await source.Skip(resource.Skip).Take(resource.PageSize).ToListAsync()
            };
        }
    }

    public class ResourceParameters
    {
        public int Skip { get; set; }
        public int PageSize { get; set; } = 10;
    }
}
