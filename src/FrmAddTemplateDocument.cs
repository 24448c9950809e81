/*
 * Lets the user pick a PDF, render its pages to PNG files in an "UnsignedImage" folder under the
 * application directory, and view one page at a time in a picture box. On that page the user
 * defines a signature box, either by dragging (Static) or by searching for a keyword and giving
 * the box a width and height (Dynamic). The Paint handler computes the box through
 * GetSignPositionRect, draws it, and copies its numbers into the coordinate text boxes, and saving
 * reads those text boxes to insert one template row through Program.fnReturnDt. PDFConvertToImage
 * must run before any paging, because page display indexes into DocumentImageList, which it fills.
 */
using iTextSharp.text.pdf;
using iTextSharp.text.pdf.parser;
using Newtonsoft.Json;
using PdfiumViewer;
using BriviRia.Model;
using RestSharp;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;

namespace BriviRia
{
    public partial class FrmAddTemplateDocument : Form
    {
        /// <summary>
        /// Holds the loaded Pdfium document; each new load disposes the previous one before
        /// replacing it.
        /// </summary>
        private PdfViewer pdfSourceView = new PdfViewer();
        /// <summary>
        /// One entry per rendered page, in page order, with the PNG path and the pixel size used to
        /// size the picture box.
        /// </summary>
        private List<DocumentImageObject> DocumentImageList = new List<DocumentImageObject>();
        /// <summary>
        /// Page numbers here are 1-based; PDFCurrentPageNo stays 0 until the page combo first
        /// selects a page.
        /// </summary>
        private int PDFTotalNumberOfPage = 0;
        private int PDFCurrentPageNo = 0;
        private int PDFFirstPageNo = 0;
        private int PDFLastPageNo = 0;
        /// <summary>
        /// True from MouseDown until MouseUp; MouseMove tracks the drag only while it is set.
        /// </summary>
        public bool IsMouseDown = false;
        /// <summary>
        /// Rebuilt by GetSignPositionRect on every paint; its four values are what end up in the
        /// coordinate text boxes.
        /// </summary>
        public Rectangle SignPositionRectangle;
        /// <summary>
        /// Start and end points of the drag, in picture-box pixel coordinates with the origin at
        /// the top left.
        /// </summary>
        private Point SignPositionLocationXY;
        private Point SignPositionLocationX1Y1;
        public string PFXPassword = string.Empty;

        /// <summary>
        /// GDI call that returns a handle to a rounded-rectangle region; the constructor clips
        /// buttons to it.
        /// </summary>
        [DllImport("Gdi32.dll")]
        private static extern IntPtr CreateRoundRectRgn(
            int nLeft, // x-coordinate of upper-left corner
            int nTop, // y-coordinate of upper-left corner
            int nRight, // x-coordinate of lower-right corner
            int nBottom, // y-coordinate of lower-right corner
            int nWidthEllipse, // width of ellipse
            int nHeightEllipse // height of ellipse
        );

        public FrmAddTemplateDocument()
        {
            InitializeComponent();
            // Each region is built from the button size as it stands right after
            // InitializeComponent, with 5-pixel corner ellipses, so later resizing does not change
            // the clip.
            btnSignerTemplateSave.Region = Region.FromHrgn(CreateRoundRectRgn(0, 0, btnSignerTemplateSave.Width, btnSignerTemplateSave.Height, 5, 5));
            btnTemplateDocumentSource.Region = Region.FromHrgn(CreateRoundRectRgn(0, 0, btnTemplateDocumentSource.Width, btnTemplateDocumentSource.Height, 5, 5));
            btnTemplateDocumentSourceView.Region = Region.FromHrgn(CreateRoundRectRgn(0, 0, btnTemplateDocumentSourceView.Width, btnTemplateDocumentSourceView.Height, 5, 5));
            btnTemplateDynamicPositionPreview.Region = Region.FromHrgn(CreateRoundRectRgn(0, 0, btnTemplateDynamicPositionPreview.Width, btnTemplateDynamicPositionPreview.Height, 5, 5));
            // Checking these raises their CheckedChanged handlers, which hide the custom-page box
            // and show the coordinate panel instead of the keyword panel.
            rbtnSignerTemplatePageAll.Checked = true;
            rbtnSignerTemplatePositionStatic.Checked = true;
        }

