namespace BriviRia
{
    partial class FrmPFXCertificatePassword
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
            this.panelPFXCertificatePasswordFill = new System.Windows.Forms.Panel();
            this.panelPFXCertificatePasswordBody = new System.Windows.Forms.Panel();
            this.tableLayoutPanelPFXCertificatePassword = new System.Windows.Forms.TableLayoutPanel();
            this.btnPFXCertificatePasswordCancel = new System.Windows.Forms.Button();
            this.btnPFXCertificatePasswordOk = new System.Windows.Forms.Button();
            this.txtPFXCertificatePasswordValue = new System.Windows.Forms.TextBox();
            this.lblPFXCertificatePassword = new System.Windows.Forms.Label();
            this.panelPFXCertificatePasswordFill.SuspendLayout();
            this.panelPFXCertificatePasswordBody.SuspendLayout();
            this.tableLayoutPanelPFXCertificatePassword.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelPFXCertificatePasswordFill
            // 
            this.panelPFXCertificatePasswordFill.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(192)))), ((int)(((byte)(210)))));
            this.panelPFXCertificatePasswordFill.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelPFXCertificatePasswordFill.Controls.Add(this.panelPFXCertificatePasswordBody);
            this.panelPFXCertificatePasswordFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPFXCertificatePasswordFill.Location = new System.Drawing.Point(0, 0);
            this.panelPFXCertificatePasswordFill.Name = "panelPFXCertificatePasswordFill";
            this.panelPFXCertificatePasswordFill.Padding = new System.Windows.Forms.Padding(10, 10, 10, 10);
            this.panelPFXCertificatePasswordFill.Size = new System.Drawing.Size(284, 137);
            this.panelPFXCertificatePasswordFill.TabIndex = 0;
            // 
            // panelPFXCertificatePasswordBody
            // 
            this.panelPFXCertificatePasswordBody.BackColor = System.Drawing.Color.AliceBlue;
            this.panelPFXCertificatePasswordBody.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelPFXCertificatePasswordBody.Controls.Add(this.tableLayoutPanelPFXCertificatePassword);
            this.panelPFXCertificatePasswordBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPFXCertificatePasswordBody.Location = new System.Drawing.Point(10, 10);
            this.panelPFXCertificatePasswordBody.Name = "panelPFXCertificatePasswordBody";
            this.panelPFXCertificatePasswordBody.Size = new System.Drawing.Size(262, 115);
            this.panelPFXCertificatePasswordBody.TabIndex = 0;
            // 
            // tableLayoutPanelPFXCertificatePassword
            // 
            this.tableLayoutPanelPFXCertificatePassword.ColumnCount = 2;
            this.tableLayoutPanelPFXCertificatePassword.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelPFXCertificatePassword.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelPFXCertificatePassword.Controls.Add(this.btnPFXCertificatePasswordCancel, 1, 2);
            this.tableLayoutPanelPFXCertificatePassword.Controls.Add(this.btnPFXCertificatePasswordOk, 0, 2);
            this.tableLayoutPanelPFXCertificatePassword.Controls.Add(this.txtPFXCertificatePasswordValue, 0, 1);
            this.tableLayoutPanelPFXCertificatePassword.Controls.Add(this.lblPFXCertificatePassword, 0, 0);
            this.tableLayoutPanelPFXCertificatePassword.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelPFXCertificatePassword.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelPFXCertificatePassword.Name = "tableLayoutPanelPFXCertificatePassword";
            this.tableLayoutPanelPFXCertificatePassword.RowCount = 3;
            this.tableLayoutPanelPFXCertificatePassword.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanelPFXCertificatePassword.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tableLayoutPanelPFXCertificatePassword.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tableLayoutPanelPFXCertificatePassword.Size = new System.Drawing.Size(260, 113);
            this.tableLayoutPanelPFXCertificatePassword.TabIndex = 0;
            // 
            // btnPFXCertificatePasswordCancel
            // 
            this.btnPFXCertificatePasswordCancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(86)))), ((int)(((byte)(1)))));
            this.btnPFXCertificatePasswordCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPFXCertificatePasswordCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnPFXCertificatePasswordCancel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPFXCertificatePasswordCancel.FlatAppearance.BorderSize = 0;
            this.btnPFXCertificatePasswordCancel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(96)))), ((int)(((byte)(41)))));
            this.btnPFXCertificatePasswordCancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(96)))), ((int)(((byte)(41)))));
            this.btnPFXCertificatePasswordCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPFXCertificatePasswordCancel.Font = new System.Drawing.Font("Cambria", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPFXCertificatePasswordCancel.ForeColor = System.Drawing.Color.White;
            this.btnPFXCertificatePasswordCancel.Location = new System.Drawing.Point(140, 75);
            this.btnPFXCertificatePasswordCancel.Margin = new System.Windows.Forms.Padding(10, 3, 10, 3);
            this.btnPFXCertificatePasswordCancel.Name = "btnPFXCertificatePasswordCancel";
            this.btnPFXCertificatePasswordCancel.Size = new System.Drawing.Size(110, 35);
            this.btnPFXCertificatePasswordCancel.TabIndex = 2;
            this.btnPFXCertificatePasswordCancel.Text = "Cancel";
            this.btnPFXCertificatePasswordCancel.UseVisualStyleBackColor = false;
            this.btnPFXCertificatePasswordCancel.Click += new System.EventHandler(this.btnPFXCertificatePasswordCancel_Click);
            // 
            // btnPFXCertificatePasswordOk
            // 
            this.btnPFXCertificatePasswordOk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(86)))), ((int)(((byte)(1)))));
            this.btnPFXCertificatePasswordOk.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPFXCertificatePasswordOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnPFXCertificatePasswordOk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPFXCertificatePasswordOk.FlatAppearance.BorderSize = 0;
            this.btnPFXCertificatePasswordOk.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(96)))), ((int)(((byte)(41)))));
            this.btnPFXCertificatePasswordOk.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(96)))), ((int)(((byte)(41)))));
            this.btnPFXCertificatePasswordOk.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPFXCertificatePasswordOk.Font = new System.Drawing.Font("Cambria", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPFXCertificatePasswordOk.ForeColor = System.Drawing.Color.White;
            this.btnPFXCertificatePasswordOk.Location = new System.Drawing.Point(10, 75);
            this.btnPFXCertificatePasswordOk.Margin = new System.Windows.Forms.Padding(10, 3, 10, 3);
            this.btnPFXCertificatePasswordOk.Name = "btnPFXCertificatePasswordOk";
            this.btnPFXCertificatePasswordOk.Size = new System.Drawing.Size(110, 35);
            this.btnPFXCertificatePasswordOk.TabIndex = 1;
            this.btnPFXCertificatePasswordOk.Text = "OK";
            this.btnPFXCertificatePasswordOk.UseVisualStyleBackColor = false;
            this.btnPFXCertificatePasswordOk.Click += new System.EventHandler(this.btnPFXCertificatePasswordOk_Click);
            // 
            // txtPFXCertificatePasswordValue
            // 
            this.txtPFXCertificatePasswordValue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(235)))), ((int)(((byte)(229)))));
            this.tableLayoutPanelPFXCertificatePassword.SetColumnSpan(this.txtPFXCertificatePasswordValue, 2);
            this.txtPFXCertificatePasswordValue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPFXCertificatePasswordValue.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPFXCertificatePasswordValue.Location = new System.Drawing.Point(5, 38);
            this.txtPFXCertificatePasswordValue.Margin = new System.Windows.Forms.Padding(5);
            this.txtPFXCertificatePasswordValue.Name = "txtPFXCertificatePasswordValue";
            this.txtPFXCertificatePasswordValue.Size = new System.Drawing.Size(250, 26);
            this.txtPFXCertificatePasswordValue.TabIndex = 1;
            this.txtPFXCertificatePasswordValue.UseSystemPasswordChar = true;
            // 
            // lblPFXCertificatePassword
            // 
            this.lblPFXCertificatePassword.AutoSize = true;
            this.tableLayoutPanelPFXCertificatePassword.SetColumnSpan(this.lblPFXCertificatePassword, 2);
            this.lblPFXCertificatePassword.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPFXCertificatePassword.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPFXCertificatePassword.Location = new System.Drawing.Point(5, 5);
            this.lblPFXCertificatePassword.Margin = new System.Windows.Forms.Padding(5);
            this.lblPFXCertificatePassword.Name = "lblPFXCertificatePassword";
            this.lblPFXCertificatePassword.Size = new System.Drawing.Size(250, 23);
            this.lblPFXCertificatePassword.TabIndex = 1;
            this.lblPFXCertificatePassword.Text = "Please enter PFX Password";
            // 
            // FrmPFXCertificatePassword
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 137);
            this.Controls.Add(this.panelPFXCertificatePasswordFill);
            this.Name = "FrmPFXCertificatePassword";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PFX Certificate Password";
            this.panelPFXCertificatePasswordFill.ResumeLayout(false);
            this.panelPFXCertificatePasswordBody.ResumeLayout(false);
            this.tableLayoutPanelPFXCertificatePassword.ResumeLayout(false);
            this.tableLayoutPanelPFXCertificatePassword.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// panelPFXCertificatePasswordFill Instance.
        /// </summary>
        private System.Windows.Forms.Panel panelPFXCertificatePasswordFill;

        /// <summary>
        /// panelPFXCertificatePasswordBody Instance.
        /// </summary>
        private System.Windows.Forms.Panel panelPFXCertificatePasswordBody;

        /// <summary>
        /// tableLayoutPanelPFXCertificatePassword Instance.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelPFXCertificatePassword;

        /// <summary>
        /// lblPFXCertificatePassword Instance.
        /// </summary>
        private System.Windows.Forms.Label lblPFXCertificatePassword;

        /// <summary>
        /// btnPFXCertificatePasswordCancel Instance.
        /// </summary>
        private System.Windows.Forms.Button btnPFXCertificatePasswordCancel;

        /// <summary>
        /// btnPFXCertificatePasswordOk Instance.
        /// </summary>
        private System.Windows.Forms.Button btnPFXCertificatePasswordOk;

        /// <summary>
        /// txtPFXCertificatePasswordValue Instance.
        /// </summary>
        private System.Windows.Forms.TextBox txtPFXCertificatePasswordValue;
    }
}
