/*
 * Drives the template forms through their private event handlers on a PDF built for each test,
 * then checks the drawn box, saved PS_STM rows, grid rows and message texts. MakePdf writes A4
 * pages with text at given points and a marker square on the first page. OpenAddForm opens the add
 * form from the host's link and loads that PDF. Box reads the four box fields in one string.
 * Dialogs.Capture collects shown message texts and answers confirmations with the given reply.
 */
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using iTextSharp.text;
using iTextSharp.text.pdf;
using Xunit;

namespace BriviRia.Tests
{
    public class TemplateTests
    {
        /// <summary>A PDF of the given pages of text; the first has a black square at the top left.</summary>
        internal static string MakePdf(string folder, params (string Text, float X, float Y)[][] pages)
        {
            string path = Path.Combine(folder, "document.pdf");
            using (var stream = new FileStream(path, FileMode.Create))
            {
                var document = new Document(PageSize.A4);
                PdfWriter writer = PdfWriter.GetInstance(document, stream);
                document.Open();
                for (int i = 0; i < pages.Length; i++)
                {
                    if (i > 0)
                        document.NewPage();
                    PdfContentByte canvas = writer.DirectContent;
                    // On A4 (595×842 points), y 802 with height 40 reaches the top edge, so page
                    // one gets a 40×40 black square at the top left. Later pages get width 0 and
                    // so no fill, which lets the pixel checks tell the pages apart.
                    canvas.Rectangle(0, 802, i == 0 ? 40 : 0, 40);
                    canvas.Fill();
                    canvas.BeginText();
                    // Text is drawn in Helvetica 12 with WinAnsi encoding, not embedded.
                    canvas.SetFontAndSize(BaseFont.CreateFont(BaseFont.HELVETICA, BaseFont.WINANSI, false), 12);
                    foreach (var line in pages[i])
                        canvas.ShowTextAligned(Element.ALIGN_LEFT, line.Text, line.X, line.Y, 0);
                    canvas.EndText();
                }
                document.Close();
            }
            return path;
        }

        static FrmAddTemplateDocument OpenAddForm(FrmSignerTemplateDocument host, string pdf)
        {
            // Clicking the add link replaces the host's active child, so the new child is read
            // back and cast to the add form.
            Dialogs.Raise(host.FrmTemplateActiveChild, "linklblTemplateDocumentAdd_LinkClicked", new LinkLabelLinkClickedEventArgs(null));
            var add = (FrmAddTemplateDocument)host.FrmTemplateActiveChild;
            Dialogs.Field<TextBox>(add, "txtTemplateDocumentSource").Text = pdf;
            // Viewing the source must show no message; an error box here would mean the PDF failed
            // to render.
            Assert.Empty(Dialogs.Capture(() => Dialogs.Raise(add, "btnTemplateDocumentSourceView_Click")));
            return add;
        }

        static string Box(FrmAddTemplateDocument add)
        {
            // Order is lower-left X, lower-left Y, width, height.
            return string.Join(" ", new[] { "txtSignerTemplateLowerLeftX", "txtSignerTemplateLowerLeftY", "txtSignerTemplateWidth", "txtSignerTemplateHeigth" }
                .Select(name => Dialogs.Field<TextBox>(add, name).Text));
        }

