/*
 * Grants one user access to one document, with time-bound and download flags. Neither id is a
 * foreign key in the schema.
 */
namespace DocumentManagement.Data.Entities
{
    public class DocumentUserPermission
    {
        public Guid Id { get; set; }
        public Guid DocumentId { get; set; }
        public Guid UserId { get; set; }
        public bool IsTimeBound { get; set; }
        public bool IsAllowDownload { get; set; }
        public Guid CreatedBy { get; set; }
        public DateTime CreatedDate { get; set; }
    }
}
