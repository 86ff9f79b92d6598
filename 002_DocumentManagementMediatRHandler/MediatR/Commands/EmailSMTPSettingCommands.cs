/*
 * MediatR requests for SMTP settings: add, update and single get answer with ServiceResponse and
 * go through Program's Send, while the list query returns a bare list through Reply.
 */
using DocumentManagement.Data.Dto;
using DocumentManagement.Helper;
using MediatR;

namespace DocumentManagement.MediatR.Commands
{
    public class AddEmailSMTPSettingCommand : IRequest<ServiceResponse<EmailSMTPSettingDto>>
    {
        public string Host { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public bool IsEnableSSL { get; set; }
        public int Port { get; set; }
        public bool IsDefault { get; set; }
    }

    /// <summary>
    /// Inherits every add field; Program sets Id from the route.
    /// </summary>
    public class UpdateEmailSMTPSettingCommand : AddEmailSMTPSettingCommand
    {
        public Guid Id { get; set; }
    }

    public class GetEmailSMTPSettingQuery : IRequest<ServiceResponse<EmailSMTPSettingDto>>
    {
        public Guid Id { get; set; }
    }

    public class GetEmailSMTPSettingsQuery : IRequest<List<EmailSMTPSettingDto>>
    {
    }
}
