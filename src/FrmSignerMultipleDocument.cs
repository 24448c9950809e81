/*
 * Lets a user sign a batch of PDF files from one folder with one certificate and one placement
 * template, then share the signed copies by email. Listing fills the grid from the source folder.
 * Pressing Sign checks the destination, template and certificate, turns every ticked row that is
 * not yet signed into an item of ListPDFSignDetail, and hands that list to ProcessMultiplePDFSign,
 * which signs the files one after another. The grid row index stored in each item links it to its
 * row, and SetdgvSignerMultipleDocumentDetailsValue keeps row, item and counter labels in step.
 * Static helpers read certificates and templates from the database, work out signature positions
 * with iTextSharp, sign and log one file; each signed source is then moved into ArchivedFolder.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using System.Windows.Forms;
using iTextSharp.text;
using iTextSharp.text.pdf;
using iTextSharp.text.pdf.parser;
using BriviRia.Model;
using JaltalixPDFSign;
using Path = System.IO.Path;

namespace BriviRia
{
    /// <summary>
    /// Each grid row carries its own state in hidden columns (source path, signed file path, error
    /// text, success flag), and the handlers read those cells back rather than keeping separate
    /// per-row fields.
    /// </summary>
    public class FrmSignerMultipleDocument : Form
    {
        /// <summary>
        /// Sits over the grid's first column header and ticks or unticks every row at once; it is a
        /// separate control, so ticking rows one by one does not change it.
        /// </summary>
        CheckBox headerMultipleDocumentCheckBox = new CheckBox();
        /// <summary>
        /// Holds the password typed for the latest PFX batch; each item is given this value when
        /// Sign builds the batch, and a USB batch leaves it as it was.
        /// </summary>
        public string PFXPassword = string.Empty;
        /// <summary>
        /// Folder that each successfully signed source file is moved into; it starts as Archive
        /// under the program folder, is replaced by the stored archive folder when the options row
        /// has one, and is created on first use if it does not exist.
        /// </summary>
        public string ArchivedFolder = Path.Combine(Application.StartupPath, "Archive");
        /// <summary>
        /// Items of the batch being signed, one per chosen grid row, in grid order. It is cleared
        /// at the start of every Sign click, so only the latest batch is kept, and each item's
        /// status and error are written back as it finishes.
        /// </summary>
        private List<PDFSignDetailsObject> ListPDFSignDetail = new List<PDFSignDetailsObject>();
        /// <summary>
        /// The header box needs the grid built by InitializeComponent to find its header cell.
        /// Setting a default certificate type at the end checks a radio button, whose
        /// CheckedChanged handler fills the certificate list, so that list is ready before Load
        /// runs.
        /// </summary>
        public FrmSignerMultipleDocument()
        {
            InitializeComponent();
            // Row index -1 asks for the header cell of column 0, the tick column; the offsets of
            // 20 and 8 place the box inside that 50-pixel-wide header. The point is relative to
            // the grid because the box is added to the grid's own controls.
            Point headerMultipleDocumentCheckBoxLocation = dgvSignerMultipleDocumentDetails.GetCellDisplayRectangle(0, -1, true).Location;
            headerMultipleDocumentCheckBox.Location = new Point(headerMultipleDocumentCheckBoxLocation.X + 20, headerMultipleDocumentCheckBoxLocation.Y + 8);
            headerMultipleDocumentCheckBox.BackColor = Color.Transparent;
            headerMultipleDocumentCheckBox.Size = new Size(18, 18);
            headerMultipleDocumentCheckBox.Click += new EventHandler(HeaderMultipleDocumentCheckBox_Clicked);
            dgvSignerMultipleDocumentDetails.Controls.Add(headerMultipleDocumentCheckBox);
            // Clips the button to a rectangle whose corners are rounded by a 5 by 5 ellipse. The
            // shape is taken from the button's size at this moment, so a later resize keeps the
            // old outline; the four buttons below get the same treatment.
            btnSignerMultipleDocumentAddList.Region = System.Drawing.Region.FromHrgn(CreateRoundRectRgn
            (
               0, // x-coordinate of upper-left corner
               0, // y-coordinate of upper-left corner
               btnSignerMultipleDocumentAddList.Width, // x-coordinate of lower-right corner
               btnSignerMultipleDocumentAddList.Height, // y-coordinate of lower-right corner
               5, // width of ellipse
              5 // height of ellipse
          ));

            btnSignerMultipleDocumentDestination.Region = System.Drawing.Region.FromHrgn(CreateRoundRectRgn
             (
                0, // x-coordinate of upper-left corner
                0, // y-coordinate of upper-left corner
                btnSignerMultipleDocumentDestination.Width, // x-coordinate of lower-right corner
                btnSignerMultipleDocumentDestination.Height, // y-coordinate of lower-right corner
                5, // width of ellipse
               5 // height of ellipse
           ));


            btnSignerMultipleDocumentSource.Region = System.Drawing.Region.FromHrgn(CreateRoundRectRgn
          (
             0, // x-coordinate of upper-left corner
             0, // y-coordinate of upper-left corner
             btnSignerMultipleDocumentSource.Width, // x-coordinate of lower-right corner
             btnSignerMultipleDocumentSource.Height, // y-coordinate of lower-right corner
             5, // width of ellipse
            5 // height of ellipse
        ));

            btnSignerMultipleDocumentSign.Region = System.Drawing.Region.FromHrgn(CreateRoundRectRgn
         (
            0, // x-coordinate of upper-left corner
            0, // y-coordinate of upper-left corner
            btnSignerMultipleDocumentSign.Width, // x-coordinate of lower-right corner
            btnSignerMultipleDocumentSign.Height, // y-coordinate of lower-right corner
            5, // width of ellipse
           5 // height of ellipse
       ));

            btnMultipleDocumentBulkShare.Region = System.Drawing.Region.FromHrgn(CreateRoundRectRgn
       (
          0, // x-coordinate of upper-left corner
          0, // y-coordinate of upper-left corner
          btnMultipleDocumentBulkShare.Width, // x-coordinate of lower-right corner
          btnMultipleDocumentBulkShare.Height, // y-coordinate of lower-right corner
          5, // width of ellipse
         5 // height of ellipse
     ));

            // Sign stays off until a listing finds at least one PDF, and Bulk Share until a batch
            // has finished, so neither can run on an empty grid or before any signed path exists.
            btnSignerMultipleDocumentSign.Enabled = false;
            btnMultipleDocumentBulkShare.Enabled = false;
            SetDefaultCertificateType();

        }
        #region "dgvSignerMultipleDocumentDetails Property"

        /// <summary>
        /// GDI call that returns a handle to a rounded-rectangle region; the last two arguments
        /// give the size of the ellipse used at each corner.
        /// </summary>
        [DllImport("Gdi32.dll", EntryPoint = "CreateRoundRectRgn")]
        static extern IntPtr CreateRoundRectRgn
        (
            int nLeft,   // x-coordinate of upper-left corner
            int nTop,    // y-coordinate of upper-left corner
            int nRight,  // x-coordinate of lower-right corner
            int nBottom, // y-coordinate of lower-right corner
            int nWidthEllipse, // width of ellipse
            int nHeightEllipse  // height of ellipse
        );

        /// <summary>
        /// Ends any cell edit first, so a tick being changed in a row is committed and does not
        /// overwrite the value written here. Then copies the header box's state into every row,
        /// including rows already signed; Sign still skips those by their status flag.
        /// </summary>
        private void HeaderMultipleDocumentCheckBox_Clicked(object sender, EventArgs e)
        {
            //Necessary to end the edit mode of the Cell.
            dgvSignerMultipleDocumentDetails.EndEdit();

            //Loop and check and uncheck all row CheckBoxes based on Header Cell CheckBox.
            foreach (DataGridViewRow row in dgvSignerMultipleDocumentDetails.Rows)
            {
                // The column is a check box column, so each of its cells casts to
                // DataGridViewCheckBoxCell.
                DataGridViewCheckBoxCell checkBox = (row.Cells["ColSignerMultipleDocumentCbSelect"] as DataGridViewCheckBoxCell);
                checkBox.Value = headerMultipleDocumentCheckBox.Checked;
            }
        }
        private void panelSignerMultipleDocumentTop_Paint(object sender, PaintEventArgs e)
        {
           
            // Only a one-pixel black line under the top bar is drawn; the other three sides have
            // width zero.
            ControlPaint.DrawBorder(e.Graphics, panelSignerMultipleDocumentTop.ClientRectangle, Color.White, 0, ButtonBorderStyle.Solid, // left
    Color.White, 0, ButtonBorderStyle.Solid, // top
    Color.White, 0, ButtonBorderStyle.Solid, // right
    Color.Black, 1, ButtonBorderStyle.Solid);// bottom
        }
        #endregion

        #region "lblMultipleDocumentSignNow Event"
        private void btnSingleDocumentBack_Click(object sender, EventArgs e)
        {
            // Single throws unless exactly one main signer form is open. With a database the user
            // goes back to the dashboard, otherwise to the single-document screen, opened as a
            // child of that main form.
            FrmMainSigner frmMainSigner = Application.OpenForms.OfType<FrmMainSigner>().Single();

            if (Program.RequiredDatabase)
            {
                frmMainSigner.OpenChildFrm(new FrmSignerDashboard());
            }
            else
            {
                frmMainSigner.OpenChildFrm(new FrmSignerSingleDocument());
            }
        }
        #endregion

        #region "gbMultipleDocumentSource Event"

        /// <summary>
        /// Only the label's Tag is read back later as the source path; the Text shows it and the
        /// navy colour marks it as chosen. Cancelling the dialog keeps the previous choice.
        /// </summary>
        private void btnSignerMultipleDocumentSource_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog fd = new FolderBrowserDialog();
            fd.ShowNewFolderButton = true;
            fd.Description = "Select a Destination Folder ";
            if (fd.ShowDialog() != DialogResult.OK)
                return;
            lblSignerMultipleDocumentSource.Text = fd.SelectedPath;
            lblSignerMultipleDocumentSource.Tag = fd.SelectedPath;
            lblSignerMultipleDocumentSource.ForeColor = Color.Navy;



        }
        #endregion

        #region "gbMultipleDocumentDestination Event"

        /// <summary>
        /// Same pattern for the destination; Sign reads this Tag and refuses to start while it is
        /// empty.
        /// </summary>
        private void btnSignerMultipleDocumentDestination_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog fd = new FolderBrowserDialog();
            fd.ShowNewFolderButton = true;
            fd.Description = "Select a Destination Folder ";
            if (fd.ShowDialog() != DialogResult.OK)
                return;
            lblSignerMultipleDocumentDestination.Text = fd.SelectedPath;
            lblSignerMultipleDocumentDestination.Tag = fd.SelectedPath;
            lblSignerMultipleDocumentDestination.ForeColor = Color.Navy;
           
        }
        #endregion

        #region "Certificate Event"

        /// <summary>
        /// The template editor is modal. The template list is reloaded only when it closes with
        /// Cancel; any other result leaves the combo as it was.
        /// </summary>
        private void linklblMultipleDocumentAddTemplate_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            FrmSignerTemplateDocument _frmSignerTemplateDocument = new FrmSignerTemplateDocument();
            _frmSignerTemplateDocument.TemplateBackButtonVisiable = false;
            _frmSignerTemplateDocument.ShowDialog();
            if (_frmSignerTemplateDocument.DialogResult == DialogResult.Cancel)
            {
                getTemplateList();
            }
        }
        #endregion

        # region "Method"

        /// <summary>
        /// Doubles every single quote so a value can sit inside a quoted SQL literal, for example
        /// it's becomes it''s. Null comes back as null, which concatenation turns into an empty
        /// literal.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        private void getTemplateList()
        {
            getTemplateList(this.cboMultipleDocumentTemplateList);
        }

        /// <summary>
        /// Fills a template list; the single-document screen uses it too.
        /// </summary>
        internal static void getTemplateList(ComboBox cboTemplateList)
        {
            try
            {
                // The UNION adds a placeholder row with id 0 beside the stored templates, so the
                // combo always has an entry and id 0 means nothing chosen; the Sign handler
                // refuses id 0.
                string query = "SELECT 0 as templateid,'-- Select any one template --' as templatename UNION ALL SELECT STM_Id as templateid,STM_Name As templatename FROM PS_STM";
                DataTable dt = Program.fnReturnDt(query);
                cboTemplateList.ValueMember = "templateid";
                cboTemplateList.DisplayMember = "templatename";
                cboTemplateList.DataSource = dt;

            }
            catch (Exception ex)
            {
                // Any failure while querying or binding is shown in full in a message box and
                // leaves the combo as it was.
                string message = ex.ToString();
                MessageBox.Show(message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

        }

        private void GetCertificateList()
        {

            // The type comes from the Tag of whichever radio button is checked ("PFX" or "USB" in
            // the designer); with neither checked it stays the empty string.
            string CertificateType = "";
            if (rbtnSignerSingleCertificatePFX.Checked)
            {
                CertificateType = Convert.ToString(rbtnSignerSingleCertificatePFX.Tag);
            }

            if (rbtnSignerSingleCertificateUSB.Checked)
            {
                CertificateType = Convert.ToString(rbtnSignerSingleCertificateUSB.Tag);
            }
            GetCertificateList(this.cboSignerCertificateList, CertificateType);
        }

        /// <summary>
        /// Fills a certificate list with the linked certificates of one type; the single-document
        /// screen uses it too.
        /// </summary>
        internal static void GetCertificateList(ComboBox cboSignerCertificateList, string CertificateType)
        {
            // Only certificates with status Link and the given type are listed; the type is
            // escaped because it sits inside quotes.
            string query = "SELECT SIM_Id AS CertificateId,SIM_CertificateName AS CertificateName FROM PS_SIM Where SIM_Status = 'Link' AND SIM_Type ='" + EscapeSqlValue(CertificateType) + "'";
            DataTable dt = Program.fnReturnDt(query);
            cboSignerCertificateList.ValueMember = "CertificateId";
            cboSignerCertificateList.DisplayMember = "CertificateName";
            cboSignerCertificateList.DataSource = dt;
            // A single match is selected at once. With zero or several matches the selection and
            // text are cleared so the user must pick one, and Sign stops while the index is -1.
            if (dt.Rows.Count == 1)
            {
                cboSignerCertificateList.SelectedIndex = 0;
            }
            else
            {
                cboSignerCertificateList.SelectedIndex = -1;
                cboSignerCertificateList.Text = "";
            }
        }
        /// <summary>
        /// CheckedChanged fires on both the button that gains the check and the one that loses it;
        /// reloading only for the checked one gives a single reload per switch.
        /// </summary>
        private void rbtnSignerSingleCertificatePFX_CheckedChanged(object sender, EventArgs e)
        {
            if (rbtnSignerSingleCertificatePFX.Checked)
            {
                GetCertificateList();
            }
        }

        private void rbtnSignerSingleCertificateUSB_CheckedChanged(object sender, EventArgs e)
        {
            if (rbtnSignerSingleCertificateUSB.Checked)
            {
                GetCertificateList();
            }
        }
        /// <summary>
        /// Every row of the options table is applied in turn, so with several rows the last
        /// non-empty value of each column wins. An empty column keeps the current label or the
        /// default archive folder.
        /// </summary>
        private void SetDefaultLocalFolder()
        {
            try
            {
                string LocalUrl = "Select OPT_LocalSourceFolder AS localsource,OPT_LocalDestinationFolder as localdestination,OPT_LocalArchivedFolder AS localarchived from PS_OPT ";
                DataTable dtLocal = Program.fnReturnDt(LocalUrl);
                if (dtLocal.Rows.Count > 0)
                {
                    foreach (DataRow dr in dtLocal.Rows)
                    {
                        string localsource = Convert.ToString(dr["localsource"]);
                        string localdestination = Convert.ToString(dr["localdestination"]);
                        string localarchived = Convert.ToString(dr["localarchived"]);
                        if (!string.IsNullOrEmpty(localsource))
                        {                            
                            lblSignerMultipleDocumentSource.Text = localsource;
                            lblSignerMultipleDocumentSource.Tag = localsource;
                            lblSignerMultipleDocumentSource.ForeColor = Color.Navy;
                         
                        }

                        if (!string.IsNullOrEmpty(localdestination))
                        {
                           
                            lblSignerMultipleDocumentDestination.Text = localdestination;
                            lblSignerMultipleDocumentDestination.Tag = localdestination;
                            lblSignerMultipleDocumentDestination.ForeColor = Color.Navy;
                           
                        }
                        if (!string.IsNullOrEmpty(localarchived))
                        {
                            // From here on, archiving uses the stored folder instead of the
                            // default.
                            ArchivedFolder = localarchived;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Checks USB only when more USB than PFX certificates are linked; a tie, including zero of
        /// each, and an empty result check PFX. For example 2 USB and 2 PFX pick PFX, 3 USB and 1
        /// PFX pick USB. Checking a button fires its handler, which fills the certificate list.
        /// </summary>
        private void SetDefaultCertificateType()
        {
            try
            {
                // COUNT over CASE counts only rows where the CASE yields a value, so each column
                // counts one type; as an aggregate with no grouping, the query returns one row.
                string certificatesql = "SELECT COUNT(CASE WHEN SIM_Type = 'USB' THEN SIM_Id END) AS USBNumberOfCertificate,COUNT(CASE WHEN SIM_Type = 'PFX' THEN SIM_Id END) AS PFXNumberOfCertificate FROM PS_SIM Where SIM_Status = 'Link' ";
                DataTable ssl_dt = Program.fnReturnDt(certificatesql);
                if (ssl_dt.Rows.Count > 0)
                {
                    int USBNumberOfCertificate = 0;
                    int PFXNumberOfCertificate = 0;
                    foreach (DataRow dr in ssl_dt.Rows)
                    {
                        USBNumberOfCertificate = Convert.ToInt32(dr["USBNumberOfCertificate"]);
                        PFXNumberOfCertificate = Convert.ToInt32(dr["PFXNumberOfCertificate"]);
                        if (USBNumberOfCertificate > PFXNumberOfCertificate)
                        {
                            rbtnSignerSingleCertificateUSB.Checked = true;
                        }
                        else
                        {
                            rbtnSignerSingleCertificatePFX.Checked = true;
                        }
                    }
                }
                else
                {
                    rbtnSignerSingleCertificatePFX.Checked = true;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Load fills the default folders and the template list; the certificate list was already
        /// filled by the constructor.
        /// </summary>
        private void FrmSignerMultipleDocument_Load(object sender, EventArgs e)
        {
            SetDefaultLocalFolder();
            getTemplateList();
        }
        /// <summary>
        /// Rebuilds the grid from scratch: earlier rows, with their status and signed paths, are
        /// dropped and the header box is unticked. The signed and unsigned counters are not touched
        /// here.
        /// </summary>
        private void getSourceFolderfileList()
        {

            string sourcefolder = Convert.ToString(lblSignerMultipleDocumentSource.Tag);

            if (string.IsNullOrEmpty(sourcefolder))
            {
                Program.CustomAlert("Please select source folder", CustomAlertBox.enmType.Error);
            }
            else
            {
                headerMultipleDocumentCheckBox.Checked = false;
                dgvSignerMultipleDocumentDetails.Rows.Clear();

                //Obtain directory information using the class DirectoryInfo.
                DirectoryInfo di = new DirectoryInfo(sourcefolder);
                // GetFiles with a pattern looks in the top folder only; ordering by LastWriteTime
                // descending puts the most recently changed file in row 0.
                var files = di.GetFiles("*.pdf").OrderByDescending(f => f.LastWriteTime);

                //Loop and display the list of files.
                foreach (FileInfo file in files)
                {
                    
                    int indxNo = dgvSignerMultipleDocumentDetails.Rows.Add();
                    // Sr No is the row index plus one, so the first file is 1; the numbers are
                    // fixed at listing and are not recomputed when a row is removed.
                    dgvSignerMultipleDocumentDetails.Rows[indxNo].Cells["ColSignerMultipleDocumentSrNo"].Value = indxNo + 1;
                    dgvSignerMultipleDocumentDetails.Rows[indxNo].Cells["ColSignerMultipleDocumentDocumentName"].Value = Convert.ToString(file.Name);
                    // The upload time is the moment the list was built, not the file's own time.
                    dgvSignerMultipleDocumentDetails.Rows[indxNo].Cells["ColSignerMultipleDocumentUploadDateTime"].Value = DateTime.Now.ToString("dd-MM-yyyy hh:mm:ss");
                    dgvSignerMultipleDocumentDetails.Rows[indxNo].Cells["ColSignerMultipleDocumenSignStatus"].Value = "Pending";
                    dgvSignerMultipleDocumentDetails.Rows[indxNo].Cells["ColSignerMultipleDocumenSignStatus"].Style.BackColor = Color.FromArgb(18, 136, 191);
                    dgvSignerMultipleDocumentDetails.Rows[indxNo].Cells["ColSignerMultipleDocumenSignStatus"].Style.ForeColor = Color.White;
                    dgvSignerMultipleDocumentDetails.Rows[indxNo].Cells["ColSignerMultipleDocumenSignStatus"].Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    dgvSignerMultipleDocumentDetails.Rows[indxNo].Cells["ColSignerMultipleDocumenSignStatus"].Style.Font = new System.Drawing.Font("Cambria", 11, FontStyle.Bold);
                    // The full path goes into a hidden column, from which View and Sign read it.
                    dgvSignerMultipleDocumentDetails.Rows[indxNo].Cells["ColSignerMultipleDocumentSourcePath"].Value = Convert.ToString(file.FullName);
                }

                // The total follows the row count, and Sign is enabled only when at least one PDF
                // was found.
                if (dgvSignerMultipleDocumentDetails.Rows.Count > 0)
                {
                    lblMultipleTotalFileNumber.Text = Convert.ToString(dgvSignerMultipleDocumentDetails.Rows.Count);
                    btnSignerMultipleDocumentSign.Enabled = true;
                }
                else
                {
                    btnSignerMultipleDocumentSign.Enabled = false;
                    lblMultipleTotalFileNumber.Text= Convert.ToString(dgvSignerMultipleDocumentDetails.Rows.Count);
                }
            }
        }
        private void btnSignerMultipleDocumentAddList_Click(object sender, EventArgs e)
        {
            getSourceFolderfileList();
        }
        /// <summary>
        /// Shows a hand cursor over the View and Delete image columns and the default cursor
        /// elsewhere; nothing changes while the grid is empty.
        /// </summary>
        private void dgvSignerMultipleDocumentDetails_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvSignerMultipleDocumentDetails.Rows.Count > 0)
            {
                string ColumnName = dgvSignerMultipleDocumentDetails.Columns[e.ColumnIndex].Name;
                if (ColumnName == "ColSignerMultipleDocumentBtnView" || ColumnName == "ColSignerMultipleDocumentBtnDelete")
                {
                    dgvSignerMultipleDocumentDetails.Cursor = Cursors.Hand;
                }
                else
                {
                    dgvSignerMultipleDocumentDetails.Cursor = Cursors.Default;
                }

            }
        }
        private void dgvSignerMultipleDocumentDetails_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks have RowIndex -1 and are ignored. Each action reads the row's hidden
            // cells, which listing and signing fill in.
            if (dgvSignerMultipleDocumentDetails.Rows.Count > 0 && e.RowIndex >= 0)
            {
                string ColumnName = dgvSignerMultipleDocumentDetails.Columns[e.ColumnIndex].Name;
                if (ColumnName == "ColSignerMultipleDocumentBtnView")
                {
                    string sourcedocument = Convert.ToString(dgvSignerMultipleDocumentDetails.Rows[e.RowIndex].Cells["ColSignerMultipleDocumentSourcePath"].Value);
                    string destinationdocument = Convert.ToString(dgvSignerMultipleDocumentDetails.Rows[e.RowIndex].Cells["ColSignerMultipleDocumentDestinationFilePath"].Value);

                    // Before signing the destination cell is empty, so the source is opened; after
                    // a success it holds the signed file, which is opened instead.
                    if (string.IsNullOrEmpty(destinationdocument))
                    {
                        Program.OpenDocument(sourcedocument);
                    }
                    else
                    {
                        Program.OpenDocument(destinationdocument);
                    }


                }
                else if (ColumnName == "ColSignerMultipleDocumentBtnDelete")
                {
                    // Only the grid row is removed; the file stays on disk. Every later row moves
                    // up one index, so nothing is removed while a batch, which holds row indexes,
                    // runs with Sign disabled.
                    if (btnSignerMultipleDocumentSign.Enabled)
                        dgvSignerMultipleDocumentDetails.Rows.RemoveAt(e.RowIndex);

                }
                else if (ColumnName == "ColSignerMultipleDocumentSignLog")
                {
                    // An empty flag cell converts to false as well, so a row not yet signed is
                    // handled like a failed one; a successful row shows nothing.
                    bool signstatusflag = Convert.ToBoolean(dgvSignerMultipleDocumentDetails.Rows[e.RowIndex].Cells["ColSignerMultipleDocumentSignStatusFlag"].Value);
                    string signerror = Convert.ToString(dgvSignerMultipleDocumentDetails.Rows[e.RowIndex].Cells["ColSignerMultipleDocumentSignError"].Value);

                    if (!signstatusflag)
                    {
                        MessageBox.Show(signerror, "Signature Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }

                }
                else if (ColumnName == "ColSignerMultipleDocumentBtnShare")
                {
                    string destinationdocument = Convert.ToString(dgvSignerMultipleDocumentDetails.Rows[e.RowIndex].Cells["ColSignerMultipleDocumentDestinationFilePath"].Value);

                    // Sharing needs the signed file; a row with no destination path is refused
                    // with a message.
                    if (string.IsNullOrEmpty(destinationdocument))
                    {
                        MessageBox.Show("Signature Sign Pending this PDF", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }

                    // The email form takes a list of attachment paths; here it holds only this
                    // row's signed file.
                    List<string> ListemailPdfFiles = new List<string>();
                    ListemailPdfFiles.Add(destinationdocument);
                    FrmSignerSendEmail _frmSignerSendEmail = new FrmSignerSendEmail();
                    _frmSignerSendEmail.EmailAttachedPath = ListemailPdfFiles;
                    _frmSignerSendEmail.BringToFront();
                    _frmSignerSendEmail.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Checks run in a fixed order, destination folder, template, certificate, and each failure
        /// shows an alert and returns before anything is signed. A PFX batch then asks for the
        /// password, and cancelling that dialog ends the click without a message.
        /// </summary>
        private void btnSignerMultipleDocumentSign_Click(object sender, EventArgs e)
        {


            try
            {
                // Clearing first drops the previous batch, so indexes looked up later refer only
                // to this batch.
                ListPDFSignDetail.Clear();
                //destination folder checking

                string DestinationPath = Convert.ToString(lblSignerMultipleDocumentDestination.Tag);

                if (string.IsNullOrEmpty(DestinationPath))
                {
                    Program.CustomAlert("Please set destionation folder", CustomAlertBox.enmType.Warning);
                    return;
                }

                // SelectedValue is the template id; the placeholder row and an empty selection
                // both convert to 0.
                if (Convert.ToInt32(cboMultipleDocumentTemplateList.SelectedValue) == 0)
                {
                    Program.CustomAlert("Please select any one template ", CustomAlertBox.enmType.Warning);
                    cboMultipleDocumentTemplateList.Focus();
                    return;
                }

                if (Convert.ToInt32(cboSignerCertificateList.SelectedIndex) == -1)
                {
                    Program.CustomAlert("Please select any one certificate ", CustomAlertBox.enmType.Warning);
                    cboSignerCertificateList.Focus();
                    return;
                }
                string certificatetype = "";
                string CertificateName = "";
                string CertificateFileName = "";
                string CertificateSerialNumber = "";

                // The Tag becomes the certificate type stored on every item; both radio buttons
                // share one panel, so only one of them can be checked.
                if (rbtnSignerSingleCertificatePFX.Checked)
                {
                    certificatetype = Convert.ToString(rbtnSignerSingleCertificatePFX.Tag);
                }

                if (rbtnSignerSingleCertificateUSB.Checked)
                {
                    certificatetype = Convert.ToString(rbtnSignerSingleCertificateUSB.Tag);
                }

                bool isproceed = true;
                if (rbtnSignerSingleCertificatePFX.Checked)
                {
                    FrmPFXCertificatePassword _frmPFXCertificatePassword = new FrmPFXCertificatePassword();
                    _frmPFXCertificatePassword.FormBorderStyle = FormBorderStyle.None;

                    _frmPFXCertificatePassword.ShowDialog();
                    if (_frmPFXCertificatePassword.DialogResult == DialogResult.OK)
                    {
                        PFXPassword = _frmPFXCertificatePassword.PFXPassword;
                    }
                    else
                    {
                        isproceed = false;
                    }
                }


                if (isproceed)
                {
                    int CertificateId = Convert.ToInt32(cboSignerCertificateList.SelectedValue);
                    int TemplateId = Convert.ToInt32(cboMultipleDocumentTemplateList.SelectedValue);
                    // One read of the certificate and template serves the whole batch, so every
                    // item gets the same values.
                    PDFSignDetailsObject signdetails = GetPDFSignDetails(CertificateId, certificatetype, TemplateId);
                    CertificateName = signdetails.PDFCertificateName;
                    CertificateFileName = signdetails.PDFCertificateFileName;
                    CertificateSerialNumber = signdetails.PDFCertificateSerialNumber;
                    // A PFX certificate needs a file name to load; a USB token is found by serial
                    // number and skips this check.
                    if (rbtnSignerSingleCertificatePFX.Checked)
                    {
                        if (string.IsNullOrEmpty(CertificateFileName))
                        {
                            MessageBox.Show("Please set certificate path " + CertificateName + " certificate", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }

                    string signtype = signdetails.PDFSignPositionType;
                    string signpages = signdetails.PDFPages;
                    string signPagesNo = signdetails.PDFPagesNos;
                    string signKeyword = signdetails.PDFKeyword;
                    int signLowerLeftX = signdetails.PDFLowerLeftX;
                    int signLowerLeftY = signdetails.PDFLowerLeftY;
                    int signWidth = signdetails.PDFWidth;
                    int signHeight = signdetails.PDFHeight;
                    int signDynamicWidth = signdetails.PDFDynamicWidth;
                    int signDynamicHeight = signdetails.PDFDynamicHeight;


                    int indxMultipleDocument = 1;
                    // Picks rows that are ticked and not flagged as signed, so pressing Sign again
                    // retries only pending and failed rows. Example: rows 0, 2 and 3 ticked with
                    // row 2 already signed give items for rows 0 and 3, numbered 1 and 2 in
                    // PDFSignSLNo.
                    foreach (DataGridViewRow dggSignFileRow in dgvSignerMultipleDocumentDetails.Rows)
                    {
                        bool cbSelectFlag = Convert.ToBoolean(dggSignFileRow.Cells["ColSignerMultipleDocumentCbSelect"].Value);
                        bool signstatusFlag = Convert.ToBoolean(dggSignFileRow.Cells["ColSignerMultipleDocumentSignStatusFlag"].Value);

                        if (cbSelectFlag && signstatusFlag == false)
                        {
                            string SourceFileName = Convert.ToString(dggSignFileRow.Cells["ColSignerMultipleDocumentDocumentName"].Value);
                            string SourceEmailPath = Convert.ToString(dggSignFileRow.Cells["ColSignerMultipleDocumentSourcePath"].Value);
                            // The row index lets the result of this item be written back to the
                            // same row later.
                            int signRowIndex = dggSignFileRow.Index;


                            PDFSignDetailsObject pdfsign = new PDFSignDetailsObject();
                            pdfsign.PDFSignRowIndex = signRowIndex;
                            pdfsign.PDFSignSLNo = indxMultipleDocument;
                            pdfsign.PDFSourceFileName = SourceFileName;
                            pdfsign.PDFSourceFilePath = SourceEmailPath;
                            pdfsign.PDFCertificateType = certificatetype;
                            pdfsign.PDFCertificateName = CertificateName;
                            pdfsign.PDFCertificateSerialNumber = CertificateSerialNumber;
                            pdfsign.PDFCertificateFileName = CertificateFileName;
                            pdfsign.PDFDestinationPath = DestinationPath;
                            pdfsign.PDFCertificatePFXPassword = PFXPassword;
                            pdfsign.PDFSignPositionType = signtype;
                            pdfsign.PDFPages = signpages;
                            pdfsign.PDFPagesNos = signPagesNo;
                            pdfsign.PDFKeyword = signKeyword;
                            pdfsign.PDFLowerLeftX = signLowerLeftX;
                            pdfsign.PDFLowerLeftY = signLowerLeftY;
                            pdfsign.PDFWidth = signWidth;
                            pdfsign.PDFHeight = signHeight;
                            pdfsign.PDFDynamicWidth = signDynamicWidth;
                            pdfsign.PDFDynamicHeight = signDynamicHeight;
                            ListPDFSignDetail.Add(pdfsign);
                            indxMultipleDocument++;
                        }
                    }

                    // With nothing chosen the list stays empty and nothing is signed.
                    if (ListPDFSignDetail.Count == 0)
                    {
                        Program.CustomAlert("Please select any one PDF File", CustomAlertBox.enmType.Warning);
                        return;
                    }

                    // Not awaited: the click returns at once, and the batch carries on on the UI
                    // thread between its awaits.
                    ProcessMultiplePDFSign(ListPDFSignDetail);

                }
            }

            catch (Exception ex)
            {
                string message = ex.ToString();
                MessageBox.Show(message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

        }

        /// <summary>
        /// Reads the certificate and the template that a signing uses; the single-document screen
        /// uses it too.
        /// </summary>
        internal static PDFSignDetailsObject GetPDFSignDetails(int CertificateId, string certificatetype, int TemplateId)
        {
            PDFSignDetailsObject pdfsign = new PDFSignDetailsObject();
            pdfsign.PDFCertificateType = certificatetype;
            // Type and id pick the certificate row; the type string is escaped, the id is an int.
            // If no row matches, name, path and serial number stay as the new object had them.
            string cerificatequery = "SELECT SIM_CertificateName AS certificatename,SIM_SerialNumber as serialnumber,SIM_CertificatePath AS certificatepath FROM PS_SIM Where SIM_Id = " + CertificateId + " AND SIM_Type = '" + EscapeSqlValue(certificatetype) + "'";
            DataTable cerificatequery_dt = Program.fnReturnDt(cerificatequery);
            foreach (DataRow dr in cerificatequery_dt.Rows)
            {
                pdfsign.PDFCertificateName = Convert.ToString(dr["certificatename"]);
                pdfsign.PDFCertificateFileName = Convert.ToString(dr["certificatepath"]);
                pdfsign.PDFCertificateSerialNumber = Convert.ToString(dr["serialnumber"]);

            }

            // An unknown template id leaves the template fields as the new object had them. Each
            // numeric column must hold a value, since Convert.ToInt32 throws on DBNull.
            string templatequery = "SELECT STM_PositionType AS positiontype,STM_Pages AS pages,STM_PagesNos as pagesno ,STM_Keyword as keyword,STM_LowerLeftX as lowerleftx,STM_LowerLeftY as lowerlefty,STM_Width as width ,STM_Height as height,STM_DynamicWidth as dynamicwidth,STM_DynamicHeight as dynamicheight FROM PS_STM Where STM_Id = " + TemplateId + ";";
            DataTable templatequery_dt = Program.fnReturnDt(templatequery);
            foreach (DataRow dr in templatequery_dt.Rows)
            {
                pdfsign.PDFSignPositionType = Convert.ToString(dr["positiontype"]);
                pdfsign.PDFPages = Convert.ToString(dr["pages"]);
                pdfsign.PDFPagesNos = Convert.ToString(dr["pagesno"]);
                pdfsign.PDFKeyword = Convert.ToString(dr["keyword"]);
                pdfsign.PDFLowerLeftX = Convert.ToInt32(dr["lowerleftx"]);
                pdfsign.PDFLowerLeftY = Convert.ToInt32(dr["lowerlefty"]);
                pdfsign.PDFWidth = Convert.ToInt32(dr["width"]);
                pdfsign.PDFHeight = Convert.ToInt32(dr["height"]);
                pdfsign.PDFDynamicWidth = Convert.ToInt32(dr["dynamicwidth"]);
                pdfsign.PDFDynamicHeight = Convert.ToInt32(dr["dynamicheight"]);
            }
            return pdfsign;
        }

        async public void ProcessMultiplePDFSign(List<PDFSignDetailsObject> ListMultiplePDFSigndetails)
        {
            // Lets the Sign click handler return before the first file starts. Files are then
            // signed one at a time in list order, each awaited before the next. Sign stays
            // disabled meanwhile, as a new click would rebuild the list being signed.
            btnSignerMultipleDocumentSign.Enabled = false;
            await Task.Delay(100);
            // Results are not used here; each file's outcome is already on its row and item when
            // its await returns.
            foreach (var singlepdfsign in ListMultiplePDFSigndetails)
            {
                var response = await PDFSignGeneration(singlepdfsign);
            }

            // Completion is reported whatever the outcome of each file, which the row statuses and
            // counters show. Bulk Share then becomes available and Sign is turned back on.
            Program.CustomAlert("Signature Process Completed", CustomAlertBox.enmType.Success);
            btnMultipleDocumentBulkShare.Enabled = true;
            btnSignerMultipleDocumentSign.Enabled = true;
        }

        /// <summary>
        /// Signs one batch item and reports on its grid row. Returns an empty string on a normal
        /// end, including a failure the signing library reports, and the exception text when
        /// something threw.
        /// </summary>
        public async Task<string> PDFSignGeneration(PDFSignDetailsObject pdfsign)
        {
            string pdfsignmessage = string.Empty;
            // The item's list position is found from the row index it carries, so the item and its
            // row are updated together.
            int CurrentPDFSignIndx = GetPDFSignIndex(pdfsign.PDFSignRowIndex);
            ListPDFSignDetail[CurrentPDFSignIndx].PDFSignError = "";
            // With the default arguments the row shows Processing and its log, error and flag are
            // cleared, while the counters stay as they are.
            SetdgvSignerMultipleDocumentDetailsValue(pdfsign.PDFSignRowIndex);

            // The await hands control back to the message loop so the Processing state is painted
            // before the synchronous signing below holds the UI thread.
            await Task.Delay(100);
            try
            {
                string OriginsourcePDFDocument = pdfsign.PDFSourceFilePath;
                string SourceFileName = Path.GetFileName(OriginsourcePDFDocument);
                // The type and password stored on the item when Sign was pressed pick the signing
                // path, whatever the radio buttons show now.
                PDFSignStatusObject PDFSignStatus = PDFSignDocument(pdfsign, pdfsign.PDFCertificateType == Convert.ToString(rbtnSignerSingleCertificatePFX.Tag), pdfsign.PDFCertificatePFXPassword, Convert.ToInt32(cboMultipleDocumentTemplateList.SelectedValue), out string destinationPDFDocumentPath);
                if (PDFSignStatus.SignStatus)
                {
                    // Must be set before the row update below, which copies this item's
                    // destination path into the hidden cell that View, Share and Bulk Share read.
                    ListPDFSignDetail[CurrentPDFSignIndx].PDFDestinationFilePath = destinationPDFDocumentPath;


                    SetdgvSignerMultipleDocumentDetailsValue(pdfsign.PDFSignRowIndex, "", true, true);

                    // The archive folder is made on first use. A file of the same name already
                    // there is deleted first, since File.Move throws when the target exists, so
                    // the newest source replaces an older one. Moving takes the file out of the
                    // source folder, so the next listing no longer shows it.
                    if (!Directory.Exists(ArchivedFolder))
                    {
                        Directory.CreateDirectory(ArchivedFolder);
                    }
                    string archiveSourceFilePath = Path.Combine(ArchivedFolder, SourceFileName);
                    if (File.Exists(archiveSourceFilePath)) File.Delete(archiveSourceFilePath);

                    File.Move(OriginsourcePDFDocument, archiveSourceFilePath);
                }
                else
                {
                    // The library's error text goes to the row, which is marked failed and raises
                    // the unsigned counter.
                    SetdgvSignerMultipleDocumentDetailsValue(pdfsign.PDFSignRowIndex, PDFSignStatus.SignError, false, true);

                }

            }
            catch (Exception ex)
            {

                // Any exception, from a bad page list to a failed move, is kept on the item and
                // the row as full text and the row is marked failed.
                string pdfsignerrormessage = ex.ToString();
                ListPDFSignDetail[CurrentPDFSignIndx].PDFSignError = pdfsignerrormessage;
                SetdgvSignerMultipleDocumentDetailsValue(pdfsign.PDFSignRowIndex, pdfsignerrormessage, false, true);
                return pdfsignerrormessage;
            }

            return pdfsignmessage;
        }

        /// <summary>
        /// Signs one file at every position its template gives and, with a database, logs it in
        /// PS_SID; the single-document screen uses it too. Returns the last position's result.
        /// </summary>
        internal static PDFSignStatusObject PDFSignDocument(PDFSignDetailsObject pdfsign, bool PFXCertificate, string PFXPassword, int TemplateId, out string destinationPDFDocumentPath)
        {
            // Filled only for the log row written after a successful last pass.
            saveSignedPDFObject savesign = new saveSignedPDFObject();
            string sourcePDFDocument = pdfsign.PDFSourceFilePath;

            string destinationDirectory = pdfsign.PDFDestinationPath;
            // Assigned up front because an out parameter must be set on every path, including a
            // template that yields no positions.
            destinationPDFDocumentPath = string.Empty;
            string OriginsourcePDFDocument = sourcePDFDocument;
            string SourceFileName = Path.GetFileName(OriginsourcePDFDocument);
            // Positions are worked out before any signing. An exception here, such as a bad
            // page list or an unreadable PDF, reaches the caller, which marks the row as failed.
            List<PDFSignPositionObject> pdfsignposition = PDFSignPageNoPosition(pdfsign);

            // With no positions the loop never runs, so this freshly made status object is
            // returned and the out path stays empty.
            PDFSignStatusObject PDFSignStatus = new PDFSignStatusObject();
            int PageLowerLeftX = 0; int PageLowerLeftY = 0; int PageUpperRightX = 0; int PageUpperRightY = 0;
            string PagesNos = "";
            int PageIndex = 1;
            // Each pass signs one position and reads the previous pass's output, so all signatures
            // end up in one file. Example with pages 1 and 3 of report.pdf: pass 1 reads
            // report.pdf and writes report_signed1.pdf; pass 2 reads that and writes
            // report_signed.pdf; PagesNos ends as "1,3".
            foreach (PDFSignPositionObject pdfpagesignpostion in pdfsignposition)
            {
                PageLowerLeftX = pdfpagesignpostion.PDFSignLowerLeftX;
                PageLowerLeftY = pdfpagesignpostion.PDFSignLowerLeftY;
                PageUpperRightX = pdfpagesignpostion.PDFSignUpperRightX;
                PageUpperRightY = pdfpagesignpostion.PDFSignUpperRightY;
                int SignPageNo = pdfpagesignpostion.PDFPageNo;
                // Only the final pass writes the plain _signed name; earlier passes add the page
                // number so each intermediate file has its own name.
                if (PageIndex == pdfsignposition.Count)
                {
                    destinationPDFDocumentPath = Path.Combine(destinationDirectory, SourceFileName.Replace(".pdf", "_signed.pdf"));
                    PagesNos = PagesNos + SignPageNo.ToString();
                }
                else
                {
                    PagesNos = PagesNos + SignPageNo.ToString() + ",";
                    destinationPDFDocumentPath = Path.Combine(destinationDirectory, SourceFileName.Replace(".pdf", "_signed" + SignPageNo + ".pdf"));
                }
                // An older output of the same name is removed first, so a rerun overwrites it.
                if (File.Exists(destinationPDFDocumentPath)) File.Delete(destinationPDFDocumentPath);

                JaltalixPDFSignClient PDFSignerClient = new JaltalixPDFSignClient();
                // Certificate details are looked up by serial number on every pass; only the token
                // branch below uses them.
                CertificateDetailsObject certificateObj = PDFSignerClient.GetCertificateDetails(pdfsign.PDFCertificateSerialNumber, 0);
                if (PFXCertificate)
                {
                    // The PFX file is loaded by its stored file name from the certificate folder
                    // under the program folder, and the password is passed with it.
                    string certificatePath = Path.Combine(Application.StartupPath, "certificate", pdfsign.PDFCertificateFileName);
                    System.IO.Stream certificatestream = System.IO.File.OpenRead(certificatePath);
                    PDFSignStatus = PDFSignerClient.SignPdfWithPFXFile(sourcePDFDocument, destinationPDFDocumentPath, certificatestream, PFXPassword, "", "", pdfpagesignpostion);
                }
                else
                {
                    PDFSignStatus = PDFSignerClient.SignPdfFileWithToken(certificateObj.CollectionCertificateId, sourcePDFDocument, destinationPDFDocumentPath, "", "", pdfpagesignpostion);
                }
                // Only an intermediate input is deleted. The first pass reads the original,
                // which is left in place for the multiple screen's archive step. In the example above,
                // report_signed1.pdf is removed once report_signed.pdf has been written.
                if (OriginsourcePDFDocument != sourcePDFDocument)
                {

                    if (File.Exists(sourcePDFDocument)) File.Delete(sourcePDFDocument);
                }
                // The next pass reads what this one wrote.
                sourcePDFDocument = destinationPDFDocumentPath;
                PageIndex++;
            }



            // The log row depends on the status of the last pass, and the coordinates it records
            // are those of that last position.
            if (PDFSignStatus.SignStatus)
            {

                savesign.PDFFileName = SourceFileName;
                savesign.PDFCertType = pdfsign.PDFCertificateType;
                savesign.PDFCertName = pdfsign.PDFCertificateName;
                savesign.PDFFilePath = destinationPDFDocumentPath;
                savesign.PDFDestionationPath = destinationDirectory;
                // The original is read here, before the multiple screen moves it to the archive.
                // Swapping that order would leave nothing at this path to read.
                savesign.OriginalPDFbase64 = Program.ConvertFileToBase64(OriginsourcePDFDocument);
                savesign.SignedPDFbase64 = Program.ConvertFileToBase64(destinationPDFDocumentPath);

                savesign.PDFPositionType = pdfsign.PDFSignPositionType;
                savesign.PDFPages = pdfsign.PDFPages;
                // PagesNos lists every signed page, such as "1,3", while the coordinates below are
                // those of the last position only.
                savesign.PDFPagesNos = PagesNos;
                savesign.PDFKeyword = pdfsign.PDFKeyword;
                savesign.PDFLowerLeftX = PageLowerLeftX;
                savesign.PDFLowerLeftY = PageLowerLeftY;
                savesign.PDFUpperRightX = PageUpperRightX;
                savesign.PDFUpperRightY = PageUpperRightY;
                savesign.PDFStmId = TemplateId;
                // Without a database nothing is logged, but the signed file has already been
                // written.
                if (Program.RequiredDatabase)
                {
                    // Text values are escaped; the two base64 strings need no escaping because the
                    // base64 alphabet holds no quote. The three time columns are filled by the
                    // database itself at insert time.
                    string insertQuery = "INSERT INTO PS_SID (SID_FileName,SID_CertificateType,SID_CertificateName ,SID_FilePath,SID_DestionationPath,SID_OriginalPDF,SID_SignedPDF,SID_UploadDateTime,SID_PositionType ,SID_Pages,SID_PagesNos,SID_Keyword,SID_LowerLeftX,SID_LowerLeftY,SID_UpperRightX,SID_UpperRightY,SID_StmId ,SID_SignedDateTime,SID_Status,SID_EntryDateTime,SID_EntryComputerName) " +
                                          "SELECT '" + EscapeSqlValue(savesign.PDFFileName) + "','" + EscapeSqlValue(savesign.PDFCertType) + "','" + EscapeSqlValue(savesign.PDFCertName) + "' ,'" + EscapeSqlValue(savesign.PDFFilePath) + "','" + EscapeSqlValue(savesign.PDFDestionationPath) + "','" + savesign.OriginalPDFbase64 + "' ,'" + savesign.SignedPDFbase64 + "',datetime(),'" + EscapeSqlValue(savesign.PDFPositionType) + "','" + EscapeSqlValue(savesign.PDFPages) + "' ,'" + EscapeSqlValue(savesign.PDFPagesNos) + "','" + EscapeSqlValue(savesign.PDFKeyword) + "','" + savesign.PDFLowerLeftX + "','" + savesign.PDFLowerLeftY + "' ,'" + savesign.PDFUpperRightX + "','" + savesign.PDFUpperRightY + "'," + savesign.PDFStmId + ",DATETIME('NOW','localtime'),'Sign',DATETIME('NOW','localtime'),'" + Program.GetComputerName() + "'" + "; ";
                    var dtSignsave = Program.fnReturnDt(insertQuery);
                }
            }
            return PDFSignStatus;
        }

        /// <summary>
        /// Builds one position per page to sign for the given item. "Static" uses
        /// fixed template coordinates, "Dynamic" uses the keyword search, and any other type gives
        /// none.
        /// </summary>
        private static List<PDFSignPositionObject> PDFSignPageNoPosition(PDFSignDetailsObject pdfsign)
        {
            string SourceFilePath = pdfsign.PDFSourceFilePath;
            string PagesNos = pdfsign.PDFPagesNos;
            List<PDFSignPositionObject> pdfsignposition = new List<PDFSignPositionObject>();
            // Static: PagesNos is a comma list such as "1,3"; int.Parse accepts spaces around each
            // number and throws on an empty or non-numeric entry.
            if (pdfsign.PDFSignPositionType == "Static")
            {
                PdfReader reader = new PdfReader(SourceFilePath);
                var pageNumbers = PagesNos.Split(',').Select(int.Parse).ToList();
                foreach (int pdfpageno in pageNumbers)
                {
                    //Getting the page size
                    iTextSharp.text.Rectangle pdfpagesize = reader.GetPageSize(pdfpageno);
                    PDFSignPositionObject pdfposition = new PDFSignPositionObject();
                    pdfposition.PDFPageNo = pdfpageno;
                    pdfposition.PDFSignLowerLeftX = pdfsign.PDFLowerLeftX;
                    // The template Y is subtracted from the page height. Example: page height 842
                    // with X 36, Y 100, width 150, height 50 gives lower-left (36, 742) and
                    // upper-right (186, 692).
                    pdfposition.PDFSignLowerLeftY = Convert.ToInt32(pdfpagesize.Height) - pdfsign.PDFLowerLeftY;
                    pdfposition.PDFSignUpperRightX = pdfposition.PDFSignLowerLeftX + pdfsign.PDFWidth;
                    pdfposition.PDFSignUpperRightY = pdfposition.PDFSignLowerLeftY - pdfsign.PDFHeight;
                    pdfsignposition.Add(pdfposition);
                }

            }
            // Dynamic: positions come from the keyword search, whose table holds at most one row,
            // so a dynamic template signs at most one page.
            if (pdfsign.PDFSignPositionType == "Dynamic")
            {

                string SourceKeyword = pdfsign.PDFKeyword;
                int DynamicWidth = pdfsign.PDFDynamicWidth;
                int DynamicHeight = pdfsign.PDFDynamicHeight;

                DataTable keyrdpdflocations = GetKeywordPDFLocation(SourceKeyword, SourceFilePath, DynamicWidth, DynamicHeight);

                foreach (DataRow dr in keyrdpdflocations.Rows)
                {

                    PDFSignPositionObject pdfposition = new PDFSignPositionObject();
                    pdfposition.PDFPageNo = Convert.ToInt32(dr["PdfPageNo"]);
                    pdfposition.PDFSignLowerLeftX = Convert.ToInt32(dr["LowerLeftXPosition"]);
                    pdfposition.PDFSignLowerLeftY = Convert.ToInt32(dr["LowerLeftYPosition"]);
                    pdfposition.PDFSignUpperRightX = Convert.ToInt32(dr["UpperRightXPosition"]);
                    pdfposition.PDFSignUpperRightY = Convert.ToInt32(dr["UpperRightYPosition"]);

                    pdfsignposition.Add(pdfposition);
                }
            }
            return pdfsignposition;

        }
        /// <summary>
        /// Searches page by page for text pieces containing the keyword and stops at the first page
        /// where exactly one piece contains it; that piece becomes the only row of the table. Pages
        /// with several hits are passed over, and no usable hit anywhere gives an empty table.
        /// </summary>
        public static DataTable GetKeywordPDFLocation(string PDFSerachKeyword, string SerachPDFFilePath, int DynamicWidth, int DynamicHeight)
        {
            string SearchKeyword = PDFSerachKeyword;
            DataTable dt = new DataTable();
            DataColumn column = new DataColumn("KeywordText", System.Type.GetType("System.String"));
            dt.Columns.Add(column);
            column = new DataColumn("LowerLeftXPosition", System.Type.GetType("System.Int32"));
            dt.Columns.Add(column);
            column = new DataColumn("LowerLeftYPosition", System.Type.GetType("System.Int32"));
            dt.Columns.Add(column);
            column = new DataColumn("UpperRightXPosition", System.Type.GetType("System.Int32"));
            dt.Columns.Add(column);
            column = new DataColumn("UpperRightYPosition", System.Type.GetType("System.Int32"));
            dt.Columns.Add(column);
            column = new DataColumn("PdfPageNo", System.Type.GetType("System.Int32"));
            dt.Columns.Add(column);
            // One row object suffices because at most one row is ever added.
            DataRow dr = dt.NewRow();


            int KeywordTextLength = SearchKeyword.Length;
            PdfReader pdfReader = new PdfReader(SerachPDFFilePath);
            PdfReaderContentParser parser = new PdfReaderContentParser(pdfReader);

            int NumberOfPages = pdfReader.NumberOfPages;
            for (int i = 1; i <= NumberOfPages; i++)
            {
                // Pages are numbered from 1, and the strategy collects the text pieces of page i
                // with their positions.
                LocationTextExtractionStrategyWithPosition strategy = parser.ProcessContent(i, new LocationTextExtractionStrategyWithPosition());
                var nBottom = strategy.GetLocationsCustom();
                // The custom location list is searched first; only when it has no hit is the
                // strategy's plain GetLocations list searched.
                var PdfTextWithPosition = nBottom.Where(p => p.Text.Contains(SearchKeyword)).OrderBy(p => p.Y);
                List<TextLocation> singlepdfpagekeywordlist = PdfTextWithPosition.Reverse().ToList();
                if (singlepdfpagekeywordlist.Count == 0)
                {
                    nBottom = strategy.GetLocations();
                    PdfTextWithPosition = nBottom.Where(p => p.Text.Contains(SearchKeyword)).OrderBy(p => p.Y);
                    singlepdfpagekeywordlist = PdfTextWithPosition.Reverse().ToList();
                }
                if (singlepdfpagekeywordlist.Count == 1)
                {
                    foreach (var item in singlepdfpagekeywordlist)
                    {

                        string completekeyword = item.Text;
                        int idx = completekeyword.IndexOf(SearchKeyword);
                        float lowerLeftX = 0;
                        // When the keyword starts inside a longer piece, its character index
                        // itself is added to X; for example index 6 in a piece at X 40 gives 46.
                        if (idx > 0)
                        {
                            lowerLeftX = item.X + idx;
                        }
                        else
                        {
                            lowerLeftX = item.X;
                        }
                        // X and Y are converted from millimetres to points (times 72 / 25.4) and
                        // rounded, and the box grows up and right by the dynamic size. Example: X
                        // 50, Y 100, width 100, height 40 give lower-left (142, 283) and
                        // upper-right (242, 323).
                        int lowerLeftXPosition = Convert.ToInt32(Utilities.MillimetersToPoints(lowerLeftX));
                        int lowerLeftYPosition = Convert.ToInt32(Utilities.MillimetersToPoints(item.Y));
                        int UpperRightXPosition = lowerLeftXPosition + Convert.ToInt32(DynamicWidth);
                        int UpperRightYPosition = lowerLeftYPosition + Convert.ToInt32(DynamicHeight);

                        dr["KeywordText"] = item.Text;
                        dr["LowerLeftXPosition"] = lowerLeftXPosition;
                        dr["LowerLeftYPosition"] = lowerLeftYPosition;
                        dr["UpperRightXPosition"] = UpperRightXPosition;
                        dr["UpperRightYPosition"] = UpperRightYPosition;
                        dr["PdfPageNo"] = i;
                        dt.Rows.Add(dr);
                    }
                    // Leaves the page loop after the first page with exactly one hit.
                    break;
                }
            }
            // The reader is closed before the table is returned, filled or empty.
            pdfReader.Close();
            return dt;
        }

        /// <summary>
        /// Finds an item's list position by scanning the batch in order; each grid row appears at
        /// most once per batch, so the first match is the item. Example: items for rows 0 and 3
        /// give 0 for row 0 and 1 for row 3.
        /// </summary>
        private int GetPDFSignIndex(int SignPDFRowIndex)
        {
            int PDFSignIndx = -1;
            foreach (PDFSignDetailsObject pdfsigndetail in ListPDFSignDetail)
            {
                PDFSignIndx++;
                if (pdfsigndetail.PDFSignRowIndex == SignPDFRowIndex)
                {
                    return PDFSignIndx;

                }
            }
            return PDFSignIndx;
        }
        /// <summary>
        /// With the defaults it paints the Processing state; with PDFSignTask true it records the
        /// final result on the item, raises the matching counter and paints Success or Failure. The
        /// grid cells are written last in both cases, including the destination path taken from the
        /// item.
        /// </summary>
        private void SetdgvSignerMultipleDocumentDetailsValue(int CurrentSignRowIndex, string CurrentMessage = "", bool PDFSignStatusFlag = false, bool PDFSignTask = false)
        {
            int PDFSignIndx = GetPDFSignIndex(CurrentSignRowIndex);
            string signText = string.Empty;
            string signLog = string.Empty;
            Color ForeColor = Color.Black;
            Color BackColor = Color.White;

            if (PDFSignTask)
            {
                if (PDFSignStatusFlag)
                {
                    // Counters are parsed from their label text, so those labels must always hold
                    // a whole number; they start at 0 and are not reset by listing.
                    int SignedFile = Convert.ToInt32(lblMultipleSignedFileNumber.Text) + 1;
                    signText = "Success";
                    ForeColor = Color.White;
                    BackColor = Color.FromArgb(57, 155, 53);
                    // Success logs the finish time on a 24-hour clock; failure puts "Check Error"
                    // in the log cell, and clicking that cell shows the stored error.
                    signLog = DateTime.Now.ToString("dd-MM-yyyy HH:mm:ss");
                    lblMultipleSignedFileNumber.Text = SignedFile.ToString();

                }
                else
                {
                    int UnSignedFile = Convert.ToInt32(lblMultipleUnSignedFileNumber.Text) + 1;
                    signText = "Failure";
                    ForeColor = Color.White;
                    BackColor = Color.FromArgb(227, 50, 45);
                    signLog = "Check Error";
                    lblMultipleUnSignedFileNumber.Text = UnSignedFile.ToString();

                }
                // Only a final result touches the item; the Processing call leaves it as it is.
                ListPDFSignDetail[PDFSignIndx].PDFSignStatus = signText;
                ListPDFSignDetail[PDFSignIndx].PDFSignError = CurrentMessage;



            }
            else
            {
                signText = "Processing";
                ForeColor = Color.White;
                BackColor = Color.FromArgb(245, 171, 35);
            }
            dgvSignerMultipleDocumentDetails.Rows[CurrentSignRowIndex].Cells["ColSignerMultipleDocumenSignStatus"].Value = signText;
            dgvSignerMultipleDocumentDetails.Rows[CurrentSignRowIndex].Cells["ColSignerMultipleDocumenSignStatus"].Style.ForeColor = ForeColor;
            dgvSignerMultipleDocumentDetails.Rows[CurrentSignRowIndex].Cells["ColSignerMultipleDocumenSignStatus"].Style.BackColor = BackColor;
            dgvSignerMultipleDocumentDetails.Rows[CurrentSignRowIndex].Cells["ColSignerMultipleDocumentSignLog"].Value = signLog;
            dgvSignerMultipleDocumentDetails.Rows[CurrentSignRowIndex].Cells["ColSignerMultipleDocumentSignError"].Value = CurrentMessage;
            // Sign reads this flag to skip rows already signed; the Processing call sets it false.
            dgvSignerMultipleDocumentDetails.Rows[CurrentSignRowIndex].Cells["ColSignerMultipleDocumentSignStatusFlag"].Value = PDFSignStatusFlag;

            
            // Stays empty until a success stores a path, so View and Share keep treating the row
            // as unsigned.
            dgvSignerMultipleDocumentDetails.Rows[CurrentSignRowIndex].Cells["ColSignerMultipleDocumentDestinationFilePath"].Value = ListPDFSignDetail[PDFSignIndx].PDFDestinationFilePath;


        }

        /// <summary>
        /// Attaches the signed file of every ticked row that has one; ticked rows without a signed
        /// file are left out, and if none remain an error is shown instead of the email form.
        /// </summary>
        private void btnMultipleDocumentBulkShare_Click(object sender, EventArgs e)
        {
            try
            {
                List<string> ListemailPdfFiles = new List<string>();
                foreach (DataGridViewRow dr in dgvSignerMultipleDocumentDetails.Rows)
                {
                    bool cbSelectFlag = Convert.ToBoolean(dr.Cells["ColSignerMultipleDocumentCbSelect"].Value);


                    if (cbSelectFlag)
                    {
                        string emailattached = Convert.ToString(dr.Cells["ColSignerMultipleDocumentDestinationFilePath"].Value);

                        if (!string.IsNullOrEmpty(emailattached))
                        {
                            ListemailPdfFiles.Add(emailattached);
                        }
                    }
                }

                if (ListemailPdfFiles.Count == 0)
                {
                    MessageBox.Show("Please select any signature file", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;

                }
                if (ListemailPdfFiles.Count > 0)
                {
                    FrmSignerSendEmail _frmSignerSendEmail = new FrmSignerSendEmail();
                    _frmSignerSendEmail.EmailAttachedPath = ListemailPdfFiles;
                    _frmSignerSendEmail.BringToFront();
                    _frmSignerSendEmail.ShowDialog();
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region "Designer code"

        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Panel panelSignerMultipleDoument;
        private System.Windows.Forms.Panel panelSignerMultipleDocumentFill;
        private System.Windows.Forms.Panel panelSignerMultipleDocumentTop;
        private System.Windows.Forms.Button btnSingleDocumentBack;
        private System.Windows.Forms.Label lblMultipleDocumentSignNow;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelMultipleDocument;
        private System.Windows.Forms.Panel panelMultipleDocumentDetails;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelMultipleDocumentDetails;
        private System.Windows.Forms.GroupBox gbMultipleDocumentSource;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelMultipleDocumentSource;
        private System.Windows.Forms.Button btnSignerMultipleDocumentSource;
        private System.Windows.Forms.Label lblSignerMultipleDocumentSource;
        private System.Windows.Forms.PictureBox pictureBoxMultipleDocumentSource;
        private System.Windows.Forms.GroupBox gbMultipleDocumentDestination;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelMultipleDocumentDestination;
        private System.Windows.Forms.Button btnSignerMultipleDocumentDestination;
        private System.Windows.Forms.PictureBox pictureBoxMultipleDocumentDestination;
        private System.Windows.Forms.Label lblSignerMultipleDocumentDestination;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelMultipleDocumentCertificate;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelSignerMultipleCertificateType;
        private System.Windows.Forms.Label lblSignerSingleDocumentCertificate;
        private System.Windows.Forms.RadioButton rbtnSignerSingleCertificatePFX;
        private System.Windows.Forms.RadioButton rbtnSignerSingleCertificateUSB;
        private System.Windows.Forms.Label lblMultipleDocumentTemplate;
        private System.Windows.Forms.ComboBox cboMultipleDocumentTemplateList;
        private System.Windows.Forms.ComboBox cboSignerCertificateList;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelMultipleDocumentSelectCertificate;
        private System.Windows.Forms.Label lblMultipleDocumentCertificate;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelMultipleDcumentTemplate;
        private System.Windows.Forms.Panel panelSignerDashbaordBottom;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelSignerBottomRight;
        private System.Windows.Forms.Button btnSignerMultipleDocumentSign;
        private System.Windows.Forms.Panel panelSignerMultipleDocumentBody;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelMultipleDcoumentTopRight;
        private System.Windows.Forms.Button btnSignerMultipleDocumentAddList;
        private System.Windows.Forms.LinkLabel linklblMultipleDocumentAddTemplate;
        private System.Windows.Forms.DataGridView dgvSignerMultipleDocumentDetails;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn1;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn2;
        private System.Windows.Forms.Button btnMultipleDocumentBulkShare;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelNumberOfFiles;
        private System.Windows.Forms.Label lblMultipleSignTotalFile;
        private System.Windows.Forms.Label lblMultipleSignSignedFile;
        private System.Windows.Forms.Label lblMultipleSignUnSignedFile;
        private System.Windows.Forms.Label lblMultipleUnSignedFileNumber;
        private System.Windows.Forms.Label lblMultipleSignedFileNumber;
        private System.Windows.Forms.Label lblMultipleTotalFileNumber;
        /// <summary>
        /// The tick column that the header box sets and that Sign and Bulk Share read.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn ColSignerMultipleDocumentCbSelect;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColSignerMultipleDocumentSrNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColSignerMultipleDocumentDocumentName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColSignerMultipleDocumentUploadDateTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColSignerMultipleDocumenSignStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColSignerMultipleDocumentSignLog;
        private System.Windows.Forms.DataGridViewImageColumn ColSignerMultipleDocumentBtnView;
        private System.Windows.Forms.DataGridViewImageColumn ColSignerMultipleDocumentBtnDelete;
        private System.Windows.Forms.DataGridViewImageColumn ColSignerMultipleDocumentBtnShare;
        /// <summary>
        /// These hidden columns are per-row storage: source path, signed file path, last error text
        /// and success flag, written by listing and signing and read by the grid handlers.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ColSignerMultipleDocumentSourcePath;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColSignerMultipleDocumentDestinationFilePath;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColSignerMultipleDocumentSignError;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColSignerMultipleDocumentSignStatusFlag;

        /// <summary>
        /// Child controls are disposed by base.Dispose through the form's control collection;
        /// components is disposed only when something has been assigned to it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires the grid, button, radio button and Load handlers; the radio
        /// button Tags "PFX" and "USB" set here are the type strings the certificate queries filter
        /// on.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panelSignerMultipleDoument = new System.Windows.Forms.Panel();
            this.panelSignerMultipleDocumentFill = new System.Windows.Forms.Panel();
            this.panelSignerMultipleDocumentBody = new System.Windows.Forms.Panel();
            this.dgvSignerMultipleDocumentDetails = new System.Windows.Forms.DataGridView();
            this.ColSignerMultipleDocumentCbSelect = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ColSignerMultipleDocumentSrNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColSignerMultipleDocumentDocumentName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColSignerMultipleDocumentUploadDateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColSignerMultipleDocumenSignStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColSignerMultipleDocumentSignLog = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColSignerMultipleDocumentBtnView = new System.Windows.Forms.DataGridViewImageColumn();
            this.ColSignerMultipleDocumentBtnDelete = new System.Windows.Forms.DataGridViewImageColumn();
            this.ColSignerMultipleDocumentBtnShare = new System.Windows.Forms.DataGridViewImageColumn();
            this.ColSignerMultipleDocumentSourcePath = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColSignerMultipleDocumentDestinationFilePath = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColSignerMultipleDocumentSignError = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColSignerMultipleDocumentSignStatusFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelSignerDashbaordBottom = new System.Windows.Forms.Panel();
            this.tableLayoutPanelSignerBottomRight = new System.Windows.Forms.TableLayoutPanel();
            this.btnSignerMultipleDocumentSign = new System.Windows.Forms.Button();
            this.panelMultipleDocumentDetails = new System.Windows.Forms.Panel();
            this.tableLayoutPanelMultipleDocumentDetails = new System.Windows.Forms.TableLayoutPanel();
            this.gbMultipleDocumentDestination = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanelMultipleDocumentDestination = new System.Windows.Forms.TableLayoutPanel();
            this.btnSignerMultipleDocumentDestination = new System.Windows.Forms.Button();
            this.pictureBoxMultipleDocumentDestination = new System.Windows.Forms.PictureBox();
            this.lblSignerMultipleDocumentDestination = new System.Windows.Forms.Label();
            this.gbMultipleDocumentSource = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanelMultipleDocumentSource = new System.Windows.Forms.TableLayoutPanel();
            this.btnSignerMultipleDocumentSource = new System.Windows.Forms.Button();
            this.pictureBoxMultipleDocumentSource = new System.Windows.Forms.PictureBox();
            this.lblSignerMultipleDocumentSource = new System.Windows.Forms.Label();
            this.tableLayoutPanelMultipleDocumentCertificate = new System.Windows.Forms.TableLayoutPanel();
            this.flowLayoutPanelSignerMultipleCertificateType = new System.Windows.Forms.FlowLayoutPanel();
            this.lblSignerSingleDocumentCertificate = new System.Windows.Forms.Label();
            this.rbtnSignerSingleCertificatePFX = new System.Windows.Forms.RadioButton();
            this.rbtnSignerSingleCertificateUSB = new System.Windows.Forms.RadioButton();
            this.tableLayoutPanelMultipleDocumentSelectCertificate = new System.Windows.Forms.TableLayoutPanel();
            this.lblMultipleDocumentCertificate = new System.Windows.Forms.Label();
            this.cboSignerCertificateList = new System.Windows.Forms.ComboBox();
            this.tableLayoutPanelMultipleDcumentTemplate = new System.Windows.Forms.TableLayoutPanel();
            this.cboMultipleDocumentTemplateList = new System.Windows.Forms.ComboBox();
            this.lblMultipleDocumentTemplate = new System.Windows.Forms.Label();
            this.panelSignerMultipleDocumentTop = new System.Windows.Forms.Panel();
            this.tableLayoutPanelNumberOfFiles = new System.Windows.Forms.TableLayoutPanel();
            this.lblMultipleUnSignedFileNumber = new System.Windows.Forms.Label();
            this.lblMultipleSignedFileNumber = new System.Windows.Forms.Label();
            this.lblMultipleTotalFileNumber = new System.Windows.Forms.Label();
            this.lblMultipleSignUnSignedFile = new System.Windows.Forms.Label();
            this.lblMultipleSignSignedFile = new System.Windows.Forms.Label();
            this.lblMultipleSignTotalFile = new System.Windows.Forms.Label();
            this.tableLayoutPanelMultipleDcoumentTopRight = new System.Windows.Forms.TableLayoutPanel();
            this.btnMultipleDocumentBulkShare = new System.Windows.Forms.Button();
            this.btnSignerMultipleDocumentAddList = new System.Windows.Forms.Button();
            this.linklblMultipleDocumentAddTemplate = new System.Windows.Forms.LinkLabel();
            this.tableLayoutPanelMultipleDocument = new System.Windows.Forms.TableLayoutPanel();
            this.btnSingleDocumentBack = new System.Windows.Forms.Button();
            this.lblMultipleDocumentSignNow = new System.Windows.Forms.Label();
            this.dataGridViewImageColumn1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn2 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn3 = new System.Windows.Forms.DataGridViewImageColumn();
            this.panelSignerMultipleDoument.SuspendLayout();
            this.panelSignerMultipleDocumentFill.SuspendLayout();
            this.panelSignerMultipleDocumentBody.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSignerMultipleDocumentDetails)).BeginInit();
            this.panelSignerDashbaordBottom.SuspendLayout();
            this.tableLayoutPanelSignerBottomRight.SuspendLayout();
            this.panelMultipleDocumentDetails.SuspendLayout();
            this.tableLayoutPanelMultipleDocumentDetails.SuspendLayout();
            this.gbMultipleDocumentDestination.SuspendLayout();
            this.tableLayoutPanelMultipleDocumentDestination.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMultipleDocumentDestination)).BeginInit();
            this.gbMultipleDocumentSource.SuspendLayout();
            this.tableLayoutPanelMultipleDocumentSource.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMultipleDocumentSource)).BeginInit();
            this.tableLayoutPanelMultipleDocumentCertificate.SuspendLayout();
            this.flowLayoutPanelSignerMultipleCertificateType.SuspendLayout();
            this.tableLayoutPanelMultipleDocumentSelectCertificate.SuspendLayout();
            this.tableLayoutPanelMultipleDcumentTemplate.SuspendLayout();
            this.panelSignerMultipleDocumentTop.SuspendLayout();
            this.tableLayoutPanelNumberOfFiles.SuspendLayout();
            this.tableLayoutPanelMultipleDcoumentTopRight.SuspendLayout();
            this.tableLayoutPanelMultipleDocument.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelSignerMultipleDoument
            // 
            this.panelSignerMultipleDoument.BackColor = System.Drawing.Color.FromArgb(238, 242, 244);
            this.panelSignerMultipleDoument.Controls.Add(this.panelSignerMultipleDocumentFill);
            this.panelSignerMultipleDoument.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSignerMultipleDoument.Location = new System.Drawing.Point(0, 0);
            this.panelSignerMultipleDoument.Name = "panelSignerMultipleDoument";
            this.panelSignerMultipleDoument.Padding = new System.Windows.Forms.Padding(10);
            this.panelSignerMultipleDoument.Size = new System.Drawing.Size(1020, 481);
            this.panelSignerMultipleDoument.TabIndex = 0;
            // 
            // panelSignerMultipleDocumentFill
            // 
            this.panelSignerMultipleDocumentFill.Controls.Add(this.panelSignerMultipleDocumentBody);
            this.panelSignerMultipleDocumentFill.Controls.Add(this.panelSignerDashbaordBottom);
            this.panelSignerMultipleDocumentFill.Controls.Add(this.panelMultipleDocumentDetails);
            this.panelSignerMultipleDocumentFill.Controls.Add(this.panelSignerMultipleDocumentTop);
            this.panelSignerMultipleDocumentFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSignerMultipleDocumentFill.Location = new System.Drawing.Point(10, 10);
            this.panelSignerMultipleDocumentFill.Name = "panelSignerMultipleDocumentFill";
            this.panelSignerMultipleDocumentFill.Size = new System.Drawing.Size(1000, 461);
            this.panelSignerMultipleDocumentFill.TabIndex = 0;
            // 
            // panelSignerMultipleDocumentBody
            // 
            this.panelSignerMultipleDocumentBody.BackColor = System.Drawing.Color.White;
            this.panelSignerMultipleDocumentBody.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelSignerMultipleDocumentBody.Controls.Add(this.dgvSignerMultipleDocumentDetails);
            this.panelSignerMultipleDocumentBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSignerMultipleDocumentBody.Location = new System.Drawing.Point(0, 145);
            this.panelSignerMultipleDocumentBody.Name = "panelSignerMultipleDocumentBody";
            this.panelSignerMultipleDocumentBody.Size = new System.Drawing.Size(1000, 271);
            this.panelSignerMultipleDocumentBody.TabIndex = 4;
            // 
            // dgvSignerMultipleDocumentDetails
            // 
            this.dgvSignerMultipleDocumentDetails.AllowUserToAddRows = false;
            this.dgvSignerMultipleDocumentDetails.AllowUserToDeleteRows = false;
            this.dgvSignerMultipleDocumentDetails.BackgroundColor = System.Drawing.Color.White;
            this.dgvSignerMultipleDocumentDetails.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvSignerMultipleDocumentDetails.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Raised;
            this.dgvSignerMultipleDocumentDetails.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(60, 96, 154);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Padding = new System.Windows.Forms.Padding(2);
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.HotTrack;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSignerMultipleDocumentDetails.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSignerMultipleDocumentDetails.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSignerMultipleDocumentDetails.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColSignerMultipleDocumentCbSelect,
            this.ColSignerMultipleDocumentSrNo,
            this.ColSignerMultipleDocumentDocumentName,
            this.ColSignerMultipleDocumentUploadDateTime,
            this.ColSignerMultipleDocumenSignStatus,
            this.ColSignerMultipleDocumentSignLog,
            this.ColSignerMultipleDocumentBtnView,
            this.ColSignerMultipleDocumentBtnDelete,
            this.ColSignerMultipleDocumentBtnShare,
            this.ColSignerMultipleDocumentSourcePath,
            this.ColSignerMultipleDocumentDestinationFilePath,
            this.ColSignerMultipleDocumentSignError,
            this.ColSignerMultipleDocumentSignStatusFlag});
            this.dgvSignerMultipleDocumentDetails.Cursor = System.Windows.Forms.Cursors.Arrow;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Cambria", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.Padding = new System.Windows.Forms.Padding(2);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(216, 236, 249);
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSignerMultipleDocumentDetails.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSignerMultipleDocumentDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSignerMultipleDocumentDetails.EnableHeadersVisualStyles = false;
            this.dgvSignerMultipleDocumentDetails.GridColor = System.Drawing.Color.Black;
            this.dgvSignerMultipleDocumentDetails.Location = new System.Drawing.Point(0, 0);
            this.dgvSignerMultipleDocumentDetails.Name = "dgvSignerMultipleDocumentDetails";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Cambria", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.Padding = new System.Windows.Forms.Padding(2);
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSignerMultipleDocumentDetails.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvSignerMultipleDocumentDetails.RowHeadersVisible = false;
            this.dgvSignerMultipleDocumentDetails.RowTemplate.Height = 28;
            this.dgvSignerMultipleDocumentDetails.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSignerMultipleDocumentDetails.Size = new System.Drawing.Size(998, 269);
            this.dgvSignerMultipleDocumentDetails.TabIndex = 2;
            this.dgvSignerMultipleDocumentDetails.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSignerMultipleDocumentDetails_CellContentClick);
            this.dgvSignerMultipleDocumentDetails.CellMouseEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSignerMultipleDocumentDetails_CellMouseEnter);
            // 
            // ColSignerMultipleDocumentCbSelect
            // 
            this.ColSignerMultipleDocumentCbSelect.Frozen = true;
            this.ColSignerMultipleDocumentCbSelect.HeaderText = "";
            this.ColSignerMultipleDocumentCbSelect.Name = "ColSignerMultipleDocumentCbSelect";
            this.ColSignerMultipleDocumentCbSelect.Width = 50;
            // 
            // ColSignerMultipleDocumentSrNo
            // 
            this.ColSignerMultipleDocumentSrNo.Frozen = true;
            this.ColSignerMultipleDocumentSrNo.HeaderText = "Sr No";
            this.ColSignerMultipleDocumentSrNo.Name = "ColSignerMultipleDocumentSrNo";
            this.ColSignerMultipleDocumentSrNo.ReadOnly = true;
            this.ColSignerMultipleDocumentSrNo.Width = 80;
            // 
            // ColSignerMultipleDocumentDocumentName
            // 
            this.ColSignerMultipleDocumentDocumentName.Frozen = true;
            this.ColSignerMultipleDocumentDocumentName.HeaderText = "Document Name";
            this.ColSignerMultipleDocumentDocumentName.Name = "ColSignerMultipleDocumentDocumentName";
            this.ColSignerMultipleDocumentDocumentName.ReadOnly = true;
            this.ColSignerMultipleDocumentDocumentName.Width = 400;
            // 
            // ColSignerMultipleDocumentUploadDateTime
            // 
            this.ColSignerMultipleDocumentUploadDateTime.HeaderText = "Upload Date & Time";
            this.ColSignerMultipleDocumentUploadDateTime.Name = "ColSignerMultipleDocumentUploadDateTime";
            this.ColSignerMultipleDocumentUploadDateTime.ReadOnly = true;
            this.ColSignerMultipleDocumentUploadDateTime.Width = 200;
            // 
            // ColSignerMultipleDocumenSignStatus
            // 
            this.ColSignerMultipleDocumenSignStatus.HeaderText = "Sign Status";
            this.ColSignerMultipleDocumenSignStatus.Name = "ColSignerMultipleDocumenSignStatus";
            this.ColSignerMultipleDocumenSignStatus.ReadOnly = true;
            this.ColSignerMultipleDocumenSignStatus.Width = 120;
            // 
            // ColSignerMultipleDocumentSignLog
            // 
            this.ColSignerMultipleDocumentSignLog.HeaderText = "Sign Log";
            this.ColSignerMultipleDocumentSignLog.Name = "ColSignerMultipleDocumentSignLog";
            this.ColSignerMultipleDocumentSignLog.ReadOnly = true;
            this.ColSignerMultipleDocumentSignLog.Width = 170;
            // 
            // ColSignerMultipleDocumentBtnView
            // 
            this.ColSignerMultipleDocumentBtnView.HeaderText = "View";
            this.ColSignerMultipleDocumentBtnView.Image = global::BriviRia.Properties.Resources.eye_32px;
            this.ColSignerMultipleDocumentBtnView.ImageLayout = System.Windows.Forms.DataGridViewImageCellLayout.Zoom;
            this.ColSignerMultipleDocumentBtnView.Name = "ColSignerMultipleDocumentBtnView";
            this.ColSignerMultipleDocumentBtnView.ReadOnly = true;
            this.ColSignerMultipleDocumentBtnView.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ColSignerMultipleDocumentBtnView.ToolTipText = "View Document";
            this.ColSignerMultipleDocumentBtnView.Width = 60;
            // 
            // ColSignerMultipleDocumentBtnDelete
            // 
            this.ColSignerMultipleDocumentBtnDelete.HeaderText = "Delete";
            this.ColSignerMultipleDocumentBtnDelete.Image = global::BriviRia.Properties.Resources.bin_32px;
            this.ColSignerMultipleDocumentBtnDelete.ImageLayout = System.Windows.Forms.DataGridViewImageCellLayout.Zoom;
            this.ColSignerMultipleDocumentBtnDelete.Name = "ColSignerMultipleDocumentBtnDelete";
            this.ColSignerMultipleDocumentBtnDelete.ReadOnly = true;
            this.ColSignerMultipleDocumentBtnDelete.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ColSignerMultipleDocumentBtnDelete.ToolTipText = "Delete Document";
            this.ColSignerMultipleDocumentBtnDelete.Width = 60;
            // 
            // ColSignerMultipleDocumentBtnShare
            // 
            this.ColSignerMultipleDocumentBtnShare.HeaderText = "Share";
            this.ColSignerMultipleDocumentBtnShare.Image = global::BriviRia.Properties.Resources.email_32px;
            this.ColSignerMultipleDocumentBtnShare.ImageLayout = System.Windows.Forms.DataGridViewImageCellLayout.Zoom;
            this.ColSignerMultipleDocumentBtnShare.Name = "ColSignerMultipleDocumentBtnShare";
            this.ColSignerMultipleDocumentBtnShare.ReadOnly = true;
            this.ColSignerMultipleDocumentBtnShare.ToolTipText = "Share Document";
            this.ColSignerMultipleDocumentBtnShare.Width = 60;
            // 
            // ColSignerMultipleDocumentSourcePath
            // 
            this.ColSignerMultipleDocumentSourcePath.HeaderText = "Source File Path";
            this.ColSignerMultipleDocumentSourcePath.Name = "ColSignerMultipleDocumentSourcePath";
            this.ColSignerMultipleDocumentSourcePath.ReadOnly = true;
            this.ColSignerMultipleDocumentSourcePath.Visible = false;
            // 
            // ColSignerMultipleDocumentDestinationFilePath
            // 
            this.ColSignerMultipleDocumentDestinationFilePath.HeaderText = "Destination File Path";
            this.ColSignerMultipleDocumentDestinationFilePath.Name = "ColSignerMultipleDocumentDestinationFilePath";
            this.ColSignerMultipleDocumentDestinationFilePath.ReadOnly = true;
            this.ColSignerMultipleDocumentDestinationFilePath.Visible = false;
            // 
            // ColSignerMultipleDocumentSignError
            // 
            this.ColSignerMultipleDocumentSignError.HeaderText = "Sign Error";
            this.ColSignerMultipleDocumentSignError.Name = "ColSignerMultipleDocumentSignError";
            this.ColSignerMultipleDocumentSignError.ReadOnly = true;
            this.ColSignerMultipleDocumentSignError.Visible = false;
            // 
            // ColSignerMultipleDocumentSignStatusFlag
            // 
            this.ColSignerMultipleDocumentSignStatusFlag.HeaderText = "Sign Status Flag";
            this.ColSignerMultipleDocumentSignStatusFlag.Name = "ColSignerMultipleDocumentSignStatusFlag";
            this.ColSignerMultipleDocumentSignStatusFlag.ReadOnly = true;
            this.ColSignerMultipleDocumentSignStatusFlag.Visible = false;
            // 
            // panelSignerDashbaordBottom
            // 
            this.panelSignerDashbaordBottom.BackColor = System.Drawing.Color.FromArgb(238, 242, 244);
            this.panelSignerDashbaordBottom.Controls.Add(this.tableLayoutPanelSignerBottomRight);
            this.panelSignerDashbaordBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSignerDashbaordBottom.Location = new System.Drawing.Point(0, 416);
            this.panelSignerDashbaordBottom.Name = "panelSignerDashbaordBottom";
            this.panelSignerDashbaordBottom.Size = new System.Drawing.Size(1000, 45);
            this.panelSignerDashbaordBottom.TabIndex = 3;
            // 
            // tableLayoutPanelSignerBottomRight
            // 
            this.tableLayoutPanelSignerBottomRight.ColumnCount = 1;
            this.tableLayoutPanelSignerBottomRight.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelSignerBottomRight.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelSignerBottomRight.Controls.Add(this.btnSignerMultipleDocumentSign, 0, 0);
            this.tableLayoutPanelSignerBottomRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.tableLayoutPanelSignerBottomRight.Location = new System.Drawing.Point(903, 0);
            this.tableLayoutPanelSignerBottomRight.Name = "tableLayoutPanelSignerBottomRight";
            this.tableLayoutPanelSignerBottomRight.RowCount = 1;
            this.tableLayoutPanelSignerBottomRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelSignerBottomRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelSignerBottomRight.Size = new System.Drawing.Size(97, 45);
            this.tableLayoutPanelSignerBottomRight.TabIndex = 0;
            // 
            // btnSignerMultipleDocumentSign
            // 
            this.btnSignerMultipleDocumentSign.BackColor = System.Drawing.Color.FromArgb(245, 86, 1);
            this.btnSignerMultipleDocumentSign.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSignerMultipleDocumentSign.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSignerMultipleDocumentSign.FlatAppearance.BorderSize = 0;
            this.btnSignerMultipleDocumentSign.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(193, 96, 41);
            this.btnSignerMultipleDocumentSign.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(193, 96, 41);
            this.btnSignerMultipleDocumentSign.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSignerMultipleDocumentSign.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSignerMultipleDocumentSign.ForeColor = System.Drawing.Color.White;
            this.btnSignerMultipleDocumentSign.Image = global::BriviRia.Properties.Resources.signature_with_a_pen_24px;
            this.btnSignerMultipleDocumentSign.Location = new System.Drawing.Point(5, 5);
            this.btnSignerMultipleDocumentSign.Margin = new System.Windows.Forms.Padding(5);
            this.btnSignerMultipleDocumentSign.Name = "btnSignerMultipleDocumentSign";
            this.btnSignerMultipleDocumentSign.Size = new System.Drawing.Size(87, 35);
            this.btnSignerMultipleDocumentSign.TabIndex = 1;
            this.btnSignerMultipleDocumentSign.Text = "Sign";
            this.btnSignerMultipleDocumentSign.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSignerMultipleDocumentSign.UseVisualStyleBackColor = false;
            this.btnSignerMultipleDocumentSign.Click += new System.EventHandler(this.btnSignerMultipleDocumentSign_Click);
            // 
            // panelMultipleDocumentDetails
            // 
            this.panelMultipleDocumentDetails.BackColor = System.Drawing.Color.White;
            this.panelMultipleDocumentDetails.Controls.Add(this.tableLayoutPanelMultipleDocumentDetails);
            this.panelMultipleDocumentDetails.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelMultipleDocumentDetails.Location = new System.Drawing.Point(0, 45);
            this.panelMultipleDocumentDetails.Name = "panelMultipleDocumentDetails";
            this.panelMultipleDocumentDetails.Padding = new System.Windows.Forms.Padding(1);
            this.panelMultipleDocumentDetails.Size = new System.Drawing.Size(1000, 100);
            this.panelMultipleDocumentDetails.TabIndex = 2;
            // 
            // tableLayoutPanelMultipleDocumentDetails
            // 
            this.tableLayoutPanelMultipleDocumentDetails.ColumnCount = 3;
            this.tableLayoutPanelMultipleDocumentDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tableLayoutPanelMultipleDocumentDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tableLayoutPanelMultipleDocumentDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanelMultipleDocumentDetails.Controls.Add(this.gbMultipleDocumentDestination, 1, 0);
            this.tableLayoutPanelMultipleDocumentDetails.Controls.Add(this.gbMultipleDocumentSource, 0, 0);
            this.tableLayoutPanelMultipleDocumentDetails.Controls.Add(this.tableLayoutPanelMultipleDocumentCertificate, 2, 0);
            this.tableLayoutPanelMultipleDocumentDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelMultipleDocumentDetails.Location = new System.Drawing.Point(1, 1);
            this.tableLayoutPanelMultipleDocumentDetails.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelMultipleDocumentDetails.Name = "tableLayoutPanelMultipleDocumentDetails";
            this.tableLayoutPanelMultipleDocumentDetails.RowCount = 1;
            this.tableLayoutPanelMultipleDocumentDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelMultipleDocumentDetails.Size = new System.Drawing.Size(998, 98);
            this.tableLayoutPanelMultipleDocumentDetails.TabIndex = 0;
            // 
            // gbMultipleDocumentDestination
            // 
            this.gbMultipleDocumentDestination.BackColor = System.Drawing.Color.FromArgb(245, 248, 254);
            this.gbMultipleDocumentDestination.Controls.Add(this.tableLayoutPanelMultipleDocumentDestination);
            this.gbMultipleDocumentDestination.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbMultipleDocumentDestination.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbMultipleDocumentDestination.ForeColor = System.Drawing.Color.FromArgb(18, 18, 18);
            this.gbMultipleDocumentDestination.Location = new System.Drawing.Point(352, 3);
            this.gbMultipleDocumentDestination.Name = "gbMultipleDocumentDestination";
            this.gbMultipleDocumentDestination.Size = new System.Drawing.Size(343, 92);
            this.gbMultipleDocumentDestination.TabIndex = 1;
            this.gbMultipleDocumentDestination.TabStop = false;
            this.gbMultipleDocumentDestination.Text = "Destination Directory";
            // 
            // tableLayoutPanelMultipleDocumentDestination
            // 
            this.tableLayoutPanelMultipleDocumentDestination.ColumnCount = 2;
            this.tableLayoutPanelMultipleDocumentDestination.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tableLayoutPanelMultipleDocumentDestination.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 85F));
            this.tableLayoutPanelMultipleDocumentDestination.Controls.Add(this.btnSignerMultipleDocumentDestination, 1, 0);
            this.tableLayoutPanelMultipleDocumentDestination.Controls.Add(this.pictureBoxMultipleDocumentDestination, 0, 1);
            this.tableLayoutPanelMultipleDocumentDestination.Controls.Add(this.lblSignerMultipleDocumentDestination, 1, 1);
            this.tableLayoutPanelMultipleDocumentDestination.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelMultipleDocumentDestination.Location = new System.Drawing.Point(3, 22);
            this.tableLayoutPanelMultipleDocumentDestination.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelMultipleDocumentDestination.Name = "tableLayoutPanelMultipleDocumentDestination";
            this.tableLayoutPanelMultipleDocumentDestination.RowCount = 2;
            this.tableLayoutPanelMultipleDocumentDestination.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tableLayoutPanelMultipleDocumentDestination.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanelMultipleDocumentDestination.Size = new System.Drawing.Size(337, 67);
            this.tableLayoutPanelMultipleDocumentDestination.TabIndex = 0;
            // 
            // btnSignerMultipleDocumentDestination
            // 
            this.btnSignerMultipleDocumentDestination.BackColor = System.Drawing.Color.FromArgb(245, 86, 1);
            this.btnSignerMultipleDocumentDestination.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSignerMultipleDocumentDestination.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnSignerMultipleDocumentDestination.FlatAppearance.BorderSize = 0;
            this.btnSignerMultipleDocumentDestination.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(193, 96, 41);
            this.btnSignerMultipleDocumentDestination.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(193, 96, 41);
            this.btnSignerMultipleDocumentDestination.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSignerMultipleDocumentDestination.ForeColor = System.Drawing.Color.White;
            this.btnSignerMultipleDocumentDestination.Location = new System.Drawing.Point(53, 3);
            this.btnSignerMultipleDocumentDestination.Name = "btnSignerMultipleDocumentDestination";
            this.btnSignerMultipleDocumentDestination.Size = new System.Drawing.Size(75, 34);
            this.btnSignerMultipleDocumentDestination.TabIndex = 0;
            this.btnSignerMultipleDocumentDestination.Text = "Browse";
            this.btnSignerMultipleDocumentDestination.UseVisualStyleBackColor = false;
            this.btnSignerMultipleDocumentDestination.Click += new System.EventHandler(this.btnSignerMultipleDocumentDestination_Click);
            // 
            // pictureBoxMultipleDocumentDestination
            // 
            this.pictureBoxMultipleDocumentDestination.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBoxMultipleDocumentDestination.Image = global::BriviRia.Properties.Resources.search_folder_24px;
            this.pictureBoxMultipleDocumentDestination.Location = new System.Drawing.Point(0, 40);
            this.pictureBoxMultipleDocumentDestination.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBoxMultipleDocumentDestination.Name = "pictureBoxMultipleDocumentDestination";
            this.pictureBoxMultipleDocumentDestination.Size = new System.Drawing.Size(50, 27);
            this.pictureBoxMultipleDocumentDestination.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxMultipleDocumentDestination.TabIndex = 1;
            this.pictureBoxMultipleDocumentDestination.TabStop = false;
            // 
            // lblSignerMultipleDocumentDestination
            // 
            this.lblSignerMultipleDocumentDestination.AutoSize = true;
            this.lblSignerMultipleDocumentDestination.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSignerMultipleDocumentDestination.Font = new System.Drawing.Font("Cambria", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSignerMultipleDocumentDestination.ForeColor = System.Drawing.Color.FromArgb(82, 83, 84);
            this.lblSignerMultipleDocumentDestination.Location = new System.Drawing.Point(50, 40);
            this.lblSignerMultipleDocumentDestination.Margin = new System.Windows.Forms.Padding(0);
            this.lblSignerMultipleDocumentDestination.Name = "lblSignerMultipleDocumentDestination";
            this.lblSignerMultipleDocumentDestination.Size = new System.Drawing.Size(287, 27);
            this.lblSignerMultipleDocumentDestination.TabIndex = 1;
            this.lblSignerMultipleDocumentDestination.Text = "No Destination Directory Selected";
            this.lblSignerMultipleDocumentDestination.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbMultipleDocumentSource
            // 
            this.gbMultipleDocumentSource.BackColor = System.Drawing.Color.FromArgb(245, 248, 254);
            this.gbMultipleDocumentSource.Controls.Add(this.tableLayoutPanelMultipleDocumentSource);
            this.gbMultipleDocumentSource.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbMultipleDocumentSource.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbMultipleDocumentSource.ForeColor = System.Drawing.Color.FromArgb(18, 18, 18);
            this.gbMultipleDocumentSource.Location = new System.Drawing.Point(3, 3);
            this.gbMultipleDocumentSource.Name = "gbMultipleDocumentSource";
            this.gbMultipleDocumentSource.Size = new System.Drawing.Size(343, 92);
            this.gbMultipleDocumentSource.TabIndex = 0;
            this.gbMultipleDocumentSource.TabStop = false;
            this.gbMultipleDocumentSource.Text = "Source Directory";
            // 
            // tableLayoutPanelMultipleDocumentSource
            // 
            this.tableLayoutPanelMultipleDocumentSource.ColumnCount = 2;
            this.tableLayoutPanelMultipleDocumentSource.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tableLayoutPanelMultipleDocumentSource.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 85F));
            this.tableLayoutPanelMultipleDocumentSource.Controls.Add(this.btnSignerMultipleDocumentSource, 1, 0);
            this.tableLayoutPanelMultipleDocumentSource.Controls.Add(this.pictureBoxMultipleDocumentSource, 0, 1);
            this.tableLayoutPanelMultipleDocumentSource.Controls.Add(this.lblSignerMultipleDocumentSource, 1, 1);
            this.tableLayoutPanelMultipleDocumentSource.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelMultipleDocumentSource.Location = new System.Drawing.Point(3, 22);
            this.tableLayoutPanelMultipleDocumentSource.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelMultipleDocumentSource.Name = "tableLayoutPanelMultipleDocumentSource";
            this.tableLayoutPanelMultipleDocumentSource.RowCount = 2;
            this.tableLayoutPanelMultipleDocumentSource.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tableLayoutPanelMultipleDocumentSource.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanelMultipleDocumentSource.Size = new System.Drawing.Size(337, 67);
            this.tableLayoutPanelMultipleDocumentSource.TabIndex = 0;
            // 
            // btnSignerMultipleDocumentSource
            // 
            this.btnSignerMultipleDocumentSource.BackColor = System.Drawing.Color.FromArgb(245, 86, 1);
            this.btnSignerMultipleDocumentSource.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSignerMultipleDocumentSource.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnSignerMultipleDocumentSource.FlatAppearance.BorderSize = 0;
            this.btnSignerMultipleDocumentSource.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(193, 96, 41);
            this.btnSignerMultipleDocumentSource.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(193, 96, 41);
            this.btnSignerMultipleDocumentSource.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSignerMultipleDocumentSource.ForeColor = System.Drawing.Color.White;
            this.btnSignerMultipleDocumentSource.Location = new System.Drawing.Point(53, 3);
            this.btnSignerMultipleDocumentSource.Name = "btnSignerMultipleDocumentSource";
            this.btnSignerMultipleDocumentSource.Size = new System.Drawing.Size(75, 34);
            this.btnSignerMultipleDocumentSource.TabIndex = 0;
            this.btnSignerMultipleDocumentSource.Text = "Browse";
            this.btnSignerMultipleDocumentSource.UseVisualStyleBackColor = false;
            this.btnSignerMultipleDocumentSource.Click += new System.EventHandler(this.btnSignerMultipleDocumentSource_Click);
            // 
            // pictureBoxMultipleDocumentSource
            // 
            this.pictureBoxMultipleDocumentSource.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBoxMultipleDocumentSource.Image = global::BriviRia.Properties.Resources.search_folder_24px;
            this.pictureBoxMultipleDocumentSource.Location = new System.Drawing.Point(0, 40);
            this.pictureBoxMultipleDocumentSource.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBoxMultipleDocumentSource.Name = "pictureBoxMultipleDocumentSource";
            this.pictureBoxMultipleDocumentSource.Size = new System.Drawing.Size(50, 27);
            this.pictureBoxMultipleDocumentSource.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxMultipleDocumentSource.TabIndex = 1;
            this.pictureBoxMultipleDocumentSource.TabStop = false;
            // 
            // lblSignerMultipleDocumentSource
            // 
            this.lblSignerMultipleDocumentSource.AutoSize = true;
            this.lblSignerMultipleDocumentSource.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSignerMultipleDocumentSource.Font = new System.Drawing.Font("Cambria", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSignerMultipleDocumentSource.ForeColor = System.Drawing.Color.FromArgb(82, 83, 84);
            this.lblSignerMultipleDocumentSource.Location = new System.Drawing.Point(50, 40);
            this.lblSignerMultipleDocumentSource.Margin = new System.Windows.Forms.Padding(0);
            this.lblSignerMultipleDocumentSource.Name = "lblSignerMultipleDocumentSource";
            this.lblSignerMultipleDocumentSource.Size = new System.Drawing.Size(287, 27);
            this.lblSignerMultipleDocumentSource.TabIndex = 1;
            this.lblSignerMultipleDocumentSource.Text = "No Source Directory Selected";
            this.lblSignerMultipleDocumentSource.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanelMultipleDocumentCertificate
            // 
            this.tableLayoutPanelMultipleDocumentCertificate.BackColor = System.Drawing.Color.FromArgb(245, 248, 254);
            this.tableLayoutPanelMultipleDocumentCertificate.ColumnCount = 1;
            this.tableLayoutPanelMultipleDocumentCertificate.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelMultipleDocumentCertificate.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelMultipleDocumentCertificate.Controls.Add(this.flowLayoutPanelSignerMultipleCertificateType, 0, 0);
            this.tableLayoutPanelMultipleDocumentCertificate.Controls.Add(this.tableLayoutPanelMultipleDocumentSelectCertificate, 0, 1);
            this.tableLayoutPanelMultipleDocumentCertificate.Controls.Add(this.tableLayoutPanelMultipleDcumentTemplate, 0, 2);
            this.tableLayoutPanelMultipleDocumentCertificate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelMultipleDocumentCertificate.Location = new System.Drawing.Point(701, 3);
            this.tableLayoutPanelMultipleDocumentCertificate.Name = "tableLayoutPanelMultipleDocumentCertificate";
            this.tableLayoutPanelMultipleDocumentCertificate.RowCount = 3;
            this.tableLayoutPanelMultipleDocumentCertificate.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelMultipleDocumentCertificate.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelMultipleDocumentCertificate.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelMultipleDocumentCertificate.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelMultipleDocumentCertificate.Size = new System.Drawing.Size(294, 92);
            this.tableLayoutPanelMultipleDocumentCertificate.TabIndex = 2;
            // 
            // flowLayoutPanelSignerMultipleCertificateType
            // 
            this.flowLayoutPanelSignerMultipleCertificateType.Controls.Add(this.lblSignerSingleDocumentCertificate);
            this.flowLayoutPanelSignerMultipleCertificateType.Controls.Add(this.rbtnSignerSingleCertificatePFX);
            this.flowLayoutPanelSignerMultipleCertificateType.Controls.Add(this.rbtnSignerSingleCertificateUSB);
            this.flowLayoutPanelSignerMultipleCertificateType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanelSignerMultipleCertificateType.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanelSignerMultipleCertificateType.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanelSignerMultipleCertificateType.Name = "flowLayoutPanelSignerMultipleCertificateType";
            this.flowLayoutPanelSignerMultipleCertificateType.Size = new System.Drawing.Size(294, 30);
            this.flowLayoutPanelSignerMultipleCertificateType.TabIndex = 10;
            // 
            // lblSignerSingleDocumentCertificate
            // 
            this.lblSignerSingleDocumentCertificate.AutoSize = true;
            this.lblSignerSingleDocumentCertificate.Font = new System.Drawing.Font("Cambria", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSignerSingleDocumentCertificate.ForeColor = System.Drawing.Color.FromArgb(18, 18, 18);
            this.lblSignerSingleDocumentCertificate.Location = new System.Drawing.Point(3, 3);
            this.lblSignerSingleDocumentCertificate.Margin = new System.Windows.Forms.Padding(3);
            this.lblSignerSingleDocumentCertificate.Name = "lblSignerSingleDocumentCertificate";
            this.lblSignerSingleDocumentCertificate.Size = new System.Drawing.Size(125, 17);
            this.lblSignerSingleDocumentCertificate.TabIndex = 7;
            this.lblSignerSingleDocumentCertificate.Text = "Certificate Type :";
            this.lblSignerSingleDocumentCertificate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rbtnSignerSingleCertificatePFX
            // 
            this.rbtnSignerSingleCertificatePFX.AutoSize = true;
            this.rbtnSignerSingleCertificatePFX.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rbtnSignerSingleCertificatePFX.Font = new System.Drawing.Font("Cambria", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnSignerSingleCertificatePFX.ForeColor = System.Drawing.Color.FromArgb(18, 18, 18);
            this.rbtnSignerSingleCertificatePFX.Location = new System.Drawing.Point(134, 3);
            this.rbtnSignerSingleCertificatePFX.Name = "rbtnSignerSingleCertificatePFX";
            this.rbtnSignerSingleCertificatePFX.Size = new System.Drawing.Size(55, 21);
            this.rbtnSignerSingleCertificatePFX.TabIndex = 8;
            this.rbtnSignerSingleCertificatePFX.Tag = "PFX";
            this.rbtnSignerSingleCertificatePFX.Text = "PFX ";
            this.rbtnSignerSingleCertificatePFX.UseVisualStyleBackColor = true;
            this.rbtnSignerSingleCertificatePFX.CheckedChanged += new System.EventHandler(this.rbtnSignerSingleCertificatePFX_CheckedChanged);
            // 
            // rbtnSignerSingleCertificateUSB
            // 
            this.rbtnSignerSingleCertificateUSB.AutoSize = true;
            this.rbtnSignerSingleCertificateUSB.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rbtnSignerSingleCertificateUSB.Font = new System.Drawing.Font("Cambria", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnSignerSingleCertificateUSB.ForeColor = System.Drawing.Color.FromArgb(18, 18, 18);
            this.rbtnSignerSingleCertificateUSB.Location = new System.Drawing.Point(195, 3);
            this.rbtnSignerSingleCertificateUSB.Name = "rbtnSignerSingleCertificateUSB";
            this.rbtnSignerSingleCertificateUSB.Size = new System.Drawing.Size(94, 21);
            this.rbtnSignerSingleCertificateUSB.TabIndex = 9;
            this.rbtnSignerSingleCertificateUSB.Tag = "USB";
            this.rbtnSignerSingleCertificateUSB.Text = "USB Token";
            this.rbtnSignerSingleCertificateUSB.UseVisualStyleBackColor = true;
            this.rbtnSignerSingleCertificateUSB.CheckedChanged += new System.EventHandler(this.rbtnSignerSingleCertificateUSB_CheckedChanged);
            // 
            // tableLayoutPanelMultipleDocumentSelectCertificate
            // 
            this.tableLayoutPanelMultipleDocumentSelectCertificate.ColumnCount = 2;
            this.tableLayoutPanelMultipleDocumentSelectCertificate.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanelMultipleDocumentSelectCertificate.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.tableLayoutPanelMultipleDocumentSelectCertificate.Controls.Add(this.lblMultipleDocumentCertificate, 0, 0);
            this.tableLayoutPanelMultipleDocumentSelectCertificate.Controls.Add(this.cboSignerCertificateList, 1, 0);
            this.tableLayoutPanelMultipleDocumentSelectCertificate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelMultipleDocumentSelectCertificate.Location = new System.Drawing.Point(0, 30);
            this.tableLayoutPanelMultipleDocumentSelectCertificate.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelMultipleDocumentSelectCertificate.Name = "tableLayoutPanelMultipleDocumentSelectCertificate";
            this.tableLayoutPanelMultipleDocumentSelectCertificate.RowCount = 1;
            this.tableLayoutPanelMultipleDocumentSelectCertificate.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelMultipleDocumentSelectCertificate.Size = new System.Drawing.Size(294, 30);
            this.tableLayoutPanelMultipleDocumentSelectCertificate.TabIndex = 12;
            // 
            // lblMultipleDocumentCertificate
            // 
            this.lblMultipleDocumentCertificate.AutoSize = true;
            this.lblMultipleDocumentCertificate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMultipleDocumentCertificate.Font = new System.Drawing.Font("Cambria", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMultipleDocumentCertificate.ForeColor = System.Drawing.Color.FromArgb(18, 18, 18);
            this.lblMultipleDocumentCertificate.Location = new System.Drawing.Point(3, 3);
            this.lblMultipleDocumentCertificate.Margin = new System.Windows.Forms.Padding(3);
            this.lblMultipleDocumentCertificate.Name = "lblMultipleDocumentCertificate";
            this.lblMultipleDocumentCertificate.Size = new System.Drawing.Size(82, 24);
            this.lblMultipleDocumentCertificate.TabIndex = 13;
            this.lblMultipleDocumentCertificate.Text = "Certificate";
            this.lblMultipleDocumentCertificate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboSignerCertificateList
            // 
            this.cboSignerCertificateList.BackColor = System.Drawing.Color.FromArgb(213, 212, 213);
            this.cboSignerCertificateList.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cboSignerCertificateList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboSignerCertificateList.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cboSignerCertificateList.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboSignerCertificateList.ForeColor = System.Drawing.Color.Black;
            this.cboSignerCertificateList.FormattingEnabled = true;
            this.cboSignerCertificateList.Location = new System.Drawing.Point(91, 3);
            this.cboSignerCertificateList.Name = "cboSignerCertificateList";
            this.cboSignerCertificateList.Size = new System.Drawing.Size(200, 27);
            this.cboSignerCertificateList.TabIndex = 1;
            // 
            // tableLayoutPanelMultipleDcumentTemplate
            // 
            this.tableLayoutPanelMultipleDcumentTemplate.ColumnCount = 2;
            this.tableLayoutPanelMultipleDcumentTemplate.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanelMultipleDcumentTemplate.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.tableLayoutPanelMultipleDcumentTemplate.Controls.Add(this.cboMultipleDocumentTemplateList, 1, 0);
            this.tableLayoutPanelMultipleDcumentTemplate.Controls.Add(this.lblMultipleDocumentTemplate, 0, 0);
            this.tableLayoutPanelMultipleDcumentTemplate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelMultipleDcumentTemplate.Location = new System.Drawing.Point(0, 60);
            this.tableLayoutPanelMultipleDcumentTemplate.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelMultipleDcumentTemplate.Name = "tableLayoutPanelMultipleDcumentTemplate";
            this.tableLayoutPanelMultipleDcumentTemplate.RowCount = 1;
            this.tableLayoutPanelMultipleDcumentTemplate.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelMultipleDcumentTemplate.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelMultipleDcumentTemplate.Size = new System.Drawing.Size(294, 32);
            this.tableLayoutPanelMultipleDcumentTemplate.TabIndex = 13;
            // 
            // cboMultipleDocumentTemplateList
            // 
            this.cboMultipleDocumentTemplateList.BackColor = System.Drawing.Color.FromArgb(213, 212, 213);
            this.cboMultipleDocumentTemplateList.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cboMultipleDocumentTemplateList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboMultipleDocumentTemplateList.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cboMultipleDocumentTemplateList.Font = new System.Drawing.Font("Cambria", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMultipleDocumentTemplateList.ForeColor = System.Drawing.Color.Black;
            this.cboMultipleDocumentTemplateList.FormattingEnabled = true;
            this.cboMultipleDocumentTemplateList.Location = new System.Drawing.Point(91, 3);
            this.cboMultipleDocumentTemplateList.Name = "cboMultipleDocumentTemplateList";
            this.cboMultipleDocumentTemplateList.Size = new System.Drawing.Size(200, 25);
            this.cboMultipleDocumentTemplateList.TabIndex = 1;
            // 
            // lblMultipleDocumentTemplate
            // 
            this.lblMultipleDocumentTemplate.AutoSize = true;
            this.lblMultipleDocumentTemplate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMultipleDocumentTemplate.Font = new System.Drawing.Font("Cambria", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMultipleDocumentTemplate.ForeColor = System.Drawing.Color.FromArgb(18, 18, 18);
            this.lblMultipleDocumentTemplate.Location = new System.Drawing.Point(3, 3);
            this.lblMultipleDocumentTemplate.Margin = new System.Windows.Forms.Padding(3);
            this.lblMultipleDocumentTemplate.Name = "lblMultipleDocumentTemplate";
            this.lblMultipleDocumentTemplate.Size = new System.Drawing.Size(82, 26);
            this.lblMultipleDocumentTemplate.TabIndex = 8;
            this.lblMultipleDocumentTemplate.Text = "Template";
            this.lblMultipleDocumentTemplate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelSignerMultipleDocumentTop
            // 
            this.panelSignerMultipleDocumentTop.BackColor = System.Drawing.Color.FromArgb(238, 242, 244);
            this.panelSignerMultipleDocumentTop.Controls.Add(this.tableLayoutPanelNumberOfFiles);
            this.panelSignerMultipleDocumentTop.Controls.Add(this.tableLayoutPanelMultipleDcoumentTopRight);
            this.panelSignerMultipleDocumentTop.Controls.Add(this.tableLayoutPanelMultipleDocument);
            this.panelSignerMultipleDocumentTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelSignerMultipleDocumentTop.Location = new System.Drawing.Point(0, 0);
            this.panelSignerMultipleDocumentTop.Name = "panelSignerMultipleDocumentTop";
            this.panelSignerMultipleDocumentTop.Padding = new System.Windows.Forms.Padding(3);
            this.panelSignerMultipleDocumentTop.Size = new System.Drawing.Size(1000, 45);
            this.panelSignerMultipleDocumentTop.TabIndex = 1;
            this.panelSignerMultipleDocumentTop.Paint += new System.Windows.Forms.PaintEventHandler(this.panelSignerMultipleDocumentTop_Paint);
            // 
            // tableLayoutPanelNumberOfFiles
            // 
            this.tableLayoutPanelNumberOfFiles.ColumnCount = 3;
            this.tableLayoutPanelNumberOfFiles.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanelNumberOfFiles.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanelNumberOfFiles.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanelNumberOfFiles.Controls.Add(this.lblMultipleUnSignedFileNumber, 2, 1);
            this.tableLayoutPanelNumberOfFiles.Controls.Add(this.lblMultipleSignedFileNumber, 1, 1);
            this.tableLayoutPanelNumberOfFiles.Controls.Add(this.lblMultipleTotalFileNumber, 0, 1);
            this.tableLayoutPanelNumberOfFiles.Controls.Add(this.lblMultipleSignUnSignedFile, 2, 0);
            this.tableLayoutPanelNumberOfFiles.Controls.Add(this.lblMultipleSignSignedFile, 1, 0);
            this.tableLayoutPanelNumberOfFiles.Controls.Add(this.lblMultipleSignTotalFile, 0, 0);
            this.tableLayoutPanelNumberOfFiles.Dock = System.Windows.Forms.DockStyle.Right;
            this.tableLayoutPanelNumberOfFiles.Location = new System.Drawing.Point(407, 3);
            this.tableLayoutPanelNumberOfFiles.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelNumberOfFiles.Name = "tableLayoutPanelNumberOfFiles";
            this.tableLayoutPanelNumberOfFiles.RowCount = 2;
            this.tableLayoutPanelNumberOfFiles.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelNumberOfFiles.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelNumberOfFiles.Size = new System.Drawing.Size(240, 39);
            this.tableLayoutPanelNumberOfFiles.TabIndex = 2;
            // 
            // lblMultipleUnSignedFileNumber
            // 
            this.lblMultipleUnSignedFileNumber.AutoSize = true;
            this.lblMultipleUnSignedFileNumber.BackColor = System.Drawing.Color.Transparent;
            this.lblMultipleUnSignedFileNumber.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMultipleUnSignedFileNumber.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMultipleUnSignedFileNumber.ForeColor = System.Drawing.Color.Red;
            this.lblMultipleUnSignedFileNumber.Location = new System.Drawing.Point(160, 19);
            this.lblMultipleUnSignedFileNumber.Margin = new System.Windows.Forms.Padding(0);
            this.lblMultipleUnSignedFileNumber.Name = "lblMultipleUnSignedFileNumber";
            this.lblMultipleUnSignedFileNumber.Size = new System.Drawing.Size(80, 20);
            this.lblMultipleUnSignedFileNumber.TabIndex = 5;
            this.lblMultipleUnSignedFileNumber.Text = "0";
            this.lblMultipleUnSignedFileNumber.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMultipleSignedFileNumber
            // 
            this.lblMultipleSignedFileNumber.AutoSize = true;
            this.lblMultipleSignedFileNumber.BackColor = System.Drawing.Color.Transparent;
            this.lblMultipleSignedFileNumber.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMultipleSignedFileNumber.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMultipleSignedFileNumber.ForeColor = System.Drawing.Color.Green;
            this.lblMultipleSignedFileNumber.Location = new System.Drawing.Point(80, 19);
            this.lblMultipleSignedFileNumber.Margin = new System.Windows.Forms.Padding(0);
            this.lblMultipleSignedFileNumber.Name = "lblMultipleSignedFileNumber";
            this.lblMultipleSignedFileNumber.Size = new System.Drawing.Size(80, 20);
            this.lblMultipleSignedFileNumber.TabIndex = 4;
            this.lblMultipleSignedFileNumber.Text = "0";
            this.lblMultipleSignedFileNumber.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMultipleTotalFileNumber
            // 
            this.lblMultipleTotalFileNumber.AutoSize = true;
            this.lblMultipleTotalFileNumber.BackColor = System.Drawing.Color.Transparent;
            this.lblMultipleTotalFileNumber.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMultipleTotalFileNumber.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMultipleTotalFileNumber.ForeColor = System.Drawing.Color.DarkBlue;
            this.lblMultipleTotalFileNumber.Location = new System.Drawing.Point(0, 19);
            this.lblMultipleTotalFileNumber.Margin = new System.Windows.Forms.Padding(0);
            this.lblMultipleTotalFileNumber.Name = "lblMultipleTotalFileNumber";
            this.lblMultipleTotalFileNumber.Size = new System.Drawing.Size(80, 20);
            this.lblMultipleTotalFileNumber.TabIndex = 3;
            this.lblMultipleTotalFileNumber.Text = "0";
            this.lblMultipleTotalFileNumber.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMultipleSignUnSignedFile
            // 
            this.lblMultipleSignUnSignedFile.AutoSize = true;
            this.lblMultipleSignUnSignedFile.BackColor = System.Drawing.Color.Transparent;
            this.lblMultipleSignUnSignedFile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMultipleSignUnSignedFile.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMultipleSignUnSignedFile.ForeColor = System.Drawing.Color.Red;
            this.lblMultipleSignUnSignedFile.Location = new System.Drawing.Point(160, 0);
            this.lblMultipleSignUnSignedFile.Margin = new System.Windows.Forms.Padding(0);
            this.lblMultipleSignUnSignedFile.Name = "lblMultipleSignUnSignedFile";
            this.lblMultipleSignUnSignedFile.Size = new System.Drawing.Size(80, 19);
            this.lblMultipleSignUnSignedFile.TabIndex = 2;
            this.lblMultipleSignUnSignedFile.Text = "UnSigned";
            this.lblMultipleSignUnSignedFile.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMultipleSignSignedFile
            // 
            this.lblMultipleSignSignedFile.AutoSize = true;
            this.lblMultipleSignSignedFile.BackColor = System.Drawing.Color.Transparent;
            this.lblMultipleSignSignedFile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMultipleSignSignedFile.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMultipleSignSignedFile.ForeColor = System.Drawing.Color.Green;
            this.lblMultipleSignSignedFile.Location = new System.Drawing.Point(80, 0);
            this.lblMultipleSignSignedFile.Margin = new System.Windows.Forms.Padding(0);
            this.lblMultipleSignSignedFile.Name = "lblMultipleSignSignedFile";
            this.lblMultipleSignSignedFile.Size = new System.Drawing.Size(80, 19);
            this.lblMultipleSignSignedFile.TabIndex = 1;
            this.lblMultipleSignSignedFile.Text = "Signed";
            this.lblMultipleSignSignedFile.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMultipleSignTotalFile
            // 
            this.lblMultipleSignTotalFile.AutoSize = true;
            this.lblMultipleSignTotalFile.BackColor = System.Drawing.Color.Transparent;
            this.lblMultipleSignTotalFile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMultipleSignTotalFile.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMultipleSignTotalFile.ForeColor = System.Drawing.Color.DarkBlue;
            this.lblMultipleSignTotalFile.Location = new System.Drawing.Point(0, 0);
            this.lblMultipleSignTotalFile.Margin = new System.Windows.Forms.Padding(0);
            this.lblMultipleSignTotalFile.Name = "lblMultipleSignTotalFile";
            this.lblMultipleSignTotalFile.Size = new System.Drawing.Size(80, 19);
            this.lblMultipleSignTotalFile.TabIndex = 0;
            this.lblMultipleSignTotalFile.Text = "Total File";
            this.lblMultipleSignTotalFile.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanelMultipleDcoumentTopRight
            // 
            this.tableLayoutPanelMultipleDcoumentTopRight.ColumnCount = 3;
            this.tableLayoutPanelMultipleDcoumentTopRight.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.tableLayoutPanelMultipleDcoumentTopRight.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanelMultipleDcoumentTopRight.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanelMultipleDcoumentTopRight.Controls.Add(this.btnMultipleDocumentBulkShare, 0, 0);
            this.tableLayoutPanelMultipleDcoumentTopRight.Controls.Add(this.btnSignerMultipleDocumentAddList, 2, 0);
            this.tableLayoutPanelMultipleDcoumentTopRight.Controls.Add(this.linklblMultipleDocumentAddTemplate, 1, 0);
            this.tableLayoutPanelMultipleDcoumentTopRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.tableLayoutPanelMultipleDcoumentTopRight.Location = new System.Drawing.Point(647, 3);
            this.tableLayoutPanelMultipleDcoumentTopRight.Name = "tableLayoutPanelMultipleDcoumentTopRight";
            this.tableLayoutPanelMultipleDcoumentTopRight.RowCount = 1;
            this.tableLayoutPanelMultipleDcoumentTopRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelMultipleDcoumentTopRight.Size = new System.Drawing.Size(350, 39);
            this.tableLayoutPanelMultipleDcoumentTopRight.TabIndex = 1;
            // 
            // btnMultipleDocumentBulkShare
            // 
            this.btnMultipleDocumentBulkShare.BackColor = System.Drawing.Color.FromArgb(245, 86, 1);
            this.btnMultipleDocumentBulkShare.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMultipleDocumentBulkShare.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnMultipleDocumentBulkShare.FlatAppearance.BorderSize = 0;
            this.btnMultipleDocumentBulkShare.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(193, 96, 41);
            this.btnMultipleDocumentBulkShare.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(193, 96, 41);
            this.btnMultipleDocumentBulkShare.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMultipleDocumentBulkShare.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMultipleDocumentBulkShare.ForeColor = System.Drawing.Color.White;
            this.btnMultipleDocumentBulkShare.Image = global::BriviRia.Properties.Resources.email_White_24px;
            this.btnMultipleDocumentBulkShare.Location = new System.Drawing.Point(3, 3);
            this.btnMultipleDocumentBulkShare.Name = "btnMultipleDocumentBulkShare";
            this.btnMultipleDocumentBulkShare.Size = new System.Drawing.Size(124, 33);
            this.btnMultipleDocumentBulkShare.TabIndex = 2;
            this.btnMultipleDocumentBulkShare.Text = "Bulk Share";
            this.btnMultipleDocumentBulkShare.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnMultipleDocumentBulkShare.UseVisualStyleBackColor = false;
            this.btnMultipleDocumentBulkShare.Click += new System.EventHandler(this.btnMultipleDocumentBulkShare_Click);
            // 
            // btnSignerMultipleDocumentAddList
            // 
            this.btnSignerMultipleDocumentAddList.BackColor = System.Drawing.Color.FromArgb(245, 86, 1);
            this.btnSignerMultipleDocumentAddList.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSignerMultipleDocumentAddList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSignerMultipleDocumentAddList.FlatAppearance.BorderSize = 0;
            this.btnSignerMultipleDocumentAddList.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(193, 96, 41);
            this.btnSignerMultipleDocumentAddList.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(193, 96, 41);
            this.btnSignerMultipleDocumentAddList.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSignerMultipleDocumentAddList.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSignerMultipleDocumentAddList.ForeColor = System.Drawing.Color.White;
            this.btnSignerMultipleDocumentAddList.Location = new System.Drawing.Point(243, 3);
            this.btnSignerMultipleDocumentAddList.Name = "btnSignerMultipleDocumentAddList";
            this.btnSignerMultipleDocumentAddList.Size = new System.Drawing.Size(104, 33);
            this.btnSignerMultipleDocumentAddList.TabIndex = 0;
            this.btnSignerMultipleDocumentAddList.Text = "Add List";
            this.btnSignerMultipleDocumentAddList.UseVisualStyleBackColor = false;
            this.btnSignerMultipleDocumentAddList.Click += new System.EventHandler(this.btnSignerMultipleDocumentAddList_Click);
            // 
            // linklblMultipleDocumentAddTemplate
            // 
            this.linklblMultipleDocumentAddTemplate.ActiveLinkColor = System.Drawing.Color.Red;
            this.linklblMultipleDocumentAddTemplate.AutoSize = true;
            this.linklblMultipleDocumentAddTemplate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.linklblMultipleDocumentAddTemplate.Font = new System.Drawing.Font("Cambria", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linklblMultipleDocumentAddTemplate.ForeColor = System.Drawing.Color.FromArgb(245, 86, 1);
            this.linklblMultipleDocumentAddTemplate.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.linklblMultipleDocumentAddTemplate.LinkColor = System.Drawing.Color.FromArgb(245, 86, 1);
            this.linklblMultipleDocumentAddTemplate.Location = new System.Drawing.Point(132, 2);
            this.linklblMultipleDocumentAddTemplate.Margin = new System.Windows.Forms.Padding(2);
            this.linklblMultipleDocumentAddTemplate.Name = "linklblMultipleDocumentAddTemplate";
            this.linklblMultipleDocumentAddTemplate.Size = new System.Drawing.Size(106, 35);
            this.linklblMultipleDocumentAddTemplate.TabIndex = 1;
            this.linklblMultipleDocumentAddTemplate.TabStop = true;
            this.linklblMultipleDocumentAddTemplate.Text = "Add Template";
            this.linklblMultipleDocumentAddTemplate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.linklblMultipleDocumentAddTemplate.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linklblMultipleDocumentAddTemplate_LinkClicked);
            // 
            // tableLayoutPanelMultipleDocument
            // 
            this.tableLayoutPanelMultipleDocument.ColumnCount = 2;
            this.tableLayoutPanelMultipleDocument.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanelMultipleDocument.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 80F));
            this.tableLayoutPanelMultipleDocument.Controls.Add(this.btnSingleDocumentBack, 0, 0);
            this.tableLayoutPanelMultipleDocument.Controls.Add(this.lblMultipleDocumentSignNow, 1, 0);
            this.tableLayoutPanelMultipleDocument.Dock = System.Windows.Forms.DockStyle.Left;
            this.tableLayoutPanelMultipleDocument.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanelMultipleDocument.Name = "tableLayoutPanelMultipleDocument";
            this.tableLayoutPanelMultipleDocument.RowCount = 1;
            this.tableLayoutPanelMultipleDocument.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelMultipleDocument.Size = new System.Drawing.Size(293, 39);
            this.tableLayoutPanelMultipleDocument.TabIndex = 0;
            // 
            // btnSingleDocumentBack
            // 
            this.btnSingleDocumentBack.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSingleDocumentBack.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSingleDocumentBack.FlatAppearance.BorderSize = 0;
            this.btnSingleDocumentBack.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(245, 248, 250);
            this.btnSingleDocumentBack.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(245, 248, 250);
            this.btnSingleDocumentBack.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSingleDocumentBack.Image = global::BriviRia.Properties.Resources.previous_32px;
            this.btnSingleDocumentBack.Location = new System.Drawing.Point(0, 0);
            this.btnSingleDocumentBack.Margin = new System.Windows.Forms.Padding(0);
            this.btnSingleDocumentBack.Name = "btnSingleDocumentBack";
            this.btnSingleDocumentBack.Size = new System.Drawing.Size(58, 39);
            this.btnSingleDocumentBack.TabIndex = 1;
            this.btnSingleDocumentBack.UseVisualStyleBackColor = true;
            this.btnSingleDocumentBack.Click += new System.EventHandler(this.btnSingleDocumentBack_Click);
            // 
            // lblMultipleDocumentSignNow
            // 
            this.lblMultipleDocumentSignNow.AutoSize = true;
            this.lblMultipleDocumentSignNow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMultipleDocumentSignNow.Font = new System.Drawing.Font("Cambria", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMultipleDocumentSignNow.ForeColor = System.Drawing.Color.FromArgb(18, 18, 18);
            this.lblMultipleDocumentSignNow.Location = new System.Drawing.Point(58, 0);
            this.lblMultipleDocumentSignNow.Margin = new System.Windows.Forms.Padding(0);
            this.lblMultipleDocumentSignNow.Name = "lblMultipleDocumentSignNow";
            this.lblMultipleDocumentSignNow.Size = new System.Drawing.Size(235, 39);
            this.lblMultipleDocumentSignNow.TabIndex = 0;
            this.lblMultipleDocumentSignNow.Text = "Multiple Document Sign";
            this.lblMultipleDocumentSignNow.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dataGridViewImageColumn1
            // 
            this.dataGridViewImageColumn1.HeaderText = "View";
            this.dataGridViewImageColumn1.Image = global::BriviRia.Properties.Resources.eye_32px;
            this.dataGridViewImageColumn1.ImageLayout = System.Windows.Forms.DataGridViewImageCellLayout.Zoom;
            this.dataGridViewImageColumn1.Name = "dataGridViewImageColumn1";
            this.dataGridViewImageColumn1.ReadOnly = true;
            this.dataGridViewImageColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewImageColumn1.ToolTipText = "View Document";
            this.dataGridViewImageColumn1.Width = 60;
            // 
            // dataGridViewImageColumn2
            // 
            this.dataGridViewImageColumn2.HeaderText = "Delete";
            this.dataGridViewImageColumn2.Image = global::BriviRia.Properties.Resources.bin_32px;
            this.dataGridViewImageColumn2.ImageLayout = System.Windows.Forms.DataGridViewImageCellLayout.Zoom;
            this.dataGridViewImageColumn2.Name = "dataGridViewImageColumn2";
            this.dataGridViewImageColumn2.ReadOnly = true;
            this.dataGridViewImageColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewImageColumn2.ToolTipText = "Delete Document";
            this.dataGridViewImageColumn2.Width = 60;
            // 
            // dataGridViewImageColumn3
            // 
            this.dataGridViewImageColumn3.HeaderText = "Share";
            this.dataGridViewImageColumn3.Image = global::BriviRia.Properties.Resources.email_32px;
            this.dataGridViewImageColumn3.Name = "dataGridViewImageColumn3";
            this.dataGridViewImageColumn3.ReadOnly = true;
            this.dataGridViewImageColumn3.ToolTipText = "Share Document";
            // 
            // FrmSignerMultipleDocument
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1020, 481);
            this.Controls.Add(this.panelSignerMultipleDoument);
            this.Name = "FrmSignerMultipleDocument";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Signer Multiple Document";
            this.Load += new System.EventHandler(this.FrmSignerMultipleDocument_Load);
            this.panelSignerMultipleDoument.ResumeLayout(false);
            this.panelSignerMultipleDocumentFill.ResumeLayout(false);
            this.panelSignerMultipleDocumentBody.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSignerMultipleDocumentDetails)).EndInit();
            this.panelSignerDashbaordBottom.ResumeLayout(false);
            this.tableLayoutPanelSignerBottomRight.ResumeLayout(false);
            this.panelMultipleDocumentDetails.ResumeLayout(false);
            this.tableLayoutPanelMultipleDocumentDetails.ResumeLayout(false);
            this.gbMultipleDocumentDestination.ResumeLayout(false);
            this.tableLayoutPanelMultipleDocumentDestination.ResumeLayout(false);
            this.tableLayoutPanelMultipleDocumentDestination.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMultipleDocumentDestination)).EndInit();
            this.gbMultipleDocumentSource.ResumeLayout(false);
            this.tableLayoutPanelMultipleDocumentSource.ResumeLayout(false);
            this.tableLayoutPanelMultipleDocumentSource.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMultipleDocumentSource)).EndInit();
            this.tableLayoutPanelMultipleDocumentCertificate.ResumeLayout(false);
            this.flowLayoutPanelSignerMultipleCertificateType.ResumeLayout(false);
            this.flowLayoutPanelSignerMultipleCertificateType.PerformLayout();
            this.tableLayoutPanelMultipleDocumentSelectCertificate.ResumeLayout(false);
            this.tableLayoutPanelMultipleDocumentSelectCertificate.PerformLayout();
            this.tableLayoutPanelMultipleDcumentTemplate.ResumeLayout(false);
            this.tableLayoutPanelMultipleDcumentTemplate.PerformLayout();
            this.panelSignerMultipleDocumentTop.ResumeLayout(false);
            this.tableLayoutPanelNumberOfFiles.ResumeLayout(false);
            this.tableLayoutPanelNumberOfFiles.PerformLayout();
            this.tableLayoutPanelMultipleDcoumentTopRight.ResumeLayout(false);
            this.tableLayoutPanelMultipleDcoumentTopRight.PerformLayout();
            this.tableLayoutPanelMultipleDocument.ResumeLayout(false);
            this.tableLayoutPanelMultipleDocument.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
