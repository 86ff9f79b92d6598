/*
 * Creates a meta tag. It first rejects the request with 409 when any stored tag already has the
 * same name. Otherwise it maps the command onto a new MetaTags entity, gives it a fresh Guid and
 * stages it through the repository. Nothing is written until the unit of work's SaveAsync runs,
 * and the saved entity comes back mapped as a 201 result.
 */
using AutoMapper;
using DocumentManagement.Common.UnitOfWork;
using DocumentManagement.Data;
using DocumentManagement.Data.Dto;
using DocumentManagement.Domain;
using DocumentManagement.Helper;
using DocumentManagement.MediatR.Commands;
using DocumentManagement.Repository;
using MediatR;
using Microsoft.EntityFrameworkCore;

namespace DocumentManagement.MediatR.Handlers
{
    public class AddMetaTagsCommandHandler : IRequestHandler<AddMetaTagsCommand, ServiceResponse<MetaTagsDto>>
    {
        private readonly IMetaTagsRepository _metaTagsRepository;
        private readonly IUnitOfWork<DocumentContext> _uow;
        private readonly IMapper _mapper;

        public AddMetaTagsCommandHandler(IMetaTagsRepository metaTagsRepository, IMapper mapper, IUnitOfWork<DocumentContext> uow)
        {
            _metaTagsRepository = metaTagsRepository;
            _mapper = mapper;
            _uow = uow;
        }
        public async Task<ServiceResponse<MetaTagsDto>> Handle(AddMetaTagsCommand request, CancellationToken cancellationToken)
        {
            // The duplicate check is an equality test on Name only, so a second tag named "Draft"
            // is refused while "Draft" already exists.
            var exist = await _metaTagsRepository.FindBy(c=>c.Name == request.Name).FirstOrDefaultAsync();
            if (exist != null)
            {
                return ServiceResponse<MetaTagsDto>.Return409("Meta tag with same name already exists.");
            }


            var entity = _mapper.Map<MetaTags>(request);
            // The Id is assigned here rather than by the mapper, so the DTO returned below carries
            // the same key that is saved.
            entity.Id= Guid.NewGuid();
            _metaTagsRepository.Add(entity);

            // A result of zero or below from SaveAsync is treated as a failed save and answered
            // with 500, with no tag returned.
            if (await _uow.SaveAsync() <= 0)
            {
                return ServiceResponse<MetaTagsDto>.Return500();
            }

            return ServiceResponse<MetaTagsDto>.ReturnResultWith201(_mapper.Map<MetaTagsDto>(entity));
        }
    }
}
