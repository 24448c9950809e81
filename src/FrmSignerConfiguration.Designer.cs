namespace BriviRia
{
    partial class FrmSignerConfiguration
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
            this.panelSignerConfigurationMain = new System.Windows.Forms.Panel();
            this.panelSignerConfigurationBody = new System.Windows.Forms.Panel();
            this.panelSignerConfigTop = new System.Windows.Forms.Panel();
            this.tableLayoutPanelSignerConfigTop = new System.Windows.Forms.TableLayoutPanel();
            this.lblSignerConfiguration = new System.Windows.Forms.Label();
            this.btnSignerConfigClose = new System.Windows.Forms.Button();
            this.panelSignerConfigurationMain.SuspendLayout();
            this.panelSignerConfigurationBody.SuspendLayout();
            this.panelSignerConfigTop.SuspendLayout();
            this.tableLayoutPanelSignerConfigTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelSignerConfigurationMain
            // 
            this.panelSignerConfigurationMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(242)))), ((int)(((byte)(244)))));
            this.panelSignerConfigurationMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelSignerConfigurationMain.Controls.Add(this.panelSignerConfigurationBody);
            this.panelSignerConfigurationMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSignerConfigurationMain.Location = new System.Drawing.Point(0, 0);
            this.panelSignerConfigurationMain.Name = "panelSignerConfigurationMain";
            this.panelSignerConfigurationMain.Padding = new System.Windows.Forms.Padding(5);
            this.panelSignerConfigurationMain.Size = new System.Drawing.Size(477, 391);
            this.panelSignerConfigurationMain.TabIndex = 0;
            // 
            // panelSignerConfigurationBody
            // 
            this.panelSignerConfigurationBody.BackColor = System.Drawing.Color.White;
            this.panelSignerConfigurationBody.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelSignerConfigurationBody.Controls.Add(this.panelSignerConfigTop);
            this.panelSignerConfigurationBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSignerConfigurationBody.Location = new System.Drawing.Point(5, 5);
            this.panelSignerConfigurationBody.Name = "panelSignerConfigurationBody";
            this.panelSignerConfigurationBody.Size = new System.Drawing.Size(465, 379);
            this.panelSignerConfigurationBody.TabIndex = 0;
            // 
            // panelSignerConfigTop
            // 
            this.panelSignerConfigTop.Controls.Add(this.tableLayoutPanelSignerConfigTop);
            this.panelSignerConfigTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelSignerConfigTop.Location = new System.Drawing.Point(0, 0);
            this.panelSignerConfigTop.Name = "panelSignerConfigTop";
            this.panelSignerConfigTop.Padding = new System.Windows.Forms.Padding(2);
            this.panelSignerConfigTop.Size = new System.Drawing.Size(463, 40);
            this.panelSignerConfigTop.TabIndex = 1;
            // 
            // tableLayoutPanelSignerConfigTop
            // 
            this.tableLayoutPanelSignerConfigTop.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanelSignerConfigTop.ColumnCount = 2;
            this.tableLayoutPanelSignerConfigTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 92.29651F));
            this.tableLayoutPanelSignerConfigTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 7.703488F));
            this.tableLayoutPanelSignerConfigTop.Controls.Add(this.lblSignerConfiguration, 0, 0);
            this.tableLayoutPanelSignerConfigTop.Controls.Add(this.btnSignerConfigClose, 1, 0);
            this.tableLayoutPanelSignerConfigTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelSignerConfigTop.Location = new System.Drawing.Point(2, 2);
            this.tableLayoutPanelSignerConfigTop.Name = "tableLayoutPanelSignerConfigTop";
            this.tableLayoutPanelSignerConfigTop.RowCount = 1;
            this.tableLayoutPanelSignerConfigTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelSignerConfigTop.Size = new System.Drawing.Size(459, 36);
            this.tableLayoutPanelSignerConfigTop.TabIndex = 0;
            // 
            // lblSignerConfiguration
            // 
            this.lblSignerConfiguration.AutoSize = true;
            this.lblSignerConfiguration.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSignerConfiguration.Font = new System.Drawing.Font("Cambria", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSignerConfiguration.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(18)))), ((int)(((byte)(18)))), ((int)(((byte)(18)))));
            this.lblSignerConfiguration.Location = new System.Drawing.Point(3, 0);
            this.lblSignerConfiguration.Name = "lblSignerConfiguration";
            this.lblSignerConfiguration.Size = new System.Drawing.Size(417, 36);
            this.lblSignerConfiguration.TabIndex = 0;
            this.lblSignerConfiguration.Text = "Signer Configuration";
            this.lblSignerConfiguration.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnSignerConfigClose
            // 
            this.btnSignerConfigClose.BackColor = System.Drawing.Color.Transparent;
            this.btnSignerConfigClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSignerConfigClose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSignerConfigClose.FlatAppearance.BorderSize = 0;
            this.btnSignerConfigClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSignerConfigClose.Image = global::BriviRia.Properties.Resources.close_button_black_24px;
            this.btnSignerConfigClose.Location = new System.Drawing.Point(428, 5);
            this.btnSignerConfigClose.Margin = new System.Windows.Forms.Padding(5);
            this.btnSignerConfigClose.Name = "btnSignerConfigClose";
            this.btnSignerConfigClose.Size = new System.Drawing.Size(26, 26);
            this.btnSignerConfigClose.TabIndex = 1;
            this.btnSignerConfigClose.UseVisualStyleBackColor = false;
            this.btnSignerConfigClose.Click += new System.EventHandler(this.btnSignerConfigClose_Click);
            // 
            // FrmSignerConfiguration
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(477, 391);
            this.Controls.Add(this.panelSignerConfigurationMain);
            this.Name = "FrmSignerConfiguration";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Signer Configuration";
            this.panelSignerConfigurationMain.ResumeLayout(false);
            this.panelSignerConfigurationBody.ResumeLayout(false);
            this.panelSignerConfigTop.ResumeLayout(false);
            this.tableLayoutPanelSignerConfigTop.ResumeLayout(false);
            this.tableLayoutPanelSignerConfigTop.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panelSignerConfigurationMain;
        private System.Windows.Forms.Panel panelSignerConfigurationBody;
        private System.Windows.Forms.Panel panelSignerConfigTop;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelSignerConfigTop;
        private System.Windows.Forms.Label lblSignerConfiguration;
        private System.Windows.Forms.Button btnSignerConfigClose;
    }
}
