using DocumentManagement.Data.Dto;
using MediatR;

namespace DocumentManagement.MediatR.Commands
{
    /// <summary>
    /// The e-mail is also the user name; the password is optional.
    /// </summary>
    public class AddUserCommand : IRequest<UserDto>
    {
        public string Email { get; set; }
        public string Password { get; set; }
    }

    public class MarkAsReadCommand : IRequest<UserNotificationDto>
    {
        public Guid Id { get; set; }
    }

    public class MarkAllAsReadCommand : IRequest<UserNotificationDto>
    {
    }
}
