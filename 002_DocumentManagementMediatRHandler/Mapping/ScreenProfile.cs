/*
 * Maps Screen to ScreenDto, the only map that this profile registers.
 */
using AutoMapper;
using DocumentManagement.Data;
using DocumentManagement.Data.Dto;

namespace DocumentManagement.API.Mapping
{
    public class ScreenProfile : Profile
    {
        public ScreenProfile()
        {
            CreateMap<Screen, ScreenDto>();
        }
    }
}
