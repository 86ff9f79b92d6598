/*
 * Exposes one context and commits its tracked changes; the save methods return the number of
 * entries written.
 */
using Microsoft.EntityFrameworkCore;

namespace DocumentManagement.Common.UnitOfWork
{
    public interface IUnitOfWork<TContext> where TContext : DbContext
    {
        int Save();
        Task<int> SaveAsync();
        TContext Context { get; }
    }
}
