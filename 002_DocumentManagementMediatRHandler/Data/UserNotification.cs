/*
 * A message for one user, optionally tied to a document through the nullable DocumentId; IsRead
 * flags it as read and NotificationType is an int code.
 */
using DocumentManagement.Data.Entities;

namespace DocumentManagement.Data
{
    public class UserNotification
    {
        public Guid Id { get; set; }
        public Guid UserId { get; set; }
        public Guid? DocumentId { get; set; }
        public Document Document { get; set; }
        public string Message { get; set; }
        public bool IsRead { get; set; }
        public int NotificationType { get; set; }
        public DateTime CreatedDate { get; set; }
    }
}
