/*
 * A dialog that sends an email with a set of files attached. On load, it puts the sender user name
 * from the PS_ECS table into a read-only From box and shows the paths in EmailAttachedPath in a
 * grid. Each grid row shows the file name and keeps the full path in a hidden column. On Send, it
 * reads the SMTP settings by joining PS_ECS with PS_EHS, splits the To and CC text on commas and
 * collects the hidden paths. It then passes the filled object to SignerEmailClient.SendEmail and
 * reports the response. The preloader panel shows while a send runs, and its Visible flag also
 * tells the Send click handler that a send is in progress.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;

namespace BriviRia
{
    public class FrmSignerSendEmail : System.Windows.Forms.Form
    {
        #region Private Veriable

        private System.Windows.Forms.Panel panelSignerEmailDocument;
        private System.Windows.Forms.Panel panelSignerEmailDocumentBody;
        private System.Windows.Forms.Panel panelSignerEmailDocumentTop;
        private System.Windows.Forms.Label lblSignerEmailDocument;
        private System.Windows.Forms.Panel panelSignerEmailBottom;
        private System.Windows.Forms.Button btnSignerEmailSend;
        private System.Windows.Forms.Button btnSignerEmailCancel;
        private System.Windows.Forms.Panel panelSignerEmailDocumentFill;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelSignerEmailDetails;
        private System.Windows.Forms.Label lblSignerEmailFrom;
        private System.Windows.Forms.TextBox txtSignerEmailFrom;
        private System.Windows.Forms.TextBox txtSignerEmailTo;
        private System.Windows.Forms.Label lblSignerEmailTo;
        private System.Windows.Forms.TextBox txtSignerEmailCC;
        private System.Windows.Forms.Label lblSignerEmailCC;
        private System.Windows.Forms.TextBox txtSignerEmailSubject;
        private System.Windows.Forms.Label lblSignerEmailSubject;
        private System.Windows.Forms.Label lblSignerEmailMessage;
        private System.Windows.Forms.RichTextBox richTextBoxSignerEmailMessage;
        private System.Windows.Forms.Label lblSignerEmailAttachment;
        private System.Windows.Forms.DataGridView dgvEmailAttchment;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColEmailDocumentName;
        /// <summary>
        /// Hidden grid column holding the full file path; SignerEmailSend reads attachments from
        /// this column, not from the visible name column.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ColEmailDocumentPath;
        #endregion

        #region Tableloader
        /// <summary>
        /// Starts hidden; SignerEmailSend shows it while sending and hides it on every path that
        /// reaches a response or an exception.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelSignerEmailPreloader;
        private System.Windows.Forms.PictureBox pictureBoxSignerEmailPreloader;
        private System.Windows.Forms.Label lblSignerEmailLoaderMessage;
        #endregion

        /// <summary>
        /// GDI call that returns a region handle for a rectangle with rounded corners; the
        /// constructor uses it to clip the two buttons.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("Gdi32.dll", EntryPoint = "CreateRoundRectRgn")]
        private static extern IntPtr CreateRoundRectRgn
        (
            int nLeft,
            int nTop,
            int nRight,
            int nBottom,
            int nWidthEllipse,
            int nHeightEllipse
        );

        public FrmSignerSendEmail()
        {
            this.InitializeComponent();
            // This runs after InitializeComponent because the button Width and Height are set
            // there; the 5 by 5 ellipse rounds each corner slightly, and the button is drawn and
            // clicked only inside that region.
            this.btnSignerEmailCancel.Region = System.Drawing.Region.FromHrgn(CreateRoundRectRgn(0, 0, this.btnSignerEmailCancel.Width, this.btnSignerEmailCancel.Height, 5, 5));
            this.btnSignerEmailSend.Region = System.Drawing.Region.FromHrgn(CreateRoundRectRgn(0, 0, this.btnSignerEmailSend.Width, this.btnSignerEmailSend.Height, 5, 5));
        }

        #region Email Method

        #region Email User SMTP Details

        /// <summary>
        /// When the query returns several rows, each one overwrites the box, so the last row's user
        /// name stays. Any exception is shown in a message box and the form still opens.
        /// </summary>
        private void EmailUserSMTPDetails()
        {
            try
            {

                string StrSmtpDetailsQuery = "SELECT ECS_EmailUserName as username FROM PS_ECS";

                System.Data.DataTable dtEmailDetails = Program.fnReturnDt(StrSmtpDetailsQuery);
                if (dtEmailDetails.Rows.Count > 0)
                {
                    foreach (System.Data.DataRow drEmailDetails in dtEmailDetails.Rows)
                    {
                        // UserName
                        this.txtSignerEmailFrom.Text = System.Convert.ToString(drEmailDetails["username"]);
                        // The box is locked only when at least one row came back; with an empty
                        // table the From box stays empty and editable.
                        this.txtSignerEmailFrom.ReadOnly = true;
                    }
                }

            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.ToString(), "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }
        #endregion

        /// <summary>
        /// The caller must fill this list before the form loads, since the Load handler builds the
        /// attachment grid from it only once.
        /// </summary>
        public System.Collections.Generic.List<string> EmailAttachedPath = new System.Collections.Generic.List<string>();

        #endregion

        #region MyRegion
        private void btnSignerEmailCancel_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Does nothing and shows no message when the To box is empty. Otherwise it builds one
        /// PDFSignEmailObject from the form and the database and sends it.
        /// </summary>
        private async void SignerEmailSend()
        {
            try
            {
                // EmailTo
                string StrEmailTo = txtSignerEmailTo.Text;

                // EmailCC
                string StrEmailCC = txtSignerEmailCC.Text;

                // Check Email Not Null
                if (!string.IsNullOrEmpty(StrEmailTo))
                {
                    this.tableLayoutPanelSignerEmailPreloader.Visible = true;
                    // The await hands control back to the message loop so the preloader can paint
                    // before the query and the send run on the UI thread.
                    await System.Threading.Tasks.Task.Delay(100);

                    // Email Response
                    BriviRia.Model.PDFSignEmailObject emaildetail = new Model.PDFSignEmailObject();

                    //Email Configuration
                    string StrQuery = "Select ECS.ECS_EmailUserName as username,ECS.ECS_EmailUserPassword as userpassword,EHS.EHS_HostName as hostname " +
                                     ",EHS.EHS_Port as port,EHS.EHS_SMTPAuthReqd as smtpauthreqd,EHS.EHS_SSLReqd as sslreqd,EHS.EHS_EMailAuth as emailauth " +
                                     "from PS_ECS ECS INNER JOIN PS_EHS EHS ON EHS.EHS_Id = ECS.ECS_EhsId";

                    //Email Details
                    System.Data.DataTable dtEmail = Program.fnReturnDt(StrQuery);

                    // The send code runs once for each row the join returns; with no rows, nothing
                    // is sent.
                    foreach (System.Data.DataRow drEmail in dtEmail.Rows)
                    {
                        // HostName
                        emaildetail.HostName = System.Convert.ToString(drEmail["hostname"]);
                        // Smtp Port
                        emaildetail.EmailPort = System.Convert.ToInt32(drEmail["port"]);
                        // Smtp AuthReqd
                        emaildetail.SMTPAuthReqd = System.Convert.ToBoolean(drEmail["smtpauthreqd"]);
                        // Smtp SSLReqd
                        emaildetail.SSLReqd = System.Convert.ToBoolean(drEmail["sslreqd"]);
                        // Smtp EmailAuth
                        emaildetail.EMailAuth = System.Convert.ToString(drEmail["emailauth"]);
                        // UserName
                        emaildetail.EmailUserName = System.Convert.ToString(drEmail["username"]);
                        // Password
                        emaildetail.EmailUserPassword = Program.ConvertToDecrypt(System.Convert.ToString(drEmail["userpassword"]));

                        // EmailTo
                        System.Collections.Generic.List<string> ToEmailAddress = new System.Collections.Generic.List<string>();

                        string[] StrEmailToList = StrEmailTo.Split(',');

                        foreach (string EmailTo in StrEmailToList)
                        {
                            ToEmailAddress.Add(EmailTo);
                        }

                        // EmailCC
                        if (!string.IsNullOrEmpty(StrEmailCC))
                        {
                            System.Collections.Generic.List<string> ToEmailCCAddress = new System.Collections.Generic.List<string>();

                            string[] StrEmailCCToList = StrEmailCC.Split(',');

                            foreach (string CCEmail in StrEmailCCToList)
                            {
                                ToEmailCCAddress.Add(CCEmail);
                            }
                            // EmailCC is set only when the CC box has text; otherwise this code
                            // leaves the property untouched.
                            emaildetail.EmailCC = ToEmailCCAddress;
                        }

                        // EmailTo
                        emaildetail.EmailTo = ToEmailAddress;

                        // Subject
                        emaildetail.EmailSubject = txtSignerEmailSubject.Text;

                        // Message
                        emaildetail.EmailMessage = richTextBoxSignerEmailMessage.Text;

                        // Attachment
                        System.Collections.Generic.List<string> EmailAttachList = new System.Collections.Generic.List<string>();
                        // AllowUserToAddRows is false, so Rows holds only the rows added in Load
                        // and no empty new-row entry.
                        foreach (System.Windows.Forms.DataGridViewRow drEmailAttachment in dgvEmailAttchment.Rows)
                        {
                            string AttachmentPath = System.Convert.ToString(drEmailAttachment.Cells["ColEmailDocumentPath"].Value);
                            EmailAttachList.Add(AttachmentPath);

                        }

                        emaildetail.EmailAttachment = EmailAttachList;

                        await System.Threading.Tasks.Task.Delay(100);

                        // Email Client
                        SignerEmail.SignerEmailClient sendemailclient = new SignerEmail.SignerEmailClient();

                        // SendEmail is called without await, so the form does not respond until it
                        // returns; the preloader painted earlier stays on screen meanwhile.
                        BriviRia.Model.PDFSignEmailResponseObject EmailResponse = sendemailclient.SendEmail(emaildetail);

                        if (EmailResponse.EmailSendStatus == true)
                        {
                            this.tableLayoutPanelSignerEmailPreloader.Visible = false;
                            // The success alert shows EmailSendError too, so that field carries
                            // the message text for both outcomes. Hiding the preloader in both
                            // branches lets the Send button work again.
                            Program.CustomAlert(EmailResponse.EmailSendError, CustomAlertBox.enmType.Success);
                        }
                        else
                        {
                            this.tableLayoutPanelSignerEmailPreloader.Visible = false;
                            System.Windows.Forms.MessageBox.Show(EmailResponse.EmailSendError, "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                        }

                    }
                }
            }
            catch (System.Exception ex)
            {
                // This also covers conversion failures such as a port or flag value that cannot be
                // converted. The full exception text is shown.
                this.tableLayoutPanelSignerEmailPreloader.Visible = false;
                System.Windows.Forms.MessageBox.Show(ex.ToString(), "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
            }
        }

        private void btnSignerEmailSend_Click(object sender, System.EventArgs e)
        {
            // SignerEmailSend is async void, so its exceptions must be handled inside it; nothing
            // here awaits it. While the preloader shows, a send is running and the click is ignored.
            if (!tableLayoutPanelSignerEmailPreloader.Visible)
                SignerEmailSend();
        }

        /// <summary>
        /// The sender is filled first, then one grid row is added for each entry in
        /// EmailAttachedPath.
        /// </summary>
        private void FrmSignerSendEmail_Load(object sender, System.EventArgs e)
        {
            // EmailSMTPDetails
            EmailUserSMTPDetails();

            // Attachment
            if (this.EmailAttachedPath.Count > 0)
            {
                foreach (string FilePath in this.EmailAttachedPath)
                {
                    // Rows.Add() returns the new row's index, and the cells are then reached by
                    // column Name.
                    int i = this.dgvEmailAttchment.Rows.Add();
                    this.dgvEmailAttchment.Rows[i].Cells["ColEmailDocumentName"].Value = System.IO.Path.GetFileName(FilePath);
                    this.dgvEmailAttchment.Rows[i].Cells["ColEmailDocumentPath"].Value = FilePath;
                }
            }
        }
        #endregion

        #region Veriable

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Dispose  

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it stays null here and only
            // base.Dispose runs, which disposes the child controls.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Builds the layout: an outer panel with 10-pixel padding holds a body whose title bar is
        /// docked top, button bar bottom and a two-column table (25/75 percent, six fixed-height
        /// rows) filling the rest. The fill panel is added before the top and bottom panels because
        /// docking works in reverse z-order, so the top and bottom bars take their space first. The
        /// preloader starts hidden, which the Send click handler depends on.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSignerSendEmail));
            this.panelSignerEmailDocument = new System.Windows.Forms.Panel();
            this.panelSignerEmailDocumentBody = new System.Windows.Forms.Panel();
            this.panelSignerEmailDocumentFill = new System.Windows.Forms.Panel();
            this.tableLayoutPanelSignerEmailDetails = new System.Windows.Forms.TableLayoutPanel();
            this.lblSignerEmailAttachment = new System.Windows.Forms.Label();
            this.lblSignerEmailMessage = new System.Windows.Forms.Label();
            this.txtSignerEmailSubject = new System.Windows.Forms.TextBox();
            this.lblSignerEmailSubject = new System.Windows.Forms.Label();
            this.txtSignerEmailCC = new System.Windows.Forms.TextBox();
            this.lblSignerEmailCC = new System.Windows.Forms.Label();
            this.txtSignerEmailTo = new System.Windows.Forms.TextBox();
            this.lblSignerEmailTo = new System.Windows.Forms.Label();
            this.lblSignerEmailFrom = new System.Windows.Forms.Label();
            this.txtSignerEmailFrom = new System.Windows.Forms.TextBox();
            this.richTextBoxSignerEmailMessage = new System.Windows.Forms.RichTextBox();
            this.dgvEmailAttchment = new System.Windows.Forms.DataGridView();
            this.ColEmailDocumentName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColEmailDocumentPath = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelSignerEmailBottom = new System.Windows.Forms.Panel();
            this.tableLayoutPanelSignerEmailPreloader = new System.Windows.Forms.TableLayoutPanel();
            this.lblSignerEmailLoaderMessage = new System.Windows.Forms.Label();
            this.pictureBoxSignerEmailPreloader = new System.Windows.Forms.PictureBox();
            this.btnSignerEmailCancel = new System.Windows.Forms.Button();
            this.btnSignerEmailSend = new System.Windows.Forms.Button();
            this.panelSignerEmailDocumentTop = new System.Windows.Forms.Panel();
            this.lblSignerEmailDocument = new System.Windows.Forms.Label();
            this.panelSignerEmailDocument.SuspendLayout();
            this.panelSignerEmailDocumentBody.SuspendLayout();
            this.panelSignerEmailDocumentFill.SuspendLayout();
            this.tableLayoutPanelSignerEmailDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEmailAttchment)).BeginInit();
            this.panelSignerEmailBottom.SuspendLayout();
            this.tableLayoutPanelSignerEmailPreloader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSignerEmailPreloader)).BeginInit();
            this.panelSignerEmailDocumentTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelSignerEmailDocument
            // 
            this.panelSignerEmailDocument.BackColor = System.Drawing.Color.AliceBlue;
            this.panelSignerEmailDocument.Controls.Add(this.panelSignerEmailDocumentBody);
            this.panelSignerEmailDocument.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSignerEmailDocument.Location = new System.Drawing.Point(0, 0);
            this.panelSignerEmailDocument.Name = "panelSignerEmailDocument";
            this.panelSignerEmailDocument.Padding = new System.Windows.Forms.Padding(10);
            this.panelSignerEmailDocument.Size = new System.Drawing.Size(515, 512);
            this.panelSignerEmailDocument.TabIndex = 0;
            // 
            // panelSignerEmailDocumentBody
            // 
            this.panelSignerEmailDocumentBody.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(242)))), ((int)(((byte)(244)))));
            this.panelSignerEmailDocumentBody.Controls.Add(this.panelSignerEmailDocumentFill);
            this.panelSignerEmailDocumentBody.Controls.Add(this.panelSignerEmailBottom);
            this.panelSignerEmailDocumentBody.Controls.Add(this.panelSignerEmailDocumentTop);
            this.panelSignerEmailDocumentBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSignerEmailDocumentBody.Location = new System.Drawing.Point(10, 10);
            this.panelSignerEmailDocumentBody.Name = "panelSignerEmailDocumentBody";
            this.panelSignerEmailDocumentBody.Size = new System.Drawing.Size(495, 492);
            this.panelSignerEmailDocumentBody.TabIndex = 0;
            // 
            // panelSignerEmailDocumentFill
            // 
            this.panelSignerEmailDocumentFill.Controls.Add(this.tableLayoutPanelSignerEmailDetails);
            this.panelSignerEmailDocumentFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSignerEmailDocumentFill.Location = new System.Drawing.Point(0, 45);
            this.panelSignerEmailDocumentFill.Name = "panelSignerEmailDocumentFill";
            this.panelSignerEmailDocumentFill.Padding = new System.Windows.Forms.Padding(5);
            this.panelSignerEmailDocumentFill.Size = new System.Drawing.Size(495, 402);
            this.panelSignerEmailDocumentFill.TabIndex = 2;
            // 
            // tableLayoutPanelSignerEmailDetails
            // 
            this.tableLayoutPanelSignerEmailDetails.ColumnCount = 2;
            this.tableLayoutPanelSignerEmailDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelSignerEmailDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 75F));
            this.tableLayoutPanelSignerEmailDetails.Controls.Add(this.lblSignerEmailAttachment, 0, 5);
            this.tableLayoutPanelSignerEmailDetails.Controls.Add(this.lblSignerEmailMessage, 0, 4);
            this.tableLayoutPanelSignerEmailDetails.Controls.Add(this.txtSignerEmailSubject, 1, 3);
            this.tableLayoutPanelSignerEmailDetails.Controls.Add(this.lblSignerEmailSubject, 0, 3);
            this.tableLayoutPanelSignerEmailDetails.Controls.Add(this.txtSignerEmailCC, 1, 2);
            this.tableLayoutPanelSignerEmailDetails.Controls.Add(this.lblSignerEmailCC, 0, 2);
            this.tableLayoutPanelSignerEmailDetails.Controls.Add(this.txtSignerEmailTo, 1, 1);
            this.tableLayoutPanelSignerEmailDetails.Controls.Add(this.lblSignerEmailTo, 0, 1);
            this.tableLayoutPanelSignerEmailDetails.Controls.Add(this.lblSignerEmailFrom, 0, 0);
            this.tableLayoutPanelSignerEmailDetails.Controls.Add(this.txtSignerEmailFrom, 1, 0);
            this.tableLayoutPanelSignerEmailDetails.Controls.Add(this.richTextBoxSignerEmailMessage, 1, 4);
            this.tableLayoutPanelSignerEmailDetails.Controls.Add(this.dgvEmailAttchment, 1, 5);
            this.tableLayoutPanelSignerEmailDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelSignerEmailDetails.Location = new System.Drawing.Point(5, 5);
            this.tableLayoutPanelSignerEmailDetails.Name = "tableLayoutPanelSignerEmailDetails";
            this.tableLayoutPanelSignerEmailDetails.RowCount = 6;
            this.tableLayoutPanelSignerEmailDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanelSignerEmailDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanelSignerEmailDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanelSignerEmailDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanelSignerEmailDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanelSignerEmailDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanelSignerEmailDetails.Size = new System.Drawing.Size(485, 392);
            this.tableLayoutPanelSignerEmailDetails.TabIndex = 0;
            // 
            // lblSignerEmailAttachment
            // 
            this.lblSignerEmailAttachment.AutoSize = true;
            this.lblSignerEmailAttachment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSignerEmailAttachment.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSignerEmailAttachment.ForeColor = System.Drawing.Color.Navy;
            this.lblSignerEmailAttachment.Location = new System.Drawing.Point(5, 245);
            this.lblSignerEmailAttachment.Margin = new System.Windows.Forms.Padding(5);
            this.lblSignerEmailAttachment.Name = "lblSignerEmailAttachment";
            this.lblSignerEmailAttachment.Size = new System.Drawing.Size(111, 142);
            this.lblSignerEmailAttachment.TabIndex = 10;
            this.lblSignerEmailAttachment.Text = "Attached File";
            // 
            // lblSignerEmailMessage
            // 
            this.lblSignerEmailMessage.AutoSize = true;
            this.lblSignerEmailMessage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSignerEmailMessage.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSignerEmailMessage.ForeColor = System.Drawing.Color.Navy;
            this.lblSignerEmailMessage.Location = new System.Drawing.Point(5, 145);
            this.lblSignerEmailMessage.Margin = new System.Windows.Forms.Padding(5);
            this.lblSignerEmailMessage.Name = "lblSignerEmailMessage";
            this.lblSignerEmailMessage.Size = new System.Drawing.Size(111, 90);
            this.lblSignerEmailMessage.TabIndex = 8;
            this.lblSignerEmailMessage.Text = "Message";
            // 
            // txtSignerEmailSubject
            // 
            this.txtSignerEmailSubject.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSignerEmailSubject.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSignerEmailSubject.ForeColor = System.Drawing.Color.Black;
            this.txtSignerEmailSubject.Location = new System.Drawing.Point(126, 110);
            this.txtSignerEmailSubject.Margin = new System.Windows.Forms.Padding(5);
            this.txtSignerEmailSubject.Name = "txtSignerEmailSubject";
            this.txtSignerEmailSubject.Size = new System.Drawing.Size(354, 26);
            this.txtSignerEmailSubject.TabIndex = 7;
            // 
            // lblSignerEmailSubject
            // 
            this.lblSignerEmailSubject.AutoSize = true;
            this.lblSignerEmailSubject.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSignerEmailSubject.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSignerEmailSubject.ForeColor = System.Drawing.Color.Navy;
            this.lblSignerEmailSubject.Location = new System.Drawing.Point(5, 110);
            this.lblSignerEmailSubject.Margin = new System.Windows.Forms.Padding(5);
            this.lblSignerEmailSubject.Name = "lblSignerEmailSubject";
            this.lblSignerEmailSubject.Size = new System.Drawing.Size(111, 25);
            this.lblSignerEmailSubject.TabIndex = 6;
            this.lblSignerEmailSubject.Text = "Subject";
            this.lblSignerEmailSubject.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSignerEmailCC
            // 
            this.txtSignerEmailCC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSignerEmailCC.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSignerEmailCC.ForeColor = System.Drawing.Color.Black;
            this.txtSignerEmailCC.Location = new System.Drawing.Point(126, 75);
            this.txtSignerEmailCC.Margin = new System.Windows.Forms.Padding(5);
            this.txtSignerEmailCC.Name = "txtSignerEmailCC";
            this.txtSignerEmailCC.Size = new System.Drawing.Size(354, 26);
            this.txtSignerEmailCC.TabIndex = 5;
            // 
            // lblSignerEmailCC
            // 
            this.lblSignerEmailCC.AutoSize = true;
            this.lblSignerEmailCC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSignerEmailCC.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSignerEmailCC.ForeColor = System.Drawing.Color.Navy;
            this.lblSignerEmailCC.Location = new System.Drawing.Point(5, 75);
            this.lblSignerEmailCC.Margin = new System.Windows.Forms.Padding(5);
            this.lblSignerEmailCC.Name = "lblSignerEmailCC";
            this.lblSignerEmailCC.Size = new System.Drawing.Size(111, 25);
            this.lblSignerEmailCC.TabIndex = 4;
            this.lblSignerEmailCC.Text = "CC";
            this.lblSignerEmailCC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSignerEmailTo
            // 
            this.txtSignerEmailTo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSignerEmailTo.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSignerEmailTo.ForeColor = System.Drawing.Color.Black;
            this.txtSignerEmailTo.Location = new System.Drawing.Point(126, 40);
            this.txtSignerEmailTo.Margin = new System.Windows.Forms.Padding(5);
            this.txtSignerEmailTo.Name = "txtSignerEmailTo";
            this.txtSignerEmailTo.Size = new System.Drawing.Size(354, 26);
            this.txtSignerEmailTo.TabIndex = 3;
            // 
            // lblSignerEmailTo
            // 
            this.lblSignerEmailTo.AutoSize = true;
            this.lblSignerEmailTo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSignerEmailTo.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSignerEmailTo.ForeColor = System.Drawing.Color.Navy;
            this.lblSignerEmailTo.Location = new System.Drawing.Point(5, 40);
            this.lblSignerEmailTo.Margin = new System.Windows.Forms.Padding(5);
            this.lblSignerEmailTo.Name = "lblSignerEmailTo";
            this.lblSignerEmailTo.Size = new System.Drawing.Size(111, 25);
            this.lblSignerEmailTo.TabIndex = 2;
            this.lblSignerEmailTo.Text = "To";
            this.lblSignerEmailTo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSignerEmailFrom
            // 
            this.lblSignerEmailFrom.AutoSize = true;
            this.lblSignerEmailFrom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSignerEmailFrom.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSignerEmailFrom.ForeColor = System.Drawing.Color.Navy;
            this.lblSignerEmailFrom.Location = new System.Drawing.Point(5, 5);
            this.lblSignerEmailFrom.Margin = new System.Windows.Forms.Padding(5);
            this.lblSignerEmailFrom.Name = "lblSignerEmailFrom";
            this.lblSignerEmailFrom.Size = new System.Drawing.Size(111, 25);
            this.lblSignerEmailFrom.TabIndex = 0;
            this.lblSignerEmailFrom.Text = "From";
            this.lblSignerEmailFrom.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSignerEmailFrom
            // 
            this.txtSignerEmailFrom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSignerEmailFrom.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSignerEmailFrom.ForeColor = System.Drawing.Color.Black;
            this.txtSignerEmailFrom.Location = new System.Drawing.Point(126, 5);
            this.txtSignerEmailFrom.Margin = new System.Windows.Forms.Padding(5);
            this.txtSignerEmailFrom.Name = "txtSignerEmailFrom";
            this.txtSignerEmailFrom.Size = new System.Drawing.Size(354, 26);
            this.txtSignerEmailFrom.TabIndex = 1;
            // 
            // richTextBoxSignerEmailMessage
            // 
            this.richTextBoxSignerEmailMessage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richTextBoxSignerEmailMessage.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBoxSignerEmailMessage.ForeColor = System.Drawing.Color.Black;
            this.richTextBoxSignerEmailMessage.Location = new System.Drawing.Point(126, 145);
            this.richTextBoxSignerEmailMessage.Margin = new System.Windows.Forms.Padding(5);
            this.richTextBoxSignerEmailMessage.Name = "richTextBoxSignerEmailMessage";
            this.richTextBoxSignerEmailMessage.Size = new System.Drawing.Size(354, 90);
            this.richTextBoxSignerEmailMessage.TabIndex = 9;
            this.richTextBoxSignerEmailMessage.Text = "";
            // 
            // dgvEmailAttchment
            // 
            this.dgvEmailAttchment.AllowUserToAddRows = false;
            this.dgvEmailAttchment.AllowUserToDeleteRows = false;
            this.dgvEmailAttchment.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dgvEmailAttchment.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(236)))), ((int)(((byte)(249)))));
            this.dgvEmailAttchment.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.RaisedHorizontal;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(89)))), ((int)(((byte)(135)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Padding = new System.Windows.Forms.Padding(2);
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvEmailAttchment.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvEmailAttchment.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvEmailAttchment.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColEmailDocumentName,
            this.ColEmailDocumentPath});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.Padding = new System.Windows.Forms.Padding(2);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(183)))), ((int)(((byte)(173)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvEmailAttchment.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvEmailAttchment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvEmailAttchment.EnableHeadersVisualStyles = false;
            this.dgvEmailAttchment.GridColor = System.Drawing.Color.Black;
            this.dgvEmailAttchment.Location = new System.Drawing.Point(126, 245);
            this.dgvEmailAttchment.Margin = new System.Windows.Forms.Padding(5);
            this.dgvEmailAttchment.Name = "dgvEmailAttchment";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.Padding = new System.Windows.Forms.Padding(2);
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(183)))), ((int)(((byte)(173)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvEmailAttchment.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvEmailAttchment.RowHeadersVisible = false;
            this.dgvEmailAttchment.RowTemplate.Height = 30;
            this.dgvEmailAttchment.Size = new System.Drawing.Size(354, 142);
            this.dgvEmailAttchment.TabIndex = 11;
            // 
            // ColEmailDocumentName
            // 
            this.ColEmailDocumentName.HeaderText = "Document Name";
            this.ColEmailDocumentName.Name = "ColEmailDocumentName";
            this.ColEmailDocumentName.ReadOnly = true;
            this.ColEmailDocumentName.Width = 350;
            // 
            // ColEmailDocumentPath
            // 
            this.ColEmailDocumentPath.HeaderText = "Document Path";
            this.ColEmailDocumentPath.Name = "ColEmailDocumentPath";
            this.ColEmailDocumentPath.ReadOnly = true;
            this.ColEmailDocumentPath.Visible = false;
            // 
            // panelSignerEmailBottom
            // 
            this.panelSignerEmailBottom.Controls.Add(this.tableLayoutPanelSignerEmailPreloader);
            this.panelSignerEmailBottom.Controls.Add(this.btnSignerEmailCancel);
            this.panelSignerEmailBottom.Controls.Add(this.btnSignerEmailSend);
            this.panelSignerEmailBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSignerEmailBottom.Location = new System.Drawing.Point(0, 447);
            this.panelSignerEmailBottom.Name = "panelSignerEmailBottom";
            this.panelSignerEmailBottom.Size = new System.Drawing.Size(495, 45);
            this.panelSignerEmailBottom.TabIndex = 1;
            // 
            // tableLayoutPanelSignerEmailPreloader
            // 
            this.tableLayoutPanelSignerEmailPreloader.ColumnCount = 2;
            this.tableLayoutPanelSignerEmailPreloader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanelSignerEmailPreloader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanelSignerEmailPreloader.Controls.Add(this.lblSignerEmailLoaderMessage, 1, 0);
            this.tableLayoutPanelSignerEmailPreloader.Controls.Add(this.pictureBoxSignerEmailPreloader, 0, 0);
            this.tableLayoutPanelSignerEmailPreloader.Location = new System.Drawing.Point(6, 5);
            this.tableLayoutPanelSignerEmailPreloader.Name = "tableLayoutPanelSignerEmailPreloader";
            this.tableLayoutPanelSignerEmailPreloader.RowCount = 1;
            this.tableLayoutPanelSignerEmailPreloader.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelSignerEmailPreloader.Size = new System.Drawing.Size(200, 35);
            this.tableLayoutPanelSignerEmailPreloader.TabIndex = 2;
            this.tableLayoutPanelSignerEmailPreloader.Visible = false;
            // 
            // lblSignerEmailLoaderMessage
            // 
            this.lblSignerEmailLoaderMessage.AutoSize = true;
            this.lblSignerEmailLoaderMessage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSignerEmailLoaderMessage.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSignerEmailLoaderMessage.ForeColor = System.Drawing.Color.Navy;
            this.lblSignerEmailLoaderMessage.Location = new System.Drawing.Point(53, 3);
            this.lblSignerEmailLoaderMessage.Margin = new System.Windows.Forms.Padding(3);
            this.lblSignerEmailLoaderMessage.Name = "lblSignerEmailLoaderMessage";
            this.lblSignerEmailLoaderMessage.Size = new System.Drawing.Size(144, 29);
            this.lblSignerEmailLoaderMessage.TabIndex = 3;
            this.lblSignerEmailLoaderMessage.Text = "Email Sending . . .";
            this.lblSignerEmailLoaderMessage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pictureBoxSignerEmailPreloader
            // 
            this.pictureBoxSignerEmailPreloader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBoxSignerEmailPreloader.Image = global::BriviRia.Properties.Resources.chasing_block_28px;
            this.pictureBoxSignerEmailPreloader.Location = new System.Drawing.Point(0, 0);
            this.pictureBoxSignerEmailPreloader.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBoxSignerEmailPreloader.Name = "pictureBoxSignerEmailPreloader";
            this.pictureBoxSignerEmailPreloader.Size = new System.Drawing.Size(50, 35);
            this.pictureBoxSignerEmailPreloader.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxSignerEmailPreloader.TabIndex = 3;
            this.pictureBoxSignerEmailPreloader.TabStop = false;
            // 
            // btnSignerEmailCancel
            // 
            this.btnSignerEmailCancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(86)))), ((int)(((byte)(1)))));
            this.btnSignerEmailCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSignerEmailCancel.FlatAppearance.BorderSize = 0;
            this.btnSignerEmailCancel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(96)))), ((int)(((byte)(41)))));
            this.btnSignerEmailCancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(96)))), ((int)(((byte)(41)))));
            this.btnSignerEmailCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSignerEmailCancel.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSignerEmailCancel.ForeColor = System.Drawing.Color.White;
            this.btnSignerEmailCancel.Image = global::BriviRia.Properties.Resources.close_alert_24px;
            this.btnSignerEmailCancel.Location = new System.Drawing.Point(247, 5);
            this.btnSignerEmailCancel.Name = "btnSignerEmailCancel";
            this.btnSignerEmailCancel.Size = new System.Drawing.Size(97, 35);
            this.btnSignerEmailCancel.TabIndex = 1;
            this.btnSignerEmailCancel.Text = "Cancel";
            this.btnSignerEmailCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSignerEmailCancel.UseVisualStyleBackColor = false;
            this.btnSignerEmailCancel.Click += new System.EventHandler(this.btnSignerEmailCancel_Click);
            // 
            // btnSignerEmailSend
            // 
            this.btnSignerEmailSend.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(86)))), ((int)(((byte)(1)))));
            this.btnSignerEmailSend.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSignerEmailSend.FlatAppearance.BorderSize = 0;
            this.btnSignerEmailSend.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(96)))), ((int)(((byte)(41)))));
            this.btnSignerEmailSend.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(96)))), ((int)(((byte)(41)))));
            this.btnSignerEmailSend.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSignerEmailSend.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSignerEmailSend.ForeColor = System.Drawing.Color.White;
            this.btnSignerEmailSend.Image = global::BriviRia.Properties.Resources.right_arrow_24px;
            this.btnSignerEmailSend.Location = new System.Drawing.Point(383, 5);
            this.btnSignerEmailSend.Name = "btnSignerEmailSend";
            this.btnSignerEmailSend.Size = new System.Drawing.Size(89, 35);
            this.btnSignerEmailSend.TabIndex = 0;
            this.btnSignerEmailSend.Text = "Send";
            this.btnSignerEmailSend.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSignerEmailSend.UseVisualStyleBackColor = false;
            this.btnSignerEmailSend.Click += new System.EventHandler(this.btnSignerEmailSend_Click);
            // 
            // panelSignerEmailDocumentTop
            // 
            this.panelSignerEmailDocumentTop.Controls.Add(this.lblSignerEmailDocument);
            this.panelSignerEmailDocumentTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelSignerEmailDocumentTop.Location = new System.Drawing.Point(0, 0);
            this.panelSignerEmailDocumentTop.Name = "panelSignerEmailDocumentTop";
            this.panelSignerEmailDocumentTop.Size = new System.Drawing.Size(495, 45);
            this.panelSignerEmailDocumentTop.TabIndex = 0;
            // 
            // lblSignerEmailDocument
            // 
            this.lblSignerEmailDocument.AutoSize = true;
            this.lblSignerEmailDocument.Font = new System.Drawing.Font("Cambria", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSignerEmailDocument.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(18)))), ((int)(((byte)(18)))), ((int)(((byte)(18)))));
            this.lblSignerEmailDocument.Location = new System.Drawing.Point(10, 9);
            this.lblSignerEmailDocument.Name = "lblSignerEmailDocument";
            this.lblSignerEmailDocument.Size = new System.Drawing.Size(161, 23);
            this.lblSignerEmailDocument.TabIndex = 0;
            this.lblSignerEmailDocument.Text = "Email Document";
            // 
            // FrmSignerSendEmail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(242)))), ((int)(((byte)(244)))));
            this.ClientSize = new System.Drawing.Size(515, 512);
            this.Controls.Add(this.panelSignerEmailDocument);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSignerSendEmail";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Email Sign Document";
            this.Load += new System.EventHandler(this.FrmSignerSendEmail_Load);
            this.panelSignerEmailDocument.ResumeLayout(false);
            this.panelSignerEmailDocumentBody.ResumeLayout(false);
            this.panelSignerEmailDocumentFill.ResumeLayout(false);
            this.tableLayoutPanelSignerEmailDetails.ResumeLayout(false);
            this.tableLayoutPanelSignerEmailDetails.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEmailAttchment)).EndInit();
            this.panelSignerEmailBottom.ResumeLayout(false);
            this.tableLayoutPanelSignerEmailPreloader.ResumeLayout(false);
            this.tableLayoutPanelSignerEmailPreloader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSignerEmailPreloader)).EndInit();
            this.panelSignerEmailDocumentTop.ResumeLayout(false);
            this.panelSignerEmailDocumentTop.PerformLayout();
            this.ResumeLayout(false);

            #endregion
        }
    }
}
