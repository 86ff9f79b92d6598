/*
 * Builds the current user's notification list: up to ten of their notifications, newest first,
 * each with its document's name. The user comes from the injected UserInfoToken. Unread
 * notifications are always eligible, while read ones count only within a window around today.
 * Notifications tied to a deleted document are left out.
 */
using AutoMapper;
using DocumentManagement.Data.Dto;
using DocumentManagement.Repository;
using DocumentManagement.MediatR.Queries;
using MediatR;
using Microsoft.EntityFrameworkCore;

namespace DocumentManagement.MediatR.Handlers
{
    public class GetUserNotificationQueryHandler : IRequestHandler<GetUserNotificationQuery, List<UserNotificationDto>>
    {
        private readonly IUserNotificationRepository _userNotificationRepository;
        private readonly UserInfoToken _userInfoToken;
        private readonly IMapper _mapper;

        public GetUserNotificationQueryHandler(IUserNotificationRepository userNotificationRepository, UserInfoToken userInfoToken, IMapper mapper)
        {
            _userNotificationRepository = userNotificationRepository;
            _mapper = mapper;
            _userInfoToken = userInfoToken;
        }

        public async Task<List<UserNotificationDto>> Handle(GetUserNotificationQuery request, CancellationToken cancellationToken)
        {
            // Guid.Parse throws if the token's Id is not a valid Guid, so this handler needs an
            // identified user.
            Guid userId = Guid.Parse(_userInfoToken.Id);
            DateTime today = DateTime.Now;
            // This is local midnight today, converted to UTC. For midnight M, fromDate is M minus
            // one day plus one second and toDate is M plus one day minus one second. Both bounds
            // are compared strictly, so a read notification must fall inside that span of almost
            // two days.
            DateTime dt = new DateTime(today.Year, today.Month, today.Day).ToUniversalTime();
            DateTime fromDate = dt.AddDays(-1).AddSeconds(1);
            DateTime toDate = dt.AddDays(1).AddSeconds(-1);
            // A notification without a DocumentId passes the document check, and otherwise its
            // document must not be deleted. Ordering comes before Take(10), so the ten newest
            // matches are kept.
            List<UserNotificationDto> users = await _userNotificationRepository.AllIncluding(c => c.Document).Where(c => c.UserId == userId && (!c.DocumentId.HasValue || c.Document.IsDeleted == false)
                                                    && (!c.IsRead || (c.CreatedDate > fromDate && c.CreatedDate < toDate))
                                                    ).OrderByDescending(c => c.CreatedDate).Select(c => new UserNotificationDto
                                                    {
                                                        Id=c.Id,
                                                        CreatedDate = c.CreatedDate,
                                                        DocumentId = c.DocumentId,
                                                        DocumentName = c.Document.Name,
                                                        IsRead = c.IsRead,
                                                        Message = c.Message,
                                                        UserId = c.UserId,
                                                        NotificationType = c.NotificationType
                                                    }).Take(10).ToListAsync();
            return _mapper.Map<List<UserNotificationDto>>(users);
        }
    }
}
