namespace BriviRia
{
    partial class FrmRegisterCertificateAdd
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelRegisterCertificateAddFill = new System.Windows.Forms.Panel();
            this.panelRegisterCertificateAdd = new System.Windows.Forms.Panel();
            this.panelRegisterPFXCertificate = new System.Windows.Forms.Panel();
            this.tableLayoutPanelRegisterPFXDetails = new System.Windows.Forms.TableLayoutPanel();
            this.txtPFXRegisterPassword = new System.Windows.Forms.TextBox();
            this.btnRegisterPFXFilePath = new System.Windows.Forms.Button();
            this.lblPFXRegisterCertificate = new System.Windows.Forms.Label();
            this.txtRegisterPFXFilePath = new System.Windows.Forms.TextBox();
            this.lblRegisterPFXPassword = new System.Windows.Forms.Label();
            this.panelRegisterUSBToken = new System.Windows.Forms.Panel();
            this.tableLayoutPanelRegisterUSBTokenDetails = new System.Windows.Forms.TableLayoutPanel();
            this.lblRegisterUSBToken = new System.Windows.Forms.Label();
            this.cboRegisterUSBTokenList = new System.Windows.Forms.ComboBox();
            this.lblUSBTokenNote = new System.Windows.Forms.Label();
            this.tableLayoutPanelRegisterCertificateType = new System.Windows.Forms.TableLayoutPanel();
            this.rbtnPFXRegisterCertificate = new System.Windows.Forms.RadioButton();
            this.rbtnUSBTokenCertificate = new System.Windows.Forms.RadioButton();
            this.panelRegsiterCertificateAddBottom = new System.Windows.Forms.Panel();
            this.btnRegisterCertificateSave = new System.Windows.Forms.Button();
            this.panelRegsiterCertificateAddTop = new System.Windows.Forms.Panel();
            this.tableLayoutPanelCertificateAdd = new System.Windows.Forms.TableLayoutPanel();
            this.btnRegisterCertificateClose = new System.Windows.Forms.Button();
            this.lblRegsiterCertificateAdd = new System.Windows.Forms.Label();
            this.panelRegisterCertificateAddFill.SuspendLayout();
            this.panelRegisterCertificateAdd.SuspendLayout();
            this.panelRegisterPFXCertificate.SuspendLayout();
            this.tableLayoutPanelRegisterPFXDetails.SuspendLayout();
            this.panelRegisterUSBToken.SuspendLayout();
            this.tableLayoutPanelRegisterUSBTokenDetails.SuspendLayout();
            this.tableLayoutPanelRegisterCertificateType.SuspendLayout();
            this.panelRegsiterCertificateAddBottom.SuspendLayout();
            this.panelRegsiterCertificateAddTop.SuspendLayout();
            this.tableLayoutPanelCertificateAdd.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelRegisterCertificateAddFill
            // 
            this.panelRegisterCertificateAddFill.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(236)))), ((int)(((byte)(249)))));
            this.panelRegisterCertificateAddFill.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelRegisterCertificateAddFill.Controls.Add(this.panelRegisterCertificateAdd);
            this.panelRegisterCertificateAddFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelRegisterCertificateAddFill.Location = new System.Drawing.Point(0, 0);
            this.panelRegisterCertificateAddFill.Name = "panelRegisterCertificateAddFill";
            this.panelRegisterCertificateAddFill.Padding = new System.Windows.Forms.Padding(10);
            this.panelRegisterCertificateAddFill.Size = new System.Drawing.Size(385, 350);
            this.panelRegisterCertificateAddFill.TabIndex = 0;
            // 
            // panelRegisterCertificateAdd
            // 
            this.panelRegisterCertificateAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(242)))), ((int)(((byte)(244)))));
            this.panelRegisterCertificateAdd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelRegisterCertificateAdd.Controls.Add(this.panelRegisterPFXCertificate);
            this.panelRegisterCertificateAdd.Controls.Add(this.panelRegisterUSBToken);
            this.panelRegisterCertificateAdd.Controls.Add(this.tableLayoutPanelRegisterCertificateType);
            this.panelRegisterCertificateAdd.Controls.Add(this.panelRegsiterCertificateAddBottom);
            this.panelRegisterCertificateAdd.Controls.Add(this.panelRegsiterCertificateAddTop);
            this.panelRegisterCertificateAdd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelRegisterCertificateAdd.Location = new System.Drawing.Point(10, 10);
            this.panelRegisterCertificateAdd.Name = "panelRegisterCertificateAdd";
            this.panelRegisterCertificateAdd.Size = new System.Drawing.Size(363, 328);
            this.panelRegisterCertificateAdd.TabIndex = 0;
            // 
            // panelRegisterPFXCertificate
            // 
            this.panelRegisterPFXCertificate.Controls.Add(this.tableLayoutPanelRegisterPFXDetails);
            this.panelRegisterPFXCertificate.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelRegisterPFXCertificate.Location = new System.Drawing.Point(0, 165);
            this.panelRegisterPFXCertificate.Name = "panelRegisterPFXCertificate";
            this.panelRegisterPFXCertificate.Size = new System.Drawing.Size(361, 100);
            this.panelRegisterPFXCertificate.TabIndex = 4;
            // 
            // tableLayoutPanelRegisterPFXDetails
            // 
            this.tableLayoutPanelRegisterPFXDetails.ColumnCount = 3;
            this.tableLayoutPanelRegisterPFXDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelRegisterPFXDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelRegisterPFXDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelRegisterPFXDetails.Controls.Add(this.txtPFXRegisterPassword, 1, 2);
            this.tableLayoutPanelRegisterPFXDetails.Controls.Add(this.btnRegisterPFXFilePath, 0, 1);
            this.tableLayoutPanelRegisterPFXDetails.Controls.Add(this.lblPFXRegisterCertificate, 0, 0);
            this.tableLayoutPanelRegisterPFXDetails.Controls.Add(this.txtRegisterPFXFilePath, 1, 1);
            this.tableLayoutPanelRegisterPFXDetails.Controls.Add(this.lblRegisterPFXPassword, 0, 2);
            this.tableLayoutPanelRegisterPFXDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelRegisterPFXDetails.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelRegisterPFXDetails.Name = "tableLayoutPanelRegisterPFXDetails";
            this.tableLayoutPanelRegisterPFXDetails.RowCount = 3;
            this.tableLayoutPanelRegisterPFXDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 27.77778F));
            this.tableLayoutPanelRegisterPFXDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 38.88889F));
            this.tableLayoutPanelRegisterPFXDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanelRegisterPFXDetails.Size = new System.Drawing.Size(361, 100);
            this.tableLayoutPanelRegisterPFXDetails.TabIndex = 0;
            // 
            // txtPFXRegisterPassword
            // 
            this.txtPFXRegisterPassword.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPFXRegisterPassword.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPFXRegisterPassword.Location = new System.Drawing.Point(90, 69);
            this.txtPFXRegisterPassword.Margin = new System.Windows.Forms.Padding(0, 4, 4, 4);
            this.txtPFXRegisterPassword.Name = "txtPFXRegisterPassword";
            this.txtPFXRegisterPassword.Size = new System.Drawing.Size(176, 26);
            this.txtPFXRegisterPassword.TabIndex = 5;
            this.txtPFXRegisterPassword.UseSystemPasswordChar = true;
            // 
            // btnRegisterPFXFilePath
            // 
            this.btnRegisterPFXFilePath.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(86)))), ((int)(((byte)(1)))));
            this.btnRegisterPFXFilePath.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRegisterPFXFilePath.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnRegisterPFXFilePath.FlatAppearance.BorderSize = 0;
            this.btnRegisterPFXFilePath.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(96)))), ((int)(((byte)(41)))));
            this.btnRegisterPFXFilePath.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(96)))), ((int)(((byte)(41)))));
            this.btnRegisterPFXFilePath.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRegisterPFXFilePath.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRegisterPFXFilePath.ForeColor = System.Drawing.Color.White;
            this.btnRegisterPFXFilePath.Location = new System.Drawing.Point(3, 30);
            this.btnRegisterPFXFilePath.Name = "btnRegisterPFXFilePath";
            this.btnRegisterPFXFilePath.Size = new System.Drawing.Size(84, 32);
            this.btnRegisterPFXFilePath.TabIndex = 2;
            this.btnRegisterPFXFilePath.Text = "Browser";
            this.btnRegisterPFXFilePath.UseVisualStyleBackColor = true;
            this.btnRegisterPFXFilePath.Click += new System.EventHandler(this.btnRegisterPFXFilePath_Click);
            // 
            // lblPFXRegisterCertificate
            // 
            this.lblPFXRegisterCertificate.AutoSize = true;
            this.tableLayoutPanelRegisterPFXDetails.SetColumnSpan(this.lblPFXRegisterCertificate, 3);
            this.lblPFXRegisterCertificate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPFXRegisterCertificate.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPFXRegisterCertificate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(18)))), ((int)(((byte)(18)))), ((int)(((byte)(18)))));
            this.lblPFXRegisterCertificate.Location = new System.Drawing.Point(3, 3);
            this.lblPFXRegisterCertificate.Margin = new System.Windows.Forms.Padding(3);
            this.lblPFXRegisterCertificate.Name = "lblPFXRegisterCertificate";
            this.lblPFXRegisterCertificate.Size = new System.Drawing.Size(355, 21);
            this.lblPFXRegisterCertificate.TabIndex = 0;
            this.lblPFXRegisterCertificate.Text = "PFX File Path";
            this.lblPFXRegisterCertificate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRegisterPFXFilePath
            // 
            this.tableLayoutPanelRegisterPFXDetails.SetColumnSpan(this.txtRegisterPFXFilePath, 2);
            this.txtRegisterPFXFilePath.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtRegisterPFXFilePath.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRegisterPFXFilePath.Location = new System.Drawing.Point(90, 33);
            this.txtRegisterPFXFilePath.Margin = new System.Windows.Forms.Padding(0, 6, 5, 6);
            this.txtRegisterPFXFilePath.Name = "txtRegisterPFXFilePath";
            this.txtRegisterPFXFilePath.Size = new System.Drawing.Size(266, 26);
            this.txtRegisterPFXFilePath.TabIndex = 3;
            // 
            // lblRegisterPFXPassword
            // 
            this.lblRegisterPFXPassword.AutoSize = true;
            this.lblRegisterPFXPassword.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblRegisterPFXPassword.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRegisterPFXPassword.Location = new System.Drawing.Point(3, 68);
            this.lblRegisterPFXPassword.Margin = new System.Windows.Forms.Padding(3);
            this.lblRegisterPFXPassword.Name = "lblRegisterPFXPassword";
            this.lblRegisterPFXPassword.Size = new System.Drawing.Size(84, 29);
            this.lblRegisterPFXPassword.TabIndex = 4;
            this.lblRegisterPFXPassword.Text = "Password";
            this.lblRegisterPFXPassword.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelRegisterUSBToken
            // 
            this.panelRegisterUSBToken.Controls.Add(this.tableLayoutPanelRegisterUSBTokenDetails);
            this.panelRegisterUSBToken.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelRegisterUSBToken.Location = new System.Drawing.Point(0, 85);
            this.panelRegisterUSBToken.Name = "panelRegisterUSBToken";
            this.panelRegisterUSBToken.Size = new System.Drawing.Size(361, 80);
            this.panelRegisterUSBToken.TabIndex = 3;
            // 
            // tableLayoutPanelRegisterUSBTokenDetails
            // 
            this.tableLayoutPanelRegisterUSBTokenDetails.ColumnCount = 1;
            this.tableLayoutPanelRegisterUSBTokenDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelRegisterUSBTokenDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelRegisterUSBTokenDetails.Controls.Add(this.lblRegisterUSBToken, 0, 0);
            this.tableLayoutPanelRegisterUSBTokenDetails.Controls.Add(this.cboRegisterUSBTokenList, 0, 1);
            this.tableLayoutPanelRegisterUSBTokenDetails.Controls.Add(this.lblUSBTokenNote, 0, 2);
            this.tableLayoutPanelRegisterUSBTokenDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelRegisterUSBTokenDetails.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelRegisterUSBTokenDetails.Name = "tableLayoutPanelRegisterUSBTokenDetails";
            this.tableLayoutPanelRegisterUSBTokenDetails.RowCount = 3;
            this.tableLayoutPanelRegisterUSBTokenDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tableLayoutPanelRegisterUSBTokenDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanelRegisterUSBTokenDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelRegisterUSBTokenDetails.Size = new System.Drawing.Size(361, 80);
            this.tableLayoutPanelRegisterUSBTokenDetails.TabIndex = 0;
            // 
            // lblRegisterUSBToken
            // 
            this.lblRegisterUSBToken.AutoSize = true;
            this.lblRegisterUSBToken.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblRegisterUSBToken.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRegisterUSBToken.Location = new System.Drawing.Point(20, 0);
            this.lblRegisterUSBToken.Margin = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.lblRegisterUSBToken.Name = "lblRegisterUSBToken";
            this.lblRegisterUSBToken.Size = new System.Drawing.Size(341, 28);
            this.lblRegisterUSBToken.TabIndex = 0;
            this.lblRegisterUSBToken.Text = "Select USB Token";
            // 
            // cboRegisterUSBTokenList
            // 
            this.cboRegisterUSBTokenList.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.cboRegisterUSBTokenList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboRegisterUSBTokenList.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboRegisterUSBTokenList.FormattingEnabled = true;
            this.cboRegisterUSBTokenList.Location = new System.Drawing.Point(20, 31);
            this.cboRegisterUSBTokenList.Margin = new System.Windows.Forms.Padding(20, 3, 20, 3);
            this.cboRegisterUSBTokenList.Name = "cboRegisterUSBTokenList";
            this.cboRegisterUSBTokenList.Size = new System.Drawing.Size(321, 27);
            this.cboRegisterUSBTokenList.TabIndex = 1;
            // 
            // lblUSBTokenNote
            // 
            this.lblUSBTokenNote.AutoSize = true;
            this.lblUSBTokenNote.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblUSBTokenNote.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUSBTokenNote.ForeColor = System.Drawing.Color.Red;
            this.lblUSBTokenNote.Location = new System.Drawing.Point(3, 63);
            this.lblUSBTokenNote.Margin = new System.Windows.Forms.Padding(3);
            this.lblUSBTokenNote.Name = "lblUSBTokenNote";
            this.lblUSBTokenNote.Size = new System.Drawing.Size(355, 14);
            this.lblUSBTokenNote.TabIndex = 2;
            this.lblUSBTokenNote.Text = "Note : Please USB token device connect to machine";
            this.lblUSBTokenNote.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanelRegisterCertificateType
            // 
            this.tableLayoutPanelRegisterCertificateType.ColumnCount = 2;
            this.tableLayoutPanelRegisterCertificateType.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelRegisterCertificateType.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelRegisterCertificateType.Controls.Add(this.rbtnPFXRegisterCertificate, 0, 0);
            this.tableLayoutPanelRegisterCertificateType.Controls.Add(this.rbtnUSBTokenCertificate, 1, 0);
            this.tableLayoutPanelRegisterCertificateType.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanelRegisterCertificateType.Location = new System.Drawing.Point(0, 45);
            this.tableLayoutPanelRegisterCertificateType.Name = "tableLayoutPanelRegisterCertificateType";
            this.tableLayoutPanelRegisterCertificateType.RowCount = 1;
            this.tableLayoutPanelRegisterCertificateType.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelRegisterCertificateType.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelRegisterCertificateType.Size = new System.Drawing.Size(361, 40);
            this.tableLayoutPanelRegisterCertificateType.TabIndex = 2;
            // 
            // rbtnPFXRegisterCertificate
            // 
            this.rbtnPFXRegisterCertificate.AutoSize = true;
            this.rbtnPFXRegisterCertificate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbtnPFXRegisterCertificate.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnPFXRegisterCertificate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(18)))), ((int)(((byte)(18)))), ((int)(((byte)(18)))));
            this.rbtnPFXRegisterCertificate.Location = new System.Drawing.Point(10, 3);
            this.rbtnPFXRegisterCertificate.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.rbtnPFXRegisterCertificate.Name = "rbtnPFXRegisterCertificate";
            this.rbtnPFXRegisterCertificate.Size = new System.Drawing.Size(167, 34);
            this.rbtnPFXRegisterCertificate.TabIndex = 1;
            this.rbtnPFXRegisterCertificate.TabStop = true;
            this.rbtnPFXRegisterCertificate.Tag = "PFX";
            this.rbtnPFXRegisterCertificate.Text = "PFX Certificate";
            this.rbtnPFXRegisterCertificate.UseVisualStyleBackColor = true;
            this.rbtnPFXRegisterCertificate.CheckedChanged += new System.EventHandler(this.rbtnPFXRegisterCertificate_CheckedChanged);
            // 
            // rbtnUSBTokenCertificate
            // 
            this.rbtnUSBTokenCertificate.AutoSize = true;
            this.rbtnUSBTokenCertificate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbtnUSBTokenCertificate.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnUSBTokenCertificate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(18)))), ((int)(((byte)(18)))), ((int)(((byte)(18)))));
            this.rbtnUSBTokenCertificate.Location = new System.Drawing.Point(183, 3);
            this.rbtnUSBTokenCertificate.Name = "rbtnUSBTokenCertificate";
            this.rbtnUSBTokenCertificate.Size = new System.Drawing.Size(175, 34);
            this.rbtnUSBTokenCertificate.TabIndex = 0;
            this.rbtnUSBTokenCertificate.TabStop = true;
            this.rbtnUSBTokenCertificate.Tag = "USB";
            this.rbtnUSBTokenCertificate.Text = "USB Token";
            this.rbtnUSBTokenCertificate.UseVisualStyleBackColor = true;
            this.rbtnUSBTokenCertificate.CheckedChanged += new System.EventHandler(this.rbtnUSBTokenCertificate_CheckedChanged);
            // 
            // panelRegsiterCertificateAddBottom
            // 
            this.panelRegsiterCertificateAddBottom.BackColor = System.Drawing.Color.White;
            this.panelRegsiterCertificateAddBottom.Controls.Add(this.btnRegisterCertificateSave);
            this.panelRegsiterCertificateAddBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelRegsiterCertificateAddBottom.Location = new System.Drawing.Point(0, 281);
            this.panelRegsiterCertificateAddBottom.Name = "panelRegsiterCertificateAddBottom";
            this.panelRegsiterCertificateAddBottom.Padding = new System.Windows.Forms.Padding(5);
            this.panelRegsiterCertificateAddBottom.Size = new System.Drawing.Size(361, 45);
            this.panelRegsiterCertificateAddBottom.TabIndex = 1;
            // 
            // btnRegisterCertificateSave
            // 
            this.btnRegisterCertificateSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(86)))), ((int)(((byte)(1)))));
            this.btnRegisterCertificateSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRegisterCertificateSave.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnRegisterCertificateSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnRegisterCertificateSave.FlatAppearance.BorderSize = 0;
            this.btnRegisterCertificateSave.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(96)))), ((int)(((byte)(41)))));
            this.btnRegisterCertificateSave.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(96)))), ((int)(((byte)(41)))));
            this.btnRegisterCertificateSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRegisterCertificateSave.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRegisterCertificateSave.ForeColor = System.Drawing.Color.White;
            this.btnRegisterCertificateSave.Image = global::BriviRia.Properties.Resources.certificate_add_24px;
            this.btnRegisterCertificateSave.Location = new System.Drawing.Point(273, 5);
            this.btnRegisterCertificateSave.Margin = new System.Windows.Forms.Padding(5);
            this.btnRegisterCertificateSave.Name = "btnRegisterCertificateSave";
            this.btnRegisterCertificateSave.Size = new System.Drawing.Size(83, 35);
            this.btnRegisterCertificateSave.TabIndex = 3;
            this.btnRegisterCertificateSave.Text = "Save";
            this.btnRegisterCertificateSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnRegisterCertificateSave.UseVisualStyleBackColor = true;
            this.btnRegisterCertificateSave.Click += new System.EventHandler(this.btnRegisterCertificateSave_Click);
            // 
            // panelRegsiterCertificateAddTop
            // 
            this.panelRegsiterCertificateAddTop.BackColor = System.Drawing.Color.White;
            this.panelRegsiterCertificateAddTop.Controls.Add(this.tableLayoutPanelCertificateAdd);
            this.panelRegsiterCertificateAddTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelRegsiterCertificateAddTop.Location = new System.Drawing.Point(0, 0);
            this.panelRegsiterCertificateAddTop.Name = "panelRegsiterCertificateAddTop";
            this.panelRegsiterCertificateAddTop.Padding = new System.Windows.Forms.Padding(2);
            this.panelRegsiterCertificateAddTop.Size = new System.Drawing.Size(361, 45);
            this.panelRegsiterCertificateAddTop.TabIndex = 0;
            this.panelRegsiterCertificateAddTop.Paint += new System.Windows.Forms.PaintEventHandler(this.panelRegsiterCertificateAddTop_Paint);
            // 
            // tableLayoutPanelCertificateAdd
            // 
            this.tableLayoutPanelCertificateAdd.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanelCertificateAdd.ColumnCount = 2;
            this.tableLayoutPanelCertificateAdd.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 80F));
            this.tableLayoutPanelCertificateAdd.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanelCertificateAdd.Controls.Add(this.btnRegisterCertificateClose, 1, 0);
            this.tableLayoutPanelCertificateAdd.Controls.Add(this.lblRegsiterCertificateAdd, 0, 0);
            this.tableLayoutPanelCertificateAdd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelCertificateAdd.Location = new System.Drawing.Point(2, 2);
            this.tableLayoutPanelCertificateAdd.Name = "tableLayoutPanelCertificateAdd";
            this.tableLayoutPanelCertificateAdd.RowCount = 1;
            this.tableLayoutPanelCertificateAdd.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelCertificateAdd.Size = new System.Drawing.Size(357, 41);
            this.tableLayoutPanelCertificateAdd.TabIndex = 0;
            // 
            // btnRegisterCertificateClose
            // 
            this.btnRegisterCertificateClose.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(86)))), ((int)(((byte)(1)))));
            this.btnRegisterCertificateClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRegisterCertificateClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnRegisterCertificateClose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnRegisterCertificateClose.FlatAppearance.BorderSize = 0;
            this.btnRegisterCertificateClose.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(96)))), ((int)(((byte)(41)))));
            this.btnRegisterCertificateClose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(96)))), ((int)(((byte)(41)))));
            this.btnRegisterCertificateClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRegisterCertificateClose.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRegisterCertificateClose.ForeColor = System.Drawing.Color.White;
            this.btnRegisterCertificateClose.Location = new System.Drawing.Point(287, 2);
            this.btnRegisterCertificateClose.Margin = new System.Windows.Forms.Padding(2);
            this.btnRegisterCertificateClose.Name = "btnRegisterCertificateClose";
            this.btnRegisterCertificateClose.Size = new System.Drawing.Size(68, 37);
            this.btnRegisterCertificateClose.TabIndex = 4;
            this.btnRegisterCertificateClose.Text = "Close";
            this.btnRegisterCertificateClose.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnRegisterCertificateClose.UseVisualStyleBackColor = true;
            this.btnRegisterCertificateClose.Click += new System.EventHandler(this.btnRegisterCertificateClose_Click);
            // 
            // lblRegsiterCertificateAdd
            // 
            this.lblRegsiterCertificateAdd.AutoSize = true;
            this.lblRegsiterCertificateAdd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblRegsiterCertificateAdd.Font = new System.Drawing.Font("Cambria", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRegsiterCertificateAdd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(18)))), ((int)(((byte)(18)))), ((int)(((byte)(18)))));
            this.lblRegsiterCertificateAdd.Location = new System.Drawing.Point(3, 0);
            this.lblRegsiterCertificateAdd.Name = "lblRegsiterCertificateAdd";
            this.lblRegsiterCertificateAdd.Size = new System.Drawing.Size(279, 41);
            this.lblRegsiterCertificateAdd.TabIndex = 0;
            this.lblRegsiterCertificateAdd.Text = "Add Register Certificate";
            this.lblRegsiterCertificateAdd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // FrmRegisterCertificateAdd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(242)))), ((int)(((byte)(244)))));
            this.ClientSize = new System.Drawing.Size(385, 350);
            this.Controls.Add(this.panelRegisterCertificateAddFill);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "FrmRegisterCertificateAdd";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Register Certificate Add";
            this.Load += new System.EventHandler(this.FrmRegisterCertificateAdd_Load);
            this.panelRegisterCertificateAddFill.ResumeLayout(false);
            this.panelRegisterCertificateAdd.ResumeLayout(false);
            this.panelRegisterPFXCertificate.ResumeLayout(false);
            this.tableLayoutPanelRegisterPFXDetails.ResumeLayout(false);
            this.tableLayoutPanelRegisterPFXDetails.PerformLayout();
            this.panelRegisterUSBToken.ResumeLayout(false);
            this.tableLayoutPanelRegisterUSBTokenDetails.ResumeLayout(false);
            this.tableLayoutPanelRegisterUSBTokenDetails.PerformLayout();
            this.tableLayoutPanelRegisterCertificateType.ResumeLayout(false);
            this.tableLayoutPanelRegisterCertificateType.PerformLayout();
            this.panelRegsiterCertificateAddBottom.ResumeLayout(false);
            this.panelRegsiterCertificateAddTop.ResumeLayout(false);
            this.tableLayoutPanelCertificateAdd.ResumeLayout(false);
            this.tableLayoutPanelCertificateAdd.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelRegisterCertificateAddFill;
        private System.Windows.Forms.Panel panelRegisterCertificateAdd;
        private System.Windows.Forms.Panel panelRegsiterCertificateAddTop;
        private System.Windows.Forms.Panel panelRegsiterCertificateAddBottom;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelCertificateAdd;
        private System.Windows.Forms.Label lblRegsiterCertificateAdd;
        private System.Windows.Forms.Button btnRegisterCertificateSave;
        private System.Windows.Forms.Button btnRegisterCertificateClose;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelRegisterCertificateType;
        private System.Windows.Forms.RadioButton rbtnPFXRegisterCertificate;
        private System.Windows.Forms.RadioButton rbtnUSBTokenCertificate;
        private System.Windows.Forms.Panel panelRegisterUSBToken;
        private System.Windows.Forms.Panel panelRegisterPFXCertificate;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelRegisterPFXDetails;
        private System.Windows.Forms.Label lblPFXRegisterCertificate;
        private System.Windows.Forms.Button btnRegisterPFXFilePath;
        private System.Windows.Forms.TextBox txtRegisterPFXFilePath;
        private System.Windows.Forms.Label lblRegisterPFXPassword;
        private System.Windows.Forms.TextBox txtPFXRegisterPassword;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelRegisterUSBTokenDetails;
        private System.Windows.Forms.Label lblRegisterUSBToken;
        private System.Windows.Forms.ComboBox cboRegisterUSBTokenList;
        private System.Windows.Forms.Label lblUSBTokenNote;
    }
}
