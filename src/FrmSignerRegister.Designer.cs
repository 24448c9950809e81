using System.ComponentModel;
using System.Windows.Forms;

namespace BriviRia
{
    public partial class FrmSignerRegister : Form
    {
        private System.Windows.Forms.Panel panelSignerRegisterLeft;
        private System.Windows.Forms.Panel panelSignerRegisterFill;
        private System.Windows.Forms.Panel panelSignerRegisterFillTop;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelSignerRegisterInstruction;
        private System.Windows.Forms.Label lblSignerRegsiterInstruction;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelSignerRegister;
        private System.Windows.Forms.Button btnSignerRegisterAutomatic;
        private System.Windows.Forms.Label lblSignerEnterKey;
        private System.Windows.Forms.Button btnSignerRegisterManual;
        private System.Windows.Forms.TextBox txtSignerSoftwareKey;
        private System.Windows.Forms.Panel panelBriviRiaRegisterBottom;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelSignerRegsiterContact;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelSignerContact;
        private System.Windows.Forms.Label lblSignerRegisterPhone1;
        private System.Windows.Forms.PictureBox pictureBoxSignerRegisterPhone;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelSignerRegsiterEmail;
        private System.Windows.Forms.Label lblSignerEmail;
        private System.Windows.Forms.PictureBox pictureBoxSignerRegsiterEmail;
        private System.Windows.Forms.PictureBox pictureBoxSignerCompanyLogo;
        private System.Windows.Forms.PictureBox pictureBoxSigner;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelSignerRegisterPreloader;
        private System.Windows.Forms.PictureBox pictureBoxPreloder;
        private System.Windows.Forms.Label lblSignerRegisterPreloadMessage;