        private void panelSignerTemplateDocumentLeftTop_Paint(object sender, PaintEventArgs e)
        {
            // Draws only a 1-pixel black bottom line; the other three sides have width 0.
            ControlPaint.DrawBorder
                  (e.Graphics, panelSignerTemplateDocumentLeftTop.ClientRectangle,
                  Color.White, 0, ButtonBorderStyle.Solid,
                  Color.White, 0, ButtonBorderStyle.Solid,
                  Color.White, 0, ButtonBorderStyle.Solid,
                  Color.Black, 1, ButtonBorderStyle.Solid);
        }

        private void flowLayoutPanelTemplatePositionType_Paint(object sender, PaintEventArgs e)
        {
            ControlPaint.DrawBorder
                 (e.Graphics, flowLayoutPanelTemplatePositionType.ClientRectangle,
                 Color.White, 0, ButtonBorderStyle.Solid,
                 Color.White, 0, ButtonBorderStyle.Solid,
                 Color.White, 0, ButtonBorderStyle.Solid,
                 Color.Black, 1, ButtonBorderStyle.Solid);
        }

        /// <summary>
        /// On OK, stores the chosen path and clicks the view button so the pages are rendered at
        /// once.
        /// </summary>
        private void btnTemplateDocumentSource_Click(object sender, EventArgs e)
        {
            OpenFileDialog f = new OpenFileDialog();
            f.Filter = "PDF files *.pdf|*.pdf";
            f.CheckFileExists = true;
            f.Title = "Select a Document file";
            if (f.ShowDialog() == DialogResult.OK)
            {
                txtTemplateDocumentSource.Text = f.FileName.ToString();
                txtTemplateDocumentSource.ForeColor = Color.Black;

                btnTemplateDocumentSourceView.PerformClick();
            }
        }

        /// <summary>
        /// Shared by all four page radio buttons, so it runs for the button losing and the one
        /// gaining the check; the custom page box is visible only while Custom is checked.
        /// </summary>
        private void rbtnSignerTemplatePageCustom_CheckedChanged(object sender, EventArgs e)
        {
            if (rbtnSignerTemplatePageCustom.Checked)
            {
                txtSignerTemplateCustomPage.Visible = true;
            }
            else
            {
                txtSignerTemplateCustomPage.Visible = false;
            }
        }

        /// <summary>
        /// Shared by Static and Dynamic; exactly one of the keyword panel and the coordinate panel
        /// is visible.
        /// </summary>
        private void rbtnSignerTemplatePositionDynamic_CheckedChanged(object sender, EventArgs e)
        {
            if (rbtnSignerTemplatePositionDynamic.Checked)
            {
                tableLayoutPanelTemplateDynamicDetails.Visible = true;
                tableLayoutPanelTemplateCoridinate.Visible = false;
            }
            else
            {
                tableLayoutPanelTemplateDynamicDetails.Visible = false;
                tableLayoutPanelTemplateCoridinate.Visible = true;
            }
        }

        private void btnTemplateDocumentBack_Click(object sender, EventArgs e)
        {
            // Single() throws if no FrmSignerTemplateDocument is open or if more than one is.
            FrmSignerTemplateDocument f = Application.OpenForms.OfType<FrmSignerTemplateDocument>().Single();
            f.OpenChildFrm(new FrmTemplateDocumentList());
        }

