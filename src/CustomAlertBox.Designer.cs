namespace BriviRia
{
    partial class CustomAlertBox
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
            this.components = new System.ComponentModel.Container();
            this.lblAlertCondition = new System.Windows.Forms.Label();
            this.lblAlertConditionMessage = new System.Windows.Forms.Label();
            this.timerCustomAlertBox = new System.Windows.Forms.Timer(this.components);
            this.pictureBoxAlertCondition = new System.Windows.Forms.PictureBox();
            this.pictureBoxAlertClose = new System.Windows.Forms.PictureBox();
            this.panelCustomAlertBoxTop = new System.Windows.Forms.Panel();
            this.panelCustomAlertBoxMessage = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAlertCondition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAlertClose)).BeginInit();
            this.panelCustomAlertBoxTop.SuspendLayout();
            this.panelCustomAlertBoxMessage.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblAlertCondition
            // 
            this.lblAlertCondition.AutoSize = true;
            this.lblAlertCondition.Font = new System.Drawing.Font("Century", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlertCondition.ForeColor = System.Drawing.Color.White;
            this.lblAlertCondition.Location = new System.Drawing.Point(51, 13);
            this.lblAlertCondition.Name = "lblAlertCondition";
            this.lblAlertCondition.Size = new System.Drawing.Size(163, 23);
            this.lblAlertCondition.TabIndex = 2;
            this.lblAlertCondition.Text = "Alert Condition";
            // 
            // lblAlertConditionMessage
            // 
            this.lblAlertConditionMessage.AutoSize = true;
            this.lblAlertConditionMessage.Font = new System.Drawing.Font("Century", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlertConditionMessage.ForeColor = System.Drawing.Color.White;
            this.lblAlertConditionMessage.Location = new System.Drawing.Point(51, 8);
            this.lblAlertConditionMessage.Name = "lblAlertConditionMessage";
            this.lblAlertConditionMessage.Size = new System.Drawing.Size(127, 20);
            this.lblAlertConditionMessage.TabIndex = 3;
            this.lblAlertConditionMessage.Text = "Alert Message";
            // 
            // timerCustomAlertBox
            // 
            this.timerCustomAlertBox.Tick += new System.EventHandler(this.timerCustomAlertBox_Tick);
            // 
            // pictureBoxAlertCondition
            // 
            this.pictureBoxAlertCondition.Image = global::BriviRia.Properties.Resources.information_alert_32px;
            this.pictureBoxAlertCondition.Location = new System.Drawing.Point(5, 5);
            this.pictureBoxAlertCondition.Name = "pictureBoxAlertCondition";
            this.pictureBoxAlertCondition.Size = new System.Drawing.Size(36, 36);
            this.pictureBoxAlertCondition.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxAlertCondition.TabIndex = 1;
            this.pictureBoxAlertCondition.TabStop = false;
            // 
            // pictureBoxAlertClose
            // 
            this.pictureBoxAlertClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxAlertClose.Image = global::BriviRia.Properties.Resources.close_new_alert_24px;
            this.pictureBoxAlertClose.Location = new System.Drawing.Point(360, 12);
            this.pictureBoxAlertClose.Name = "pictureBoxAlertClose";
            this.pictureBoxAlertClose.Size = new System.Drawing.Size(26, 26);
            this.pictureBoxAlertClose.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxAlertClose.TabIndex = 0;
            this.pictureBoxAlertClose.TabStop = false;
            this.pictureBoxAlertClose.Click += new System.EventHandler(this.pictureBoxAlertClose_Click);
            // 
            // panelCustomAlertBoxTop
            // 
            this.panelCustomAlertBoxTop.Controls.Add(this.pictureBoxAlertClose);
            this.panelCustomAlertBoxTop.Controls.Add(this.lblAlertCondition);
            this.panelCustomAlertBoxTop.Controls.Add(this.pictureBoxAlertCondition);
            this.panelCustomAlertBoxTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelCustomAlertBoxTop.Location = new System.Drawing.Point(0, 0);
            this.panelCustomAlertBoxTop.Name = "panelCustomAlertBoxTop";
            this.panelCustomAlertBoxTop.Size = new System.Drawing.Size(398, 45);
            this.panelCustomAlertBoxTop.TabIndex = 4;
            this.panelCustomAlertBoxTop.Paint += new System.Windows.Forms.PaintEventHandler(this.panelCustomAlertBoxTop_Paint);
            // 
            // panelCustomAlertBoxMessage
            // 
            this.panelCustomAlertBoxMessage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(67)))), ((int)(((byte)(111)))), ((int)(((byte)(141)))));
            this.panelCustomAlertBoxMessage.Controls.Add(this.lblAlertConditionMessage);
            this.panelCustomAlertBoxMessage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCustomAlertBoxMessage.Location = new System.Drawing.Point(0, 45);
            this.panelCustomAlertBoxMessage.Name = "panelCustomAlertBoxMessage";
            this.panelCustomAlertBoxMessage.Size = new System.Drawing.Size(398, 55);
            this.panelCustomAlertBoxMessage.TabIndex = 5;
            // 
            // CustomAlertBox
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(67)))), ((int)(((byte)(111)))), ((int)(((byte)(141)))));
            this.ClientSize = new System.Drawing.Size(398, 100);
            this.Controls.Add(this.panelCustomAlertBoxMessage);
            this.Controls.Add(this.panelCustomAlertBoxTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "CustomAlertBox";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.TopMost = true;
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAlertCondition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAlertClose)).EndInit();
            this.panelCustomAlertBoxTop.ResumeLayout(false);
            this.panelCustomAlertBoxTop.PerformLayout();
            this.panelCustomAlertBoxMessage.ResumeLayout(false);
            this.panelCustomAlertBoxMessage.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.PictureBox pictureBoxAlertClose;
        private System.Windows.Forms.PictureBox pictureBoxAlertCondition;
        private System.Windows.Forms.Label lblAlertCondition;
        private System.Windows.Forms.Label lblAlertConditionMessage;
        private System.Windows.Forms.Timer timerCustomAlertBox;
        private System.Windows.Forms.Panel panelCustomAlertBoxTop;
        private System.Windows.Forms.Panel panelCustomAlertBoxMessage;
    }
}
