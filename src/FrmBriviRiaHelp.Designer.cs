namespace BriviRia
{
    partial class FrmBriviRiaHelp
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
            this.panelDralatixSignerHelpMain = new System.Windows.Forms.Panel();
            this.panelBriviRiaHelpBody = new System.Windows.Forms.Panel();
            this.tableLayoutPanelSignerHelpCompany = new System.Windows.Forms.TableLayoutPanel();
            this.lblSignerHelpCompanyName = new System.Windows.Forms.Label();
            this.panelBriviRiaHelpContact = new System.Windows.Forms.Panel();
            this.tableLayoutPanelSignerHelpContact = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanelSignerHelpDetails = new System.Windows.Forms.TableLayoutPanel();
            this.pictureBoxSignerHelpTimer = new System.Windows.Forms.PictureBox();
            this.pictureBoxSignerHelpContact = new System.Windows.Forms.PictureBox();
            this.lblSignerHelpContactNumber = new System.Windows.Forms.Label();
            this.lblSignerHelpTimer = new System.Windows.Forms.Label();
            this.tableLayoutPanelSignerHelpSupport = new System.Windows.Forms.TableLayoutPanel();
            this.lblSignerHelpWebsite = new System.Windows.Forms.Label();
            this.pictureBoxSignerHelpWebsite = new System.Windows.Forms.PictureBox();
            this.pictureBoxSignerHelpSupport = new System.Windows.Forms.PictureBox();
            this.linkLblRemoteSupport = new System.Windows.Forms.LinkLabel();
            this.panelDralatixSignerHelpTop = new System.Windows.Forms.Panel();
            this.tableLayoutPanelSignerHelp = new System.Windows.Forms.TableLayoutPanel();
            this.lblBriviRiaHelpTop = new System.Windows.Forms.Label();
            this.lblSignerHelpNote = new System.Windows.Forms.Label();
            this.panelBriviRiaHelpTopLeft = new System.Windows.Forms.Panel();
            this.btnSignerHelpClose = new System.Windows.Forms.Button();
            this.panelDralatixSignerHelpMain.SuspendLayout();
            this.panelBriviRiaHelpBody.SuspendLayout();
            this.tableLayoutPanelSignerHelpCompany.SuspendLayout();
            this.panelBriviRiaHelpContact.SuspendLayout();
            this.tableLayoutPanelSignerHelpContact.SuspendLayout();
            this.tableLayoutPanelSignerHelpDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSignerHelpTimer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSignerHelpContact)).BeginInit();
            this.tableLayoutPanelSignerHelpSupport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSignerHelpWebsite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSignerHelpSupport)).BeginInit();
            this.panelDralatixSignerHelpTop.SuspendLayout();
            this.tableLayoutPanelSignerHelp.SuspendLayout();
            this.panelBriviRiaHelpTopLeft.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelDralatixSignerHelpMain
            // 
            this.panelDralatixSignerHelpMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(113)))), ((int)(((byte)(113)))), ((int)(((byte)(113)))));
            this.panelDralatixSignerHelpMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelDralatixSignerHelpMain.Controls.Add(this.panelBriviRiaHelpBody);
            this.panelDralatixSignerHelpMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelDralatixSignerHelpMain.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(18)))), ((int)(((byte)(18)))), ((int)(((byte)(18)))));
            this.panelDralatixSignerHelpMain.Location = new System.Drawing.Point(0, 0);
            this.panelDralatixSignerHelpMain.Name = "panelDralatixSignerHelpMain";
            this.panelDralatixSignerHelpMain.Padding = new System.Windows.Forms.Padding(5);
            this.panelDralatixSignerHelpMain.Size = new System.Drawing.Size(567, 196);
            this.panelDralatixSignerHelpMain.TabIndex = 0;
            // 
            // panelBriviRiaHelpBody
            // 
            this.panelBriviRiaHelpBody.BackColor = System.Drawing.Color.White;
            this.panelBriviRiaHelpBody.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBriviRiaHelpBody.Controls.Add(this.tableLayoutPanelSignerHelpCompany);
            this.panelBriviRiaHelpBody.Controls.Add(this.panelBriviRiaHelpContact);
            this.panelBriviRiaHelpBody.Controls.Add(this.panelDralatixSignerHelpTop);
            this.panelBriviRiaHelpBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBriviRiaHelpBody.Location = new System.Drawing.Point(5, 5);
            this.panelBriviRiaHelpBody.Name = "panelBriviRiaHelpBody";
            this.panelBriviRiaHelpBody.Size = new System.Drawing.Size(555, 184);
            this.panelBriviRiaHelpBody.TabIndex = 0;
            // 
            // tableLayoutPanelSignerHelpCompany
            // 
            this.tableLayoutPanelSignerHelpCompany.ColumnCount = 1;
            this.tableLayoutPanelSignerHelpCompany.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelSignerHelpCompany.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelSignerHelpCompany.Controls.Add(this.lblSignerHelpCompanyName, 0, 0);
            this.tableLayoutPanelSignerHelpCompany.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanelSignerHelpCompany.Location = new System.Drawing.Point(0, 120);
            this.tableLayoutPanelSignerHelpCompany.Name = "tableLayoutPanelSignerHelpCompany";
            this.tableLayoutPanelSignerHelpCompany.RowCount = 1;
            this.tableLayoutPanelSignerHelpCompany.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelSignerHelpCompany.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelSignerHelpCompany.Size = new System.Drawing.Size(553, 34);
            this.tableLayoutPanelSignerHelpCompany.TabIndex = 2;
            // 
            // lblSignerHelpCompanyName
            // 
            this.lblSignerHelpCompanyName.AutoSize = true;
            this.lblSignerHelpCompanyName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSignerHelpCompanyName.Font = new System.Drawing.Font("Cambria", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSignerHelpCompanyName.Location = new System.Drawing.Point(3, 0);
            this.lblSignerHelpCompanyName.Name = "lblSignerHelpCompanyName";
            this.lblSignerHelpCompanyName.Size = new System.Drawing.Size(547, 34);
            this.lblSignerHelpCompanyName.TabIndex = 0;
            this.lblSignerHelpCompanyName.Text = "Northwind Document Solutions";
            this.lblSignerHelpCompanyName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelBriviRiaHelpContact
            // 
            this.panelBriviRiaHelpContact.Controls.Add(this.tableLayoutPanelSignerHelpContact);
            this.panelBriviRiaHelpContact.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelBriviRiaHelpContact.Location = new System.Drawing.Point(0, 45);
            this.panelBriviRiaHelpContact.Name = "panelBriviRiaHelpContact";
            this.panelBriviRiaHelpContact.Size = new System.Drawing.Size(553, 75);
            this.panelBriviRiaHelpContact.TabIndex = 1;
            // 
            // tableLayoutPanelSignerHelpContact
            // 
            this.tableLayoutPanelSignerHelpContact.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Inset;
            this.tableLayoutPanelSignerHelpContact.ColumnCount = 2;
            this.tableLayoutPanelSignerHelpContact.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelSignerHelpContact.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelSignerHelpContact.Controls.Add(this.tableLayoutPanelSignerHelpDetails, 0, 0);
            this.tableLayoutPanelSignerHelpContact.Controls.Add(this.tableLayoutPanelSignerHelpSupport, 1, 0);
            this.tableLayoutPanelSignerHelpContact.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelSignerHelpContact.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelSignerHelpContact.Name = "tableLayoutPanelSignerHelpContact";
            this.tableLayoutPanelSignerHelpContact.RowCount = 1;
            this.tableLayoutPanelSignerHelpContact.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelSignerHelpContact.Size = new System.Drawing.Size(553, 75);
            this.tableLayoutPanelSignerHelpContact.TabIndex = 0;
            // 
            // tableLayoutPanelSignerHelpDetails
            // 
            this.tableLayoutPanelSignerHelpDetails.ColumnCount = 2;
            this.tableLayoutPanelSignerHelpDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanelSignerHelpDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 80F));
            this.tableLayoutPanelSignerHelpDetails.Controls.Add(this.pictureBoxSignerHelpTimer, 0, 1);
            this.tableLayoutPanelSignerHelpDetails.Controls.Add(this.pictureBoxSignerHelpContact, 0, 0);
            this.tableLayoutPanelSignerHelpDetails.Controls.Add(this.lblSignerHelpContactNumber, 1, 0);
            this.tableLayoutPanelSignerHelpDetails.Controls.Add(this.lblSignerHelpTimer, 1, 1);
            this.tableLayoutPanelSignerHelpDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelSignerHelpDetails.Location = new System.Drawing.Point(5, 5);
            this.tableLayoutPanelSignerHelpDetails.Name = "tableLayoutPanelSignerHelpDetails";
            this.tableLayoutPanelSignerHelpDetails.RowCount = 2;
            this.tableLayoutPanelSignerHelpDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelSignerHelpDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelSignerHelpDetails.Size = new System.Drawing.Size(267, 65);
            this.tableLayoutPanelSignerHelpDetails.TabIndex = 0;
            // 
            // pictureBoxSignerHelpTimer
            // 
            this.pictureBoxSignerHelpTimer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBoxSignerHelpTimer.Image = global::BriviRia.Properties.Resources.alarm_clock_of_circular_shape;
            this.pictureBoxSignerHelpTimer.Location = new System.Drawing.Point(0, 32);
            this.pictureBoxSignerHelpTimer.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBoxSignerHelpTimer.Name = "pictureBoxSignerHelpTimer";
            this.pictureBoxSignerHelpTimer.Size = new System.Drawing.Size(53, 33);
            this.pictureBoxSignerHelpTimer.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxSignerHelpTimer.TabIndex = 2;
            this.pictureBoxSignerHelpTimer.TabStop = false;
            // 
            // pictureBoxSignerHelpContact
            // 
            this.pictureBoxSignerHelpContact.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBoxSignerHelpContact.Image = global::BriviRia.Properties.Resources.telephone_24px;
            this.pictureBoxSignerHelpContact.Location = new System.Drawing.Point(0, 0);
            this.pictureBoxSignerHelpContact.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBoxSignerHelpContact.Name = "pictureBoxSignerHelpContact";
            this.pictureBoxSignerHelpContact.Size = new System.Drawing.Size(53, 32);
            this.pictureBoxSignerHelpContact.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxSignerHelpContact.TabIndex = 0;
            this.pictureBoxSignerHelpContact.TabStop = false;
            // 
            // lblSignerHelpContactNumber
            // 
            this.lblSignerHelpContactNumber.AutoSize = true;
            this.lblSignerHelpContactNumber.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSignerHelpContactNumber.Font = new System.Drawing.Font("Cambria", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSignerHelpContactNumber.ForeColor = System.Drawing.Color.Blue;
            this.lblSignerHelpContactNumber.Location = new System.Drawing.Point(53, 0);
            this.lblSignerHelpContactNumber.Margin = new System.Windows.Forms.Padding(0);
            this.lblSignerHelpContactNumber.Name = "lblSignerHelpContactNumber";
            this.lblSignerHelpContactNumber.Size = new System.Drawing.Size(214, 32);
            this.lblSignerHelpContactNumber.TabIndex = 1;
            this.lblSignerHelpContactNumber.Text = "+91 5550000001\r\n+91 5550000002";
            this.lblSignerHelpContactNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSignerHelpTimer
            // 
            this.lblSignerHelpTimer.AutoSize = true;
            this.lblSignerHelpTimer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSignerHelpTimer.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSignerHelpTimer.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(50)))), ((int)(((byte)(45)))));
            this.lblSignerHelpTimer.Location = new System.Drawing.Point(56, 35);
            this.lblSignerHelpTimer.Margin = new System.Windows.Forms.Padding(3);
            this.lblSignerHelpTimer.Name = "lblSignerHelpTimer";
            this.lblSignerHelpTimer.Size = new System.Drawing.Size(208, 27);
            this.lblSignerHelpTimer.TabIndex = 3;
            this.lblSignerHelpTimer.Text = "09:00 AM To 06:00 PM (Mon -Sat)";
            this.lblSignerHelpTimer.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanelSignerHelpSupport
            // 
            this.tableLayoutPanelSignerHelpSupport.ColumnCount = 2;
            this.tableLayoutPanelSignerHelpSupport.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanelSignerHelpSupport.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 80F));
            this.tableLayoutPanelSignerHelpSupport.Controls.Add(this.lblSignerHelpWebsite, 1, 1);
            this.tableLayoutPanelSignerHelpSupport.Controls.Add(this.pictureBoxSignerHelpWebsite, 0, 1);
            this.tableLayoutPanelSignerHelpSupport.Controls.Add(this.pictureBoxSignerHelpSupport, 0, 0);
            this.tableLayoutPanelSignerHelpSupport.Controls.Add(this.linkLblRemoteSupport, 1, 0);
            this.tableLayoutPanelSignerHelpSupport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelSignerHelpSupport.Location = new System.Drawing.Point(280, 5);
            this.tableLayoutPanelSignerHelpSupport.Name = "tableLayoutPanelSignerHelpSupport";
            this.tableLayoutPanelSignerHelpSupport.RowCount = 2;
            this.tableLayoutPanelSignerHelpSupport.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelSignerHelpSupport.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelSignerHelpSupport.Size = new System.Drawing.Size(268, 65);
            this.tableLayoutPanelSignerHelpSupport.TabIndex = 1;
            // 
            // lblSignerHelpWebsite
            // 
            this.lblSignerHelpWebsite.AutoSize = true;
            this.lblSignerHelpWebsite.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSignerHelpWebsite.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSignerHelpWebsite.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(50)))), ((int)(((byte)(45)))));
            this.lblSignerHelpWebsite.Location = new System.Drawing.Point(56, 35);
            this.lblSignerHelpWebsite.Margin = new System.Windows.Forms.Padding(3);
            this.lblSignerHelpWebsite.Name = "lblSignerHelpWebsite";
            this.lblSignerHelpWebsite.Size = new System.Drawing.Size(209, 27);
            this.lblSignerHelpWebsite.TabIndex = 4;
            this.lblSignerHelpWebsite.Text = "www.vendor-support.example";
            this.lblSignerHelpWebsite.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pictureBoxSignerHelpWebsite
            // 
            this.pictureBoxSignerHelpWebsite.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBoxSignerHelpWebsite.Image = global::BriviRia.Properties.Resources.world_wide_web;
            this.pictureBoxSignerHelpWebsite.Location = new System.Drawing.Point(0, 32);
            this.pictureBoxSignerHelpWebsite.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBoxSignerHelpWebsite.Name = "pictureBoxSignerHelpWebsite";
            this.pictureBoxSignerHelpWebsite.Size = new System.Drawing.Size(53, 33);
            this.pictureBoxSignerHelpWebsite.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxSignerHelpWebsite.TabIndex = 3;
            this.pictureBoxSignerHelpWebsite.TabStop = false;
            // 
            // pictureBoxSignerHelpSupport
            // 
            this.pictureBoxSignerHelpSupport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBoxSignerHelpSupport.Image = global::BriviRia.Properties.Resources.online_support;
            this.pictureBoxSignerHelpSupport.Location = new System.Drawing.Point(0, 0);
            this.pictureBoxSignerHelpSupport.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBoxSignerHelpSupport.Name = "pictureBoxSignerHelpSupport";
            this.pictureBoxSignerHelpSupport.Size = new System.Drawing.Size(53, 32);
            this.pictureBoxSignerHelpSupport.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxSignerHelpSupport.TabIndex = 1;
            this.pictureBoxSignerHelpSupport.TabStop = false;
            // 
            // linkLblRemoteSupport
            // 
            this.linkLblRemoteSupport.AutoSize = true;
            this.linkLblRemoteSupport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.linkLblRemoteSupport.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLblRemoteSupport.Location = new System.Drawing.Point(56, 0);
            this.linkLblRemoteSupport.Name = "linkLblRemoteSupport";
            this.linkLblRemoteSupport.Size = new System.Drawing.Size(209, 32);
            this.linkLblRemoteSupport.TabIndex = 2;
            this.linkLblRemoteSupport.TabStop = true;
            this.linkLblRemoteSupport.Text = "Online Remote Support";
            this.linkLblRemoteSupport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.linkLblRemoteSupport.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLblRemoteSupport_LinkClicked);
            // 
            // panelDralatixSignerHelpTop
            // 
            this.panelDralatixSignerHelpTop.Controls.Add(this.tableLayoutPanelSignerHelp);
            this.panelDralatixSignerHelpTop.Controls.Add(this.panelBriviRiaHelpTopLeft);
            this.panelDralatixSignerHelpTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelDralatixSignerHelpTop.Location = new System.Drawing.Point(0, 0);
            this.panelDralatixSignerHelpTop.Name = "panelDralatixSignerHelpTop";
            this.panelDralatixSignerHelpTop.Padding = new System.Windows.Forms.Padding(2);
            this.panelDralatixSignerHelpTop.Size = new System.Drawing.Size(553, 45);
            this.panelDralatixSignerHelpTop.TabIndex = 0;
            this.panelDralatixSignerHelpTop.Paint += new System.Windows.Forms.PaintEventHandler(this.panelDralatixSignerHelpTop_Paint);
            // 
            // tableLayoutPanelSignerHelp
            // 
            this.tableLayoutPanelSignerHelp.ColumnCount = 1;
            this.tableLayoutPanelSignerHelp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelSignerHelp.Controls.Add(this.lblBriviRiaHelpTop, 0, 0);
            this.tableLayoutPanelSignerHelp.Controls.Add(this.lblSignerHelpNote, 0, 1);
            this.tableLayoutPanelSignerHelp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelSignerHelp.Location = new System.Drawing.Point(2, 2);
            this.tableLayoutPanelSignerHelp.Name = "tableLayoutPanelSignerHelp";
            this.tableLayoutPanelSignerHelp.RowCount = 2;
            this.tableLayoutPanelSignerHelp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tableLayoutPanelSignerHelp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanelSignerHelp.Size = new System.Drawing.Size(504, 41);
            this.tableLayoutPanelSignerHelp.TabIndex = 1;
            // 
            // lblBriviRiaHelpTop
            // 
            this.lblBriviRiaHelpTop.AutoSize = true;
            this.lblBriviRiaHelpTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBriviRiaHelpTop.Font = new System.Drawing.Font("Cambria", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBriviRiaHelpTop.Location = new System.Drawing.Point(0, 0);
            this.lblBriviRiaHelpTop.Margin = new System.Windows.Forms.Padding(0);
            this.lblBriviRiaHelpTop.Name = "lblBriviRiaHelpTop";
            this.lblBriviRiaHelpTop.Size = new System.Drawing.Size(504, 24);
            this.lblBriviRiaHelpTop.TabIndex = 0;
            this.lblBriviRiaHelpTop.Text = "Contact Us";
            this.lblBriviRiaHelpTop.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSignerHelpNote
            // 
            this.lblSignerHelpNote.AutoSize = true;
            this.lblSignerHelpNote.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSignerHelpNote.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSignerHelpNote.Location = new System.Drawing.Point(0, 24);
            this.lblSignerHelpNote.Margin = new System.Windows.Forms.Padding(0);
            this.lblSignerHelpNote.Name = "lblSignerHelpNote";
            this.lblSignerHelpNote.Size = new System.Drawing.Size(504, 17);
            this.lblSignerHelpNote.TabIndex = 1;
            this.lblSignerHelpNote.Text = "Having any doubt? Connect with us, we are available 24X7";
            this.lblSignerHelpNote.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelBriviRiaHelpTopLeft
            // 
            this.panelBriviRiaHelpTopLeft.Controls.Add(this.btnSignerHelpClose);
            this.panelBriviRiaHelpTopLeft.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelBriviRiaHelpTopLeft.Location = new System.Drawing.Point(506, 2);
            this.panelBriviRiaHelpTopLeft.Name = "panelBriviRiaHelpTopLeft";
            this.panelBriviRiaHelpTopLeft.Size = new System.Drawing.Size(45, 41);
            this.panelBriviRiaHelpTopLeft.TabIndex = 0;
            // 
            // btnSignerHelpClose
            // 
            this.btnSignerHelpClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSignerHelpClose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSignerHelpClose.FlatAppearance.BorderSize = 0;
            this.btnSignerHelpClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSignerHelpClose.Image = global::BriviRia.Properties.Resources.close_button_black_24px;
            this.btnSignerHelpClose.Location = new System.Drawing.Point(0, 0);
            this.btnSignerHelpClose.Name = "btnSignerHelpClose";
            this.btnSignerHelpClose.Size = new System.Drawing.Size(45, 41);
            this.btnSignerHelpClose.TabIndex = 0;
            this.btnSignerHelpClose.UseVisualStyleBackColor = true;
            this.btnSignerHelpClose.Click += new System.EventHandler(this.btnSignerHelpClose_Click);
            // 
            // FrmBriviRiaHelp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(567, 196);
            this.Controls.Add(this.panelDralatixSignerHelpMain);
            this.Name = "FrmBriviRiaHelp";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "BriviRia Help";
            this.panelDralatixSignerHelpMain.ResumeLayout(false);
            this.panelBriviRiaHelpBody.ResumeLayout(false);
            this.tableLayoutPanelSignerHelpCompany.ResumeLayout(false);
            this.tableLayoutPanelSignerHelpCompany.PerformLayout();
            this.panelBriviRiaHelpContact.ResumeLayout(false);
            this.tableLayoutPanelSignerHelpContact.ResumeLayout(false);
            this.tableLayoutPanelSignerHelpDetails.ResumeLayout(false);
            this.tableLayoutPanelSignerHelpDetails.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSignerHelpTimer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSignerHelpContact)).EndInit();
            this.tableLayoutPanelSignerHelpSupport.ResumeLayout(false);
            this.tableLayoutPanelSignerHelpSupport.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSignerHelpWebsite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSignerHelpSupport)).EndInit();
            this.panelDralatixSignerHelpTop.ResumeLayout(false);
            this.tableLayoutPanelSignerHelp.ResumeLayout(false);
            this.tableLayoutPanelSignerHelp.PerformLayout();
            this.panelBriviRiaHelpTopLeft.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelDralatixSignerHelpMain;
        private System.Windows.Forms.Panel panelBriviRiaHelpBody;
        private System.Windows.Forms.Panel panelDralatixSignerHelpTop;
        private System.Windows.Forms.Panel panelBriviRiaHelpTopLeft;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelSignerHelp;
        private System.Windows.Forms.Label lblBriviRiaHelpTop;
        private System.Windows.Forms.Label lblSignerHelpNote;
        private System.Windows.Forms.Panel panelBriviRiaHelpContact;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelSignerHelpContact;
        private System.Windows.Forms.Button btnSignerHelpClose;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelSignerHelpDetails;
        private System.Windows.Forms.PictureBox pictureBoxSignerHelpContact;
        private System.Windows.Forms.Label lblSignerHelpContactNumber;
        private System.Windows.Forms.PictureBox pictureBoxSignerHelpTimer;
        private System.Windows.Forms.Label lblSignerHelpTimer;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelSignerHelpSupport;
        private System.Windows.Forms.PictureBox pictureBoxSignerHelpSupport;
        private System.Windows.Forms.LinkLabel linkLblRemoteSupport;
        private System.Windows.Forms.PictureBox pictureBoxSignerHelpWebsite;
        private System.Windows.Forms.Label lblSignerHelpWebsite;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelSignerHelpCompany;
        private System.Windows.Forms.Label lblSignerHelpCompanyName;
    }
}
