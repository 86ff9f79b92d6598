/*
 * Read and restore requests whose handlers answer with bare DTOs, lists or paged lists instead of
 * ServiceResponse, so Program sends each through Reply, which takes a nonzero ErrorStatusCode from
 * the result as the status.
 */
using DocumentManagement.Data.Dto;
using DocumentManagement.Repository;
using MediatR;

namespace DocumentManagement.MediatR.Queries
{
    /// <summary>
    /// Program maps this restore request to a PUT route carrying the document id.
    /// </summary>
    public class RestoreDocumentQuery : IRequest<DocumentDto>
    {
        public Guid Id { get; set; }
    }

    public class RestoreCanceledDocumentQuery : IRequest<DocumentDto>
    {
        public Guid Id { get; set; }
    }

    public class SearchDocumentQuery : IRequest<List<DocumentDto>>
    {
        public string Text { get; set; }
    }

    public class GetAllLoginAuditQuery : IRequest<LoginAuditList>
    {
        public LoginAuditResource LoginAuditResource { get; set; }
    }

    public class GetAllUserNotificationQuery : IRequest<NotificationList>
    {
        public NotificationResource NotificationResource { get; set; }
    }

    public class GetUserNotificationQuery : IRequest<List<UserNotificationDto>>
    {
    }

    public class GetScreenQuery : IRequest<ScreenDto>
    {
        public Guid Id { get; set; }
    }
}
