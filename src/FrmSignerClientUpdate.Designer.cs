namespace BriviRia
{
    partial class FrmSignerClientUpdate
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSignerClientUpdate));
            this.panelClientUpdateTop = new System.Windows.Forms.Panel();
            this.lblClientViewingLicense = new System.Windows.Forms.Label();
            this.tableLayoutPanelClientLicenseDetails = new System.Windows.Forms.TableLayoutPanel();
            this.lblClientAllowMultiplePdfSign = new System.Windows.Forms.Label();
            this.lblClientMachineAddress = new System.Windows.Forms.Label();
            this.lblClientNoOfSign = new System.Windows.Forms.Label();
            this.lblClientSoftwareKeyValue = new System.Windows.Forms.Label();
            this.lblClientSoftwareKey = new System.Windows.Forms.Label();
            this.lblClientLicenseStartDateValue = new System.Windows.Forms.Label();
            this.lblClientLicenseStartDate = new System.Windows.Forms.Label();
            this.tableLayoutPanelClientSignDetails = new System.Windows.Forms.TableLayoutPanel();
            this.lblClientTotalSignNumber = new System.Windows.Forms.Label();
            this.lblClientSignSlash = new System.Windows.Forms.Label();
            this.lblClientUsedSignNumber = new System.Windows.Forms.Label();
            this.lblClientAllowMultiplePdfSignValue = new System.Windows.Forms.Label();
            this.txtClientMachineAddress = new System.Windows.Forms.TextBox();
            this.btnClientLicenseAutomatic = new System.Windows.Forms.Button();
            this.btnClientLicenseManual = new System.Windows.Forms.Button();
            this.panelClientUpdateTop.SuspendLayout();
            this.tableLayoutPanelClientLicenseDetails.SuspendLayout();
            this.tableLayoutPanelClientSignDetails.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelClientUpdateTop
            // 
            this.panelClientUpdateTop.BackColor = System.Drawing.Color.White;
            this.panelClientUpdateTop.Controls.Add(this.lblClientViewingLicense);
            this.panelClientUpdateTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelClientUpdateTop.Location = new System.Drawing.Point(0, 0);
            this.panelClientUpdateTop.Name = "panelClientUpdateTop";
            this.panelClientUpdateTop.Padding = new System.Windows.Forms.Padding(5);
            this.panelClientUpdateTop.Size = new System.Drawing.Size(474, 40);
            this.panelClientUpdateTop.TabIndex = 0;
            this.panelClientUpdateTop.Paint += new System.Windows.Forms.PaintEventHandler(this.panelClientUpdateTop_Paint);
            // 
            // lblClientViewingLicense
            // 
            this.lblClientViewingLicense.AutoSize = true;
            this.lblClientViewingLicense.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblClientViewingLicense.Font = new System.Drawing.Font("Cambria", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientViewingLicense.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(18)))), ((int)(((byte)(18)))), ((int)(((byte)(18)))));
            this.lblClientViewingLicense.Location = new System.Drawing.Point(5, 5);
            this.lblClientViewingLicense.Name = "lblClientViewingLicense";
            this.lblClientViewingLicense.Size = new System.Drawing.Size(240, 22);
            this.lblClientViewingLicense.TabIndex = 0;
            this.lblClientViewingLicense.Text = "Client License Information";
            // 
            // tableLayoutPanelClientLicenseDetails
            // 
            this.tableLayoutPanelClientLicenseDetails.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.InsetDouble;
            this.tableLayoutPanelClientLicenseDetails.ColumnCount = 2;
            this.tableLayoutPanelClientLicenseDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tableLayoutPanelClientLicenseDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 65F));
            this.tableLayoutPanelClientLicenseDetails.Controls.Add(this.lblClientAllowMultiplePdfSign, 0, 3);
            this.tableLayoutPanelClientLicenseDetails.Controls.Add(this.lblClientMachineAddress, 0, 4);
            this.tableLayoutPanelClientLicenseDetails.Controls.Add(this.lblClientNoOfSign, 0, 2);
            this.tableLayoutPanelClientLicenseDetails.Controls.Add(this.lblClientSoftwareKeyValue, 1, 1);
            this.tableLayoutPanelClientLicenseDetails.Controls.Add(this.lblClientSoftwareKey, 0, 1);
            this.tableLayoutPanelClientLicenseDetails.Controls.Add(this.lblClientLicenseStartDateValue, 1, 0);
            this.tableLayoutPanelClientLicenseDetails.Controls.Add(this.lblClientLicenseStartDate, 0, 0);
            this.tableLayoutPanelClientLicenseDetails.Controls.Add(this.tableLayoutPanelClientSignDetails, 1, 2);
            this.tableLayoutPanelClientLicenseDetails.Controls.Add(this.lblClientAllowMultiplePdfSignValue, 1, 3);
            this.tableLayoutPanelClientLicenseDetails.Controls.Add(this.txtClientMachineAddress, 1, 4);
            this.tableLayoutPanelClientLicenseDetails.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanelClientLicenseDetails.Location = new System.Drawing.Point(0, 40);
            this.tableLayoutPanelClientLicenseDetails.Name = "tableLayoutPanelClientLicenseDetails";
            this.tableLayoutPanelClientLicenseDetails.RowCount = 5;
            this.tableLayoutPanelClientLicenseDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanelClientLicenseDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanelClientLicenseDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanelClientLicenseDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanelClientLicenseDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanelClientLicenseDetails.Size = new System.Drawing.Size(474, 191);
            this.tableLayoutPanelClientLicenseDetails.TabIndex = 1;
            // 
            // lblClientAllowMultiplePdfSign
            // 
            this.lblClientAllowMultiplePdfSign.AutoSize = true;
            this.lblClientAllowMultiplePdfSign.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblClientAllowMultiplePdfSign.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientAllowMultiplePdfSign.ForeColor = System.Drawing.Color.Navy;
            this.lblClientAllowMultiplePdfSign.Location = new System.Drawing.Point(3, 114);
            this.lblClientAllowMultiplePdfSign.Margin = new System.Windows.Forms.Padding(0);
            this.lblClientAllowMultiplePdfSign.Name = "lblClientAllowMultiplePdfSign";
            this.lblClientAllowMultiplePdfSign.Size = new System.Drawing.Size(162, 34);
            this.lblClientAllowMultiplePdfSign.TabIndex = 7;
            this.lblClientAllowMultiplePdfSign.Text = "Multiple PDF Sign";
            this.lblClientAllowMultiplePdfSign.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblClientMachineAddress
            // 
            this.lblClientMachineAddress.AutoSize = true;
            this.lblClientMachineAddress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblClientMachineAddress.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientMachineAddress.ForeColor = System.Drawing.Color.Navy;
            this.lblClientMachineAddress.Location = new System.Drawing.Point(3, 151);
            this.lblClientMachineAddress.Margin = new System.Windows.Forms.Padding(0);
            this.lblClientMachineAddress.Name = "lblClientMachineAddress";
            this.lblClientMachineAddress.Size = new System.Drawing.Size(162, 37);
            this.lblClientMachineAddress.TabIndex = 6;
            this.lblClientMachineAddress.Text = "Machine Address";
            this.lblClientMachineAddress.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblClientNoOfSign
            // 
            this.lblClientNoOfSign.AutoSize = true;
            this.lblClientNoOfSign.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblClientNoOfSign.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientNoOfSign.ForeColor = System.Drawing.Color.Navy;
            this.lblClientNoOfSign.Location = new System.Drawing.Point(3, 77);
            this.lblClientNoOfSign.Margin = new System.Windows.Forms.Padding(0);
            this.lblClientNoOfSign.Name = "lblClientNoOfSign";
            this.lblClientNoOfSign.Size = new System.Drawing.Size(162, 34);
            this.lblClientNoOfSign.TabIndex = 4;
            this.lblClientNoOfSign.Text = "Number Of Sign";
            this.lblClientNoOfSign.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblClientSoftwareKeyValue
            // 
            this.lblClientSoftwareKeyValue.AutoSize = true;
            this.lblClientSoftwareKeyValue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblClientSoftwareKeyValue.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientSoftwareKeyValue.ForeColor = System.Drawing.Color.Crimson;
            this.lblClientSoftwareKeyValue.Location = new System.Drawing.Point(168, 40);
            this.lblClientSoftwareKeyValue.Margin = new System.Windows.Forms.Padding(0);
            this.lblClientSoftwareKeyValue.Name = "lblClientSoftwareKeyValue";
            this.lblClientSoftwareKeyValue.Size = new System.Drawing.Size(303, 34);
            this.lblClientSoftwareKeyValue.TabIndex = 3;
            this.lblClientSoftwareKeyValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblClientSoftwareKey
            // 
            this.lblClientSoftwareKey.AutoSize = true;
            this.lblClientSoftwareKey.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblClientSoftwareKey.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientSoftwareKey.ForeColor = System.Drawing.Color.Navy;
            this.lblClientSoftwareKey.Location = new System.Drawing.Point(3, 40);
            this.lblClientSoftwareKey.Margin = new System.Windows.Forms.Padding(0);
            this.lblClientSoftwareKey.Name = "lblClientSoftwareKey";
            this.lblClientSoftwareKey.Size = new System.Drawing.Size(162, 34);
            this.lblClientSoftwareKey.TabIndex = 2;
            this.lblClientSoftwareKey.Text = "License Key";
            this.lblClientSoftwareKey.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblClientLicenseStartDateValue
            // 
            this.lblClientLicenseStartDateValue.AutoSize = true;
            this.lblClientLicenseStartDateValue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblClientLicenseStartDateValue.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientLicenseStartDateValue.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(18)))), ((int)(((byte)(18)))), ((int)(((byte)(18)))));
            this.lblClientLicenseStartDateValue.Location = new System.Drawing.Point(168, 3);
            this.lblClientLicenseStartDateValue.Margin = new System.Windows.Forms.Padding(0);
            this.lblClientLicenseStartDateValue.Name = "lblClientLicenseStartDateValue";
            this.lblClientLicenseStartDateValue.Size = new System.Drawing.Size(303, 34);
            this.lblClientLicenseStartDateValue.TabIndex = 1;
            this.lblClientLicenseStartDateValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblClientLicenseStartDate
            // 
            this.lblClientLicenseStartDate.AutoSize = true;
            this.lblClientLicenseStartDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblClientLicenseStartDate.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientLicenseStartDate.ForeColor = System.Drawing.Color.Navy;
            this.lblClientLicenseStartDate.Location = new System.Drawing.Point(3, 3);
            this.lblClientLicenseStartDate.Margin = new System.Windows.Forms.Padding(0);
            this.lblClientLicenseStartDate.Name = "lblClientLicenseStartDate";
            this.lblClientLicenseStartDate.Size = new System.Drawing.Size(162, 34);
            this.lblClientLicenseStartDate.TabIndex = 0;
            this.lblClientLicenseStartDate.Text = "Start Date";
            this.lblClientLicenseStartDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tableLayoutPanelClientSignDetails
            // 
            this.tableLayoutPanelClientSignDetails.ColumnCount = 5;
            this.tableLayoutPanelClientSignDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10.89109F));
            this.tableLayoutPanelClientSignDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.630363F));
            this.tableLayoutPanelClientSignDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 19.47195F));
            this.tableLayoutPanelClientSignDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45.55556F));
            this.tableLayoutPanelClientSignDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanelClientSignDetails.Controls.Add(this.lblClientTotalSignNumber, 2, 0);
            this.tableLayoutPanelClientSignDetails.Controls.Add(this.lblClientSignSlash, 1, 0);
            this.tableLayoutPanelClientSignDetails.Controls.Add(this.lblClientUsedSignNumber, 0, 0);
            this.tableLayoutPanelClientSignDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelClientSignDetails.Location = new System.Drawing.Point(168, 77);
            this.tableLayoutPanelClientSignDetails.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelClientSignDetails.Name = "tableLayoutPanelClientSignDetails";
            this.tableLayoutPanelClientSignDetails.RowCount = 1;
            this.tableLayoutPanelClientSignDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelClientSignDetails.Size = new System.Drawing.Size(303, 34);
            this.tableLayoutPanelClientSignDetails.TabIndex = 8;
            // 
            // lblClientTotalSignNumber
            // 
            this.lblClientTotalSignNumber.AutoSize = true;
            this.lblClientTotalSignNumber.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblClientTotalSignNumber.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientTotalSignNumber.ForeColor = System.Drawing.Color.Green;
            this.lblClientTotalSignNumber.Location = new System.Drawing.Point(44, 0);
            this.lblClientTotalSignNumber.Margin = new System.Windows.Forms.Padding(0);
            this.lblClientTotalSignNumber.Name = "lblClientTotalSignNumber";
            this.lblClientTotalSignNumber.Size = new System.Drawing.Size(59, 34);
            this.lblClientTotalSignNumber.TabIndex = 2;
            this.lblClientTotalSignNumber.Text = "0";
            this.lblClientTotalSignNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblClientSignSlash
            // 
            this.lblClientSignSlash.AutoSize = true;
            this.lblClientSignSlash.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblClientSignSlash.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientSignSlash.ForeColor = System.Drawing.Color.Black;
            this.lblClientSignSlash.Location = new System.Drawing.Point(33, 0);
            this.lblClientSignSlash.Margin = new System.Windows.Forms.Padding(0);
            this.lblClientSignSlash.Name = "lblClientSignSlash";
            this.lblClientSignSlash.Size = new System.Drawing.Size(11, 34);
            this.lblClientSignSlash.TabIndex = 1;
            this.lblClientSignSlash.Text = "/";
            this.lblClientSignSlash.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblClientUsedSignNumber
            // 
            this.lblClientUsedSignNumber.AutoSize = true;
            this.lblClientUsedSignNumber.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblClientUsedSignNumber.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientUsedSignNumber.ForeColor = System.Drawing.Color.Red;
            this.lblClientUsedSignNumber.Location = new System.Drawing.Point(0, 0);
            this.lblClientUsedSignNumber.Margin = new System.Windows.Forms.Padding(0);
            this.lblClientUsedSignNumber.Name = "lblClientUsedSignNumber";
            this.lblClientUsedSignNumber.Size = new System.Drawing.Size(33, 34);
            this.lblClientUsedSignNumber.TabIndex = 0;
            this.lblClientUsedSignNumber.Text = "0";
            this.lblClientUsedSignNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblClientAllowMultiplePdfSignValue
            // 
            this.lblClientAllowMultiplePdfSignValue.AutoSize = true;
            this.lblClientAllowMultiplePdfSignValue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblClientAllowMultiplePdfSignValue.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientAllowMultiplePdfSignValue.Location = new System.Drawing.Point(168, 114);
            this.lblClientAllowMultiplePdfSignValue.Margin = new System.Windows.Forms.Padding(0);
            this.lblClientAllowMultiplePdfSignValue.Name = "lblClientAllowMultiplePdfSignValue";
            this.lblClientAllowMultiplePdfSignValue.Size = new System.Drawing.Size(303, 34);
            this.lblClientAllowMultiplePdfSignValue.TabIndex = 9;
            this.lblClientAllowMultiplePdfSignValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtClientMachineAddress
            // 
            this.txtClientMachineAddress.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(248)))), ((int)(((byte)(251)))));
            this.txtClientMachineAddress.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtClientMachineAddress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtClientMachineAddress.Enabled = false;
            this.txtClientMachineAddress.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtClientMachineAddress.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(18)))), ((int)(((byte)(18)))), ((int)(((byte)(18)))));
            this.txtClientMachineAddress.Location = new System.Drawing.Point(171, 154);
            this.txtClientMachineAddress.Name = "txtClientMachineAddress";
            this.txtClientMachineAddress.ReadOnly = true;
            this.txtClientMachineAddress.Size = new System.Drawing.Size(297, 19);
            this.txtClientMachineAddress.TabIndex = 10;
            // 
            // btnClientLicenseAutomatic
            // 
            this.btnClientLicenseAutomatic.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(236)))), ((int)(((byte)(249)))));
            this.btnClientLicenseAutomatic.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClientLicenseAutomatic.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(89)))), ((int)(((byte)(135)))));
            this.btnClientLicenseAutomatic.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(233)))), ((int)(((byte)(149)))));
            this.btnClientLicenseAutomatic.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(233)))), ((int)(((byte)(149)))));
            this.btnClientLicenseAutomatic.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClientLicenseAutomatic.Font = new System.Drawing.Font("Cambria", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClientLicenseAutomatic.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(97)))), ((int)(((byte)(196)))));
            this.btnClientLicenseAutomatic.Location = new System.Drawing.Point(23, 241);
            this.btnClientLicenseAutomatic.Margin = new System.Windows.Forms.Padding(5);
            this.btnClientLicenseAutomatic.Name = "btnClientLicenseAutomatic";
            this.btnClientLicenseAutomatic.Size = new System.Drawing.Size(191, 33);
            this.btnClientLicenseAutomatic.TabIndex = 2;
            this.btnClientLicenseAutomatic.Text = "Automatic License Update";
            this.btnClientLicenseAutomatic.UseVisualStyleBackColor = false;
            this.btnClientLicenseAutomatic.Click += new System.EventHandler(this.btnClientLicenseAutomatic_Click);
            // 
            // btnClientLicenseManual
            // 
            this.btnClientLicenseManual.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(236)))), ((int)(((byte)(249)))));
            this.btnClientLicenseManual.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClientLicenseManual.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(89)))), ((int)(((byte)(135)))));
            this.btnClientLicenseManual.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(233)))), ((int)(((byte)(149)))));
            this.btnClientLicenseManual.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(233)))), ((int)(((byte)(149)))));
            this.btnClientLicenseManual.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClientLicenseManual.Font = new System.Drawing.Font("Cambria", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClientLicenseManual.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(97)))), ((int)(((byte)(196)))));
            this.btnClientLicenseManual.Location = new System.Drawing.Point(249, 241);
            this.btnClientLicenseManual.Margin = new System.Windows.Forms.Padding(5);
            this.btnClientLicenseManual.Name = "btnClientLicenseManual";
            this.btnClientLicenseManual.Size = new System.Drawing.Size(191, 33);
            this.btnClientLicenseManual.TabIndex = 4;
            this.btnClientLicenseManual.Text = "Manual License Update";
            this.btnClientLicenseManual.UseVisualStyleBackColor = false;
            this.btnClientLicenseManual.Click += new System.EventHandler(this.btnClientLicenseManual_Click);
            // 
            // FrmSignerClientUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(248)))), ((int)(((byte)(251)))));
            this.ClientSize = new System.Drawing.Size(474, 302);
            this.Controls.Add(this.btnClientLicenseManual);
            this.Controls.Add(this.btnClientLicenseAutomatic);
            this.Controls.Add(this.tableLayoutPanelClientLicenseDetails);
            this.Controls.Add(this.panelClientUpdateTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSignerClientUpdate";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Client Update License";
            this.Load += new System.EventHandler(this.FrmClientUpdate_Load);
            this.panelClientUpdateTop.ResumeLayout(false);
            this.panelClientUpdateTop.PerformLayout();
            this.tableLayoutPanelClientLicenseDetails.ResumeLayout(false);
            this.tableLayoutPanelClientLicenseDetails.PerformLayout();
            this.tableLayoutPanelClientSignDetails.ResumeLayout(false);
            this.tableLayoutPanelClientSignDetails.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Panel panelClientUpdateTop;
        private System.Windows.Forms.Label lblClientViewingLicense;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelClientLicenseDetails;
        private System.Windows.Forms.Label lblClientLicenseStartDate;
        private System.Windows.Forms.Label lblClientLicenseStartDateValue;
        private System.Windows.Forms.Label lblClientSoftwareKey;
        private System.Windows.Forms.Label lblClientSoftwareKeyValue;
        private System.Windows.Forms.Label lblClientNoOfSign;
        private System.Windows.Forms.Label lblClientAllowMultiplePdfSign;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelClientSignDetails;
        private System.Windows.Forms.Label lblClientUsedSignNumber;
        private System.Windows.Forms.Label lblClientSignSlash;
        private System.Windows.Forms.Label lblClientTotalSignNumber;
        private System.Windows.Forms.Label lblClientAllowMultiplePdfSignValue;
        private System.Windows.Forms.Label lblClientMachineAddress;
        private System.Windows.Forms.TextBox txtClientMachineAddress;
        private System.Windows.Forms.Button btnClientLicenseAutomatic;
        private System.Windows.Forms.Button btnClientLicenseManual;
    }
}
