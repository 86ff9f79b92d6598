/*
 * Value type holding an e-mail's recipients, subject, body and attachments as plain strings.
 */
namespace MinoTia.DocumentManagement
{
    public struct MailMessage
    {
        public string To;
        public string CC;
        public string BCC;
        public string Subject;
        public string Message;
        public string Attachments;

        #region Constructors (2) 

        /// <summary>
        /// The short form chains to the full constructor with an empty attachments string.
        /// </summary>
        public MailMessage(string to, string subject, string message)
            : this(to, subject, message, "")
        {
        }

        public MailMessage(string to, string subject, string message, string attachments)
        {
            To = to;
            Subject = subject;
            Message = message;
            Attachments = attachments;

            // CC and BCC start as empty strings rather than null.
            CC = "";
            BCC = "";
        }

        #endregion Constructors 
    }
}
