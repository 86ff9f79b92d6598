/*
 * A named record whose CreatedDate defaults to the UTC time of construction.
 */
namespace DocumentManagement.Data
{
    public class Sender
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public DateTime CreatedDate { get; set; } = DateTime.UtcNow;
    }
}
