namespace BriviRia
{
    partial class FrmSignerClientUpdateManual
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.panelSignerClientUpdateFill = new System.Windows.Forms.Panel();
            this.tableLayoutPanelClientUpdateManual = new System.Windows.Forms.TableLayoutPanel();
            this.richTextBoxClientUpdateManual = new System.Windows.Forms.RichTextBox();
            this.panelManualRegisterBottom = new System.Windows.Forms.Panel();
            this.btnSignerClientUpdateCancel = new System.Windows.Forms.Button();
            this.btnSignerClientUpdateManual = new System.Windows.Forms.Button();
            this.panelSignerClientUpdateTop = new System.Windows.Forms.Panel();
            this.lblSignerClientUpdateManual = new System.Windows.Forms.Label();
            this.panelSignerClientUpdateFill.SuspendLayout();
            this.tableLayoutPanelClientUpdateManual.SuspendLayout();
            this.panelManualRegisterBottom.SuspendLayout();
            this.panelSignerClientUpdateTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelSignerClientUpdateFill
            // 
            this.panelSignerClientUpdateFill.BackColor = System.Drawing.Color.AliceBlue;
            this.panelSignerClientUpdateFill.Controls.Add(this.tableLayoutPanelClientUpdateManual);
            this.panelSignerClientUpdateFill.Controls.Add(this.panelManualRegisterBottom);
            this.panelSignerClientUpdateFill.Controls.Add(this.panelSignerClientUpdateTop);
            this.panelSignerClientUpdateFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSignerClientUpdateFill.Location = new System.Drawing.Point(0, 0);
            this.panelSignerClientUpdateFill.Name = "panelSignerClientUpdateFill";
            this.panelSignerClientUpdateFill.Padding = new System.Windows.Forms.Padding(20);
            this.panelSignerClientUpdateFill.Size = new System.Drawing.Size(436, 315);
            this.panelSignerClientUpdateFill.TabIndex = 1;
            // 
            // tableLayoutPanelClientUpdateManual
            // 
            this.tableLayoutPanelClientUpdateManual.ColumnCount = 1;
            this.tableLayoutPanelClientUpdateManual.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelClientUpdateManual.Controls.Add(this.richTextBoxClientUpdateManual, 0, 0);
            this.tableLayoutPanelClientUpdateManual.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelClientUpdateManual.Location = new System.Drawing.Point(20, 64);
            this.tableLayoutPanelClientUpdateManual.Name = "tableLayoutPanelClientUpdateManual";
            this.tableLayoutPanelClientUpdateManual.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tableLayoutPanelClientUpdateManual.RowCount = 1;
            this.tableLayoutPanelClientUpdateManual.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 19.46903F));
            this.tableLayoutPanelClientUpdateManual.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15.9292F));
            this.tableLayoutPanelClientUpdateManual.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25.66372F));
            this.tableLayoutPanelClientUpdateManual.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 38.93805F));
            this.tableLayoutPanelClientUpdateManual.Size = new System.Drawing.Size(396, 173);
            this.tableLayoutPanelClientUpdateManual.TabIndex = 2;
            // 
            // richTextBoxClientUpdateManual
            // 
            this.richTextBoxClientUpdateManual.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richTextBoxClientUpdateManual.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBoxClientUpdateManual.Location = new System.Drawing.Point(13, 3);
            this.richTextBoxClientUpdateManual.Name = "richTextBoxClientUpdateManual";
            this.richTextBoxClientUpdateManual.Size = new System.Drawing.Size(370, 167);
            this.richTextBoxClientUpdateManual.TabIndex = 3;
            this.richTextBoxClientUpdateManual.Text = "";
            // 
            // panelManualRegisterBottom
            // 
            this.panelManualRegisterBottom.Controls.Add(this.btnSignerClientUpdateCancel);
            this.panelManualRegisterBottom.Controls.Add(this.btnSignerClientUpdateManual);
            this.panelManualRegisterBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelManualRegisterBottom.Location = new System.Drawing.Point(20, 237);
            this.panelManualRegisterBottom.Name = "panelManualRegisterBottom";
            this.panelManualRegisterBottom.Size = new System.Drawing.Size(396, 58);
            this.panelManualRegisterBottom.TabIndex = 1;
            // 
            // btnSignerClientUpdateCancel
            // 
            this.btnSignerClientUpdateCancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(89)))), ((int)(((byte)(135)))));
            this.btnSignerClientUpdateCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSignerClientUpdateCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnSignerClientUpdateCancel.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(89)))), ((int)(((byte)(135)))));
            this.btnSignerClientUpdateCancel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(66)))), ((int)(((byte)(139)))));
            this.btnSignerClientUpdateCancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(66)))), ((int)(((byte)(139)))));
            this.btnSignerClientUpdateCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSignerClientUpdateCancel.Font = new System.Drawing.Font("Cambria", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSignerClientUpdateCancel.ForeColor = System.Drawing.Color.White;
            this.btnSignerClientUpdateCancel.Location = new System.Drawing.Point(235, 11);
            this.btnSignerClientUpdateCancel.Name = "btnSignerClientUpdateCancel";
            this.btnSignerClientUpdateCancel.Size = new System.Drawing.Size(113, 35);
            this.btnSignerClientUpdateCancel.TabIndex = 1;
            this.btnSignerClientUpdateCancel.Text = "Cancel";
            this.btnSignerClientUpdateCancel.UseVisualStyleBackColor = false;
            this.btnSignerClientUpdateCancel.Click += new System.EventHandler(this.btnSignerClientUpdateCancel_Click);
            // 
            // btnSignerClientUpdateManual
            // 
            this.btnSignerClientUpdateManual.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(89)))), ((int)(((byte)(135)))));
            this.btnSignerClientUpdateManual.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSignerClientUpdateManual.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(89)))), ((int)(((byte)(135)))));
            this.btnSignerClientUpdateManual.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(66)))), ((int)(((byte)(139)))));
            this.btnSignerClientUpdateManual.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(66)))), ((int)(((byte)(139)))));
            this.btnSignerClientUpdateManual.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSignerClientUpdateManual.Font = new System.Drawing.Font("Cambria", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSignerClientUpdateManual.ForeColor = System.Drawing.Color.White;
            this.btnSignerClientUpdateManual.Location = new System.Drawing.Point(51, 11);
            this.btnSignerClientUpdateManual.Name = "btnSignerClientUpdateManual";
            this.btnSignerClientUpdateManual.Size = new System.Drawing.Size(136, 35);
            this.btnSignerClientUpdateManual.TabIndex = 0;
            this.btnSignerClientUpdateManual.Text = "Update License";
            this.btnSignerClientUpdateManual.UseVisualStyleBackColor = false;
            this.btnSignerClientUpdateManual.Click += new System.EventHandler(this.btnSignerClientUpdateManual_Click);
            // 
            // panelSignerClientUpdateTop
            // 
            this.panelSignerClientUpdateTop.Controls.Add(this.lblSignerClientUpdateManual);
            this.panelSignerClientUpdateTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelSignerClientUpdateTop.Location = new System.Drawing.Point(20, 20);
            this.panelSignerClientUpdateTop.Name = "panelSignerClientUpdateTop";
            this.panelSignerClientUpdateTop.Size = new System.Drawing.Size(396, 44);
            this.panelSignerClientUpdateTop.TabIndex = 0;
            // 
            // lblSignerClientUpdateManual
            // 
            this.lblSignerClientUpdateManual.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSignerClientUpdateManual.AutoSize = true;
            this.lblSignerClientUpdateManual.Font = new System.Drawing.Font("Cambria", 15F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSignerClientUpdateManual.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(66)))), ((int)(((byte)(139)))));
            this.lblSignerClientUpdateManual.Location = new System.Drawing.Point(90, 9);
            this.lblSignerClientUpdateManual.Name = "lblSignerClientUpdateManual";
            this.lblSignerClientUpdateManual.Size = new System.Drawing.Size(223, 23);
            this.lblSignerClientUpdateManual.TabIndex = 0;
            this.lblSignerClientUpdateManual.Text = "Manual Update License";
            // 
            // FrmSignerClientUpdateManual
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(436, 315);
            this.Controls.Add(this.panelSignerClientUpdateFill);
            this.Name = "FrmSignerClientUpdateManual";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Signer Client Update Manual";
            this.panelSignerClientUpdateFill.ResumeLayout(false);
            this.tableLayoutPanelClientUpdateManual.ResumeLayout(false);
            this.panelManualRegisterBottom.ResumeLayout(false);
            this.panelSignerClientUpdateTop.ResumeLayout(false);
            this.panelSignerClientUpdateTop.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panelSignerClientUpdateFill;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelClientUpdateManual;
        private System.Windows.Forms.RichTextBox richTextBoxClientUpdateManual;
        private System.Windows.Forms.Panel panelManualRegisterBottom;
        private System.Windows.Forms.Button btnSignerClientUpdateCancel;
        private System.Windows.Forms.Button btnSignerClientUpdateManual;
        private System.Windows.Forms.Panel panelSignerClientUpdateTop;
        private System.Windows.Forms.Label lblSignerClientUpdateManual;
    }
}
