/*
 * Maps the add command's fields onto EmailSMTPSetting, and a stored setting onto
 * EmailSMTPSettingDto for replies.
 */
using AutoMapper;
using DocumentManagement.Data;
using DocumentManagement.Data.Dto;
using DocumentManagement.MediatR.Commands;

namespace DocumentManagement.API.Mapping
{
    public class EmailSMTPSettingProfile : Profile
    {
        public EmailSMTPSettingProfile()
        {
            CreateMap<AddEmailSMTPSettingCommand, EmailSMTPSetting>();
            CreateMap<EmailSMTPSetting, EmailSMTPSettingDto>();
        }
    }
}
