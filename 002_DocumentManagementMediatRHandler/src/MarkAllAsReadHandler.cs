/*
 * Marks notifications as read in bulk through the repository's MarkAllAsRead, which receives no
 * user or filter from the command. It then returns an empty UserNotificationDto as the
 * acknowledgement.
 */
using DocumentManagement.Data.Dto;
using DocumentManagement.MediatR.Commands;
using DocumentManagement.Repository;
using MediatR;

namespace DocumentManagement.MediatR.Handlers
{
    public class MarkAllAsReadHandler : IRequestHandler<MarkAllAsReadCommand, UserNotificationDto>
    {
        private readonly IUserNotificationRepository _userNotificationRepository;

        public MarkAllAsReadHandler(IUserNotificationRepository userNotificationRepository)
        {
            _userNotificationRepository = userNotificationRepository;
        }
        public async Task<UserNotificationDto> Handle(MarkAllAsReadCommand request, CancellationToken cancellationToken)
        {
            await _userNotificationRepository.MarkAllAsRead();
            return new UserNotificationDto();
        }
    }
}
