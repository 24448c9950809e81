namespace BriviRia
{
    partial class FrmRegisterCertificateSync
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panelRegisterCertificateSyncMain;
        private System.Windows.Forms.Panel panelRegisterCertificateSyncTop;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelRegisterCertificateSync;
        private System.Windows.Forms.Label lblRegisterCertificateSync;
        private System.Windows.Forms.Button btnRegisterCertificateSyncClose;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelRegisterCertificateSyncDetails;
        private System.Windows.Forms.Button btnCertificateOnlineSync;
        private System.Windows.Forms.Label lblRegisterCertificateInstruction;
        private System.Windows.Forms.Button btnCertificateOfflineSync;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelRegisterCertificateSynManual;
        private System.Windows.Forms.RichTextBox richTextBoxRegisterCertificateSyncManual;
        private System.Windows.Forms.Button btnCertificateRegisterManual;
        private System.Windows.Forms.Button btnCertificateManualCancel;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelCertificatePreloader;
        private System.Windows.Forms.PictureBox pictureBoxPreloder;
        private System.Windows.Forms.Label lblCertificatePreloadMessage;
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
            this.panelRegisterCertificateSyncMain = new System.Windows.Forms.Panel();
            this.tableLayoutPanelRegisterCertificateSynManual = new System.Windows.Forms.TableLayoutPanel();
            this.btnCertificateManualCancel = new System.Windows.Forms.Button();
            this.btnCertificateRegisterManual = new System.Windows.Forms.Button();
            this.richTextBoxRegisterCertificateSyncManual = new System.Windows.Forms.RichTextBox();
            this.tableLayoutPanelRegisterCertificateSyncDetails = new System.Windows.Forms.TableLayoutPanel();
            this.btnCertificateOfflineSync = new System.Windows.Forms.Button();
            this.lblRegisterCertificateInstruction = new System.Windows.Forms.Label();
            this.btnCertificateOnlineSync = new System.Windows.Forms.Button();
            this.panelRegisterCertificateSyncTop = new System.Windows.Forms.Panel();
            this.tableLayoutPanelRegisterCertificateSync = new System.Windows.Forms.TableLayoutPanel();
            this.lblRegisterCertificateSync = new System.Windows.Forms.Label();
            this.tableLayoutPanelCertificatePreloader = new System.Windows.Forms.TableLayoutPanel();
            this.pictureBoxPreloder = new System.Windows.Forms.PictureBox();
            this.btnRegisterCertificateSyncClose = new System.Windows.Forms.Button();
            this.lblCertificatePreloadMessage = new System.Windows.Forms.Label();
            this.panelRegisterCertificateSyncMain.SuspendLayout();
            this.tableLayoutPanelRegisterCertificateSynManual.SuspendLayout();
            this.tableLayoutPanelRegisterCertificateSyncDetails.SuspendLayout();
            this.panelRegisterCertificateSyncTop.SuspendLayout();
            this.tableLayoutPanelRegisterCertificateSync.SuspendLayout();
            this.tableLayoutPanelCertificatePreloader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPreloder)).BeginInit();
            this.SuspendLayout();
            // 
            // panelRegisterCertificateSyncMain
            // 
            this.panelRegisterCertificateSyncMain.AutoSize = true;
            this.panelRegisterCertificateSyncMain.BackColor = System.Drawing.Color.AliceBlue;
            this.panelRegisterCertificateSyncMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelRegisterCertificateSyncMain.Controls.Add(this.tableLayoutPanelCertificatePreloader);
            this.panelRegisterCertificateSyncMain.Controls.Add(this.tableLayoutPanelRegisterCertificateSynManual);
            this.panelRegisterCertificateSyncMain.Controls.Add(this.tableLayoutPanelRegisterCertificateSyncDetails);
            this.panelRegisterCertificateSyncMain.Controls.Add(this.panelRegisterCertificateSyncTop);
            this.panelRegisterCertificateSyncMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelRegisterCertificateSyncMain.Location = new System.Drawing.Point(0, 0);
            this.panelRegisterCertificateSyncMain.Name = "panelRegisterCertificateSyncMain";
            this.panelRegisterCertificateSyncMain.Size = new System.Drawing.Size(432, 314);
            this.panelRegisterCertificateSyncMain.TabIndex = 0;
            // 
            // tableLayoutPanelRegisterCertificateSynManual
            // 
            this.tableLayoutPanelRegisterCertificateSynManual.ColumnCount = 2;
            this.tableLayoutPanelRegisterCertificateSynManual.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelRegisterCertificateSynManual.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelRegisterCertificateSynManual.Controls.Add(this.btnCertificateManualCancel, 1, 1);
            this.tableLayoutPanelRegisterCertificateSynManual.Controls.Add(this.btnCertificateRegisterManual, 0, 1);
            this.tableLayoutPanelRegisterCertificateSynManual.Controls.Add(this.richTextBoxRegisterCertificateSyncManual, 0, 0);
            this.tableLayoutPanelRegisterCertificateSynManual.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanelRegisterCertificateSynManual.Location = new System.Drawing.Point(0, 120);
            this.tableLayoutPanelRegisterCertificateSynManual.Name = "tableLayoutPanelRegisterCertificateSynManual";
            this.tableLayoutPanelRegisterCertificateSynManual.RowCount = 2;
            this.tableLayoutPanelRegisterCertificateSynManual.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 75F));
            this.tableLayoutPanelRegisterCertificateSynManual.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelRegisterCertificateSynManual.Size = new System.Drawing.Size(430, 152);
            this.tableLayoutPanelRegisterCertificateSynManual.TabIndex = 2;
            this.tableLayoutPanelRegisterCertificateSynManual.Visible = false;
            // 
            // btnCertificateManualCancel
            // 
            this.btnCertificateManualCancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(89)))), ((int)(((byte)(135)))));
            this.btnCertificateManualCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCertificateManualCancel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCertificateManualCancel.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(89)))), ((int)(((byte)(135)))));
            this.btnCertificateManualCancel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(66)))), ((int)(((byte)(139)))));
            this.btnCertificateManualCancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(66)))), ((int)(((byte)(139)))));
            this.btnCertificateManualCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCertificateManualCancel.Font = new System.Drawing.Font("Cambria", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCertificateManualCancel.ForeColor = System.Drawing.Color.White;
            this.btnCertificateManualCancel.Location = new System.Drawing.Point(265, 117);
            this.btnCertificateManualCancel.Margin = new System.Windows.Forms.Padding(50, 3, 50, 3);
            this.btnCertificateManualCancel.Name = "btnCertificateManualCancel";
            this.btnCertificateManualCancel.Size = new System.Drawing.Size(115, 32);
            this.btnCertificateManualCancel.TabIndex = 2;
            this.btnCertificateManualCancel.Text = "Cancel";
            this.btnCertificateManualCancel.UseVisualStyleBackColor = false;
            this.btnCertificateManualCancel.Click += new System.EventHandler(this.btnCertificateManualCancel_Click);
            // 
            // btnCertificateRegisterManual
            // 
            this.btnCertificateRegisterManual.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(89)))), ((int)(((byte)(135)))));
            this.btnCertificateRegisterManual.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCertificateRegisterManual.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCertificateRegisterManual.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(89)))), ((int)(((byte)(135)))));
            this.btnCertificateRegisterManual.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(66)))), ((int)(((byte)(139)))));
            this.btnCertificateRegisterManual.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(66)))), ((int)(((byte)(139)))));
            this.btnCertificateRegisterManual.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCertificateRegisterManual.Font = new System.Drawing.Font("Cambria", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCertificateRegisterManual.ForeColor = System.Drawing.Color.White;
            this.btnCertificateRegisterManual.Location = new System.Drawing.Point(50, 117);
            this.btnCertificateRegisterManual.Margin = new System.Windows.Forms.Padding(50, 3, 50, 3);
            this.btnCertificateRegisterManual.Name = "btnCertificateRegisterManual";
            this.btnCertificateRegisterManual.Size = new System.Drawing.Size(115, 32);
            this.btnCertificateRegisterManual.TabIndex = 1;
            this.btnCertificateRegisterManual.Text = "Update";
            this.btnCertificateRegisterManual.UseVisualStyleBackColor = false;
            this.btnCertificateRegisterManual.Click += new System.EventHandler(this.btnCertificateRegisterManual_Click);
            // 
            // richTextBoxRegisterCertificateSyncManual
            // 
            this.tableLayoutPanelRegisterCertificateSynManual.SetColumnSpan(this.richTextBoxRegisterCertificateSyncManual, 2);
            this.richTextBoxRegisterCertificateSyncManual.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richTextBoxRegisterCertificateSyncManual.Font = new System.Drawing.Font("Cambria", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBoxRegisterCertificateSyncManual.Location = new System.Drawing.Point(3, 3);
            this.richTextBoxRegisterCertificateSyncManual.Name = "richTextBoxRegisterCertificateSyncManual";
            this.richTextBoxRegisterCertificateSyncManual.Size = new System.Drawing.Size(424, 108);
            this.richTextBoxRegisterCertificateSyncManual.TabIndex = 0;
            this.richTextBoxRegisterCertificateSyncManual.Text = "";
            // 
            // tableLayoutPanelRegisterCertificateSyncDetails
            // 
            this.tableLayoutPanelRegisterCertificateSyncDetails.ColumnCount = 2;
            this.tableLayoutPanelRegisterCertificateSyncDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelRegisterCertificateSyncDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelRegisterCertificateSyncDetails.Controls.Add(this.btnCertificateOfflineSync, 1, 1);
            this.tableLayoutPanelRegisterCertificateSyncDetails.Controls.Add(this.lblRegisterCertificateInstruction, 0, 0);
            this.tableLayoutPanelRegisterCertificateSyncDetails.Controls.Add(this.btnCertificateOnlineSync, 0, 1);
            this.tableLayoutPanelRegisterCertificateSyncDetails.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanelRegisterCertificateSyncDetails.Location = new System.Drawing.Point(0, 40);
            this.tableLayoutPanelRegisterCertificateSyncDetails.Name = "tableLayoutPanelRegisterCertificateSyncDetails";
            this.tableLayoutPanelRegisterCertificateSyncDetails.RowCount = 2;
            this.tableLayoutPanelRegisterCertificateSyncDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelRegisterCertificateSyncDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelRegisterCertificateSyncDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelRegisterCertificateSyncDetails.Size = new System.Drawing.Size(430, 80);
            this.tableLayoutPanelRegisterCertificateSyncDetails.TabIndex = 1;
            // 
            // btnCertificateOfflineSync
            // 
            this.btnCertificateOfflineSync.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(236)))), ((int)(((byte)(249)))));
            this.btnCertificateOfflineSync.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCertificateOfflineSync.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCertificateOfflineSync.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(89)))), ((int)(((byte)(135)))));
            this.btnCertificateOfflineSync.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(233)))), ((int)(((byte)(149)))));
            this.btnCertificateOfflineSync.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(233)))), ((int)(((byte)(149)))));
            this.btnCertificateOfflineSync.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCertificateOfflineSync.Font = new System.Drawing.Font("Cambria", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCertificateOfflineSync.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(97)))), ((int)(((byte)(196)))));
            this.btnCertificateOfflineSync.Location = new System.Drawing.Point(225, 43);
            this.btnCertificateOfflineSync.Margin = new System.Windows.Forms.Padding(10, 3, 10, 3);
            this.btnCertificateOfflineSync.Name = "btnCertificateOfflineSync";
            this.btnCertificateOfflineSync.Size = new System.Drawing.Size(195, 34);
            this.btnCertificateOfflineSync.TabIndex = 4;
            this.btnCertificateOfflineSync.Text = "Offline Certificate";
            this.btnCertificateOfflineSync.UseVisualStyleBackColor = false;
            this.btnCertificateOfflineSync.Click += new System.EventHandler(this.btnCertificateOfflineSync_Click);
            // 
            // lblRegisterCertificateInstruction
            // 
            this.lblRegisterCertificateInstruction.AutoSize = true;
            this.tableLayoutPanelRegisterCertificateSyncDetails.SetColumnSpan(this.lblRegisterCertificateInstruction, 2);
            this.lblRegisterCertificateInstruction.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblRegisterCertificateInstruction.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRegisterCertificateInstruction.ForeColor = System.Drawing.Color.Black;
            this.lblRegisterCertificateInstruction.Location = new System.Drawing.Point(3, 0);
            this.lblRegisterCertificateInstruction.Name = "lblRegisterCertificateInstruction";
            this.lblRegisterCertificateInstruction.Size = new System.Drawing.Size(424, 40);
            this.lblRegisterCertificateInstruction.TabIndex = 3;
            this.lblRegisterCertificateInstruction.Text = "This can be done either offline  or online.Please note online certificate requires" +
    " connection to internet.";
            this.lblRegisterCertificateInstruction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnCertificateOnlineSync
            // 
            this.btnCertificateOnlineSync.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(236)))), ((int)(((byte)(249)))));
            this.btnCertificateOnlineSync.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCertificateOnlineSync.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCertificateOnlineSync.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(89)))), ((int)(((byte)(135)))));
            this.btnCertificateOnlineSync.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(233)))), ((int)(((byte)(149)))));
            this.btnCertificateOnlineSync.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(233)))), ((int)(((byte)(149)))));
            this.btnCertificateOnlineSync.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCertificateOnlineSync.Font = new System.Drawing.Font("Cambria", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCertificateOnlineSync.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(97)))), ((int)(((byte)(196)))));
            this.btnCertificateOnlineSync.Location = new System.Drawing.Point(10, 43);
            this.btnCertificateOnlineSync.Margin = new System.Windows.Forms.Padding(10, 3, 10, 3);
            this.btnCertificateOnlineSync.Name = "btnCertificateOnlineSync";
            this.btnCertificateOnlineSync.Size = new System.Drawing.Size(195, 34);
            this.btnCertificateOnlineSync.TabIndex = 2;
            this.btnCertificateOnlineSync.Text = "Online Certificate";
            this.btnCertificateOnlineSync.UseVisualStyleBackColor = false;
            this.btnCertificateOnlineSync.Click += new System.EventHandler(this.btnCertificateOnlineSync_Click);
            // 
            // panelRegisterCertificateSyncTop
            // 
            this.panelRegisterCertificateSyncTop.BackColor = System.Drawing.Color.White;
            this.panelRegisterCertificateSyncTop.Controls.Add(this.tableLayoutPanelRegisterCertificateSync);
            this.panelRegisterCertificateSyncTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelRegisterCertificateSyncTop.Location = new System.Drawing.Point(0, 0);
            this.panelRegisterCertificateSyncTop.Name = "panelRegisterCertificateSyncTop";
            this.panelRegisterCertificateSyncTop.Padding = new System.Windows.Forms.Padding(2);
            this.panelRegisterCertificateSyncTop.Size = new System.Drawing.Size(430, 40);
            this.panelRegisterCertificateSyncTop.TabIndex = 0;
            this.panelRegisterCertificateSyncTop.Paint += new System.Windows.Forms.PaintEventHandler(this.panelRegisterCertificateSyncTop_Paint);
            // 
            // tableLayoutPanelRegisterCertificateSync
            // 
            this.tableLayoutPanelRegisterCertificateSync.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanelRegisterCertificateSync.ColumnCount = 2;
            this.tableLayoutPanelRegisterCertificateSync.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 85.95506F));
            this.tableLayoutPanelRegisterCertificateSync.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.04494F));
            this.tableLayoutPanelRegisterCertificateSync.Controls.Add(this.lblRegisterCertificateSync, 0, 0);
            this.tableLayoutPanelRegisterCertificateSync.Controls.Add(this.btnRegisterCertificateSyncClose, 1, 0);
            this.tableLayoutPanelRegisterCertificateSync.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelRegisterCertificateSync.Location = new System.Drawing.Point(2, 2);
            this.tableLayoutPanelRegisterCertificateSync.Name = "tableLayoutPanelRegisterCertificateSync";
            this.tableLayoutPanelRegisterCertificateSync.RowCount = 1;
            this.tableLayoutPanelRegisterCertificateSync.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelRegisterCertificateSync.Size = new System.Drawing.Size(426, 36);
            this.tableLayoutPanelRegisterCertificateSync.TabIndex = 1;
            // 
            // lblRegisterCertificateSync
            // 
            this.lblRegisterCertificateSync.AutoSize = true;
            this.lblRegisterCertificateSync.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblRegisterCertificateSync.Font = new System.Drawing.Font("Cambria", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRegisterCertificateSync.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(18)))), ((int)(((byte)(18)))), ((int)(((byte)(18)))));
            this.lblRegisterCertificateSync.Location = new System.Drawing.Point(3, 0);
            this.lblRegisterCertificateSync.Name = "lblRegisterCertificateSync";
            this.lblRegisterCertificateSync.Size = new System.Drawing.Size(360, 36);
            this.lblRegisterCertificateSync.TabIndex = 0;
            this.lblRegisterCertificateSync.Text = "Update Certificate";
            this.lblRegisterCertificateSync.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanelCertificatePreloader
            // 
            this.tableLayoutPanelCertificatePreloader.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanelCertificatePreloader.ColumnCount = 4;
            this.tableLayoutPanelCertificatePreloader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanelCertificatePreloader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanelCertificatePreloader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanelCertificatePreloader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanelCertificatePreloader.Controls.Add(this.pictureBoxPreloder, 1, 0);
            this.tableLayoutPanelCertificatePreloader.Controls.Add(this.lblCertificatePreloadMessage, 2, 0);
            this.tableLayoutPanelCertificatePreloader.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tableLayoutPanelCertificatePreloader.Location = new System.Drawing.Point(0, 277);
            this.tableLayoutPanelCertificatePreloader.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelCertificatePreloader.Name = "tableLayoutPanelCertificatePreloader";
            this.tableLayoutPanelCertificatePreloader.RowCount = 1;
            this.tableLayoutPanelCertificatePreloader.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelCertificatePreloader.Size = new System.Drawing.Size(430, 35);
            this.tableLayoutPanelCertificatePreloader.TabIndex = 3;
            // 
            // pictureBoxPreloder
            // 
            this.pictureBoxPreloder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBoxPreloder.Image = global::BriviRia.Properties.Resources.chasing_block_28px;
            this.pictureBoxPreloder.Location = new System.Drawing.Point(86, 0);
            this.pictureBoxPreloder.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBoxPreloder.Name = "pictureBoxPreloder";
            this.pictureBoxPreloder.Size = new System.Drawing.Size(86, 35);
            this.pictureBoxPreloder.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxPreloder.TabIndex = 0;
            this.pictureBoxPreloder.TabStop = false;
            // 
            // btnRegisterCertificateSyncClose
            // 
            this.btnRegisterCertificateSyncClose.BackColor = System.Drawing.Color.Transparent;
            this.btnRegisterCertificateSyncClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRegisterCertificateSyncClose.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnRegisterCertificateSyncClose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnRegisterCertificateSyncClose.FlatAppearance.BorderSize = 0;
            this.btnRegisterCertificateSyncClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRegisterCertificateSyncClose.Image = global::BriviRia.Properties.Resources.close_button_black_24px;
            this.btnRegisterCertificateSyncClose.Location = new System.Drawing.Point(369, 3);
            this.btnRegisterCertificateSyncClose.Name = "btnRegisterCertificateSyncClose";
            this.btnRegisterCertificateSyncClose.Size = new System.Drawing.Size(54, 30);
            this.btnRegisterCertificateSyncClose.TabIndex = 1;
            this.btnRegisterCertificateSyncClose.UseVisualStyleBackColor = false;
            this.btnRegisterCertificateSyncClose.Click += new System.EventHandler(this.btnRegisterCertificateSyncClose_Click);
            // 
            // lblCertificatePreloadMessage
            // 
            this.lblCertificatePreloadMessage.AutoSize = true;
            this.tableLayoutPanelCertificatePreloader.SetColumnSpan(this.lblCertificatePreloadMessage, 2);
            this.lblCertificatePreloadMessage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCertificatePreloadMessage.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCertificatePreloadMessage.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(31)))), ((int)(((byte)(29)))), ((int)(((byte)(40)))));
            this.lblCertificatePreloadMessage.Location = new System.Drawing.Point(172, 0);
            this.lblCertificatePreloadMessage.Margin = new System.Windows.Forms.Padding(0);
            this.lblCertificatePreloadMessage.Name = "lblCertificatePreloadMessage";
            this.lblCertificatePreloadMessage.Size = new System.Drawing.Size(258, 35);
            this.lblCertificatePreloadMessage.TabIndex = 1;
            this.lblCertificatePreloadMessage.Text = "Update Please Waiting ...";
            this.lblCertificatePreloadMessage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FrmRegisterCertificateSync
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(432, 314);
            this.Controls.Add(this.panelRegisterCertificateSyncMain);
            this.Name = "FrmRegisterCertificateSync";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Register Certificate Sync";
            this.panelRegisterCertificateSyncMain.ResumeLayout(false);
            this.tableLayoutPanelRegisterCertificateSynManual.ResumeLayout(false);
            this.tableLayoutPanelRegisterCertificateSyncDetails.ResumeLayout(false);
            this.tableLayoutPanelRegisterCertificateSyncDetails.PerformLayout();
            this.panelRegisterCertificateSyncTop.ResumeLayout(false);
            this.tableLayoutPanelRegisterCertificateSync.ResumeLayout(false);
            this.tableLayoutPanelRegisterCertificateSync.PerformLayout();
            this.tableLayoutPanelCertificatePreloader.ResumeLayout(false);
            this.tableLayoutPanelCertificatePreloader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPreloder)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
