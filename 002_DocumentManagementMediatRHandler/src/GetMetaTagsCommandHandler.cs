/*
 * Looks up a single meta tag by Id through the repository's FindAsync. A found tag is returned
 * mapped to MetaTagsDto with a 200; a null lookup gives a 404 with a not-found message. The
 * handler writes nothing, so it takes no unit of work.
 */
using AutoMapper;
using DocumentManagement.Data.Dto;
using DocumentManagement.Helper;
using DocumentManagement.MediatR.Commands;
using DocumentManagement.Repository;
using MediatR;

namespace DocumentManagement.MediatR.Handlers
{
    public class GetMetaTagsCommandHandler : IRequestHandler<GetMetaTagsCommand, ServiceResponse<MetaTagsDto>>
    {
        private readonly IMetaTagsRepository _metaTagsRepository;
        private readonly IMapper _mapper;

        public GetMetaTagsCommandHandler(IMetaTagsRepository metaTagsRepository, IMapper mapper)
        {
            _metaTagsRepository = metaTagsRepository;
            _mapper = mapper;
        }

        public async Task<ServiceResponse<MetaTagsDto>> Handle(GetMetaTagsCommand request, CancellationToken cancellationToken)
        {
            var tag = await _metaTagsRepository.FindAsync(request.Id);
            if (tag != null)
            {
                return ServiceResponse<MetaTagsDto>.ReturnResultWith200(_mapper.Map<MetaTagsDto>(tag));
            }
            return  ServiceResponse<MetaTagsDto>.Return404("Meta tag not found");
        }
    }
}
