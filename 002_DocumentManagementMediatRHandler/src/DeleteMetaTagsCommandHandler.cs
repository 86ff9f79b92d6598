/*
 * Deletes a meta tag by Id. It loads the tag first so that an unknown Id yields 404. It then asks
 * the repository to delete by the same Id and commits through the unit of work, returning a plain
 * success flag.
 */
using AutoMapper;
using DocumentManagement.Common.UnitOfWork;
using DocumentManagement.Data.Dto;
using DocumentManagement.Domain;
using DocumentManagement.Helper;
using DocumentManagement.MediatR.Commands;
using DocumentManagement.Repository;
using MediatR;

namespace DocumentManagement.MediatR.Handlers
{
    public class DeleteMetaTagsCommandHandler : IRequestHandler<DeleteMetaTagsCommand, ServiceResponse<bool>>
    {
        private readonly IMetaTagsRepository _metaTagsRepository;
        private readonly IUnitOfWork<DocumentContext> _uow;
        private readonly IMapper _mapper;

        public DeleteMetaTagsCommandHandler(IMetaTagsRepository metaTagsRepository, IMapper mapper, IUnitOfWork<DocumentContext> uow)
        {
            _metaTagsRepository = metaTagsRepository;
            _mapper = mapper;
            _uow = uow;
        }
        public async Task<ServiceResponse<bool>> Handle(DeleteMetaTagsCommand request, CancellationToken cancellationToken)
        {
            var tag = await _metaTagsRepository.FindAsync(request.Id);

            if (tag == null)
            {
                return ServiceResponse<bool>.Return404();
            }

            // Delete is given the Id, not the loaded tag, and the removal stays staged until
            // SaveAsync below commits it.
            _metaTagsRepository.Delete(request.Id);

            // A save result of zero or below maps to 500, so the caller does not see success for a
            // delete that was not written.
            if (await _uow.SaveAsync() <= 0)
            {
                return ServiceResponse<bool>.Return500();
            }

            return ServiceResponse<bool>.ReturnSuccess();
        }
    }
}
