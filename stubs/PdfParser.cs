// Replacement for iTextSharp's text parser (iTextSharp.text.pdf.parser), which
// iTextSharp.LGPLv2.Core does not have: only what the project's LocationTextExtractionStrategy
// subclass and its callers use, handing on to PdfPig for the page's words and their baselines in
// PDF points. Each word reaches the strategy as one text chunk.
using iTextSharp.text.pdf;
using UglyToad.PdfPig.Content;

namespace iTextSharp.text.pdf.parser
{
    public class Vector
    {
        public const int I1 = 0;
        public const int I2 = 1;
        private readonly float[] values;

        public Vector(float x, float y, float z)
        {
            values = new[] { x, y, z };
        }

        public float this[int index] => values[index];
    }

    public class LineSegment
    {
        private readonly Vector startPoint;

        public LineSegment(Vector startPoint)
        {
            this.startPoint = startPoint;
        }

        public Vector GetStartPoint()
        {
            return startPoint;
        }
    }

    public class TextRenderInfo
    {
        private readonly string text;
        private readonly LineSegment baseline;

        public TextRenderInfo(string text, LineSegment baseline)
        {
            this.text = text;
            this.baseline = baseline;
        }

        public string GetText()
        {
            return text;
        }

        public LineSegment GetBaseline()
        {
            return baseline;
        }
    }

    public class LocationTextExtractionStrategy
    {
        public virtual void RenderText(TextRenderInfo renderInfo)
        {
        }
    }

    public class PdfReaderContentParser
    {
        private readonly PdfReader reader;
        private UglyToad.PdfPig.PdfDocument document;

        public PdfReaderContentParser(PdfReader reader)
        {
            this.reader = reader;
        }

        /// <summary>Sends each word of the page (1-based) to the strategy and returns it.</summary>
        public E ProcessContent<E>(int pageNumber, E renderListener) where E : LocationTextExtractionStrategy
        {
            // The document is read once, on the first page asked for.
            if (document == null)
            {
                RandomAccessFileOrArray file = reader.SafeFile;
                file.ReOpen();
                byte[] pdf = new byte[file.Length];
                file.Seek(0);
                file.ReadFully(pdf);
                file.Close();
                document = UglyToad.PdfPig.PdfDocument.Open(pdf);
            }
            foreach (Word word in document.GetPage(pageNumber).GetWords())
            {
                var start = word.Letters[0].StartBaseLine;
                renderListener.RenderText(new TextRenderInfo(word.Text, new LineSegment(new Vector((float)start.X, (float)start.Y, 1))));
            }
            return renderListener;
        }
    }
}
