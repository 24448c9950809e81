namespace BriviRia
{
    partial class FrmMainSigner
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMainSigner));
            this.panelMainSignerTop = new System.Windows.Forms.Panel();
            this.pictureBoxCompanyLogo = new System.Windows.Forms.PictureBox();
            this.tableLayoutPanelMainSignerLeft = new System.Windows.Forms.TableLayoutPanel();
            this.btnMainSignerUpdate = new System.Windows.Forms.Button();
            this.btnMainSignerHelp = new System.Windows.Forms.Button();
            this.btnMainSignerSetting = new System.Windows.Forms.Button();
            this.panelMainSignerBottom = new System.Windows.Forms.Panel();
            this.tableLayoutPanelMainSignerCopyrights = new System.Windows.Forms.TableLayoutPanel();
            this.lblBriviRiaVersion = new System.Windows.Forms.Label();
            this.lblJaltalixCopyrights = new System.Windows.Forms.Label();
            this.panelMainSignerChild = new System.Windows.Forms.Panel();
            this.contextMenuStripSetting = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemRegisterCertificate = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemSMTPSetting = new System.Windows.Forms.ToolStripMenuItem();
            this.utilitiesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panelMainSignerTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCompanyLogo)).BeginInit();
            this.tableLayoutPanelMainSignerLeft.SuspendLayout();
            this.panelMainSignerBottom.SuspendLayout();
            this.tableLayoutPanelMainSignerCopyrights.SuspendLayout();
            this.contextMenuStripSetting.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelMainSignerTop
            // 
            this.panelMainSignerTop.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(41)))), ((int)(((byte)(104)))));
            this.panelMainSignerTop.Controls.Add(this.pictureBoxCompanyLogo);
            this.panelMainSignerTop.Controls.Add(this.tableLayoutPanelMainSignerLeft);
            this.panelMainSignerTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelMainSignerTop.Location = new System.Drawing.Point(0, 0);
            this.panelMainSignerTop.Name = "panelMainSignerTop";
            this.panelMainSignerTop.Size = new System.Drawing.Size(959, 50);
            this.panelMainSignerTop.TabIndex = 1;
            // 
            // pictureBoxCompanyLogo
            // 
            this.pictureBoxCompanyLogo.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBoxCompanyLogo.Image = global::BriviRia.Properties.Resources.Digital_Vision_Logo;
            this.pictureBoxCompanyLogo.Location = new System.Drawing.Point(0, 0);
            this.pictureBoxCompanyLogo.Name = "pictureBoxCompanyLogo";
            this.pictureBoxCompanyLogo.Size = new System.Drawing.Size(154, 50);
            this.pictureBoxCompanyLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxCompanyLogo.TabIndex = 1;
            this.pictureBoxCompanyLogo.TabStop = false;
            // 
            // tableLayoutPanelMainSignerLeft
            // 
            this.tableLayoutPanelMainSignerLeft.ColumnCount = 4;
            this.tableLayoutPanelMainSignerLeft.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelMainSignerLeft.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelMainSignerLeft.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelMainSignerLeft.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelMainSignerLeft.Controls.Add(this.btnMainSignerUpdate, 3, 0);
            this.tableLayoutPanelMainSignerLeft.Controls.Add(this.btnMainSignerHelp, 2, 0);
            this.tableLayoutPanelMainSignerLeft.Controls.Add(this.btnMainSignerSetting, 1, 0);
            this.tableLayoutPanelMainSignerLeft.Dock = System.Windows.Forms.DockStyle.Right;
            this.tableLayoutPanelMainSignerLeft.Location = new System.Drawing.Point(665, 0);
            this.tableLayoutPanelMainSignerLeft.Name = "tableLayoutPanelMainSignerLeft";
            this.tableLayoutPanelMainSignerLeft.RowCount = 1;
            this.tableLayoutPanelMainSignerLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelMainSignerLeft.Size = new System.Drawing.Size(294, 50);
            this.tableLayoutPanelMainSignerLeft.TabIndex = 0;
            // 
            // btnMainSignerUpdate
            // 
            this.btnMainSignerUpdate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMainSignerUpdate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnMainSignerUpdate.FlatAppearance.BorderSize = 0;
            this.btnMainSignerUpdate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMainSignerUpdate.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMainSignerUpdate.ForeColor = System.Drawing.Color.White;
            this.btnMainSignerUpdate.Image = global::BriviRia.Properties.Resources.updating_24px;
            this.btnMainSignerUpdate.Location = new System.Drawing.Point(219, 0);
            this.btnMainSignerUpdate.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.btnMainSignerUpdate.Name = "btnMainSignerUpdate";
            this.btnMainSignerUpdate.Size = new System.Drawing.Size(75, 50);
            this.btnMainSignerUpdate.TabIndex = 2;
            this.btnMainSignerUpdate.Text = "Update";
            this.btnMainSignerUpdate.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnMainSignerUpdate.UseVisualStyleBackColor = true;
            this.btnMainSignerUpdate.Click += new System.EventHandler(this.btnMainSignerUpdate_Click);
            // 
            // btnMainSignerHelp
            // 
            this.btnMainSignerHelp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMainSignerHelp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnMainSignerHelp.FlatAppearance.BorderSize = 0;
            this.btnMainSignerHelp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMainSignerHelp.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMainSignerHelp.ForeColor = System.Drawing.Color.White;
            this.btnMainSignerHelp.Image = global::BriviRia.Properties.Resources.help_web_button_24px;
            this.btnMainSignerHelp.Location = new System.Drawing.Point(146, 0);
            this.btnMainSignerHelp.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.btnMainSignerHelp.Name = "btnMainSignerHelp";
            this.btnMainSignerHelp.Size = new System.Drawing.Size(73, 50);
            this.btnMainSignerHelp.TabIndex = 1;
            this.btnMainSignerHelp.Text = " Help";
            this.btnMainSignerHelp.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnMainSignerHelp.UseVisualStyleBackColor = true;
            this.btnMainSignerHelp.Click += new System.EventHandler(this.btnMainSignerHelp_Click);
            // 
            // btnMainSignerSetting
            // 
            this.btnMainSignerSetting.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMainSignerSetting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnMainSignerSetting.FlatAppearance.BorderSize = 0;
            this.btnMainSignerSetting.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMainSignerSetting.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMainSignerSetting.ForeColor = System.Drawing.Color.White;
            this.btnMainSignerSetting.Image = global::BriviRia.Properties.Resources.Setting_24px;
            this.btnMainSignerSetting.Location = new System.Drawing.Point(73, 0);
            this.btnMainSignerSetting.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.btnMainSignerSetting.Name = "btnMainSignerSetting";
            this.btnMainSignerSetting.Size = new System.Drawing.Size(73, 50);
            this.btnMainSignerSetting.TabIndex = 0;
            this.btnMainSignerSetting.Text = " Setting";
            this.btnMainSignerSetting.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnMainSignerSetting.UseVisualStyleBackColor = true;
            this.btnMainSignerSetting.Click += new System.EventHandler(this.btnMainSignerSetting_Click);
            // 
            // panelMainSignerBottom
            // 
            this.panelMainSignerBottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(188)))), ((int)(((byte)(189)))));
            this.panelMainSignerBottom.Controls.Add(this.tableLayoutPanelMainSignerCopyrights);
            this.panelMainSignerBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelMainSignerBottom.Location = new System.Drawing.Point(0, 456);
            this.panelMainSignerBottom.Name = "panelMainSignerBottom";
            this.panelMainSignerBottom.Size = new System.Drawing.Size(959, 25);
            this.panelMainSignerBottom.TabIndex = 2;
            // 
            // tableLayoutPanelMainSignerCopyrights
            // 
            this.tableLayoutPanelMainSignerCopyrights.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(239)))), ((int)(((byte)(240)))));
            this.tableLayoutPanelMainSignerCopyrights.ColumnCount = 2;
            this.tableLayoutPanelMainSignerCopyrights.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 85F));
            this.tableLayoutPanelMainSignerCopyrights.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tableLayoutPanelMainSignerCopyrights.Controls.Add(this.lblBriviRiaVersion, 1, 0);
            this.tableLayoutPanelMainSignerCopyrights.Controls.Add(this.lblJaltalixCopyrights, 0, 0);
            this.tableLayoutPanelMainSignerCopyrights.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelMainSignerCopyrights.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelMainSignerCopyrights.Name = "tableLayoutPanelMainSignerCopyrights";
            this.tableLayoutPanelMainSignerCopyrights.RowCount = 1;
            this.tableLayoutPanelMainSignerCopyrights.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelMainSignerCopyrights.Size = new System.Drawing.Size(959, 25);
            this.tableLayoutPanelMainSignerCopyrights.TabIndex = 0;
            // 
            // lblBriviRiaVersion
            // 
            this.lblBriviRiaVersion.AutoSize = true;
            this.lblBriviRiaVersion.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBriviRiaVersion.Font = new System.Drawing.Font("Cambria", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBriviRiaVersion.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(55)))), ((int)(((byte)(56)))));
            this.lblBriviRiaVersion.Location = new System.Drawing.Point(815, 0);
            this.lblBriviRiaVersion.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.lblBriviRiaVersion.Name = "lblBriviRiaVersion";
            this.lblBriviRiaVersion.Size = new System.Drawing.Size(144, 25);
            this.lblBriviRiaVersion.TabIndex = 1;
            this.lblBriviRiaVersion.Text = "Version : 1.00";
            this.lblBriviRiaVersion.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblJaltalixCopyrights
            // 
            this.lblJaltalixCopyrights.AutoSize = true;
            this.lblJaltalixCopyrights.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblJaltalixCopyrights.Font = new System.Drawing.Font("Cambria", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJaltalixCopyrights.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(55)))), ((int)(((byte)(56)))));
            this.lblJaltalixCopyrights.Location = new System.Drawing.Point(0, 0);
            this.lblJaltalixCopyrights.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.lblJaltalixCopyrights.Name = "lblJaltalixCopyrights";
            this.lblJaltalixCopyrights.Size = new System.Drawing.Size(815, 25);
            this.lblJaltalixCopyrights.TabIndex = 0;
            this.lblJaltalixCopyrights.Text = "Copyright @ 2023 Example Software Ltd. All rights reserved.";
            this.lblJaltalixCopyrights.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelMainSignerChild
            // 
            this.panelMainSignerChild.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(242)))), ((int)(((byte)(244)))));
            this.panelMainSignerChild.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMainSignerChild.Location = new System.Drawing.Point(0, 50);
            this.panelMainSignerChild.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.panelMainSignerChild.Name = "panelMainSignerChild";
            this.panelMainSignerChild.Size = new System.Drawing.Size(959, 406);
            this.panelMainSignerChild.TabIndex = 3;
            // 
            // contextMenuStripSetting
            // 
            this.contextMenuStripSetting.BackColor = System.Drawing.Color.White;
            this.contextMenuStripSetting.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.contextMenuStripSetting.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemRegisterCertificate,
            this.toolStripMenuItemSMTPSetting,
            this.utilitiesToolStripMenuItem});
            this.contextMenuStripSetting.Name = "contextMenuStripSetting";
            this.contextMenuStripSetting.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.contextMenuStripSetting.Size = new System.Drawing.Size(231, 116);
            this.contextMenuStripSetting.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStripSetting_Opening);
            // 
            // toolStripMenuItemRegisterCertificate
            // 
            this.toolStripMenuItemRegisterCertificate.AutoToolTip = true;
            this.toolStripMenuItemRegisterCertificate.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripMenuItemRegisterCertificate.ForeColor = System.Drawing.Color.Black;
            this.toolStripMenuItemRegisterCertificate.Image = global::BriviRia.Properties.Resources.verified_24px;
            this.toolStripMenuItemRegisterCertificate.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripMenuItemRegisterCertificate.ImageTransparentColor = System.Drawing.Color.White;
            this.toolStripMenuItemRegisterCertificate.Name = "toolStripMenuItemRegisterCertificate";
            this.toolStripMenuItemRegisterCertificate.Size = new System.Drawing.Size(230, 30);
            this.toolStripMenuItemRegisterCertificate.Text = "Register Certificate";
            this.toolStripMenuItemRegisterCertificate.ToolTipText = "Register Certificate";
            this.toolStripMenuItemRegisterCertificate.Click += new System.EventHandler(this.toolStripMenuItemRegisterCertificate_Click);
            // 
            // toolStripMenuItemSMTPSetting
            // 
            this.toolStripMenuItemSMTPSetting.AutoToolTip = true;
            this.toolStripMenuItemSMTPSetting.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripMenuItemSMTPSetting.ForeColor = System.Drawing.Color.Black;
            this.toolStripMenuItemSMTPSetting.Image = global::BriviRia.Properties.Resources.email_setting_24px;
            this.toolStripMenuItemSMTPSetting.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripMenuItemSMTPSetting.ImageTransparentColor = System.Drawing.Color.White;
            this.toolStripMenuItemSMTPSetting.Name = "toolStripMenuItemSMTPSetting";
            this.toolStripMenuItemSMTPSetting.Size = new System.Drawing.Size(230, 30);
            this.toolStripMenuItemSMTPSetting.Text = "SMTP Setting";
            this.toolStripMenuItemSMTPSetting.Click += new System.EventHandler(this.toolStripMenuItemSMTPSetting_Click);
            // 
            // utilitiesToolStripMenuItem
            // 
            this.utilitiesToolStripMenuItem.AutoToolTip = true;
            this.utilitiesToolStripMenuItem.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.utilitiesToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            this.utilitiesToolStripMenuItem.Image = global::BriviRia.Properties.Resources.maintenance_24px;
            this.utilitiesToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.utilitiesToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            this.utilitiesToolStripMenuItem.Name = "utilitiesToolStripMenuItem";
            this.utilitiesToolStripMenuItem.Size = new System.Drawing.Size(230, 30);
            this.utilitiesToolStripMenuItem.Text = "Utilities";
            this.utilitiesToolStripMenuItem.ToolTipText = "Utilities";
            this.utilitiesToolStripMenuItem.Click += new System.EventHandler(this.utilitiesToolStripMenuItem_Click);
            // 
            // FrmMainSigner
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(959, 481);
            this.Controls.Add(this.panelMainSignerChild);
            this.Controls.Add(this.panelMainSignerBottom);
            this.Controls.Add(this.panelMainSignerTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.Name = "FrmMainSigner";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "BriviRia";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmMainSigner_FormClosing);
            this.Load += new System.EventHandler(this.FrmMainSigner_Load);
            this.panelMainSignerTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCompanyLogo)).EndInit();
            this.tableLayoutPanelMainSignerLeft.ResumeLayout(false);
            this.panelMainSignerBottom.ResumeLayout(false);
            this.tableLayoutPanelMainSignerCopyrights.ResumeLayout(false);
            this.tableLayoutPanelMainSignerCopyrights.PerformLayout();
            this.contextMenuStripSetting.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelMainSignerTop;
        private System.Windows.Forms.Panel panelMainSignerBottom;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelMainSignerCopyrights;
        private System.Windows.Forms.Label lblBriviRiaVersion;
        private System.Windows.Forms.Label lblJaltalixCopyrights;
        private System.Windows.Forms.Panel panelMainSignerChild;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelMainSignerLeft;
        private System.Windows.Forms.Button btnMainSignerSetting;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripSetting;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemRegisterCertificate;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemSMTPSetting;
        private System.Windows.Forms.Button btnMainSignerHelp;
        private System.Windows.Forms.Button btnMainSignerUpdate;
        private System.Windows.Forms.PictureBox pictureBoxCompanyLogo;
        private System.Windows.Forms.ToolStripMenuItem utilitiesToolStripMenuItem;
    }
}
