/*
 * Reports an email send result as a flag plus error text.
 */
namespace BriviRia.Model
{
    public class PDFSignEmailResponseObject
    {
        public bool EmailSendStatus { get; set; }
        public string EmailSendError { get; set; }
    }
}
