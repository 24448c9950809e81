/*
 * Defines three result shapes: a signing outcome, an install outcome, and certificate details that
 * an install outcome can carry.
 */
namespace BriviRia.Model
{
    public class PDFSignStatusObject
    {
        public bool SignStatus { get; set; }
        public string SignError { get; set; }
    }
    public class InstallSignStatusObject
    {
        public bool InstallStatus { get; set; }
        public string InstallError { get; set; }
        /// <summary>
        /// Stays null unless set, so check it before use, even when the install flag is true.
        /// </summary>
        public CertificateDetailsObject InstallCertificateDetails { get; set; }
    }
    public class CertificateDetailsObject
    {
        public int CollectionCertificateId { get; set; }
        public string CertificateName { get; set; }
        public string CertificateSerialNumber { get; set; }
        /// <summary>
        /// Dates are held as strings, so no format or parsing is enforced here.
        /// </summary>
        public string CertificateEffectiveDate { get; set; }
        public string CertificateExpireDate { get; set; }
        public string CertificateError { get; set; }
        public bool CertificateStatus { get; set; }
    }
}
