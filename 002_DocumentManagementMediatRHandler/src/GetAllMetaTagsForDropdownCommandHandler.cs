/*
 * Builds the full list of meta tags for a dropdown, projecting each row to a MetaTagsDto that
 * carries only Id, Name and CreatedDate, sorted by Name.
 */
using DocumentManagement.Data.Dto;
using DocumentManagement.MediatR.Commands;
using DocumentManagement.Repository;
using MediatR;
using Microsoft.EntityFrameworkCore;

namespace DocumentManagement.MediatR.Handlers
{
    public class GetAllMetaTagsForDropdownCommandHandler : IRequestHandler<GetAllMetaTagsForDropdownCommand, List<MetaTagsDto>>
    {
        private readonly IMetaTagsRepository _metaTagsRepository;

        public GetAllMetaTagsForDropdownCommandHandler(IMetaTagsRepository metaTagsRepository)
        {
            _metaTagsRepository = metaTagsRepository;
        }

        public async Task<List<MetaTagsDto>> Handle(GetAllMetaTagsForDropdownCommand request, CancellationToken cancellationToken)
        {
            // The query is composed on All and runs only at ToListAsync, so projection and sorting
            // are executed together in one query. AutoMapper is not used here, so a new DTO field
            // must be added to this projection by hand.
            return await _metaTagsRepository.All
                .Select(c => new MetaTagsDto
                {
                    Id = c.Id,
                    Name = c.Name,
                    CreatedDate = c.CreatedDate
                })
                .OrderBy(c => c.Name)
                .ToListAsync();
        }
    }
}
