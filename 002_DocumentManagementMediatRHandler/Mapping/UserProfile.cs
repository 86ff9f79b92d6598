using AutoMapper;
using DocumentManagement.Data;
using DocumentManagement.Data.Dto;
using DocumentManagement.MediatR.Commands;

namespace DocumentManagement.API.Mapping
{
    public class UserProfile : Profile
    {
        public UserProfile()
        {
            // Email fills both Email and UserName. The password has no User member to land in.
            CreateMap<AddUserCommand, User>()
                .ForMember(d => d.UserName, o => o.MapFrom(s => s.Email));
            CreateMap<User, UserDto>();
        }
    }
}
