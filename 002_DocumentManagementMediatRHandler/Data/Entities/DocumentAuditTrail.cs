/*
 * One audit entry: the document, the DocumentOperation, the acting user and the time. DocumentId
 * is not a foreign key in the schema.
 */
using DocumentManagement.Data.Dto;

namespace DocumentManagement.Data.Entities
{
    public class DocumentAuditTrail
    {
        public Guid Id { get; set; }
        public Guid DocumentId { get; set; }
        public DocumentOperation OperationName { get; set; }
        public Guid CreatedBy { get; set; }
        public DateTime CreatedDate { get; set; }
    }
}
