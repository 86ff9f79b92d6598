/*
 * A MetaTags row with its id, name and creation date.
 */
namespace DocumentManagement.Data.Dto
{
    public class MetaTagsDto
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public DateTime CreatedDate { get; set; }
    }
}
