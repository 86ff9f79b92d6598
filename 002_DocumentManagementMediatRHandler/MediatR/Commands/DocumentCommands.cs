using DocumentManagement.Data.Dto;
using DocumentManagement.Helper;
using MediatR;
using Microsoft.AspNetCore.Http;

namespace DocumentManagement.MediatR.Commands
{
    /// <summary>
    /// A multipart upload: Files[0] is the document, Additionalfiles its extra files, and
    /// DocumentMetaDataString the meta data as a JSON array.
    /// </summary>
    public class AddDocumentCommand : IRequest<ServiceResponse<DocumentDto>>
    {
        public string Name { get; set; }
        public List<IFormFile> Files { get; set; } = new();
        public List<IFormFile> Additionalfiles { get; set; } = new();
        public string DocumentMetaDataString { get; set; }
        public List<DocumentMetaDataDto> DocumentMetaDatas { get; set; } = new();
        public bool IsArchive { get; set; }
    }

    public class UpdateDocumentCommand : IRequest<DocumentDto>
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public List<DocumentMetaDataDto> DocumentMetaDatas { get; set; } = new();
    }
}
