/*
 * A Senders row with its id, name and creation date.
 */
namespace DocumentManagement.Data.Dto
{
    public class SenderDto
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public DateTime CreatedDate { get; set; }
    }
}
