/*
 * MediatR requests for tags: add, update, delete, get and the bulk import answer with
 * ServiceResponse, while the paged list and dropdown queries return bare results that Program
 * passes through Reply.
 */
using DocumentManagement.Data.Dto;
using DocumentManagement.Helper;
using DocumentManagement.Repository;
using MediatR;

namespace DocumentManagement.MediatR.Commands
{
    public class AddMetaTagsCommand : IRequest<ServiceResponse<MetaTagsDto>>
    {
        public string Name { get; set; }
    }

    /// <summary>
    /// Program overwrites Id with the route value before sending.
    /// </summary>
    public class UpdateMetaTagsCommand : IRequest<ServiceResponse<MetaTagsDto>>
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
    }

    public class DeleteMetaTagsCommand : IRequest<ServiceResponse<bool>>
    {
        public Guid Id { get; set; }
    }

    public class GetMetaTagsCommand : IRequest<ServiceResponse<MetaTagsDto>>
    {
        public Guid Id { get; set; }
    }

    public class GetAllMetaTagsCommand : IRequest<MetaTagsList>
    {
        public MetaTagsResource MetaTagsResource { get; set; }
    }

    public class GetAllMetaTagsForDropdownCommand : IRequest<List<MetaTagsDto>>
    {
    }

    public class ImportMetaTagsCommand : IRequest<ServiceResponse<bool>>
    {
        /// <summary>
        /// Starts empty, so a body without the field imports no names instead of passing null.
        /// </summary>
        public List<string> MetaTags { get; set; } = new();
    }
}
