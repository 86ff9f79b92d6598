using AutoMapper;
using DocumentManagement.Common.UnitOfWork;
using DocumentManagement.Data;
using DocumentManagement.Domain;
using DocumentManagement.Helper;
using DocumentManagement.MediatR.Commands;
using DocumentManagement.Repository;
using MediatR;
using Microsoft.EntityFrameworkCore;

namespace DocumentManagement.MediatR.Handlers
{
    /// <summary>
    /// Bulk-imports meta tag names. It skips blank entries and names already stored, and it reports
    /// success even when nothing new was added.
    /// </summary>
    public class ImportMetaTagsCommandHandler : IRequestHandler<ImportMetaTagsCommand, ServiceResponse<bool>>
    {
        private readonly IMetaTagsRepository _metaTagsRepository;
        private readonly IUnitOfWork<DocumentContext> _uow;
        private readonly IMapper _mapper;

        public ImportMetaTagsCommandHandler(IMetaTagsRepository metaTagsRepository, IMapper mapper, IUnitOfWork<DocumentContext> uow)
        {
            _metaTagsRepository = metaTagsRepository;
            _mapper = mapper;
            _uow = uow;
        }

        public async Task<ServiceResponse<bool>> Handle(ImportMetaTagsCommand request, CancellationToken cancellationToken)
        {
            bool isSenderAdded = false;
            foreach (var sender in request.MetaTags)
            {
                // Null, empty and whitespace-only names are dropped without error.
                if (!string.IsNullOrWhiteSpace(sender))
                {
                    // Both sides are lowercased, so "Invoice" is skipped when "invoice" already
                    // exists.
                    var exist = await _metaTagsRepository.All.Where(c => c.Name.ToLower() == sender.ToLower()).FirstOrDefaultAsync();
                    if (exist == null)
                    {
                        isSenderAdded = true;
                        _metaTagsRepository.Add(
                            new Data.MetaTags
                            {
                                Name = sender
                            }
                            );
                    }
                }
            }

            // Saving only when something was queued avoids a zero result, which the check below
            // would report as 500.
            if (isSenderAdded)
            {
                if (await _uow.SaveAsync() <= 0)
                {
                    return ServiceResponse<bool>.Return500();
                }
            }

            return ServiceResponse<bool>.ReturnSuccess();
        }
    }
}
