/*
 * Updates a meta tag. It rejects the request with 409 when a different tag already uses the
 * requested name, and returns 404 when the Id is unknown. Otherwise it maps the command onto the
 * loaded entity, stages the update and commits through the unit of work, returning the saved tag
 * as a DTO.
 */
using AutoMapper;
using DocumentManagement.Common.UnitOfWork;
using DocumentManagement.Data.Dto;
using DocumentManagement.Domain;
using DocumentManagement.Helper;
using DocumentManagement.MediatR.Commands;
using DocumentManagement.Repository;
using MediatR;
using Microsoft.EntityFrameworkCore;

namespace DocumentManagement.MediatR.Handlers
{
    public class UpdateMetaTagsCommandHandler : IRequestHandler<UpdateMetaTagsCommand, ServiceResponse<MetaTagsDto>>
    {
        private readonly IMetaTagsRepository _metaTagsRepository;
        private readonly IUnitOfWork<DocumentContext> _uow;
        private readonly IMapper _mapper;

        public UpdateMetaTagsCommandHandler(IMetaTagsRepository metaTagsRepository, IMapper mapper, IUnitOfWork<DocumentContext> uow)
        {
            _metaTagsRepository = metaTagsRepository;
            _mapper = mapper;
            _uow = uow;
        }
        public async Task<ServiceResponse<MetaTagsDto>> Handle(UpdateMetaTagsCommand request, CancellationToken cancellationToken)
        {
            // Excluding the tag's own Id lets it keep its current name. Example: saving tag 7 as
            // "Invoice" passes when only tag 7 has that name, but fails when another tag does.
            // This check runs before the existence check, so an unknown Id whose name clashes gets
            // 409 rather than 404.
            var exist = await _metaTagsRepository.FindBy(c=>c.Name == request.Name && c.Id != request.Id).FirstOrDefaultAsync();
            if(exist != null)
            {
                return ServiceResponse<MetaTagsDto>.Return409("Meta tags with same name already exists.");
            }

            var tag = await _metaTagsRepository.FindAsync(request.Id);
            if(tag == null)
            {
                return ServiceResponse<MetaTagsDto>.Return404("Meta tags does not exists.");
            }

            // Mapping into the loaded tag changes that instance in place and returns it, so any
            // field the mapping does not set keeps its stored value.
            var entity = _mapper.Map(request,tag);
            _metaTagsRepository.Update(entity);

            if (await _uow.SaveAsync() <= 0)
            {
                return ServiceResponse<MetaTagsDto>.Return500();
            }

            return ServiceResponse<MetaTagsDto>.ReturnResultWith200(_mapper.Map<MetaTagsDto>(entity));
        }
    }
}
