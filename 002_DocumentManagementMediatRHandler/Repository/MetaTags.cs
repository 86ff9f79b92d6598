/*
 * Pages tags: GetMetaTags optionally filters by a name fragment, sorts by name, projects to
 * MetaTagsDto in the query and hands it to PagedList.CreateAsync, which returns a MetaTagsList
 * with the page and the total count.
 */
using DocumentManagement.Common.GenericRepository;
using DocumentManagement.Common.UnitOfWork;
using DocumentManagement.Data;
using DocumentManagement.Data.Dto;
using DocumentManagement.Domain;
using Microsoft.EntityFrameworkCore;

namespace DocumentManagement.Repository
{
    public class MetaTagsResource : ResourceParameters
    {
        public string Name { get; set; }
    }

    public class MetaTagsList : PagedList<MetaTagsDto>
    {
    }

    public interface IMetaTagsRepository : IGenericRepository<MetaTags>
    {
        Task<MetaTagsList> GetMetaTags(MetaTagsResource metaTagsResource);
    }

    public class MetaTagsRepository : GenericRepository<MetaTags, DocumentContext>, IMetaTagsRepository
    {
        public MetaTagsRepository(IUnitOfWork<DocumentContext> uow) : base(uow)
        {
        }

        public Task<MetaTagsList> GetMetaTags(MetaTagsResource metaTagsResource)
        {
            var tags = All;
            // A null, empty or blank Name leaves the query unfiltered.
            if (!string.IsNullOrWhiteSpace(metaTagsResource.Name))
            {
                tags = tags.Where(c => EF.Functions.Like(c.Name, $"%{metaTagsResource.Name}%"));
            }
            // Sorting before paging gives a fixed order to slice; with Skip 10 and PageSize 10 the
            // 11th to 20th names come back.
            var dtos = tags.OrderBy(c => c.Name)
                .Select(c => new MetaTagsDto { Id = c.Id, Name = c.Name, CreatedDate = c.CreatedDate });
            return PagedList<MetaTagsDto>.CreateAsync<MetaTagsList>(dtos, metaTagsResource);
        }
    }
}
