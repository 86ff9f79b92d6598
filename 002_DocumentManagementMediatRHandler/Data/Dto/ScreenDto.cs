/*
 * A Screens row that can also carry an error status.
 */
namespace DocumentManagement.Data.Dto
{
    public class ScreenDto : ErrorStatusCode
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
    }
}
