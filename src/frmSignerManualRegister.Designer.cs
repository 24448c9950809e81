namespace BriviRia
{
    partial class FrmSignerManualRegister
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panelSignerManualRegsiterFill;
        private System.Windows.Forms.Panel panelSignerManualRegsiterTop;
        private System.Windows.Forms.Label lblSignerManualRegister;
        private System.Windows.Forms.Panel panelManualRegisterBottom;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelManualRegsiter;
        private System.Windows.Forms.Label lblSignerManualRegsiterMachineCode;
        private System.Windows.Forms.TextBox txtSignerManualRegsiterMachineCode;
        private System.Windows.Forms.Label lblManualRegisterSoftwareInstrution;
        private System.Windows.Forms.RichTextBox richTextBoxManualRegister;
        private System.Windows.Forms.Button btnSignerManualRegister;
        private System.Windows.Forms.Button btnManualRegsiterCancel;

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
            this.panelSignerManualRegsiterFill = new System.Windows.Forms.Panel();
            this.tableLayoutPanelManualRegsiter = new System.Windows.Forms.TableLayoutPanel();
            this.lblManualRegisterSoftwareInstrution = new System.Windows.Forms.Label();
            this.lblSignerManualRegsiterMachineCode = new System.Windows.Forms.Label();
            this.txtSignerManualRegsiterMachineCode = new System.Windows.Forms.TextBox();
            this.richTextBoxManualRegister = new System.Windows.Forms.RichTextBox();
            this.panelManualRegisterBottom = new System.Windows.Forms.Panel();
            this.btnManualRegsiterCancel = new System.Windows.Forms.Button();
            this.btnSignerManualRegister = new System.Windows.Forms.Button();
            this.panelSignerManualRegsiterTop = new System.Windows.Forms.Panel();
            this.lblSignerManualRegister = new System.Windows.Forms.Label();
            this.panelSignerManualRegsiterFill.SuspendLayout();
            this.tableLayoutPanelManualRegsiter.SuspendLayout();
            this.panelManualRegisterBottom.SuspendLayout();
            this.panelSignerManualRegsiterTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelSignerManualRegsiterFill
            // 
            this.panelSignerManualRegsiterFill.BackColor = System.Drawing.Color.AliceBlue;
            this.panelSignerManualRegsiterFill.Controls.Add(this.tableLayoutPanelManualRegsiter);
            this.panelSignerManualRegsiterFill.Controls.Add(this.panelManualRegisterBottom);
            this.panelSignerManualRegsiterFill.Controls.Add(this.panelSignerManualRegsiterTop);
            this.panelSignerManualRegsiterFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSignerManualRegsiterFill.Location = new System.Drawing.Point(0, 0);
            this.panelSignerManualRegsiterFill.Name = "panelSignerManualRegsiterFill";
            this.panelSignerManualRegsiterFill.Padding = new System.Windows.Forms.Padding(20);
            this.panelSignerManualRegsiterFill.Size = new System.Drawing.Size(436, 368);
            this.panelSignerManualRegsiterFill.TabIndex = 0;
            // 
            // tableLayoutPanelManualRegsiter
            // 
            this.tableLayoutPanelManualRegsiter.ColumnCount = 1;
            this.tableLayoutPanelManualRegsiter.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelManualRegsiter.Controls.Add(this.lblManualRegisterSoftwareInstrution, 0, 2);
            this.tableLayoutPanelManualRegsiter.Controls.Add(this.lblSignerManualRegsiterMachineCode, 0, 0);
            this.tableLayoutPanelManualRegsiter.Controls.Add(this.txtSignerManualRegsiterMachineCode, 0, 1);
            this.tableLayoutPanelManualRegsiter.Controls.Add(this.richTextBoxManualRegister, 0, 3);
            this.tableLayoutPanelManualRegsiter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelManualRegsiter.Location = new System.Drawing.Point(20, 64);
            this.tableLayoutPanelManualRegsiter.Name = "tableLayoutPanelManualRegsiter";
            this.tableLayoutPanelManualRegsiter.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tableLayoutPanelManualRegsiter.RowCount = 4;
            this.tableLayoutPanelManualRegsiter.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 19.46903F));
            this.tableLayoutPanelManualRegsiter.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15.9292F));
            this.tableLayoutPanelManualRegsiter.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25.66372F));
            this.tableLayoutPanelManualRegsiter.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 38.93805F));
            this.tableLayoutPanelManualRegsiter.Size = new System.Drawing.Size(396, 226);
            this.tableLayoutPanelManualRegsiter.TabIndex = 2;
            // 
            // lblManualRegisterSoftwareInstrution
            // 
            this.lblManualRegisterSoftwareInstrution.AutoSize = true;
            this.lblManualRegisterSoftwareInstrution.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblManualRegisterSoftwareInstrution.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblManualRegisterSoftwareInstrution.Location = new System.Drawing.Point(13, 79);
            this.lblManualRegisterSoftwareInstrution.Name = "lblManualRegisterSoftwareInstrution";
            this.lblManualRegisterSoftwareInstrution.Size = new System.Drawing.Size(370, 58);
            this.lblManualRegisterSoftwareInstrution.TabIndex = 2;
            this.lblManualRegisterSoftwareInstrution.Text = "Please enter the unlock code your recevied after regsitering from our contact pers" +
    "on and press register button";
            this.lblManualRegisterSoftwareInstrution.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSignerManualRegsiterMachineCode
            // 
            this.lblSignerManualRegsiterMachineCode.AutoSize = true;
            this.lblSignerManualRegsiterMachineCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSignerManualRegsiterMachineCode.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSignerManualRegsiterMachineCode.Location = new System.Drawing.Point(13, 0);
            this.lblSignerManualRegsiterMachineCode.Name = "lblSignerManualRegsiterMachineCode";
            this.lblSignerManualRegsiterMachineCode.Size = new System.Drawing.Size(370, 44);
            this.lblSignerManualRegsiterMachineCode.TabIndex = 0;
            this.lblSignerManualRegsiterMachineCode.Text = "This code is your machine generated code which you have tell use our contact perso" +
    "n";
            this.lblSignerManualRegsiterMachineCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSignerManualRegsiterMachineCode
            // 
            this.txtSignerManualRegsiterMachineCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSignerManualRegsiterMachineCode.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSignerManualRegsiterMachineCode.Location = new System.Drawing.Point(13, 47);
            this.txtSignerManualRegsiterMachineCode.Name = "txtSignerManualRegsiterMachineCode";
            this.txtSignerManualRegsiterMachineCode.ReadOnly = true;
            this.txtSignerManualRegsiterMachineCode.Size = new System.Drawing.Size(370, 26);
            this.txtSignerManualRegsiterMachineCode.TabIndex = 1;
            // 
            // richTextBoxManualRegister
            // 
            this.richTextBoxManualRegister.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richTextBoxManualRegister.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBoxManualRegister.Location = new System.Drawing.Point(13, 140);
            this.richTextBoxManualRegister.Name = "richTextBoxManualRegister";
            this.richTextBoxManualRegister.Size = new System.Drawing.Size(370, 83);
            this.richTextBoxManualRegister.TabIndex = 3;
            this.richTextBoxManualRegister.Text = "";
            // 
            // panelManualRegisterBottom
            // 
            this.panelManualRegisterBottom.Controls.Add(this.btnManualRegsiterCancel);
            this.panelManualRegisterBottom.Controls.Add(this.btnSignerManualRegister);
            this.panelManualRegisterBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelManualRegisterBottom.Location = new System.Drawing.Point(20, 290);
            this.panelManualRegisterBottom.Name = "panelManualRegisterBottom";
            this.panelManualRegisterBottom.Size = new System.Drawing.Size(396, 58);
            this.panelManualRegisterBottom.TabIndex = 1;
            // 
            // btnManualRegsiterCancel
            // 
            this.btnManualRegsiterCancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(89)))), ((int)(((byte)(135)))));
            this.btnManualRegsiterCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnManualRegsiterCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnManualRegsiterCancel.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(89)))), ((int)(((byte)(135)))));
            this.btnManualRegsiterCancel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(66)))), ((int)(((byte)(139)))));
            this.btnManualRegsiterCancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(66)))), ((int)(((byte)(139)))));
            this.btnManualRegsiterCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnManualRegsiterCancel.Font = new System.Drawing.Font("Cambria", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnManualRegsiterCancel.ForeColor = System.Drawing.Color.White;
            this.btnManualRegsiterCancel.Location = new System.Drawing.Point(235, 11);
            this.btnManualRegsiterCancel.Name = "btnManualRegsiterCancel";
            this.btnManualRegsiterCancel.Size = new System.Drawing.Size(113, 35);
            this.btnManualRegsiterCancel.TabIndex = 1;
            this.btnManualRegsiterCancel.Text = "Cancel";
            this.btnManualRegsiterCancel.UseVisualStyleBackColor = false;
            this.btnManualRegsiterCancel.Click += new System.EventHandler(this.btnManualRegsiterCancel_Click);
            // 
            // btnSignerManualRegister
            // 
            this.btnSignerManualRegister.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(89)))), ((int)(((byte)(135)))));
            this.btnSignerManualRegister.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSignerManualRegister.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnSignerManualRegister.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(89)))), ((int)(((byte)(135)))));
            this.btnSignerManualRegister.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(66)))), ((int)(((byte)(139)))));
            this.btnSignerManualRegister.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(66)))), ((int)(((byte)(139)))));
            this.btnSignerManualRegister.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSignerManualRegister.Font = new System.Drawing.Font("Cambria", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSignerManualRegister.ForeColor = System.Drawing.Color.White;
            this.btnSignerManualRegister.Location = new System.Drawing.Point(51, 11);
            this.btnSignerManualRegister.Name = "btnSignerManualRegister";
            this.btnSignerManualRegister.Size = new System.Drawing.Size(113, 35);
            this.btnSignerManualRegister.TabIndex = 0;
            this.btnSignerManualRegister.Text = "Register";
            this.btnSignerManualRegister.UseVisualStyleBackColor = false;
            this.btnSignerManualRegister.Click += new System.EventHandler(this.btnSignerManualRegister_Click);
            // 
            // panelSignerManualRegsiterTop
            // 
            this.panelSignerManualRegsiterTop.Controls.Add(this.lblSignerManualRegister);
            this.panelSignerManualRegsiterTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelSignerManualRegsiterTop.Location = new System.Drawing.Point(20, 20);
            this.panelSignerManualRegsiterTop.Name = "panelSignerManualRegsiterTop";
            this.panelSignerManualRegsiterTop.Size = new System.Drawing.Size(396, 44);
            this.panelSignerManualRegsiterTop.TabIndex = 0;
            // 
            // lblSignerManualRegister
            // 
            this.lblSignerManualRegister.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSignerManualRegister.AutoSize = true;
            this.lblSignerManualRegister.Font = new System.Drawing.Font("Cambria", 15F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSignerManualRegister.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(66)))), ((int)(((byte)(139)))));
            this.lblSignerManualRegister.Location = new System.Drawing.Point(90, 9);
            this.lblSignerManualRegister.Name = "lblSignerManualRegister";
            this.lblSignerManualRegister.Size = new System.Drawing.Size(195, 23);
            this.lblSignerManualRegister.TabIndex = 0;
            this.lblSignerManualRegister.Text = "Manual Registration";
            // 
            // FrmSignerManualRegister
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(436, 368);
            this.Controls.Add(this.panelSignerManualRegsiterFill);
            this.Name = "FrmSignerManualRegister";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Signer Manual Register";
            this.Load += new System.EventHandler(this.FrmSignerManualRegister_Load);
            this.panelSignerManualRegsiterFill.ResumeLayout(false);
            this.tableLayoutPanelManualRegsiter.ResumeLayout(false);
            this.tableLayoutPanelManualRegsiter.PerformLayout();
            this.panelManualRegisterBottom.ResumeLayout(false);
            this.panelSignerManualRegsiterTop.ResumeLayout(false);
            this.panelSignerManualRegsiterTop.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
