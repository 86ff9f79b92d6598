/*
 * The EmailSMTPSettings row: host, credentials, port, SSL flag and an IsDefault flag that the
 * schema does not limit to one row.
 */
namespace DocumentManagement.Data
{
    public class EmailSMTPSetting
    {
        public Guid Id { get; set; }
        public string Host { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public bool IsEnableSSL { get; set; }
        public int Port { get; set; }
        public bool IsDefault { get; set; }
    }
}
