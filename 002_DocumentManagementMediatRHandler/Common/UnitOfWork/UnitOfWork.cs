using Microsoft.EntityFrameworkCore;

namespace DocumentManagement.Common.UnitOfWork
{
    /// <summary>
    /// Saves what the repositories of one request have queued on the shared context.
    /// </summary>
    public class UnitOfWork<TContext> : IUnitOfWork<TContext> where TContext : DbContext
    {
        public UnitOfWork(TContext context)
        {
            Context = context;
        }

        public TContext Context { get; }

        public int Save()
        {
            return Context.SaveChanges();
        }

        public Task<int> SaveAsync()
        {
            return Context.SaveChangesAsync();
        }
    }
}
