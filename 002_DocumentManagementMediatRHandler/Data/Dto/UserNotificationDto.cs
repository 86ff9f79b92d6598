/*
 * A UserNotifications row plus DocumentName, which has no column in that table. DocumentId is null
 * when no document is linked.
 */
namespace DocumentManagement.Data.Dto
{
    public class UserNotificationDto
    {
        public Guid Id { get; set; }
        public Guid UserId { get; set; }
        public Guid? DocumentId { get; set; }
        public string DocumentName { get; set; }
        public string Message { get; set; }
        public bool IsRead { get; set; }
        public int NotificationType { get; set; }
        public DateTime CreatedDate { get; set; }
    }
}
