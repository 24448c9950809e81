/*
 * Bundles a PDF before and after signing as base64 strings, together with certificate, paths,
 * placement settings and an integer PDFStmId.
 */
namespace BriviRia.Model
{
    public class saveSignedPDFObject
    {
        public string PDFFileName { get; set; }
        public string PDFCertType { get; set; }
        public string PDFCertName { get; set; }
        public string PDFFilePath { get; set; }

        public string PDFDestionationPath { get; set; }
        public string OriginalPDFbase64 { get; set; }
        public string SignedPDFbase64 { get; set; }
        public string PDFPositionType { get; set; }
        public string PDFPages { get; set; }
        public string PDFPagesNos { get; set; }
        public string PDFKeyword { get; set; }
        /// <summary>
        /// Placement here uses two corners, while the details object stores a lower-left corner
        /// plus width and height.
        /// </summary>
        public int PDFLowerLeftX { get; set; }
        public int PDFLowerLeftY { get; set; }
        public int PDFUpperRightX { get; set; }
        public int PDFUpperRightY { get; set; }
        public int PDFStmId { get; set; }
    }
}
