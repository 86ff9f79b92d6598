/*
 * Wraps one DbSet of the unit of work's context. Queries come back as IQueryable for callers to
 * compose and run. Add, Update, UpdateRange and Delete only change tracking state, and nothing is
 * written until the unit of work saves, which commits every repository sharing that context
 * together.
 */
using System.Linq.Expressions;
using DocumentManagement.Common.UnitOfWork;
using Microsoft.EntityFrameworkCore;

namespace DocumentManagement.Common.GenericRepository
{
    /// <summary>
    /// All and FindAsync give tracked entities. FindBy, FindByInclude and AllIncluding read without
    /// tracking, so an entity read through them is attached again by Update.
    /// </summary>
    public class GenericRepository<TC, TContext> : IGenericRepository<TC>
        where TC : class
        where TContext : DbContext
    {
        protected readonly TContext Context;
        private readonly DbSet<TC> _dbSet;

        public GenericRepository(IUnitOfWork<TContext> uow)
        {
            Context = uow.Context;
            _dbSet = Context.Set<TC>();
        }

        /// <summary>
        /// This is the tracked set, so query filters apply and edits to the returned entities are
        /// saved without calling Update.
        /// </summary>
        public IQueryable<TC> All => _dbSet;

        public IQueryable<TC> AllIncluding(params Expression<Func<TC, object>>[] includeProperties)
        {
            // Builds the query from the no-tracking set, chaining one Include per expression; for
            // example, two expressions give AsNoTracking().Include(a).Include(b). With no
            // expressions it returns the plain set.
            return includeProperties.Aggregate(_dbSet.AsNoTracking(), (query, include) => query.Include(include));
        }

        public IQueryable<TC> FindBy(Expression<Func<TC, bool>> predicate)
        {
            return _dbSet.AsNoTracking().Where(predicate);
        }

        public IQueryable<TC> FindByInclude(Expression<Func<TC, bool>> predicate, params Expression<Func<TC, object>>[] includeProperties)
        {
            return AllIncluding(includeProperties).Where(predicate);
        }

        public async Task<TC> FindAsync(Guid id)
        {
            return await _dbSet.FindAsync(id);
        }

        public void Add(TC entity)
        {
            _dbSet.Add(entity);
        }

        public void Update(TC entity)
        {
            _dbSet.Update(entity);
        }

        public void UpdateRange(List<TC> entities)
        {
            _dbSet.UpdateRange(entities);
        }

        public void Delete(Guid id)
        {
            // Find supplies a tracked instance for Remove to mark as deleted, and the row is
            // removed at save.
            _dbSet.Remove(_dbSet.Find(id));
        }
    }
}
