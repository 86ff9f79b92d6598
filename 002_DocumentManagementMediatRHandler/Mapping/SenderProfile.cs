/*
 * Maps the add and update commands onto Sender, and Sender onto SenderDto, matching members by
 * name.
 */
using AutoMapper;
using DocumentManagement.Data;
using DocumentManagement.Data.Dto;
using DocumentManagement.MediatR.Commands;

namespace DocumentManagement.API.Mapping
{
    public class SenderProfile : Profile
    {
        public SenderProfile()
        {
            CreateMap<AddSenderCommand, Sender>();
            CreateMap<UpdateSenderCommand, Sender>();
            CreateMap<Sender, SenderDto>();
        }
    }
}
