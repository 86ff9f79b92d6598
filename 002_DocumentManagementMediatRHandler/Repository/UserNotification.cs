/*
 * Lists and updates the signed-in user's notifications. Every method starts from OfCurrentUser,
 * which filters on the user id held in the injected token. GetUserNotifications adds an optional
 * text filter, sorts by creation date, projects to DTOs and hands the query to PagedList for
 * paging. The two mark-as-read methods run one set-based UPDATE each through ExecuteUpdateAsync,
 * which writes straight to the database without loading or tracking entities.
 */
using DocumentManagement.Common.GenericRepository;
using DocumentManagement.Common.UnitOfWork;
using DocumentManagement.Data;
using DocumentManagement.Data.Dto;
using DocumentManagement.Domain;
using Microsoft.EntityFrameworkCore;

namespace DocumentManagement.Repository
{
    /// <summary>
    /// Paging parameters plus an optional Message fragment; a null, empty or whitespace Message
    /// applies no text filter.
    /// </summary>
    public class NotificationResource : ResourceParameters
    {
        public string Message { get; set; }
    }

    /// <summary>
    /// Concrete list type that CreateAsync is asked to build, so callers receive a
    /// NotificationList.
    /// </summary>
    public class NotificationList : PagedList<UserNotificationDto>
    {
    }

    public interface IUserNotificationRepository : IGenericRepository<UserNotification>
    {
        Task<NotificationList> GetUserNotifications(NotificationResource notificationResource);
        Task MarkAsRead(Guid id);
        Task MarkAllAsRead();
    }

    /// <summary>
    /// Every query and change is limited to the notifications of the signed-in user.
    /// </summary>
    public class UserNotificationRepository : GenericRepository<UserNotification, DocumentContext>, IUserNotificationRepository
    {
        private readonly UserInfoToken _userInfoToken;

        public UserNotificationRepository(IUnitOfWork<DocumentContext> uow, UserInfoToken userInfoToken) : base(uow)
        {
            _userInfoToken = userInfoToken;
        }

        private IQueryable<UserNotification> OfCurrentUser()
        {
            // Guid.Parse throws when the token Id is null or not a GUID, so every method needs a
            // token with a valid id.
            Guid userId = Guid.Parse(_userInfoToken.Id);
            return All.Where(c => c.UserId == userId);
        }

        public Task<NotificationList> GetUserNotifications(NotificationResource notificationResource)
        {
            var notifications = OfCurrentUser();
            if (!string.IsNullOrWhiteSpace(notificationResource.Message))
            {
                // The fragment is wrapped in % so it matches anywhere in the message, evaluated by
                // the database's LIKE.
                notifications = notifications.Where(c => EF.Functions.Like(c.Message, $"%{notificationResource.Message}%"));
            }
            // Ordering comes before paging so the first page holds the newest notifications;
            // reading Document.Name inside the projection makes the query join the document
            // without an Include.
            var dtos = notifications.OrderByDescending(c => c.CreatedDate)
                .Select(c => new UserNotificationDto
                {
                    Id = c.Id,
                    UserId = c.UserId,
                    DocumentId = c.DocumentId,
                    DocumentName = c.Document.Name,
                    Message = c.Message,
                    IsRead = c.IsRead,
                    NotificationType = c.NotificationType,
                    CreatedDate = c.CreatedDate
                });
            return PagedList<UserNotificationDto>.CreateAsync<NotificationList>(dtos, notificationResource);
        }

        public Task MarkAsRead(Guid id)
        {
            // An id that is unknown or belongs to another user matches no row, so the task
            // completes having updated nothing.
            return OfCurrentUser().Where(c => c.Id == id).ExecuteUpdateAsync(s => s.SetProperty(c => c.IsRead, true));
        }

        public Task MarkAllAsRead()
        {
            return OfCurrentUser().Where(c => !c.IsRead).ExecuteUpdateAsync(s => s.SetProperty(c => c.IsRead, true));
        }
    }
}
