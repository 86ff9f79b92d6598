/*
 * Defines composable queries and change-queuing operations for one entity type. FindAsync and
 * Delete take a Guid, so entities used with them need a single Guid key.
 */
using System.Linq.Expressions;

namespace DocumentManagement.Common.GenericRepository
{
    public interface IGenericRepository<TC> where TC : class
    {
        IQueryable<TC> All { get; }
        IQueryable<TC> AllIncluding(params Expression<Func<TC, object>>[] includeProperties);
        IQueryable<TC> FindBy(Expression<Func<TC, bool>> predicate);
        IQueryable<TC> FindByInclude(Expression<Func<TC, bool>> predicate, params Expression<Func<TC, object>>[] includeProperties);
        Task<TC> FindAsync(Guid id);
        void Add(TC entity);
        void Update(TC entity);
        void UpdateRange(List<TC> entities);
        void Delete(Guid id);
    }
}
