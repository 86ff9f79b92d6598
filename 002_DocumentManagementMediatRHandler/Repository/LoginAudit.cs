/*
 * Pages the login audit: GetLoginAudits narrows the records by user name, orders them newest
 * first, projects them to LoginAuditDto and lets PagedList.CreateAsync count and slice the query
 * into a LoginAuditList.
 */
using DocumentManagement.Common.GenericRepository;
using DocumentManagement.Common.UnitOfWork;
using DocumentManagement.Data;
using DocumentManagement.Data.Dto;
using DocumentManagement.Domain;
using Microsoft.EntityFrameworkCore;

namespace DocumentManagement.Repository
{
    public class LoginAuditResource : ResourceParameters
    {
        public string UserName { get; set; }
    }

    public class LoginAuditList : PagedList<LoginAuditDto>
    {
    }

    public interface ILoginAuditRepository : IGenericRepository<LoginAudit>
    {
        Task<LoginAuditList> GetLoginAudits(LoginAuditResource loginAuditResource);
    }

    public class LoginAuditRepository : GenericRepository<LoginAudit, DocumentContext>, ILoginAuditRepository
    {
        public LoginAuditRepository(IUnitOfWork<DocumentContext> uow) : base(uow)
        {
        }

        public Task<LoginAuditList> GetLoginAudits(LoginAuditResource loginAuditResource)
        {
            var audits = All;
            // A null, empty or blank name adds no filter, so all records are paged.
            if (!string.IsNullOrWhiteSpace(loginAuditResource.UserName))
            {
                // Matches the name anywhere; SQLite's LIKE ignores ASCII case, so "adm" finds
                // "Admin".
                audits = audits.Where(c => EF.Functions.Like(c.UserName, $"%{loginAuditResource.UserName}%"));
            }
            // The projection runs in SQL, so only these five columns are read.
            var dtos = audits.OrderByDescending(c => c.LoginTime)
                .Select(c => new LoginAuditDto { Id = c.Id, UserName = c.UserName, LoginTime = c.LoginTime, RemoteIP = c.RemoteIP, Status = c.Status });
            return PagedList<LoginAuditDto>.CreateAsync<LoginAuditList>(dtos, loginAuditResource);
        }
    }
}
