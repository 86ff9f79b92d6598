/*
 * One metatag string of a document, removed with it by cascade.
 */
namespace DocumentManagement.Data.Entities
{
    public class DocumentMetaData
    {
        public Guid Id { get; set; }
        public Guid DocumentId { get; set; }
        public string Metatag { get; set; }
    }
}
