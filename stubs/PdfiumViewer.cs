// Replacement for the PdfiumViewer package, which is not served: only the members that
// FrmAddTemplateDocument calls, handing on to PDFium (libpdfium.so from bblanchon.PDFium.Linux,
// copied beside BriviRia.exe by the build).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace PdfiumViewer
{
    /// <summary>
    /// Setting Document here only stores the value and draws nothing, while PdfiumViewer's
    /// PdfViewer shows the document it is given.
    /// </summary>
    public interface IPdfDocument : IDisposable
    {
        int PageCount { get; }
        IList<SizeF> PageSizes { get; }
        Image Render(int page, int width, int height, float dpiX, float dpiY, bool forPrinting);
    }

    public class PdfViewer : UserControl
    {
        public IPdfDocument Document { get; set; }
    }

    public class PdfDocument : IPdfDocument
    {
        private IntPtr document;
        private IntPtr buffer;

        private PdfDocument(byte[] data)
        {
            FPDF_InitLibrary();
            // PDFium reads the document from this buffer for as long as the document is open.
            buffer = Marshal.AllocHGlobal(data.Length);
            Marshal.Copy(data, 0, buffer, data.Length);
            document = FPDF_LoadMemDocument(buffer, data.Length, null);
            // A document that PDFium cannot load raises IOException in this stub, where
            // PdfiumViewer raises its own PdfException carrying the PDFium error.
            if (document == IntPtr.Zero)
            {
                Marshal.FreeHGlobal(buffer);
                throw new IOException("PDFium could not load the document (error " + FPDF_GetLastError() + ")");
            }
            PageSizes = new List<SizeF>();
            for (int i = 0; i < PageCount; i++)
            {
                FPDF_GetPageSizeByIndex(document, i, out double width, out double height);
                PageSizes.Add(new SizeF((float)width, (float)height));
            }
        }

        public static PdfDocument Load(Stream stream)
        {
            MemoryStream memory = new MemoryStream();
            stream.CopyTo(memory);
            return new PdfDocument(memory.ToArray());
        }

        public int PageCount => FPDF_GetPageCount(document);

        /// <summary>Page sizes in points (1/72 inch).</summary>
        public IList<SizeF> PageSizes { get; }

        /// <summary>Renders the whole page (0-based) into a width by height bitmap on white.</summary>
        public Image Render(int page, int width, int height, float dpiX, float dpiY, bool forPrinting)
        {
            Bitmap bitmap = new Bitmap(width, height, PixelFormat.Format32bppArgb);
            bitmap.SetResolution(dpiX, dpiY);
            BitmapData data = bitmap.LockBits(new Rectangle(0, 0, width, height), ImageLockMode.ReadWrite, PixelFormat.Format32bppArgb);
            IntPtr pdfPage = FPDF_LoadPage(document, page);
            IntPtr pdfBitmap = FPDFBitmap_CreateEx(width, height, FPDFBitmap_BGRA, data.Scan0, data.Stride);
            try
            {
                FPDFBitmap_FillRect(pdfBitmap, 0, 0, width, height, 0xFFFFFFFF);
                FPDF_RenderPageBitmap(pdfBitmap, pdfPage, 0, 0, width, height, 0, FPDF_ANNOT | (forPrinting ? FPDF_PRINTING : 0));
            }
            finally
            {
                FPDFBitmap_Destroy(pdfBitmap);
                FPDF_ClosePage(pdfPage);
                bitmap.UnlockBits(data);
            }
            return bitmap;
        }

        public void Dispose()
        {
            if (document != IntPtr.Zero)
            {
                FPDF_CloseDocument(document);
                Marshal.FreeHGlobal(buffer);
                document = IntPtr.Zero;
            }
        }

        private const int FPDFBitmap_BGRA = 4;
        private const int FPDF_ANNOT = 0x01;
        private const int FPDF_PRINTING = 0x800;

        [DllImport("pdfium")] private static extern void FPDF_InitLibrary();
        [DllImport("pdfium")] private static extern IntPtr FPDF_LoadMemDocument(IntPtr data, int size, string password);
        [DllImport("pdfium")] private static extern uint FPDF_GetLastError();
        [DllImport("pdfium")] private static extern void FPDF_CloseDocument(IntPtr document);
        [DllImport("pdfium")] private static extern int FPDF_GetPageCount(IntPtr document);
        [DllImport("pdfium")] private static extern int FPDF_GetPageSizeByIndex(IntPtr document, int index, out double width, out double height);
        [DllImport("pdfium")] private static extern IntPtr FPDF_LoadPage(IntPtr document, int index);
        [DllImport("pdfium")] private static extern void FPDF_ClosePage(IntPtr page);
        [DllImport("pdfium")] private static extern IntPtr FPDFBitmap_CreateEx(int width, int height, int format, IntPtr firstScan, int stride);
        [DllImport("pdfium")] private static extern void FPDFBitmap_FillRect(IntPtr bitmap, int left, int top, int width, int height, uint color);
        [DllImport("pdfium")] private static extern void FPDF_RenderPageBitmap(IntPtr bitmap, IntPtr page, int startX, int startY, int sizeX, int sizeY, int rotate, int flags);
        [DllImport("pdfium")] private static extern void FPDFBitmap_Destroy(IntPtr bitmap);
    }
}