        private System.ComponentModel.IContainer components = null;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSignerRegister));
            this.panelSignerRegisterLeft = new System.Windows.Forms.Panel();
            this.pictureBoxSigner = new System.Windows.Forms.PictureBox();
            this.pictureBoxSignerCompanyLogo = new System.Windows.Forms.PictureBox();
            this.panelSignerRegisterFill = new System.Windows.Forms.Panel();
            this.tableLayoutPanelSignerRegisterPreloader = new System.Windows.Forms.TableLayoutPanel();
            this.pictureBoxPreloder = new System.Windows.Forms.PictureBox();
            this.lblSignerRegisterPreloadMessage = new System.Windows.Forms.Label();
            this.panelBriviRiaRegisterBottom = new System.Windows.Forms.Panel();
            this.tableLayoutPanelSignerRegsiterContact = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanelSignerContact = new System.Windows.Forms.TableLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.lblSignerRegisterPhone1 = new System.Windows.Forms.Label();
            this.pictureBoxSignerRegisterPhone = new System.Windows.Forms.PictureBox();
            this.tableLayoutPanelSignerRegsiterEmail = new System.Windows.Forms.TableLayoutPanel();
            this.lblSignerEmail = new System.Windows.Forms.Label();
            this.pictureBoxSignerRegsiterEmail = new System.Windows.Forms.PictureBox();
            this.tableLayoutPanelSignerRegister = new System.Windows.Forms.TableLayoutPanel();
            this.btnSignerRegisterManual = new System.Windows.Forms.Button();
            this.btnSignerRegisterAutomatic = new System.Windows.Forms.Button();
            this.lblSignerEnterKey = new System.Windows.Forms.Label();
            this.txtSignerSoftwareKey = new System.Windows.Forms.TextBox();
            this.panelSignerRegisterFillTop = new System.Windows.Forms.Panel();
            this.tableLayoutPanelSignerRegisterInstruction = new System.Windows.Forms.TableLayoutPanel();
            this.lblSignerRegsiterInstruction = new System.Windows.Forms.Label();
            this.panelSignerRegisterLeft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSigner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSignerCompanyLogo)).BeginInit();
            this.panelSignerRegisterFill.SuspendLayout();
            this.tableLayoutPanelSignerRegisterPreloader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPreloder)).BeginInit();
            this.panelBriviRiaRegisterBottom.SuspendLayout();
            this.tableLayoutPanelSignerRegsiterContact.SuspendLayout();
            this.tableLayoutPanelSignerContact.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSignerRegisterPhone)).BeginInit();
            this.tableLayoutPanelSignerRegsiterEmail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSignerRegsiterEmail)).BeginInit();
            this.tableLayoutPanelSignerRegister.SuspendLayout();
            this.panelSignerRegisterFillTop.SuspendLayout();
            this.tableLayoutPanelSignerRegisterInstruction.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelSignerRegisterLeft
            // 
            this.panelSignerRegisterLeft.Controls.Add(this.pictureBoxSigner);
            this.panelSignerRegisterLeft.Controls.Add(this.pictureBoxSignerCompanyLogo);
            this.panelSignerRegisterLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelSignerRegisterLeft.Location = new System.Drawing.Point(0, 0);
            this.panelSignerRegisterLeft.Name = "panelSignerRegisterLeft";
            this.panelSignerRegisterLeft.Size = new System.Drawing.Size(150, 267);
            this.panelSignerRegisterLeft.TabIndex = 0;
            // 
            // pictureBoxSigner
            // 
            this.pictureBoxSigner.Dock = System.Windows.Forms.DockStyle.Top;
            this.pictureBoxSigner.Image = global::BriviRia.Properties.Resources.Digital_Sign_vector;
            this.pictureBoxSigner.Location = new System.Drawing.Point(0, 0);
            this.pictureBoxSigner.Name = "pictureBoxSigner";
            this.pictureBoxSigner.Size = new System.Drawing.Size(150, 184);
            this.pictureBoxSigner.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxSigner.TabIndex = 3;
            this.pictureBoxSigner.TabStop = false;
            // 
            // pictureBoxSignerCompanyLogo
            // 
            this.pictureBoxSignerCompanyLogo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pictureBoxSignerCompanyLogo.Image = global::BriviRia.Properties.Resources.Digital_Vision_Logo;
            this.pictureBoxSignerCompanyLogo.Location = new System.Drawing.Point(0, 208);
            this.pictureBoxSignerCompanyLogo.Name = "pictureBoxSignerCompanyLogo";
            this.pictureBoxSignerCompanyLogo.Size = new System.Drawing.Size(150, 59);
            this.pictureBoxSignerCompanyLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxSignerCompanyLogo.TabIndex = 2;
            this.pictureBoxSignerCompanyLogo.TabStop = false;
            // 
            // panelSignerRegisterFill
            // 
            this.panelSignerRegisterFill.BackColor = System.Drawing.Color.AliceBlue;
            this.panelSignerRegisterFill.Controls.Add(this.tableLayoutPanelSignerRegisterPreloader);
            this.panelSignerRegisterFill.Controls.Add(this.panelBriviRiaRegisterBottom);
            this.panelSignerRegisterFill.Controls.Add(this.tableLayoutPanelSignerRegister);
            this.panelSignerRegisterFill.Controls.Add(this.panelSignerRegisterFillTop);
            this.panelSignerRegisterFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSignerRegisterFill.Location = new System.Drawing.Point(150, 0);
            this.panelSignerRegisterFill.Name = "panelSignerRegisterFill";
            this.panelSignerRegisterFill.Padding = new System.Windows.Forms.Padding(8);
            this.panelSignerRegisterFill.Size = new System.Drawing.Size(424, 267);
            this.panelSignerRegisterFill.TabIndex = 1;
            // 
            // tableLayoutPanelSignerRegisterPreloader
            // 
            this.tableLayoutPanelSignerRegisterPreloader.AutoSize = true;
            this.tableLayoutPanelSignerRegisterPreloader.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanelSignerRegisterPreloader.ColumnCount = 4;
            this.tableLayoutPanelSignerRegisterPreloader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelSignerRegisterPreloader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanelSignerRegisterPreloader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanelSignerRegisterPreloader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanelSignerRegisterPreloader.Controls.Add(this.pictureBoxPreloder, 1, 0);
            this.tableLayoutPanelSignerRegisterPreloader.Controls.Add(this.lblSignerRegisterPreloadMessage, 2, 0);
            this.tableLayoutPanelSignerRegisterPreloader.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanelSignerRegisterPreloader.Location = new System.Drawing.Point(8, 186);
            this.tableLayoutPanelSignerRegisterPreloader.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelSignerRegisterPreloader.Name = "tableLayoutPanelSignerRegisterPreloader";
            this.tableLayoutPanelSignerRegisterPreloader.RowCount = 1;
            this.tableLayoutPanelSignerRegisterPreloader.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelSignerRegisterPreloader.Size = new System.Drawing.Size(408, 30);
            this.tableLayoutPanelSignerRegisterPreloader.TabIndex = 4;
            this.tableLayoutPanelSignerRegisterPreloader.Visible = false;
            // 
            // pictureBoxPreloder
            // 
            this.pictureBoxPreloder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBoxPreloder.Image = global::BriviRia.Properties.Resources.chasing_block_28px;
            this.pictureBoxPreloder.Location = new System.Drawing.Point(40, 0);
            this.pictureBoxPreloder.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBoxPreloder.Name = "pictureBoxPreloder";
            this.pictureBoxPreloder.Size = new System.Drawing.Size(81, 30);
            this.pictureBoxPreloder.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxPreloder.TabIndex = 0;
            this.pictureBoxPreloder.TabStop = false;
            // 
            // lblSignerRegisterPreloadMessage
            // 
            this.lblSignerRegisterPreloadMessage.AutoSize = true;
            this.tableLayoutPanelSignerRegisterPreloader.SetColumnSpan(this.lblSignerRegisterPreloadMessage, 2);
            this.lblSignerRegisterPreloadMessage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSignerRegisterPreloadMessage.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSignerRegisterPreloadMessage.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(31)))), ((int)(((byte)(29)))), ((int)(((byte)(40)))));
            this.lblSignerRegisterPreloadMessage.Location = new System.Drawing.Point(121, 0);
            this.lblSignerRegisterPreloadMessage.Margin = new System.Windows.Forms.Padding(0);
            this.lblSignerRegisterPreloadMessage.Name = "lblSignerRegisterPreloadMessage";
            this.lblSignerRegisterPreloadMessage.Size = new System.Drawing.Size(287, 30);
            this.lblSignerRegisterPreloadMessage.TabIndex = 1;
            this.lblSignerRegisterPreloadMessage.Text = "Register Processing Please Waiting ..";
            this.lblSignerRegisterPreloadMessage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelBriviRiaRegisterBottom
            // 
            this.panelBriviRiaRegisterBottom.Controls.Add(this.tableLayoutPanelSignerRegsiterContact);
            this.panelBriviRiaRegisterBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBriviRiaRegisterBottom.Location = new System.Drawing.Point(8, 219);
            this.panelBriviRiaRegisterBottom.Name = "panelBriviRiaRegisterBottom";
            this.panelBriviRiaRegisterBottom.Size = new System.Drawing.Size(408, 40);
            this.panelBriviRiaRegisterBottom.TabIndex = 2;
            // 
            // tableLayoutPanelSignerRegsiterContact
            // 
            this.tableLayoutPanelSignerRegsiterContact.ColumnCount = 2;
            this.tableLayoutPanelSignerRegsiterContact.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 55.22388F));
            this.tableLayoutPanelSignerRegsiterContact.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 44.77612F));
            this.tableLayoutPanelSignerRegsiterContact.Controls.Add(this.tableLayoutPanelSignerContact, 1, 0);
            this.tableLayoutPanelSignerRegsiterContact.Controls.Add(this.tableLayoutPanelSignerRegsiterEmail, 0, 0);
            this.tableLayoutPanelSignerRegsiterContact.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelSignerRegsiterContact.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelSignerRegsiterContact.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelSignerRegsiterContact.Name = "tableLayoutPanelSignerRegsiterContact";
            this.tableLayoutPanelSignerRegsiterContact.RowCount = 1;
            this.tableLayoutPanelSignerRegsiterContact.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelSignerRegsiterContact.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelSignerRegsiterContact.Size = new System.Drawing.Size(408, 40);
            this.tableLayoutPanelSignerRegsiterContact.TabIndex = 0;
            // 
            // tableLayoutPanelSignerContact
            // 
            this.tableLayoutPanelSignerContact.ColumnCount = 2;
            this.tableLayoutPanelSignerContact.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 21.64948F));
            this.tableLayoutPanelSignerContact.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 78.35052F));
            this.tableLayoutPanelSignerContact.Controls.Add(this.label1, 1, 1);
            this.tableLayoutPanelSignerContact.Controls.Add(this.lblSignerRegisterPhone1, 1, 0);
            this.tableLayoutPanelSignerContact.Controls.Add(this.pictureBoxSignerRegisterPhone, 0, 0);
            this.tableLayoutPanelSignerContact.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelSignerContact.Location = new System.Drawing.Point(225, 0);
            this.tableLayoutPanelSignerContact.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelSignerContact.Name = "tableLayoutPanelSignerContact";
            this.tableLayoutPanelSignerContact.RowCount = 2;
            this.tableLayoutPanelSignerContact.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelSignerContact.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelSignerContact.Size = new System.Drawing.Size(183, 40);
            this.tableLayoutPanelSignerContact.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Navy;
            this.label1.Location = new System.Drawing.Point(39, 20);
            this.label1.Margin = new System.Windows.Forms.Padding(0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(144, 20);
            this.label1.TabIndex = 2;
            this.label1.Text = "+91 5550100002";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSignerRegisterPhone1
            // 
            this.lblSignerRegisterPhone1.AutoSize = true;
            this.lblSignerRegisterPhone1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSignerRegisterPhone1.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSignerRegisterPhone1.ForeColor = System.Drawing.Color.Navy;
            this.lblSignerRegisterPhone1.Location = new System.Drawing.Point(39, 0);
            this.lblSignerRegisterPhone1.Margin = new System.Windows.Forms.Padding(0);
            this.lblSignerRegisterPhone1.Name = "lblSignerRegisterPhone1";
            this.lblSignerRegisterPhone1.Size = new System.Drawing.Size(144, 20);
            this.lblSignerRegisterPhone1.TabIndex = 0;
            this.lblSignerRegisterPhone1.Text = "+91 5550100001";
            this.lblSignerRegisterPhone1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pictureBoxSignerRegisterPhone
            // 
            this.pictureBoxSignerRegisterPhone.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBoxSignerRegisterPhone.Image = global::BriviRia.Properties.Resources.phonecall_24px;
            this.pictureBoxSignerRegisterPhone.Location = new System.Drawing.Point(0, 0);
            this.pictureBoxSignerRegisterPhone.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBoxSignerRegisterPhone.Name = "pictureBoxSignerRegisterPhone";
            this.tableLayoutPanelSignerContact.SetRowSpan(this.pictureBoxSignerRegisterPhone, 2);
            this.pictureBoxSignerRegisterPhone.Size = new System.Drawing.Size(39, 40);
            this.pictureBoxSignerRegisterPhone.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxSignerRegisterPhone.TabIndex = 1;
            this.pictureBoxSignerRegisterPhone.TabStop = false;
            // 
            // tableLayoutPanelSignerRegsiterEmail
            // 
            this.tableLayoutPanelSignerRegsiterEmail.ColumnCount = 2;
            this.tableLayoutPanelSignerRegsiterEmail.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanelSignerRegsiterEmail.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 80F));
            this.tableLayoutPanelSignerRegsiterEmail.Controls.Add(this.lblSignerEmail, 1, 0);
            this.tableLayoutPanelSignerRegsiterEmail.Controls.Add(this.pictureBoxSignerRegsiterEmail, 0, 0);
            this.tableLayoutPanelSignerRegsiterEmail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelSignerRegsiterEmail.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelSignerRegsiterEmail.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelSignerRegsiterEmail.Name = "tableLayoutPanelSignerRegsiterEmail";
            this.tableLayoutPanelSignerRegsiterEmail.RowCount = 1;
            this.tableLayoutPanelSignerRegsiterEmail.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelSignerRegsiterEmail.Size = new System.Drawing.Size(225, 40);
            this.tableLayoutPanelSignerRegsiterEmail.TabIndex = 1;
            // 
            // lblSignerEmail
            // 
            this.lblSignerEmail.AutoSize = true;
            this.lblSignerEmail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSignerEmail.Font = new System.Drawing.Font("Cambria", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSignerEmail.ForeColor = System.Drawing.Color.Navy;
            this.lblSignerEmail.Location = new System.Drawing.Point(45, 0);
            this.lblSignerEmail.Margin = new System.Windows.Forms.Padding(0);
            this.lblSignerEmail.Name = "lblSignerEmail";
            this.lblSignerEmail.Size = new System.Drawing.Size(180, 40);
            this.lblSignerEmail.TabIndex = 0;
            this.lblSignerEmail.Text = "support@signer.example";
            this.lblSignerEmail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pictureBoxSignerRegsiterEmail
            // 
            this.pictureBoxSignerRegsiterEmail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBoxSignerRegsiterEmail.Image = global::BriviRia.Properties.Resources.email_24px;
            this.pictureBoxSignerRegsiterEmail.Location = new System.Drawing.Point(0, 0);
            this.pictureBoxSignerRegsiterEmail.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBoxSignerRegsiterEmail.Name = "pictureBoxSignerRegsiterEmail";
            this.pictureBoxSignerRegsiterEmail.Size = new System.Drawing.Size(45, 40);
            this.pictureBoxSignerRegsiterEmail.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxSignerRegsiterEmail.TabIndex = 1;
            this.pictureBoxSignerRegsiterEmail.TabStop = false;
            // 
            // tableLayoutPanelSignerRegister
            // 
            this.tableLayoutPanelSignerRegister.ColumnCount = 2;
            this.tableLayoutPanelSignerRegister.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelSignerRegister.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelSignerRegister.Controls.Add(this.btnSignerRegisterManual, 1, 2);
            this.tableLayoutPanelSignerRegister.Controls.Add(this.btnSignerRegisterAutomatic, 0, 2);
            this.tableLayoutPanelSignerRegister.Controls.Add(this.lblSignerEnterKey, 0, 0);
            this.tableLayoutPanelSignerRegister.Controls.Add(this.txtSignerSoftwareKey, 0, 1);
            this.tableLayoutPanelSignerRegister.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanelSignerRegister.Location = new System.Drawing.Point(8, 78);
            this.tableLayoutPanelSignerRegister.Name = "tableLayoutPanelSignerRegister";
            this.tableLayoutPanelSignerRegister.RowCount = 3;
            this.tableLayoutPanelSignerRegister.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanelSignerRegister.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 31.48148F));
            this.tableLayoutPanelSignerRegister.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 38.88889F));
            this.tableLayoutPanelSignerRegister.Size = new System.Drawing.Size(408, 108);
            this.tableLayoutPanelSignerRegister.TabIndex = 1;
            // 
            // btnSignerRegisterManual
            // 
            this.btnSignerRegisterManual.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(236)))), ((int)(((byte)(249)))));
            this.btnSignerRegisterManual.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSignerRegisterManual.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSignerRegisterManual.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(89)))), ((int)(((byte)(135)))));
            this.btnSignerRegisterManual.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(233)))), ((int)(((byte)(149)))));
            this.btnSignerRegisterManual.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(233)))), ((int)(((byte)(149)))));
            this.btnSignerRegisterManual.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSignerRegisterManual.Font = new System.Drawing.Font("Cambria", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSignerRegisterManual.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(97)))), ((int)(((byte)(196)))));
            this.btnSignerRegisterManual.Location = new System.Drawing.Point(209, 70);
            this.btnSignerRegisterManual.Margin = new System.Windows.Forms.Padding(5);
            this.btnSignerRegisterManual.Name = "btnSignerRegisterManual";
            this.btnSignerRegisterManual.Size = new System.Drawing.Size(194, 33);
            this.btnSignerRegisterManual.TabIndex = 3;
            this.btnSignerRegisterManual.Text = "Manual Registration";
            this.btnSignerRegisterManual.UseVisualStyleBackColor = false;
            this.btnSignerRegisterManual.Click += new System.EventHandler(this.btnSignerRegisterManual_Click);
            // 
            // btnSignerRegisterAutomatic
            // 
            this.btnSignerRegisterAutomatic.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(236)))), ((int)(((byte)(249)))));
            this.btnSignerRegisterAutomatic.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSignerRegisterAutomatic.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSignerRegisterAutomatic.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(89)))), ((int)(((byte)(135)))));
            this.btnSignerRegisterAutomatic.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(233)))), ((int)(((byte)(149)))));
            this.btnSignerRegisterAutomatic.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(233)))), ((int)(((byte)(149)))));
            this.btnSignerRegisterAutomatic.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSignerRegisterAutomatic.Font = new System.Drawing.Font("Cambria", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSignerRegisterAutomatic.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(97)))), ((int)(((byte)(196)))));
            this.btnSignerRegisterAutomatic.Location = new System.Drawing.Point(5, 70);
            this.btnSignerRegisterAutomatic.Margin = new System.Windows.Forms.Padding(5);
            this.btnSignerRegisterAutomatic.Name = "btnSignerRegisterAutomatic";
            this.btnSignerRegisterAutomatic.Size = new System.Drawing.Size(194, 33);
            this.btnSignerRegisterAutomatic.TabIndex = 0;
            this.btnSignerRegisterAutomatic.Text = "Automatic Registration";
            this.btnSignerRegisterAutomatic.UseVisualStyleBackColor = false;
            this.btnSignerRegisterAutomatic.Click += new System.EventHandler(this.btnSignerRegisterAutomatic_Click);
            // 
            // lblSignerEnterKey
            // 
            this.lblSignerEnterKey.AutoSize = true;
            this.tableLayoutPanelSignerRegister.SetColumnSpan(this.lblSignerEnterKey, 2);
            this.lblSignerEnterKey.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSignerEnterKey.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSignerEnterKey.Location = new System.Drawing.Point(3, 0);
            this.lblSignerEnterKey.Name = "lblSignerEnterKey";
            this.lblSignerEnterKey.Size = new System.Drawing.Size(402, 32);
            this.lblSignerEnterKey.TabIndex = 1;
            this.lblSignerEnterKey.Text = "Please Enter Software Key Here";
            this.lblSignerEnterKey.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtSignerSoftwareKey
            // 
            this.tableLayoutPanelSignerRegister.SetColumnSpan(this.txtSignerSoftwareKey, 2);
            this.txtSignerSoftwareKey.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSignerSoftwareKey.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSignerSoftwareKey.Location = new System.Drawing.Point(5, 37);
            this.txtSignerSoftwareKey.Margin = new System.Windows.Forms.Padding(5);
            this.txtSignerSoftwareKey.Name = "txtSignerSoftwareKey";
            this.txtSignerSoftwareKey.Size = new System.Drawing.Size(398, 26);
            this.txtSignerSoftwareKey.TabIndex = 2;
            // 
            // panelSignerRegisterFillTop
            // 
            this.panelSignerRegisterFillTop.Controls.Add(this.tableLayoutPanelSignerRegisterInstruction);
            this.panelSignerRegisterFillTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelSignerRegisterFillTop.Location = new System.Drawing.Point(8, 8);
            this.panelSignerRegisterFillTop.Name = "panelSignerRegisterFillTop";
            this.panelSignerRegisterFillTop.Size = new System.Drawing.Size(408, 70);
            this.panelSignerRegisterFillTop.TabIndex = 0;
            // 
            // tableLayoutPanelSignerRegisterInstruction
            // 
            this.tableLayoutPanelSignerRegisterInstruction.ColumnCount = 1;
            this.tableLayoutPanelSignerRegisterInstruction.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelSignerRegisterInstruction.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelSignerRegisterInstruction.Controls.Add(this.lblSignerRegsiterInstruction, 0, 0);
            this.tableLayoutPanelSignerRegisterInstruction.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelSignerRegisterInstruction.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelSignerRegisterInstruction.Name = "tableLayoutPanelSignerRegisterInstruction";
            this.tableLayoutPanelSignerRegisterInstruction.Padding = new System.Windows.Forms.Padding(3);
            this.tableLayoutPanelSignerRegisterInstruction.RowCount = 1;
            this.tableLayoutPanelSignerRegisterInstruction.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelSignerRegisterInstruction.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelSignerRegisterInstruction.Size = new System.Drawing.Size(408, 70);
            this.tableLayoutPanelSignerRegisterInstruction.TabIndex = 0;
            // 
            // lblSignerRegsiterInstruction
            // 
            this.lblSignerRegsiterInstruction.AutoSize = true;
            this.lblSignerRegsiterInstruction.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSignerRegsiterInstruction.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSignerRegsiterInstruction.ForeColor = System.Drawing.Color.Black;
            this.lblSignerRegsiterInstruction.Location = new System.Drawing.Point(6, 3);
            this.lblSignerRegsiterInstruction.Name = "lblSignerRegsiterInstruction";
            this.lblSignerRegsiterInstruction.Size = new System.Drawing.Size(396, 64);
            this.lblSignerRegsiterInstruction.TabIndex = 0;
            this.lblSignerRegsiterInstruction.Text = resources.GetString("lblSignerRegsiterInstruction.Text");
            this.lblSignerRegsiterInstruction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FrmSignerRegister
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(574, 267);
            this.Controls.Add(this.panelSignerRegisterFill);
            this.Controls.Add(this.panelSignerRegisterLeft);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FrmSignerRegister";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "BriviRia Register";
            this.panelSignerRegisterLeft.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSigner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSignerCompanyLogo)).EndInit();
            this.panelSignerRegisterFill.ResumeLayout(false);
            this.panelSignerRegisterFill.PerformLayout();
            this.tableLayoutPanelSignerRegisterPreloader.ResumeLayout(false);
            this.tableLayoutPanelSignerRegisterPreloader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPreloder)).EndInit();
            this.panelBriviRiaRegisterBottom.ResumeLayout(false);
            this.tableLayoutPanelSignerRegsiterContact.ResumeLayout(false);
            this.tableLayoutPanelSignerContact.ResumeLayout(false);
            this.tableLayoutPanelSignerContact.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSignerRegisterPhone)).EndInit();
            this.tableLayoutPanelSignerRegsiterEmail.ResumeLayout(false);
            this.tableLayoutPanelSignerRegsiterEmail.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSignerRegsiterEmail)).EndInit();
            this.tableLayoutPanelSignerRegister.ResumeLayout(false);
            this.tableLayoutPanelSignerRegister.PerformLayout();
            this.panelSignerRegisterFillTop.ResumeLayout(false);
            this.tableLayoutPanelSignerRegisterInstruction.ResumeLayout(false);
            this.tableLayoutPanelSignerRegisterInstruction.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
