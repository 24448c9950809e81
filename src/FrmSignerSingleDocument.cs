/*
 * Collects a source PDF, a destination folder, a certificate type, a certificate and a template,
 * then hands them to FrmSignerMultipleDocument's static helpers to sign. The constructor sets up
 * the controls and the certificate list, and Load adds the default destination and the templates.
 * The Sign click checks its inputs in a fixed order, asks for a PFX password when PFX is chosen,
 * and fills a PDFSignDetailsObject for PDFSignDocument. The labels' Tag values carry the chosen
 * paths. A successful signing stores the output path and enables the View and Share buttons that
 * use it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BriviRia.Model;

namespace BriviRia
{
    /// <summary>
    /// Signs one PDF with one certificate and one template, by the multiple screen's rules, and
    /// offers the signed file to view or share.
    /// </summary>
    public class FrmSignerSingleDocument : Form
    {
        /// <summary>
        /// Filled from the password dialog on each PFX signing and never cleared afterwards. It
        /// reaches PDFSignDocument both inside the details object and as a separate argument.
        /// </summary>
        public string PFXPassword = string.Empty;
        /// <summary>
        /// Set by a successful signing; View and Share open this file.
        /// </summary>
        private string SignedPDFDocumentPath = string.Empty;

        public FrmSignerSingleDocument()
        {
            // Must run first, because the lines below use controls it creates. The Back button
            // shows only when Program.RequiredDatabase is set, and the Multiple button only when
            // Program.AllowMultiplePDFSign is set.
            InitializeComponent();
            btnSingleDocumentBack.Visible = Program.RequiredDatabase;
            btnSingleDocumentMultiple.Visible = Program.AllowMultiplePDFSign;
            // Fires CheckedChanged, which fills the certificate list.
            rbtnSignerSingleCertificatePFX.Checked = true;
        }

        #region "Event"

        private void panelSignerSingleDocumentTop_Paint(object sender, PaintEventArgs e)
        {
            // Only the bottom edge gets a 1-pixel black line; the other three sides have width 0,
            // so the top bar reads as divided from the form.
            ControlPaint.DrawBorder(e.Graphics, panelSignerSingleDocumentTop.ClientRectangle,
                Color.White, 0, ButtonBorderStyle.Solid,
                Color.White, 0, ButtonBorderStyle.Solid,
                Color.White, 0, ButtonBorderStyle.Solid,
                Color.Black, 1, ButtonBorderStyle.Solid);
        }

        private void FrmSignerSingleDocument_Load(object sender, EventArgs e)
        {
            // The destination defaults to the Utilities folder, as on the multiple screen.
            DataTable dtLocal = Program.fnReturnDt("Select OPT_LocalDestinationFolder as localdestination from PS_OPT ");
            // Every row is read and the last non-empty value wins. If none is found, Tag stays
            // null, the label keeps its placeholder text, and Sign asks for a folder.
            foreach (DataRow dr in dtLocal.Rows)
            {
                string localdestination = Convert.ToString(dr["localdestination"]);
                if (!string.IsNullOrEmpty(localdestination))
                {
                    lblSignerSingleDocumentDestination.Text = localdestination;
                    lblSignerSingleDocumentDestination.Tag = localdestination;
                }
            }
            // Uses the same template loader as the multiple screen, so both screens list the same
            // templates.
            FrmSignerMultipleDocument.getTemplateList(cboSingleDocumentTemplateList);
        }

        private void btnSingleDocumentBack_Click(object sender, EventArgs e)
        {
            // Single() throws unless exactly one FrmMainSigner is open; this screen is shown as
            // that form's child view.
            FrmMainSigner frmMainSigner = Application.OpenForms.OfType<FrmMainSigner>().Single();
            frmMainSigner.OpenChildFrm(new FrmSignerDashboard());
        }

        private void btnSingleDocumentMultiple_Click(object sender, EventArgs e)
        {
            FrmMainSigner frmMainSigner = Application.OpenForms.OfType<FrmMainSigner>().Single();
            frmMainSigner.OpenChildFrm(new FrmSignerMultipleDocument());
        }

        private void btnSignerSingleDocumentSource_Click(object sender, EventArgs e)
        {
            OpenFileDialog f = new OpenFileDialog();
            f.Filter = "PDF files *.pdf|*.pdf";
            f.CheckFileExists = true;
            f.Title = "Select a Document file";
            // Cancelling the dialog leaves any earlier selection in place.
            if (f.ShowDialog() != DialogResult.OK)
                return;
            // Tag holds the path the code reads; Text is display only.
            lblSignerSingleDocumentSource.Text = f.FileName;
            lblSignerSingleDocumentSource.Tag = f.FileName;
        }

        private void btnSignerSingleDocumentDestination_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog fd = new FolderBrowserDialog();
            fd.ShowNewFolderButton = true;
            fd.Description = "Select a Destination Folder ";
            if (fd.ShowDialog() != DialogResult.OK)
                return;
            lblSignerSingleDocumentDestination.Text = fd.SelectedPath;
            // Replaces the default folder that Load took from PS_OPT.
            lblSignerSingleDocumentDestination.Tag = fd.SelectedPath;
        }

        private void rbtnSignerSingleCertificate_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton rbtnCertificate = (RadioButton)sender;
            // Both radio buttons share this handler, and it fires for the button losing its check
            // as well. The test makes only the newly checked one reload the list, using its Tag,
            // "PFX" or "USB", as the type.
            if (rbtnCertificate.Checked)
            {
                FrmSignerMultipleDocument.GetCertificateList(cboSignerCertificateList, Convert.ToString(rbtnCertificate.Tag));
            }
        }

        private void linklblSingleDocumentAddTemplate_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            FrmSignerTemplateDocument _frmSignerTemplateDocument = new FrmSignerTemplateDocument();
            _frmSignerTemplateDocument.TemplateBackButtonVisiable = false;
            // Opens the template editor modally with its back button hidden. Once it closes, the
            // list is reloaded so a template added there can be chosen at once.
            _frmSignerTemplateDocument.ShowDialog();
            FrmSignerMultipleDocument.getTemplateList(cboSingleDocumentTemplateList);
        }

        private void btnSignerSingleDocumentSign_Click(object sender, EventArgs e)
        {
            try
            {
                string SourcePath = Convert.ToString(lblSignerSingleDocumentSource.Tag);
                string DestinationPath = Convert.ToString(lblSignerSingleDocumentDestination.Tag);
                // Checks run in the order source, destination, template, certificate, and each
                // stops at the first missing input.
                if (string.IsNullOrEmpty(SourcePath))
                {
                    Program.CustomAlert("Please select source document", CustomAlertBox.enmType.Warning);
                    return;
                }
                if (string.IsNullOrEmpty(DestinationPath))
                {
                    Program.CustomAlert("Please set destionation folder", CustomAlertBox.enmType.Warning);
                    return;
                }
                // Convert.ToInt32 turns a null SelectedValue into 0, so an empty template list is
                // also stopped here.
                if (Convert.ToInt32(cboSingleDocumentTemplateList.SelectedValue) == 0)
                {
                    Program.CustomAlert("Please select any one template ", CustomAlertBox.enmType.Warning);
                    cboSingleDocumentTemplateList.Focus();
                    return;
                }
                if (cboSignerCertificateList.SelectedIndex == -1)
                {
                    Program.CustomAlert("Please select any one certificate ", CustomAlertBox.enmType.Warning);
                    cboSignerCertificateList.Focus();
                    return;
                }
                // Gives "PFX" or "USB" from the Tag set in InitializeComponent.
                string certificatetype = Convert.ToString(rbtnSignerSingleCertificatePFX.Checked ? rbtnSignerSingleCertificatePFX.Tag : rbtnSignerSingleCertificateUSB.Tag);
                if (rbtnSignerSingleCertificatePFX.Checked)
                {
                    FrmPFXCertificatePassword _frmPFXCertificatePassword = new FrmPFXCertificatePassword();
                    _frmPFXCertificatePassword.FormBorderStyle = FormBorderStyle.None;
                    // Closing the password dialog without OK ends the attempt before any details
                    // are fetched.
                    if (_frmPFXCertificatePassword.ShowDialog() != DialogResult.OK)
                        return;
                    PFXPassword = _frmPFXCertificatePassword.PFXPassword;
                }

                int TemplateId = Convert.ToInt32(cboSingleDocumentTemplateList.SelectedValue);
                PDFSignDetailsObject pdfsign = FrmSignerMultipleDocument.GetPDFSignDetails(Convert.ToInt32(cboSignerCertificateList.SelectedValue), certificatetype, TemplateId);
                // For PFX, the details must name a certificate file; if not, the message names the
                // certificate so the user knows which path to set.
                if (rbtnSignerSingleCertificatePFX.Checked && string.IsNullOrEmpty(pdfsign.PDFCertificateFileName))
                {
                    MessageBox.Show("Please set certificate path " + pdfsign.PDFCertificateName + " certificate", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The details object holds the certificate and template data; the per-run values
                // are filled in here.
                pdfsign.PDFSourceFileName = System.IO.Path.GetFileName(SourcePath);
                pdfsign.PDFSourceFilePath = SourcePath;
                pdfsign.PDFDestinationPath = DestinationPath;
                pdfsign.PDFCertificatePFXPassword = PFXPassword;

                // Returns the status, with the signed file's path coming back through the out
                // parameter.
                PDFSignStatusObject PDFSignStatus = FrmSignerMultipleDocument.PDFSignDocument(pdfsign, rbtnSignerSingleCertificatePFX.Checked, PFXPassword, TemplateId, out string destinationPDFDocumentPath);
                if (PDFSignStatus.SignStatus)
                {
                    // A later failed attempt leaves this path and the enabled buttons as they
                    // were, so View and Share still use the last success.
                    SignedPDFDocumentPath = destinationPDFDocumentPath;
                    btnSingleDocumentView.Enabled = true;
                    btnSingleDocumentShare.Enabled = true;
                    Program.CustomAlert("Signature Process Completed", CustomAlertBox.enmType.Success);
                }
                else
                {
                    Program.CustomAlert("Signature Failed : " + PDFSignStatus.SignError, CustomAlertBox.enmType.Error);
                }
            }
            catch (Exception ex)
            {
                // Any exception from the steps above is shown in full, stack trace included.
                MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnSingleDocumentView_Click(object sender, EventArgs e)
        {
            // Reachable only after a success, since the button starts disabled.
            Program.OpenDocument(SignedPDFDocumentPath);
        }

        private void btnSingleDocumentShare_Click(object sender, EventArgs e)
        {
            FrmSignerSendEmail _frmSignerSendEmail = new FrmSignerSendEmail();
            // The send form gets a one-item list holding only the last signed file.
            _frmSignerSendEmail.EmailAttachedPath = new List<string> { SignedPDFDocumentPath };
            _frmSignerSendEmail.ShowDialog();
        }

        #endregion

        #region "Designer code"

        /// <summary>
        /// Disposed in Dispose below when the form is disposed.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Panel panelSignerSingleDocumentTop;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelSingleDocument;
        private System.Windows.Forms.Button btnSingleDocumentBack;
        private System.Windows.Forms.Label lblSingleDocumentSignNow;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelSingleDocumentTopRight;
        private System.Windows.Forms.Button btnSingleDocumentMultiple;
        private System.Windows.Forms.LinkLabel linklblSingleDocumentAddTemplate;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelSingleDocumentDetails;
        private System.Windows.Forms.GroupBox gbSingleDocumentSource;
        private System.Windows.Forms.Button btnSignerSingleDocumentSource;
        private System.Windows.Forms.Label lblSignerSingleDocumentSource;
        private System.Windows.Forms.GroupBox gbSingleDocumentDestination;
        private System.Windows.Forms.Button btnSignerSingleDocumentDestination;
        private System.Windows.Forms.Label lblSignerSingleDocumentDestination;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelSignerSingleCertificateType;
        private System.Windows.Forms.Label lblSignerSingleDocumentCertificate;
        private System.Windows.Forms.RadioButton rbtnSignerSingleCertificatePFX;
        private System.Windows.Forms.RadioButton rbtnSignerSingleCertificateUSB;
        private System.Windows.Forms.ComboBox cboSignerCertificateList;
        private System.Windows.Forms.Label lblSingleDocumentTemplate;
        private System.Windows.Forms.ComboBox cboSingleDocumentTemplateList;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelSignerSingleDocumentBottom;
        private System.Windows.Forms.Button btnSignerSingleDocumentSign;
        private System.Windows.Forms.Button btnSingleDocumentView;
        private System.Windows.Forms.Button btnSingleDocumentShare;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Makes one of the screen's orange buttons.
        /// </summary>
        private static Button OrangeButton(string name, string text, Image image, int width, EventHandler click)
        {
            Button button = new Button();
            // Every orange button shares these colours, the Cambria 12 bold font and a height of
            // 35. Only the width changes: 190 for Multiple Document, 75 for each Browse button, 97
            // for Sign, View and Share.
            button.BackColor = Color.FromArgb(245, 86, 1);
            button.Cursor = Cursors.Hand;
            button.FlatAppearance.BorderSize = 0;
            button.FlatAppearance.MouseOverBackColor = Color.FromArgb(193, 96, 41);
            button.FlatStyle = FlatStyle.Flat;
            button.Font = new Font("Cambria", 12F, FontStyle.Bold);
            button.ForeColor = Color.White;
            button.Image = image;
            button.Margin = new Padding(5);
            button.Name = name;
            button.Size = new Size(width, 35);
            button.Text = text;
            button.TextImageRelation = TextImageRelation.ImageBeforeText;
            button.UseVisualStyleBackColor = false;
            // The click handler is wired here, so InitializeComponent does not attach these
            // buttons' Click events itself.
            button.Click += click;
            return button;
        }

        /// <summary>
        /// Builds the layout: a top bar docked Top, a button bar docked Bottom, and a details table
        /// that fills the rest. The bottom bar flows right to left, so Sign sits at the far right.
        /// View and Share start disabled. The radio buttons' Tag values, "PFX" and "USB", become
        /// the certificate type.
        /// </summary>
        private void InitializeComponent()
        {
            Font labelFont = new Font("Cambria", 12F, FontStyle.Bold);
            this.panelSignerSingleDocumentTop = new System.Windows.Forms.Panel();
            this.tableLayoutPanelSingleDocument = new System.Windows.Forms.TableLayoutPanel();
            this.btnSingleDocumentBack = new System.Windows.Forms.Button();
            this.lblSingleDocumentSignNow = new System.Windows.Forms.Label();
            this.flowLayoutPanelSingleDocumentTopRight = new System.Windows.Forms.FlowLayoutPanel();
            this.btnSingleDocumentMultiple = OrangeButton("btnSingleDocumentMultiple", "Multiple Document", global::BriviRia.Properties.Resources.Multiple_Document_24px_white, 190, this.btnSingleDocumentMultiple_Click);
            this.linklblSingleDocumentAddTemplate = new System.Windows.Forms.LinkLabel();
            this.tableLayoutPanelSingleDocumentDetails = new System.Windows.Forms.TableLayoutPanel();
            this.gbSingleDocumentSource = new System.Windows.Forms.GroupBox();
            this.btnSignerSingleDocumentSource = OrangeButton("btnSignerSingleDocumentSource", "Browse", null, 75, this.btnSignerSingleDocumentSource_Click);
            this.lblSignerSingleDocumentSource = new System.Windows.Forms.Label();
            this.gbSingleDocumentDestination = new System.Windows.Forms.GroupBox();
            this.btnSignerSingleDocumentDestination = OrangeButton("btnSignerSingleDocumentDestination", "Browse", null, 75, this.btnSignerSingleDocumentDestination_Click);
            this.lblSignerSingleDocumentDestination = new System.Windows.Forms.Label();
            this.flowLayoutPanelSignerSingleCertificateType = new System.Windows.Forms.FlowLayoutPanel();
            this.lblSignerSingleDocumentCertificate = new System.Windows.Forms.Label();
            this.rbtnSignerSingleCertificatePFX = new System.Windows.Forms.RadioButton();
            this.rbtnSignerSingleCertificateUSB = new System.Windows.Forms.RadioButton();
            this.cboSignerCertificateList = new System.Windows.Forms.ComboBox();
            this.lblSingleDocumentTemplate = new System.Windows.Forms.Label();
            this.cboSingleDocumentTemplateList = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanelSignerSingleDocumentBottom = new System.Windows.Forms.FlowLayoutPanel();
            this.btnSignerSingleDocumentSign = OrangeButton("btnSignerSingleDocumentSign", "Sign", global::BriviRia.Properties.Resources.signature_with_a_pen_24px, 97, this.btnSignerSingleDocumentSign_Click);
            this.btnSingleDocumentView = OrangeButton("btnSingleDocumentView", "View", global::BriviRia.Properties.Resources.eye_24px, 97, this.btnSingleDocumentView_Click);
            this.btnSingleDocumentShare = OrangeButton("btnSingleDocumentShare", "Share", global::BriviRia.Properties.Resources.email_White_24px, 97, this.btnSingleDocumentShare_Click);
            this.SuspendLayout();
            // 
            // panelSignerSingleDocumentTop
            // 
            this.panelSignerSingleDocumentTop.BackColor = System.Drawing.Color.FromArgb(238, 242, 244);
            this.panelSignerSingleDocumentTop.Controls.Add(this.flowLayoutPanelSingleDocumentTopRight);
            this.panelSignerSingleDocumentTop.Controls.Add(this.tableLayoutPanelSingleDocument);
            this.panelSignerSingleDocumentTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelSignerSingleDocumentTop.Name = "panelSignerSingleDocumentTop";
            this.panelSignerSingleDocumentTop.Size = new System.Drawing.Size(1000, 45);
            this.panelSignerSingleDocumentTop.Paint += new System.Windows.Forms.PaintEventHandler(this.panelSignerSingleDocumentTop_Paint);
            // 
            // tableLayoutPanelSingleDocument
            // 
            this.tableLayoutPanelSingleDocument.ColumnCount = 2;
            this.tableLayoutPanelSingleDocument.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanelSingleDocument.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelSingleDocument.Controls.Add(this.btnSingleDocumentBack, 0, 0);
            this.tableLayoutPanelSingleDocument.Controls.Add(this.lblSingleDocumentSignNow, 1, 0);
            this.tableLayoutPanelSingleDocument.Dock = System.Windows.Forms.DockStyle.Left;
            this.tableLayoutPanelSingleDocument.Name = "tableLayoutPanelSingleDocument";
            this.tableLayoutPanelSingleDocument.RowCount = 1;
            this.tableLayoutPanelSingleDocument.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelSingleDocument.Size = new System.Drawing.Size(320, 45);
            // 
            // btnSingleDocumentBack
            // 
            this.btnSingleDocumentBack.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSingleDocumentBack.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSingleDocumentBack.FlatAppearance.BorderSize = 0;
            this.btnSingleDocumentBack.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSingleDocumentBack.Image = global::BriviRia.Properties.Resources.previous_32px;
            this.btnSingleDocumentBack.Name = "btnSingleDocumentBack";
            this.btnSingleDocumentBack.Click += new System.EventHandler(this.btnSingleDocumentBack_Click);
            // 
            // lblSingleDocumentSignNow
            // 
            this.lblSingleDocumentSignNow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSingleDocumentSignNow.Font = new System.Drawing.Font("Cambria", 15F, System.Drawing.FontStyle.Bold);
            this.lblSingleDocumentSignNow.ForeColor = System.Drawing.Color.FromArgb(18, 18, 18);
            this.lblSingleDocumentSignNow.Name = "lblSingleDocumentSignNow";
            this.lblSingleDocumentSignNow.Text = "Single Document Sign";
            this.lblSingleDocumentSignNow.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // flowLayoutPanelSingleDocumentTopRight
            // 
            this.flowLayoutPanelSingleDocumentTopRight.Controls.Add(this.btnSingleDocumentMultiple);
            this.flowLayoutPanelSingleDocumentTopRight.Controls.Add(this.linklblSingleDocumentAddTemplate);
            this.flowLayoutPanelSingleDocumentTopRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.flowLayoutPanelSingleDocumentTopRight.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanelSingleDocumentTopRight.Name = "flowLayoutPanelSingleDocumentTopRight";
            this.flowLayoutPanelSingleDocumentTopRight.Size = new System.Drawing.Size(340, 45);
            // 
            // linklblSingleDocumentAddTemplate
            // 
            this.linklblSingleDocumentAddTemplate.ActiveLinkColor = System.Drawing.Color.Red;
            this.linklblSingleDocumentAddTemplate.Font = labelFont;
            this.linklblSingleDocumentAddTemplate.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.linklblSingleDocumentAddTemplate.LinkColor = System.Drawing.Color.FromArgb(245, 86, 1);
            this.linklblSingleDocumentAddTemplate.Margin = new System.Windows.Forms.Padding(5, 12, 5, 5);
            this.linklblSingleDocumentAddTemplate.Name = "linklblSingleDocumentAddTemplate";
            this.linklblSingleDocumentAddTemplate.Size = new System.Drawing.Size(120, 25);
            this.linklblSingleDocumentAddTemplate.Text = "Add Template";
            this.linklblSingleDocumentAddTemplate.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linklblSingleDocumentAddTemplate_LinkClicked);
            // 
            // tableLayoutPanelSingleDocumentDetails
            // 
            this.tableLayoutPanelSingleDocumentDetails.ColumnCount = 2;
            this.tableLayoutPanelSingleDocumentDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelSingleDocumentDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelSingleDocumentDetails.Controls.Add(this.gbSingleDocumentSource, 0, 0);
            this.tableLayoutPanelSingleDocumentDetails.Controls.Add(this.gbSingleDocumentDestination, 1, 0);
            this.tableLayoutPanelSingleDocumentDetails.Controls.Add(this.flowLayoutPanelSignerSingleCertificateType, 0, 1);
            this.tableLayoutPanelSingleDocumentDetails.Controls.Add(this.cboSignerCertificateList, 1, 1);
            this.tableLayoutPanelSingleDocumentDetails.Controls.Add(this.lblSingleDocumentTemplate, 0, 2);
            this.tableLayoutPanelSingleDocumentDetails.Controls.Add(this.cboSingleDocumentTemplateList, 1, 2);
            this.tableLayoutPanelSingleDocumentDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelSingleDocumentDetails.Name = "tableLayoutPanelSingleDocumentDetails";
            this.tableLayoutPanelSingleDocumentDetails.Padding = new System.Windows.Forms.Padding(10);
            this.tableLayoutPanelSingleDocumentDetails.RowCount = 4;
            this.tableLayoutPanelSingleDocumentDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanelSingleDocumentDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanelSingleDocumentDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanelSingleDocumentDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            // 
            // gbSingleDocumentSource
            // 
            this.gbSingleDocumentSource.BackColor = System.Drawing.Color.FromArgb(245, 248, 254);
            this.gbSingleDocumentSource.Controls.Add(this.lblSignerSingleDocumentSource);
            this.gbSingleDocumentSource.Controls.Add(this.btnSignerSingleDocumentSource);
            this.gbSingleDocumentSource.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbSingleDocumentSource.Font = labelFont;
            this.gbSingleDocumentSource.Name = "gbSingleDocumentSource";
            this.gbSingleDocumentSource.Text = "Source Document";
            this.btnSignerSingleDocumentSource.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // lblSignerSingleDocumentSource
            // 
            this.lblSignerSingleDocumentSource.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSignerSingleDocumentSource.Font = new System.Drawing.Font("Cambria", 10F);
            this.lblSignerSingleDocumentSource.ForeColor = System.Drawing.Color.Navy;
            this.lblSignerSingleDocumentSource.Name = "lblSignerSingleDocumentSource";
            this.lblSignerSingleDocumentSource.Text = "No Source Document Selected";
            this.lblSignerSingleDocumentSource.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbSingleDocumentDestination
            // 
            this.gbSingleDocumentDestination.BackColor = System.Drawing.Color.FromArgb(245, 248, 254);
            this.gbSingleDocumentDestination.Controls.Add(this.lblSignerSingleDocumentDestination);
            this.gbSingleDocumentDestination.Controls.Add(this.btnSignerSingleDocumentDestination);
            this.gbSingleDocumentDestination.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbSingleDocumentDestination.Font = labelFont;
            this.gbSingleDocumentDestination.Name = "gbSingleDocumentDestination";
            this.gbSingleDocumentDestination.Text = "Destination Directory";
            this.btnSignerSingleDocumentDestination.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // lblSignerSingleDocumentDestination
            // 
            this.lblSignerSingleDocumentDestination.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSignerSingleDocumentDestination.Font = new System.Drawing.Font("Cambria", 10F);
            this.lblSignerSingleDocumentDestination.ForeColor = System.Drawing.Color.Navy;
            this.lblSignerSingleDocumentDestination.Name = "lblSignerSingleDocumentDestination";
            this.lblSignerSingleDocumentDestination.Text = "No Destination Directory Selected";
            this.lblSignerSingleDocumentDestination.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // flowLayoutPanelSignerSingleCertificateType
            // 
            this.flowLayoutPanelSignerSingleCertificateType.Controls.Add(this.lblSignerSingleDocumentCertificate);
            this.flowLayoutPanelSignerSingleCertificateType.Controls.Add(this.rbtnSignerSingleCertificatePFX);
            this.flowLayoutPanelSignerSingleCertificateType.Controls.Add(this.rbtnSignerSingleCertificateUSB);
            this.flowLayoutPanelSignerSingleCertificateType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanelSignerSingleCertificateType.Font = labelFont;
            this.flowLayoutPanelSignerSingleCertificateType.Name = "flowLayoutPanelSignerSingleCertificateType";
            this.lblSignerSingleDocumentCertificate.AutoSize = true;
            this.lblSignerSingleDocumentCertificate.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.lblSignerSingleDocumentCertificate.Name = "lblSignerSingleDocumentCertificate";
            this.lblSignerSingleDocumentCertificate.Text = "Certificate";
            this.rbtnSignerSingleCertificatePFX.AutoSize = true;
            this.rbtnSignerSingleCertificatePFX.Name = "rbtnSignerSingleCertificatePFX";
            this.rbtnSignerSingleCertificatePFX.Tag = "PFX";
            this.rbtnSignerSingleCertificatePFX.Text = "PFX";
            this.rbtnSignerSingleCertificatePFX.CheckedChanged += new System.EventHandler(this.rbtnSignerSingleCertificate_CheckedChanged);
            this.rbtnSignerSingleCertificateUSB.AutoSize = true;
            this.rbtnSignerSingleCertificateUSB.Name = "rbtnSignerSingleCertificateUSB";
            this.rbtnSignerSingleCertificateUSB.Tag = "USB";
            this.rbtnSignerSingleCertificateUSB.Text = "USB Token";
            this.rbtnSignerSingleCertificateUSB.CheckedChanged += new System.EventHandler(this.rbtnSignerSingleCertificate_CheckedChanged);
            // 
            // cboSignerCertificateList
            // 
            this.cboSignerCertificateList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboSignerCertificateList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSignerCertificateList.Font = new System.Drawing.Font("Cambria", 12F);
            this.cboSignerCertificateList.Name = "cboSignerCertificateList";
            // 
            // lblSingleDocumentTemplate
            // 
            this.lblSingleDocumentTemplate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSingleDocumentTemplate.Font = labelFont;
            this.lblSingleDocumentTemplate.Name = "lblSingleDocumentTemplate";
            this.lblSingleDocumentTemplate.Text = "Template";
            this.lblSingleDocumentTemplate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboSingleDocumentTemplateList
            // 
            this.cboSingleDocumentTemplateList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboSingleDocumentTemplateList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSingleDocumentTemplateList.Font = new System.Drawing.Font("Cambria", 12F);
            this.cboSingleDocumentTemplateList.Name = "cboSingleDocumentTemplateList";
            // 
            // flowLayoutPanelSignerSingleDocumentBottom
            // 
            this.flowLayoutPanelSignerSingleDocumentBottom.BackColor = System.Drawing.Color.FromArgb(238, 242, 244);
            this.flowLayoutPanelSignerSingleDocumentBottom.Controls.Add(this.btnSignerSingleDocumentSign);
            this.flowLayoutPanelSignerSingleDocumentBottom.Controls.Add(this.btnSingleDocumentShare);
            this.flowLayoutPanelSignerSingleDocumentBottom.Controls.Add(this.btnSingleDocumentView);
            this.flowLayoutPanelSignerSingleDocumentBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.flowLayoutPanelSignerSingleDocumentBottom.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanelSignerSingleDocumentBottom.Name = "flowLayoutPanelSignerSingleDocumentBottom";
            this.flowLayoutPanelSignerSingleDocumentBottom.Size = new System.Drawing.Size(1000, 45);
            this.btnSingleDocumentView.Enabled = false;
            this.btnSingleDocumentShare.Enabled = false;
            // 
            // FrmSignerSingleDocument
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1000, 406);
            this.Controls.Add(this.tableLayoutPanelSingleDocumentDetails);
            this.Controls.Add(this.flowLayoutPanelSignerSingleDocumentBottom);
            this.Controls.Add(this.panelSignerSingleDocumentTop);
            this.Name = "FrmSignerSingleDocument";
            this.Text = "Signer Single Document";
            this.Load += new System.EventHandler(this.FrmSignerSingleDocument_Load);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
