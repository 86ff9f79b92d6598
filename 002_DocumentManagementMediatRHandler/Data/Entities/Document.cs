/*
 * The main document row. Deleting or canceling sets a flag with a who and when on the row instead
 * of removing it, and IsDeleted makes DocumentContext's filter hide the document from ordinary
 * queries.
 */
namespace DocumentManagement.Data.Entities
{
    public class Document
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public string Url { get; set; }
        public string OriginalFileName { get; set; }
        public int DocumentIndex { get; set; }
        public DateTime DocumentRegistrationDate { get; set; }
        public Guid CreatedBy { get; set; }
        public DateTime CreatedDate { get; set; }
        public Guid ModifiedBy { get; set; }
        public DateTime ModifiedDate { get; set; }
        public bool IsDeleted { get; set; }
        public Guid? DeletedBy { get; set; }
        public DateTime? DeletedDate { get; set; }
        public bool IsCancel { get; set; }
        public Guid? CanceledBy { get; set; }
        public DateTime? CanceledDate { get; set; }
        /// <summary>
        /// The initializers leave these lists empty, not null, when a document is loaded without
        /// including them.
        /// </summary>
        public List<AdditionalDocument> AdditionalDocuments { get; set; } = new();
        public List<DocumentMetaData> DocumentMetaDatas { get; set; } = new();
    }
}
