/*
 * Carries SMTP settings, credentials, recipients, subject, body and attachment entries for one
 * outgoing email.
 */
using System.Collections.Generic;

namespace BriviRia.Model
{
    public class PDFSignEmailObject
    {
        public string HostName { get; set; }
        public int EmailPort { get; set; }
        public bool SMTPAuthReqd { get; set; }
        public bool SSLReqd { get; set; }
        public string EMailAuth { get; set; }
        public string EmailUserName { get; set; }
        public string EmailUserPassword { get; set; }
        /// <summary>
        /// These lists have no initializer, so they stay null until assigned and must be created
        /// before items are added.
        /// </summary>
        public List<string> EmailTo { get; set; }
        public List<string> EmailCC { get; set; }
        public string EmailSubject { get; set; }
        public string EmailMessage { get; set; }
        public List<string> EmailAttachment { get; set; }
    }
}
