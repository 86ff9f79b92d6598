/*
 * One LoginAudits row: the user name, sign-in time, remote IP and status text.
 */
namespace DocumentManagement.Data.Dto
{
    public class LoginAuditDto
    {
        public Guid Id { get; set; }
        public string UserName { get; set; }
        public DateTime LoginTime { get; set; }
        public string RemoteIP { get; set; }
        public string Status { get; set; }
    }
}