        private void btnTemplateDocumentSourceView_Click(object sender, EventArgs e)
        {
            // Only empty text is stopped here; any other text, including the initial "No File
            // Selected", goes on to PDFConvertToImage, whose catch reports a file that cannot be
            // read.
            if (string.IsNullOrEmpty(txtTemplateDocumentSource.Text))
            {
                MessageBox.Show("Please select source file", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
                PDFConvertToImage();
        }

        /// <summary>
        /// Loads the PDF, renders every page to a PNG, records each page in DocumentImageList and
        /// binds the page numbers to the combo. Any failure is caught and shown as a message box.
        /// </summary>
        private void PDFConvertToImage()
        {
            try
            {
                // Bound to the page combo; both columns hold the same 1-based page number.
                DataTable dt = new DataTable();
                DataColumn dtcol;

                dtcol = new DataColumn("PageNoValue", Type.GetType("System.Int32"));
                dt.Columns.Add(dtcol);
                dtcol = new DataColumn("PageNoDisplay", Type.GetType("System.Int32"));
                dt.Columns.Add(dtcol);

                DataRow dr;

                string DocumentImageDirectory = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "UnsignedImage");
                // The folder is removed and recreated so images from an earlier document do not
                // remain.
                if (Directory.Exists(DocumentImageDirectory))
                {
                    DeleteDocumentImageDirectory(DocumentImageDirectory);
                }
                Directory.CreateDirectory(DocumentImageDirectory);

                string DocumentSourceFileName = txtTemplateDocumentSource.Text;
                string SourceDocumentName = Path.GetFileNameWithoutExtension(DocumentSourceFileName);

                byte[] PDFFileByte = File.ReadAllBytes(DocumentSourceFileName);
                MemoryStream PDFMemoryStream = new MemoryStream(PDFFileByte);
                var SourceDocument = PdfiumViewer.PdfDocument.Load(PDFMemoryStream);
                // The previous document is disposed before the new one is assigned.
                pdfSourceView.Document?.Dispose();
                pdfSourceView.Document = SourceDocument;

                IPdfDocument dappGridPDFDocument = pdfSourceView.Document;
                DocumentImageList.Clear();
                PDFTotalNumberOfPage = dappGridPDFDocument.PageCount;
                PDFFirstPageNo = 1;
                // Pdfium page sizes are truncated to whole numbers and used as the pixel size,
                // rendered at 100 DPI on both axes with the printing flag off; a 595.28 by 841.89
                // page becomes a 595 by 841 image.
                for (int pageno = 0; pageno < PDFTotalNumberOfPage; pageno++)
                {
                    int width = (int)dappGridPDFDocument.PageSizes[pageno].Width;
                    int height = (int)dappGridPDFDocument.PageSizes[pageno].Height;
                    var image = dappGridPDFDocument.Render(pageno, width, height, 100, 100, false);

                    try
                    {
                        int imagepageno = pageno + 1;
                        // File name is the source name, an underscore and the 1-based page number,
                        // for example Contract_3.png.
                        string pngFileName = Path.Combine(DocumentImageDirectory, SourceDocumentName + "_" + imagepageno + ".png");

                        DocumentImageObject objdocimage = new DocumentImageObject();
                        objdocimage.DcoumentName = Path.GetFileNameWithoutExtension(pngFileName);
                        objdocimage.DocumentPath = pngFileName;
                        objdocimage.DocumentWidth = width;
                        objdocimage.DocumentHeight = height;
                        objdocimage.DocumentPageNo = imagepageno;
                        DocumentImageList.Add(objdocimage);

                        dr = dt.NewRow();
                        dr["PageNoValue"] = imagepageno;
                        dr["PageNoDisplay"] = imagepageno;
                        dt.Rows.Add(dr);

                        // The list entry and table row are added before the save, so if the save
                        // throws, that page is listed but has no file and the outer catch reports
                        // the error.
                        image.Save(pngFileName);
                    }
                    finally
                    {
                        // The bitmap is disposed whether or not the save succeeded.
                        if (image != null)
                            image.Dispose();
                    }
                }
                PDFLastPageNo = PDFTotalNumberOfPage;
                lblTemplateMaxPageNo.Text = PDFTotalNumberOfPage.ToString();
                cboTemplatePageNoList.DisplayMember = "PageNoDisplay";
                cboTemplatePageNoList.ValueMember = "PageNoValue";
                // DataSource is set after DisplayMember and ValueMember so that binding selects a
                // page number; the resulting SelectedIndexChanged displays the first page.
                cboTemplatePageNoList.DataSource = dt;
            }
            catch (Exception ex)
            {
                string msg = ex.ToString();
                MessageBox.Show(msg, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Linear search for the list position of a 1-based page number; an unknown number returns
        /// 0, so the first page is shown. For pages 1 to 3, page 3 gives index 2.
        /// </summary>
        public int GetIndexOfPDFPageNo(int _PDFPageNo)
        {
            int pdfPDFIndexNo = 0;
            for (int i = 0; i < DocumentImageList.Count; i++)
            {
                if (DocumentImageList[i].DocumentPageNo == _PDFPageNo)
                {
                    return i;
                }
            }
            return pdfPDFIndexNo;
        }

        /// <summary>
        /// With ManualPageNo at -1 the current page moves one step (Up lowers the number, Down
        /// raises it); otherwise it jumps to ManualPageNo. The arrow buttons are disabled at the
        /// first and last page, so clicks cannot step outside the document: with 3 pages, moving
        /// from 2 to 3 disables Down.
        /// </summary>
        private void SourcePDFImagePageUpDown(bool DownPageButton = false, bool UpPageButton = false, int ManualPageNo = -1)
        {
            if (ManualPageNo == -1)
            {
                if (UpPageButton)
                {
                    PDFCurrentPageNo = PDFCurrentPageNo - 1;
                }
                if (DownPageButton)
                {
                    PDFCurrentPageNo = PDFCurrentPageNo + 1;
                }
            }
            else
            {
                PDFCurrentPageNo = ManualPageNo;
            }
            if (PDFCurrentPageNo == PDFLastPageNo)
            {
                btnTemplateDownPage.Enabled = false;
            }
            else
            {
                btnTemplateDownPage.Enabled = true;
            }
            if (PDFCurrentPageNo == PDFFirstPageNo)
            {
                btnTemplateUpPage.Enabled = false;
            }
            else
            {
                btnTemplateUpPage.Enabled = true;
            }
            // When the value changes, the combo raises SelectedIndexChanged, which calls this
            // method again with the same page, and that nested call leaves the same state.
            cboTemplatePageNoList.SelectedValue = PDFCurrentPageNo;
            int pageno = GetIndexOfPDFPageNo(PDFCurrentPageNo);
            // Undocked so the box takes the image's pixel size, letting the auto-scrolling parent
            // panel scroll large pages.
            pictureBoxSignerTemplateDocumentDisplay.Dock = DockStyle.None;
            pictureBoxSignerTemplateDocumentDisplay.Width = DocumentImageList[pageno].DocumentWidth;
            pictureBoxSignerTemplateDocumentDisplay.Height = DocumentImageList[pageno].DocumentHeight;
            // Mono loads an ImageLocation asynchronously unless WaitOnLoad is set, and the second
            // pass of a button click then throws while the first load is still running.
            pictureBoxSignerTemplateDocumentDisplay.WaitOnLoad = true;
            pictureBoxSignerTemplateDocumentDisplay.ImageLocation = DocumentImageList[pageno].DocumentPath;
        }

        /// <summary>
        /// Depth-first removal: files first, then each subfolder recursively, then the now-empty
        /// folder, since Directory.Delete without the recursive flag needs an empty directory.
        /// </summary>
        private void DeleteDocumentImageDirectory(string ImageDirectoryPath)
        {
            string[] files = Directory.GetFiles(ImageDirectoryPath);
            foreach (string file in files)
            {
                File.Delete(file);
            }
            string[] folders = Directory.GetDirectories(ImageDirectoryPath);
            foreach (string folder in folders)
            {
                DeleteDocumentImageDirectory(folder);
            }
            Directory.Delete(ImageDirectoryPath);
        }

        private void btnTemplateUpPage_Click(object sender, EventArgs e)
        {
            // Up means the previous page, a lower page number.
            SourcePDFImagePageUpDown(false, true);
        }

        private void btnTemplateDownPage_Click(object sender, EventArgs e)
        {
            SourcePDFImagePageUpDown(true, false);
        }

        private void pictureBoxSignerTemplateDocumentDisplay_MouseDown(object sender, MouseEventArgs e)
        {
            // Starts a drag at the pressed point; in Dynamic mode the points are stored but not
            // used for the box.
            IsMouseDown = true;
            SignPositionLocationXY = e.Location;
        }

        private void pictureBoxSignerTemplateDocumentDisplay_MouseMove(object sender, MouseEventArgs e)
        {
            if (IsMouseDown == true)
            {
                // The end point follows the cursor while the button is held.
                SignPositionLocationX1Y1 = e.Location;
                // Repaints the picture box, whose Paint handler draws the rectangle as it grows.
                // (Mono's Form.Refresh repaints only the form's direct children, not the nested
                // picture box.)
                pictureBoxSignerTemplateDocumentDisplay.Refresh();
            }
        }

        private void pictureBoxSignerTemplateDocumentDisplay_MouseUp(object sender, MouseEventArgs e)
        {
            // Fixes the final end point; no repaint happens here, so the next paint uses it.
            if (IsMouseDown == true)
            {
                SignPositionLocationX1Y1 = e.Location;
                IsMouseDown = false;
            }
        }

        /// <summary>
        /// Fills the box in a fixed red-brown over the page image, then writes its size and
        /// position into the text boxes that Save reads, and enables Save. The "Lower Left Y" box
        /// receives the rectangle's Y, which is its top edge in picture-box coordinates.
        /// </summary>
        private void pictureBoxSignerTemplateDocumentDisplay_Paint(object sender, PaintEventArgs e)
        {
            using (Brush red = new SolidBrush(Color.FromArgb(176, 101, 94)))
                e.Graphics.FillRectangle(red, GetSignPositionRect());
            txtSignerTemplateHeigth.Text = SignPositionRectangle.Height.ToString();
            txtSignerTemplateWidth.Text = SignPositionRectangle.Width.ToString();
            txtSignerTemplateLowerLeftX.Text = SignPositionRectangle.X.ToString();
            txtSignerTemplateLowerLeftY.Text = SignPositionRectangle.Y.ToString();
            btnSignerTemplateSave.Enabled = true;
        }

        /// <summary>
        /// Computes the signature box in picture-box coordinates from either the keyword search or
        /// the mouse drag. Both text boxes and the stored rectangle are rebuilt on every call, so
        /// before any drag or match the box is empty.
        /// </summary>
        private Rectangle GetSignPositionRect()
        {
            SignPositionRectangle = new Rectangle();
            int pdfheight = pictureBoxSignerTemplateDocumentDisplay.Height;
            int SignX = 0;
            int SignY = 0;
            int SignWidth = 0;
            int SignHeight = 0;
            if (rbtnSignerTemplatePositionDynamic.Checked)
            {
                // Without a PDF or with a size that is not a whole number nothing is searched, so
                // the rectangle stays empty.
                if (!string.IsNullOrEmpty(txtTemplateKeywordText.Text) && File.Exists(txtTemplateDocumentSource.Text)
                    && int.TryParse(txtTemplateDynamicWidth.Text, out _) && int.TryParse(txtTemplateDynamicHeight.Text, out _))
                {
                    // The keyword search rereads the PDF on every paint. The table has at most one
                    // row; with none, all four values stay 0, giving a zero-size box at SignY
                    // equal to the picture height.
                    DataTable dtKeyworkPdfLocation = GetKeywordPDFLocation();
                    int LowerLeftX = 0;
                    int LowerLeftY = 0;
                    int UpperRightX = 0;
                    int UpperRightY = 0;
                    foreach (DataRow dr in dtKeyworkPdfLocation.Rows)
                    {
                        LowerLeftX = Convert.ToInt32(dr["LowerLeftXPosition"]);
                        LowerLeftY = Convert.ToInt32(dr["LowerLeftYPosition"]);
                        UpperRightX = Convert.ToInt32(dr["UpperRightXPosition"]);
                        UpperRightY = Convert.ToInt32(dr["UpperRightYPosition"]);
                    }
                    // PDF coordinates start at the bottom of the page, so Y is flipped to the
                    // picture's top-down origin. With height 841, LowerLeftY 100 and SignHeight
                    // 45, SignY is 841 - 100 - 45 = 696.
                    SignWidth = Math.Abs(LowerLeftX - UpperRightX);
                    SignHeight = Math.Abs(LowerLeftY - UpperRightY);
                    SignX = LowerLeftX;
                    SignY = pdfheight - LowerLeftY - Math.Abs(SignHeight);
                }
            }
            // Static and Dynamic share one container and are exclusive, so only one of the two
            // branches runs.
            if (rbtnSignerTemplatePositionStatic.Checked)
            {
                // Taking the minimum and the absolute difference makes a drag in any direction
                // give a positive box: from (200,150) to (120,90) gives X 120, Y 90, width 80,
                // height 60.
                SignX = Math.Min(SignPositionLocationXY.X, SignPositionLocationX1Y1.X);
                SignY = Math.Min(SignPositionLocationXY.Y, SignPositionLocationX1Y1.Y);
                SignWidth = Math.Abs(SignPositionLocationXY.X - SignPositionLocationX1Y1.X);
                SignHeight = Math.Abs(SignPositionLocationXY.Y - SignPositionLocationX1Y1.Y);
            }
            SignPositionRectangle.X = SignX;
            SignPositionRectangle.Y = SignY;
            SignPositionRectangle.Width = SignWidth;
            SignPositionRectangle.Height = SignHeight;

            return SignPositionRectangle;
        }

        /// <summary>
        /// Scans pages from 1 and stops at the first page holding exactly one text location that
        /// contains the keyword; pages with two or more matches are skipped. Returns a table with
        /// zero or one row, holding the match in PDF points plus the box from the dynamic width and
        /// height.
        /// </summary>
        public DataTable GetKeywordPDFLocation()
        {
            string SearchKeyword = txtTemplateKeywordText.Text;
            DataTable dt = new DataTable();
            DataColumn dtcol;

            dtcol = new DataColumn("KeywordText", Type.GetType("System.String"));
            dt.Columns.Add(dtcol);
            dtcol = new DataColumn("LowerLeftXPosition", Type.GetType("System.Int32"));
            dt.Columns.Add(dtcol);
            dtcol = new DataColumn("LowerLeftYPosition", Type.GetType("System.Int32"));
            dt.Columns.Add(dtcol);
            dtcol = new DataColumn("UpperRightXPosition", Type.GetType("System.Int32"));
            dt.Columns.Add(dtcol);
            dtcol = new DataColumn("UpperRightYPosition", Type.GetType("System.Int32"));
            dt.Columns.Add(dtcol);
            dtcol = new DataColumn("PdfPageNo", Type.GetType("System.Int32"));
            dt.Columns.Add(dtcol);

            DataRow dr;
            // A single row is created up front and added to the table only when a match is found.
            dr = dt.NewRow();
            int TextLength = SearchKeyword.Length;
            PdfReader reader = new PdfReader(txtTemplateDocumentSource.Text);
            PdfReaderContentParser parser = new PdfReaderContentParser(reader);
            for (int page = 1; page <= reader.NumberOfPages; page++)
            {
                LocationTextExtractionStrategyWithPosition strategy = parser.ProcessContent(page, new LocationTextExtractionStrategyWithPosition());

                IList<TextLocation> locations = strategy.GetLocationsCustom();

                // Contains is case-sensitive; matches are ordered by Y from highest to lowest. If
                // the custom locations give no match, the plain location list is searched the same
                // way.
                List<TextLocation> locationsList = locations.Where(p => p.Text.Contains(SearchKeyword)).OrderBy(p => p.Y).Reverse().ToList();
                if (locationsList.Count == 0)
                {
                    locations = strategy.GetLocations();
                    locationsList = locations.Where(p => p.Text.Contains(SearchKeyword)).OrderBy(p => p.Y).Reverse().ToList();
                }
                if (locationsList.Count == 1)
                {
                    foreach (TextLocation loc in locationsList)
                    {
                        string txt = loc.Text;
                        int indx = txt.IndexOf(SearchKeyword);
                        float ActualX = 0;
                        // The character index of the keyword within the matched text is added
                        // directly to X: for "Sign: Name" with keyword "Name", X grows by 6.
                        if (indx > 0)
                            ActualX = loc.X + indx;
                        else
                            ActualX = loc.X;
                        // Converts by the factor 72/25.4, about 2.835, then rounds to an integer;
                        // an X of 50 becomes 141.73 and then 142.
                        int x = Convert.ToInt32(iTextSharp.text.Utilities.MillimetersToPoints(ActualX));
                        int y = Convert.ToInt32(iTextSharp.text.Utilities.MillimetersToPoints(loc.Y));
                        // The upper-right corner is the lower-left corner plus the typed size, so
                        // the caller recovers exactly that width and height, 95 by 45 with the
                        // defaults.
                        int dynwidth = Convert.ToInt32(txtTemplateDynamicWidth.Text);
                        int dynheight = Convert.ToInt32(txtTemplateDynamicHeight.Text);

                        int LowerLeftX = x;
                        int LowerLeftY = y;
                        int UpperRightX = LowerLeftX + dynwidth;
                        int UpperRightY = LowerLeftY + dynheight;

                        dr["KeywordText"] = loc.Text;
                        dr["LowerLeftXPosition"] = LowerLeftX;
                        dr["LowerLeftYPosition"] = LowerLeftY;
                        dr["UpperRightXPosition"] = UpperRightX;
                        dr["UpperRightYPosition"] = UpperRightY;
                        dr["PdfPageNo"] = page;
                        dt.Rows.Add(dr);
                    }
                    break;
                }
            }
            reader.Close();
            return dt;
        }

        private void btnTemplateDynamicPositionPreview_Click(object sender, EventArgs e)
        {
            // Refresh repaints the page and runs the Paint handler, which uses the current keyword
            // and size. The handler is then called directly on a CreateGraphics surface, drawing
            // the same box again and refilling the text boxes; that graphics object is disposed
            // afterwards.
            Graphics graphics = pictureBoxSignerTemplateDocumentDisplay.CreateGraphics();
            pictureBoxSignerTemplateDocumentDisplay.Refresh();
            Rectangle rectangle = new Rectangle(0, 0, pictureBoxSignerTemplateDocumentDisplay.Width, pictureBoxSignerTemplateDocumentDisplay.Height);
            PaintEventArgs pe = new PaintEventArgs(graphics, rectangle);
            pictureBoxSignerTemplateDocumentDisplay_Paint(pictureBoxSignerTemplateDocumentDisplay, pe);
            graphics.Dispose();
        }

        private void cboTemplatePageNoList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedValue is null until the page table is bound, so this guard skips selection
            // events that fire before rendering.
            if (cboTemplatePageNoList.SelectedValue != null)
            {
                int pagenoval = Convert.ToInt32(cboTemplatePageNoList.SelectedValue);
                SourcePDFImagePageUpDown(false, false, pagenoval);
            }
        }

        /// <summary>
        /// After a Yes confirmation, checks the name, builds page and position values from the
        /// selected options and the coordinate text boxes, and inserts one row. Any exception,
        /// including failed number parsing, is shown and nothing more is done.
        /// </summary>
        private void btnSignerTemplateSave_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult dr = MessageBox.Show("Do you want to save template", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dr == DialogResult.Yes)
                {
                    string Pages = "";
                    string PageType = "";
                    string Keyword = "";
                    string PageTypeValue = "";
                    string TemplateName = "";
                    TemplateName = txtTemplateDocumentName.Text;
                    if (string.IsNullOrEmpty(txtTemplateDocumentName.Text))
                    {
                        MessageBox.Show("Please enter template name", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    if (rbtnSignerTemplatePositionStatic.Checked)
                    {
                        PageType = Convert.ToString(rbtnSignerTemplatePositionStatic.Tag);
                        if (rbtnSignerTemplatePageAll.Checked)
                        {
                            PageTypeValue = Convert.ToString(rbtnSignerTemplatePageAll.Tag);
                            // Joins every combo page number with commas, leaving the comma off the
                            // item whose number equals the item count, so 3 pages give "1,2,3".
                            for (int i = 0; i < cboTemplatePageNoList.Items.Count; i++)
                            {
                                string idpage = cboTemplatePageNoList.GetItemText(cboTemplatePageNoList.Items[i]);
                                if (Convert.ToInt32(idpage) == cboTemplatePageNoList.Items.Count)
                                {
                                    Pages = Pages + idpage;
                                }
                                else
                                {
                                    Pages = Pages + idpage + ",";
                                }
                            }
                        }
                        else if (rbtnSignerTemplatePageFirst.Checked)
                        {
                            PageTypeValue = Convert.ToString(rbtnSignerTemplatePageFirst.Tag);
                            Pages = PDFFirstPageNo.ToString();
                        }
                        else if (rbtnSignerTemplatePageLast.Checked)
                        {
                            PageTypeValue = Convert.ToString(rbtnSignerTemplatePageLast.Tag);
                            Pages = PDFLastPageNo.ToString();
                        }
                        else if (rbtnSignerTemplatePageCustom.Checked)
                        {
                            PageTypeValue = Convert.ToString(rbtnSignerTemplatePageCustom.Tag);
                            // Custom pages are stored exactly as typed.
                            Pages = txtSignerTemplateCustomPage.Text;
                        }
                    }

                    // In Dynamic mode PageTypeValue and Pages stay empty; only the keyword is
                    // required.
                    if (rbtnSignerTemplatePositionDynamic.Checked)
                    {
                        PageType = Convert.ToString(rbtnSignerTemplatePositionDynamic.Tag);
                        if (string.IsNullOrEmpty(txtTemplateKeywordText.Text))
                        {
                            MessageBox.Show("Please enter serach keyword", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }
                    // The keyword is stored in both modes.
                    Keyword = txtTemplateKeywordText.Text;

                    // Convert.ToInt32 throws on empty or non-numeric text; the catch below shows
                    // the error and no row is written.
                    int LowerLeftX = Convert.ToInt32(txtSignerTemplateLowerLeftX.Text);
                    int LowerLeftY = Convert.ToInt32(txtSignerTemplateLowerLeftY.Text);
                    int Width = Convert.ToInt32(txtSignerTemplateWidth.Text);
                    int Heigth = Convert.ToInt32(txtSignerTemplateHeigth.Text);

                    int DynamicWidth = Convert.ToInt32(txtTemplateDynamicWidth.Text);
                    int DynamicHeigth = Convert.ToInt32(txtTemplateDynamicHeight.Text);

                    // Single quotes are doubled because these values are placed inside SQL string
                    // literals.
                    TemplateName = TemplateName.Replace("'", "''");
                    PageType = PageType.Replace("'", "''");
                    PageTypeValue = PageTypeValue.Replace("'", "''");
                    Pages = Pages.Replace("'", "''");
                    Keyword = Keyword.Replace("'", "''");
                    string ComputerName = Convert.ToString(Program.GetComputerName()).Replace("'", "''");

                    // The entry time comes from SQLite's DATETIME('NOW','localtime'); the numeric
                    // values are placed in the statement without quotes.
                    string Query = "INSERT INTO PS_STM (STM_Name,STM_PositionType,STM_Pages,STM_PagesNos,STM_Keyword " +
                        " ,STM_LowerLeftX,STM_LowerLeftY,STM_Width,STM_Height,STM_DynamicWidth,STM_DynamicHeight " +
                        " ,STM_EntryDateTime,STM_EntryComputerName) " +
                        " SELECT '" + TemplateName + "','" + PageType + "','" + PageTypeValue + "' ,'" + Pages + "','" + Keyword + "'," + LowerLeftX + "," + LowerLeftY +
                        " ," + Width + "," + Heigth + "," + DynamicWidth + "," + DynamicHeigth + " ,DATETIME('NOW','localtime'),'" + ComputerName + "';";
                    // The returned table is not read; only an exception would stop the success
                    // message.
                    DataTable dt = Program.fnReturnDt(Query);
                    MessageBox.Show("Template save successfully", "successfully", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Returns to the template list through the back button's handler.
                    btnTemplateDocumentBack.PerformClick();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
