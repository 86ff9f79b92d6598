/*
 * Returns a MetaTagsList for the request's MetaTagsResource by delegating to the repository's
 * GetMetaTags. The handler adds no checks or mapping of its own, so all shaping of the result
 * happens in the repository.
 */
using DocumentManagement.MediatR.Commands;
using DocumentManagement.Repository;
using MediatR;

namespace DocumentManagement.MediatR.Handlers
{
    public class GetAllMetaTagsCommandHandler : IRequestHandler<GetAllMetaTagsCommand, MetaTagsList>
    {
        private readonly IMetaTagsRepository _metaTagsRepository;

        public GetAllMetaTagsCommandHandler(IMetaTagsRepository metaTagsRepository)
        {
            _metaTagsRepository = metaTagsRepository;
        }

        public async Task<MetaTagsList> Handle(GetAllMetaTagsCommand request, CancellationToken cancellationToken)
        {
            return await _metaTagsRepository.GetMetaTags(request.MetaTagsResource);
        }
    }
}
