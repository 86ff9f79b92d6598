/*
 * A user's id, name and email, plus error status fields.
 */
namespace DocumentManagement.Data.Dto
{
    public class UserDto : ErrorStatusCode
    {
        public Guid Id { get; set; }
        public string UserName { get; set; }
        public string Email { get; set; }
    }
}
