/*
 * Describes a signature rectangle on one PDF page by its lower-left and upper-right integer
 * corners.
 */
namespace BriviRia.Model
{
    public class PDFSignPositionObject
    {
        public int PDFPageNo { get; set; }
        public int PDFSignLowerLeftX { get; set; }
        public int PDFSignLowerLeftY { get; set; }
        public int PDFSignUpperRightX { get; set; }
        public int PDFSignUpperRightY { get; set; }
    }
}
