/*
 * An extra file attached to a Document through DocumentId and removed with it by cascade.
 */
namespace DocumentManagement.Data.Entities
{
    public class AdditionalDocument
    {
        public Guid Id { get; set; }
        public Guid DocumentId { get; set; }
        public string Url { get; set; }
        public string OriginalFileName { get; set; }
    }
}
