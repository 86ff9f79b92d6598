/*
 * A named tag whose CreatedDate defaults to the UTC time of construction.
 */
namespace DocumentManagement.Data
{
    public class MetaTags
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public DateTime CreatedDate { get; set; } = DateTime.UtcNow;
    }
}
