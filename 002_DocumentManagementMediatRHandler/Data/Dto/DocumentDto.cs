/*
 * Carries a document to callers along with StatusCode and Messages. It leaves out the user-id
 * fields and AdditionalDocuments of Document, and DocumentMetaDatas starts as an empty list, not
 * null.
 */
namespace DocumentManagement.Data.Dto
{
    public class DocumentDto : ErrorStatusCode
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public string Url { get; set; }
        public string OriginalFileName { get; set; }
        public int DocumentIndex { get; set; }
        public DateTime DocumentRegistrationDate { get; set; }
        public DateTime CreatedDate { get; set; }
        public bool IsDeleted { get; set; }
        public bool IsCancel { get; set; }
        public List<DocumentMetaDataDto> DocumentMetaDatas { get; set; } = new();
    }
}
