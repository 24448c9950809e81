/*
 * Gathers what is needed to sign one PDF row: source and destination paths, the certificate to
 * use, where the signature goes, and the resulting status and error. All properties are plain
 * auto-properties with no validation, so unset strings stay null and unset integers stay 0.
 */
namespace BriviRia.Model
{
    public class PDFSignDetailsObject
    {
        public int PDFSignRowIndex { get; set; }
        public int PDFSignSLNo { get; set; }
        public string PDFSourceFileName { get; set; }
        public string PDFSourceFilePath { get; set; }
        public string PDFDestinationPath { get; set; }
        public string PDFDestinationFilePath { get; set; }
        public string PDFCertificateType { get; set; }
        public string PDFCertificateName { get; set; }
        public string PDFCertificateSerialNumber { get; set; }
        public string PDFCertificateFileName { get; set; }
        public string PDFCertificatePFXPassword { get; set; }
        public string PDFSignPositionType { get; set; }
        public string PDFKeyword { get; set; }
        /// <summary>
        /// Page choice and page numbers are kept as raw strings, and any parsing is left to the
        /// code that reads them.
        /// </summary>
        public string PDFPages { get; set; }
        public string PDFPagesNos { get; set; }
        public int PDFLowerLeftX { get; set; }
        public int PDFLowerLeftY { get; set; }
        public int PDFWidth { get; set; }
        public int PDFHeight { get; set; }
        public int PDFDynamicWidth { get; set; }
        public int PDFDynamicHeight { get; set; }
        public string PDFSignStatus { get; set; }
        public string PDFSignError { get; set; }
    }
}