        [Fact]
        public void StaticAndDynamicTemplatesAreAddedOnTheRenderedPagesListedAndDeleted()
        {
            string pdf = MakePdf(TestDatabase.Create(), new[] { ("Signature", 300f, 400f) }, new (string, float, float)[0], new (string, float, float)[0]);
            var host = new FrmSignerTemplateDocument();
            try
            {
                host.Show();
                FrmAddTemplateDocument add = OpenAddForm(host, pdf);
                var picture = Dialogs.Field<PictureBox>(add, "pictureBoxSignerTemplateDocumentDisplay");
                // A 595×842 image means the page is drawn at one pixel per point, so pixel (20,20)
                // falls inside the marker square.
                Assert.Equal(new Size(595, 842), picture.Image.Size);
                Assert.True(((Bitmap)picture.Image).GetPixel(20, 20).GetBrightness() < 0.2);
                // Moving down one page shows page two, where no square was filled, so the same
                // pixel is light.
                Dialogs.Raise(add, "btnTemplateDownPage_Click");
                Assert.True(((Bitmap)picture.Image).GetPixel(20, 20).GetBrightness() > 0.8);
                Dialogs.Raise(add, "pictureBoxSignerTemplateDocumentDisplay_MouseDown", new MouseEventArgs(MouseButtons.Left, 1, 200, 300, 0));
                Dialogs.Raise(add, "pictureBoxSignerTemplateDocumentDisplay_MouseMove", new MouseEventArgs(MouseButtons.Left, 1, 120, 250, 0));
                Dialogs.Raise(add, "pictureBoxSignerTemplateDocumentDisplay_MouseUp", new MouseEventArgs(MouseButtons.Left, 1, 120, 250, 0));
                // Dragging from (200,300) to (120,250) gives lower-left (120,250), which is the
                // smaller of each pair, width 200−120=80 and height 300−250=50.
                Assert.Equal("120 250 80 50", Box(add));
                Dialogs.Field<TextBox>(add, "txtTemplateDocumentName").Text = "Static";
                // The Yes reply answers the confirmation, and the success text follows.
                Assert.Equal(new[] { "Do you want to save template", "Template save successfully" },
                    Dialogs.Capture(() => Dialogs.Raise(add, "btnSignerTemplateSave_Click"), reply: DialogResult.Yes));

                add = OpenAddForm(host, pdf);
                Dialogs.Field<RadioButton>(add, "rbtnSignerTemplatePositionDynamic").Checked = true;
                Dialogs.Field<TextBox>(add, "txtTemplateKeywordText").Text = "Signature";
                Dialogs.Raise(add, "btnTemplateDynamicPositionPreview_Click");
                // The Signature text was written at (300,400) on page one; the previewed box
                // starts at 300,397.
                Assert.Equal("300 397 95 45", Box(add));
                Dialogs.Field<TextBox>(add, "txtTemplateDocumentName").Text = "Dynamic";
                Dialogs.Capture(() => Dialogs.Raise(add, "btnSignerTemplateSave_Click"), reply: DialogResult.Yes);

                DataTable saved = Program.fnReturnDt("SELECT STM_Name, STM_Pages, STM_PagesNos, STM_Keyword, STM_LowerLeftX, STM_LowerLeftY FROM PS_STM ORDER BY STM_Id");
                // Columns are joined with spaces, so empty values leave double spaces. The static
                // row keeps pages All, 1,2,3 and no keyword; the dynamic row keeps only the
                // keyword and its position.
                Assert.Equal(new[] { "Static All 1,2,3  120 250", "Dynamic   Signature 300 397" },
                    saved.Rows.Cast<DataRow>().Select(row => string.Join(" ", row.ItemArray)));
                var grid = Dialogs.Field<DataGridView>(host.FrmTemplateActiveChild, "dgvSignerMultipleDocumentDetails");
                Assert.Equal(2, grid.Rows.Count);
                int delete = grid.Columns["ColSignerTemplateDocumentBtnDelete"].Index;
                // A click on the header row (index −1) shows no message and deletes nothing.
                Assert.Empty(Dialogs.Capture(() => Dialogs.Raise(host.FrmTemplateActiveChild, "dgvSignerMultipleDocumentDetails_CellContentClick", new DataGridViewCellEventArgs(delete, -1)), reply: DialogResult.Yes));
                // Row 0 is the static template, so deleting it must leave only the dynamic one in
                // both grid and table.
                Assert.Equal(new[] { "Do you want to delete", "Delete SuccessFully" },
                    Dialogs.Capture(() => Dialogs.Raise(host.FrmTemplateActiveChild, "dgvSignerMultipleDocumentDetails_CellContentClick", new DataGridViewCellEventArgs(delete, 0)), reply: DialogResult.Yes));
                Assert.Equal("Dynamic", Assert.Single(grid.Rows.Cast<DataGridViewRow>()).Cells["ColSignerTemplateName"].Value);
                Assert.Equal("Dynamic", Program.fnReturnDt("SELECT STM_Name FROM PS_STM").Rows.Cast<DataRow>().Single()[0]);
            }
            finally
            {
                // Closing in finally also closes the host when an assertion fails.
                host.Close();
            }
        }

        [Fact]
        public void KeywordIsTakenFromTheFirstPageWhereItOccursOnceAndFromWholeLinesWhenSplit()
        {
            // Page one holds Signature twice and page two holds it once, next to a line that
            // contains "Sign here" inside longer text.
            string pdf = MakePdf(TestDatabase.NewPath(),
                new[] { ("Signature", 72f, 700f), ("Signature", 72f, 500f) },
                new[] { ("Signature", 300f, 400f), ("Sign here please", 100f, 150f) });
            var add = new FrmAddTemplateDocument();
            Dialogs.Field<TextBox>(add, "txtTemplateDocumentSource").Text = pdf;
            string Find(string keyword)
            {
                Dialogs.Field<TextBox>(add, "txtTemplateKeywordText").Text = keyword;
                // Skip(1) drops the first column, leaving box corners and page number.
                return string.Join(";", add.GetKeywordPDFLocation().Rows.Cast<DataRow>().Select(row => string.Join(" ", row.ItemArray.Skip(1))));
            }
            // Page two is chosen, the page where Signature occurs once. The box runs from
            // (300,400) to (395,445).
            Assert.Equal("300 400 395 445 2", Find("Signature"));
            // "Sign here" is matched inside the whole line "Sign here please" at (100,150). It
            // gets the same 95 by 45 box even though its text width differs from Signature.
            Assert.Equal("100 150 195 195 2", Find("Sign here"));
            // A keyword found nowhere yields no rows and so an empty string.
            Assert.Equal("", Find("Stamp"));
        }

        [Fact]
        public void SaveWarnsWithoutANameAndADynamicTemplateWithoutAKeyword()
        {
            var add = new FrmAddTemplateDocument();
            // A new form has no name, so the name warning follows the confirmation.
            Assert.Equal(new[] { "Do you want to save template", "Please enter template name" },
                Dialogs.Capture(() => Dialogs.Raise(add, "btnSignerTemplateSave_Click"), reply: DialogResult.Yes));
            Dialogs.Field<TextBox>(add, "txtTemplateDocumentName").Text = "Dynamic";
            Dialogs.Field<RadioButton>(add, "rbtnSignerTemplatePositionDynamic").Checked = true;
            // With a name set and dynamic positioning chosen, an empty keyword gives the next
            // warning.
            Assert.Equal(new[] { "Do you want to save template", "Please enter serach keyword" },
                Dialogs.Capture(() => Dialogs.Raise(add, "btnSignerTemplateSave_Click"), reply: DialogResult.Yes));
            // With no PDF chosen, the preview of a keyword draws nothing.
            Dialogs.Field<TextBox>(add, "txtTemplateKeywordText").Text = "Signature";
            Dialogs.Raise(add, "btnTemplateDynamicPositionPreview_Click");
            // The width field stays "0", showing no box was computed.
            Assert.Equal("0", Dialogs.Field<TextBox>(add, "txtSignerTemplateWidth").Text);
        }
    }
}
