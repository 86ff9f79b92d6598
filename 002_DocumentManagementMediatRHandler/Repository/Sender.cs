/*
 * Pages senders: GetSenders narrows by an optional name fragment, sorts alphabetically, projects
 * to SenderDto inside the query and passes it to PagedList.CreateAsync to get a SenderList holding
 * one page and the total.
 */
using DocumentManagement.Common.GenericRepository;
using DocumentManagement.Common.UnitOfWork;
using DocumentManagement.Data;
using DocumentManagement.Data.Dto;
using DocumentManagement.Domain;
using Microsoft.EntityFrameworkCore;

namespace DocumentManagement.Repository
{
    public class SenderResource : ResourceParameters
    {
        public string Name { get; set; }
    }

    public class SenderList : PagedList<SenderDto>
    {
    }

    public interface ISenderRepository : IGenericRepository<Sender>
    {
        Task<SenderList> GetSenders(SenderResource senderResource);
    }

    public class SenderRepository : GenericRepository<Sender, DocumentContext>, ISenderRepository
    {
        public SenderRepository(IUnitOfWork<DocumentContext> uow) : base(uow)
        {
        }

        public Task<SenderList> GetSenders(SenderResource senderResource)
        {
            var senders = All;
            // A blank, empty or null Name skips the filter, and every sender is counted.
            if (!string.IsNullOrWhiteSpace(senderResource.Name))
            {
                // LIKE with % on both sides finds the fragment anywhere; "acm" matches "ACME Ltd"
                // because SQLite ignores ASCII case.
                senders = senders.Where(c => EF.Functions.Like(c.Name, $"%{senderResource.Name}%"));
            }
            var dtos = senders.OrderBy(c => c.Name)
                .Select(c => new SenderDto { Id = c.Id, Name = c.Name, CreatedDate = c.CreatedDate });
            return PagedList<SenderDto>.CreateAsync<SenderList>(dtos, senderResource);
        }
    }
}
