/*
 * Registers AutoMapper maps: the add and update commands map into Document, Document maps to
 * DocumentDto, and meta data maps both ways through ReverseMap.
 */
using AutoMapper;
using DocumentManagement.Data.Dto;
using DocumentManagement.Data.Entities;
using DocumentManagement.MediatR.Commands;

namespace DocumentManagement.API.Mapping
{
    public class DocumentProfile : Profile
    {
        public DocumentProfile()
        {
            CreateMap<AddDocumentCommand, Document>();
            CreateMap<UpdateDocumentCommand, Document>();
            CreateMap<Document, DocumentDto>();
            CreateMap<DocumentMetaDataDto, DocumentMetaData>().ReverseMap();
        }
    }
}
