/*
 * Declares a mail plugin that sends a MailMessage, appends a named signature to body text and
 * lists signature names, which takes a Boolean fullPath flag.
 */
using System;
using MinoTia.Plugins;
using System.Drawing;

namespace MinoTia.DocumentManagement
{
    public interface IMailSender:IPlugin
    {
        void Send(MailMessage message);

        string AppendSignature(string signatureName, string bodyOfMessage);

        string[] GetSignatureNames(Boolean fullPath);

        string DisplayName { get;}

        Icon Icon {get;}
    }
}
