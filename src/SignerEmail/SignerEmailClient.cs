/*
 * Sends one email over SMTP using the server settings, addresses, text and file paths in a request
 * object, and reports the outcome in a response object instead of throwing. The SMTP user name
 * doubles as the sender address. Recipients, CC addresses and attachments are added from lists
 * before a single Send.
 */
using BriviRia.Model;
using System;
using System.Net;
using System.Net.Mail;

namespace SignerEmail
{
    public class SignerEmailClient
    {
        public PDFSignEmailResponseObject SendEmail(PDFSignEmailObject SendEmailDetails)
        {
            // Starts as failure, so an exception anywhere in the try block leaves a false status
            // carrying the exception text.
            PDFSignEmailResponseObject responseObject = new PDFSignEmailResponseObject();
            responseObject.EmailSendStatus = false;
            responseObject.EmailSendError = "";
            try
            {
                SmtpClient smclient = new SmtpClient();
                smclient.Host = SendEmailDetails.HostName;
                smclient.Port = SendEmailDetails.EmailPort;
                smclient.DeliveryMethod = SmtpDeliveryMethod.Network;

                NetworkCredential basicCredential = new NetworkCredential();
                basicCredential.UserName = SendEmailDetails.EmailUserName;
                basicCredential.Password = SendEmailDetails.EmailUserPassword;
                // Keep Credentials assigned after this line: setting UseDefaultCredentials
                // replaces Credentials, so the later assignment is what makes the user name and
                // password apply.
                smclient.UseDefaultCredentials = SendEmailDetails.SMTPAuthReqd;
                smclient.EnableSsl = SendEmailDetails.SSLReqd;                
                smclient.Credentials = basicCredential;

                MailMessage message = new MailMessage();
                // The user name must be a valid email address, or MailAddress throws and the call
                // reports failure.
                message.From = new MailAddress(SendEmailDetails.EmailUserName);

                // EmailTo and EmailAttachment are enumerated without a null check, unlike EmailCC,
                // so a null list ends in the catch block as a failure.
                foreach (string emailTo in SendEmailDetails.EmailTo)
                {
                    message.To.Add(new MailAddress(emailTo));
                }

                if (SendEmailDetails.EmailCC != null)
                {
                    foreach (string emailCC in SendEmailDetails.EmailCC)
                    {
                        message.CC.Add(new MailAddress(emailCC));
                    }
                }
                
                message.Subject = SendEmailDetails.EmailSubject;
                message.Body = SendEmailDetails.EmailMessage;
                
                foreach(string emailFilePath in SendEmailDetails.EmailAttachment)
                {
                    // Each Attachment opens its file when created, so a missing path throws here,
                    // before anything is sent.
                    message.Attachments.Add(new Attachment(emailFilePath));
                }

                // Sending or failing, the client, the message and its attachment files are closed.
                using (smclient)
                using (message)
                using (message.Attachments)
                    smclient.Send(message);

                // Reached only when Send returns without throwing; the error field then holds a
                // success text rather than being empty.
                responseObject.EmailSendStatus = true;
                responseObject.EmailSendError = "Email Send Successfully";
            }
            catch(Exception ex)
            {
                responseObject.EmailSendStatus = false;
                // ToString includes the exception type, message and stack trace, not just the
                // message.
                responseObject.EmailSendError = ex.ToString();
            }
            return responseObject;
        }
    }
}
