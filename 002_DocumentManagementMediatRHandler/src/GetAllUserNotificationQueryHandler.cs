/*
 * Fetches a list of user notifications for the given NotificationResource by delegating to the
 * repository's GetUserNotifications. The handler adds no filtering, checks or mapping of its own.
 */
using DocumentManagement.Repository;
using DocumentManagement.MediatR.Queries;
using MediatR;

namespace DocumentManagement.MediatR.Handlers
{
    public class GetAllUserNotificationQueryHandler : IRequestHandler<GetAllUserNotificationQuery, NotificationList>
    {
        private readonly IUserNotificationRepository _userNotificationRepository;

        public GetAllUserNotificationQueryHandler(IUserNotificationRepository userNotificationRepository)
        {
            _userNotificationRepository = userNotificationRepository;
        }

        public async Task<NotificationList> Handle(GetAllUserNotificationQuery request, CancellationToken cancellationToken)
        {
            return await _userNotificationRepository.GetUserNotifications(request.NotificationResource);
        }
    }
}
