/*
 * Maps the add and update commands onto MetaTags and MetaTags onto MetaTagsDto, matching members
 * by name.
 */
using AutoMapper;
using DocumentManagement.Data;
using DocumentManagement.Data.Dto;
using DocumentManagement.MediatR.Commands;

namespace DocumentManagement.API.Mapping
{
    public class MetaTagsProfile : Profile
    {
        public MetaTagsProfile()
        {
            CreateMap<AddMetaTagsCommand, MetaTags>();
            CreateMap<UpdateMetaTagsCommand, MetaTags>();
            CreateMap<MetaTags, MetaTagsDto>();
        }
    }
}
