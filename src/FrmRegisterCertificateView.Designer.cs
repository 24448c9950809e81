using System.Drawing;
using System.Windows.Forms;

namespace BriviRia
{
    partial class FrmRegisterCertificateView
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Panel panelRegisterCertificateViewFill;
        private Panel panelRegisterCertificateViewMainFill;
        private Panel panelRegisterCertificateViewTop;
        private TableLayoutPanel tableLayoutPanelCertificateView;
        private Label lblCertificateView;
        private Button btnCertificateViewClose;
        private GroupBox gbCertificatePreview;
        private Panel panelCertificatePreview;
        private TableLayoutPanel tableLayoutPanelCertificatePreview;
        private Label lblCertificateValid;
        private Label lblCertificateSignBy;
        private Label lblCertificateDataTime;
        private TableLayoutPanel tableLayoutPanelCertificateValidFromDetail;
        private Label lblCertificateValidForm;
        private Label lblCertificateValidToValue;
        private Label lblCertificateValidTo;
        private Label lblCertificateValidFromValue;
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

        private void InitializeComponent()
        {
            this.panelRegisterCertificateViewFill = new System.Windows.Forms.Panel();
            this.panelRegisterCertificateViewMainFill = new System.Windows.Forms.Panel();
            this.tableLayoutPanelCertificateValidFromDetail = new System.Windows.Forms.TableLayoutPanel();
            this.lblCertificateValidToValue = new System.Windows.Forms.Label();
            this.lblCertificateValidTo = new System.Windows.Forms.Label();
            this.lblCertificateValidFromValue = new System.Windows.Forms.Label();
            this.lblCertificateValidForm = new System.Windows.Forms.Label();
            this.gbCertificatePreview = new System.Windows.Forms.GroupBox();
            this.panelCertificatePreview = new System.Windows.Forms.Panel();
            this.tableLayoutPanelCertificatePreview = new System.Windows.Forms.TableLayoutPanel();
            this.lblCertificateDataTime = new System.Windows.Forms.Label();
            this.lblCertificateSignBy = new System.Windows.Forms.Label();
            this.lblCertificateValid = new System.Windows.Forms.Label();
            this.panelRegisterCertificateViewTop = new System.Windows.Forms.Panel();
            this.tableLayoutPanelCertificateView = new System.Windows.Forms.TableLayoutPanel();
            this.lblCertificateView = new System.Windows.Forms.Label();
            this.btnCertificateViewClose = new System.Windows.Forms.Button();
            this.panelRegisterCertificateViewFill.SuspendLayout();
            this.panelRegisterCertificateViewMainFill.SuspendLayout();
            this.tableLayoutPanelCertificateValidFromDetail.SuspendLayout();
            this.gbCertificatePreview.SuspendLayout();
            this.panelCertificatePreview.SuspendLayout();
            this.tableLayoutPanelCertificatePreview.SuspendLayout();
            this.panelRegisterCertificateViewTop.SuspendLayout();
            this.tableLayoutPanelCertificateView.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelRegisterCertificateViewFill
            // 
            this.panelRegisterCertificateViewFill.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(192)))), ((int)(((byte)(210)))));
            this.panelRegisterCertificateViewFill.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelRegisterCertificateViewFill.Controls.Add(this.panelRegisterCertificateViewMainFill);
            this.panelRegisterCertificateViewFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelRegisterCertificateViewFill.Location = new System.Drawing.Point(0, 0);
            this.panelRegisterCertificateViewFill.Name = "panelRegisterCertificateViewFill";
            this.panelRegisterCertificateViewFill.Padding = new System.Windows.Forms.Padding(10);
            this.panelRegisterCertificateViewFill.Size = new System.Drawing.Size(380, 242);
            this.panelRegisterCertificateViewFill.TabIndex = 0;
            // 
            // panelRegisterCertificateViewMainFill
            // 
            this.panelRegisterCertificateViewMainFill.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(242)))), ((int)(((byte)(244)))));
            this.panelRegisterCertificateViewMainFill.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelRegisterCertificateViewMainFill.Controls.Add(this.tableLayoutPanelCertificateValidFromDetail);
            this.panelRegisterCertificateViewMainFill.Controls.Add(this.gbCertificatePreview);
            this.panelRegisterCertificateViewMainFill.Controls.Add(this.panelRegisterCertificateViewTop);
            this.panelRegisterCertificateViewMainFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelRegisterCertificateViewMainFill.Location = new System.Drawing.Point(10, 10);
            this.panelRegisterCertificateViewMainFill.Name = "panelRegisterCertificateViewMainFill";
            this.panelRegisterCertificateViewMainFill.Size = new System.Drawing.Size(358, 220);
            this.panelRegisterCertificateViewMainFill.TabIndex = 0;
            // 
            // tableLayoutPanelCertificateValidFromDetail
            // 
            this.tableLayoutPanelCertificateValidFromDetail.ColumnCount = 4;
            this.tableLayoutPanelCertificateValidFromDetail.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelCertificateValidFromDetail.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanelCertificateValidFromDetail.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tableLayoutPanelCertificateValidFromDetail.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanelCertificateValidFromDetail.Controls.Add(this.lblCertificateValidToValue, 3, 0);
            this.tableLayoutPanelCertificateValidFromDetail.Controls.Add(this.lblCertificateValidTo, 2, 0);
            this.tableLayoutPanelCertificateValidFromDetail.Controls.Add(this.lblCertificateValidFromValue, 1, 0);
            this.tableLayoutPanelCertificateValidFromDetail.Controls.Add(this.lblCertificateValidForm, 0, 0);
            this.tableLayoutPanelCertificateValidFromDetail.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanelCertificateValidFromDetail.Location = new System.Drawing.Point(0, 172);
            this.tableLayoutPanelCertificateValidFromDetail.Name = "tableLayoutPanelCertificateValidFromDetail";
            this.tableLayoutPanelCertificateValidFromDetail.RowCount = 1;
            this.tableLayoutPanelCertificateValidFromDetail.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelCertificateValidFromDetail.Size = new System.Drawing.Size(356, 25);
            this.tableLayoutPanelCertificateValidFromDetail.TabIndex = 2;
            // 
            // lblCertificateValidToValue
            // 
            this.lblCertificateValidToValue.AutoSize = true;
            this.lblCertificateValidToValue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCertificateValidToValue.Font = new System.Drawing.Font("Cambria", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCertificateValidToValue.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(18)))), ((int)(((byte)(18)))), ((int)(((byte)(18)))));
            this.lblCertificateValidToValue.Location = new System.Drawing.Point(251, 3);
            this.lblCertificateValidToValue.Margin = new System.Windows.Forms.Padding(3);
            this.lblCertificateValidToValue.Name = "lblCertificateValidToValue";
            this.lblCertificateValidToValue.Size = new System.Drawing.Size(102, 19);
            this.lblCertificateValidToValue.TabIndex = 3;
            this.lblCertificateValidToValue.Text = "Valid To";
            this.lblCertificateValidToValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCertificateValidTo
            // 
            this.lblCertificateValidTo.AutoSize = true;
            this.lblCertificateValidTo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCertificateValidTo.Font = new System.Drawing.Font("Cambria", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCertificateValidTo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(18)))), ((int)(((byte)(18)))), ((int)(((byte)(18)))));
            this.lblCertificateValidTo.Location = new System.Drawing.Point(198, 3);
            this.lblCertificateValidTo.Margin = new System.Windows.Forms.Padding(3);
            this.lblCertificateValidTo.Name = "lblCertificateValidTo";
            this.lblCertificateValidTo.Size = new System.Drawing.Size(47, 19);
            this.lblCertificateValidTo.TabIndex = 2;
            this.lblCertificateValidTo.Text = "To";
            this.lblCertificateValidTo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCertificateValidFromValue
            // 
            this.lblCertificateValidFromValue.AutoSize = true;
            this.lblCertificateValidFromValue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCertificateValidFromValue.Font = new System.Drawing.Font("Cambria", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCertificateValidFromValue.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(18)))), ((int)(((byte)(18)))), ((int)(((byte)(18)))));
            this.lblCertificateValidFromValue.Location = new System.Drawing.Point(92, 3);
            this.lblCertificateValidFromValue.Margin = new System.Windows.Forms.Padding(3);
            this.lblCertificateValidFromValue.Name = "lblCertificateValidFromValue";
            this.lblCertificateValidFromValue.Size = new System.Drawing.Size(100, 19);
            this.lblCertificateValidFromValue.TabIndex = 1;
            this.lblCertificateValidFromValue.Text = "Valid from";
            this.lblCertificateValidFromValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCertificateValidForm
            // 
            this.lblCertificateValidForm.AutoSize = true;
            this.lblCertificateValidForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCertificateValidForm.Font = new System.Drawing.Font("Cambria", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCertificateValidForm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(18)))), ((int)(((byte)(18)))), ((int)(((byte)(18)))));
            this.lblCertificateValidForm.Location = new System.Drawing.Point(3, 3);
            this.lblCertificateValidForm.Margin = new System.Windows.Forms.Padding(3);
            this.lblCertificateValidForm.Name = "lblCertificateValidForm";
            this.lblCertificateValidForm.Size = new System.Drawing.Size(83, 19);
            this.lblCertificateValidForm.TabIndex = 0;
            this.lblCertificateValidForm.Text = "Valid from";
            this.lblCertificateValidForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbCertificatePreview
            // 
            this.gbCertificatePreview.Controls.Add(this.panelCertificatePreview);
            this.gbCertificatePreview.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbCertificatePreview.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbCertificatePreview.ForeColor = System.Drawing.Color.Navy;
            this.gbCertificatePreview.Location = new System.Drawing.Point(0, 45);
            this.gbCertificatePreview.Name = "gbCertificatePreview";
            this.gbCertificatePreview.Padding = new System.Windows.Forms.Padding(5);
            this.gbCertificatePreview.Size = new System.Drawing.Size(356, 127);
            this.gbCertificatePreview.TabIndex = 1;
            this.gbCertificatePreview.TabStop = false;
            this.gbCertificatePreview.Text = "Signature Preview";
            // 
            // panelCertificatePreview
            // 
            this.panelCertificatePreview.BackColor = System.Drawing.Color.White;
            this.panelCertificatePreview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.panelCertificatePreview.Controls.Add(this.tableLayoutPanelCertificatePreview);
            this.panelCertificatePreview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCertificatePreview.Location = new System.Drawing.Point(5, 24);
            this.panelCertificatePreview.Name = "panelCertificatePreview";
            this.panelCertificatePreview.Size = new System.Drawing.Size(346, 98);
            this.panelCertificatePreview.TabIndex = 0;
            // 
            // tableLayoutPanelCertificatePreview
            // 
            this.tableLayoutPanelCertificatePreview.AutoSize = true;
            this.tableLayoutPanelCertificatePreview.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanelCertificatePreview.BackgroundImage = global::BriviRia.Properties.Resources.check_mark_3_64;
            this.tableLayoutPanelCertificatePreview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.tableLayoutPanelCertificatePreview.ColumnCount = 1;
            this.tableLayoutPanelCertificatePreview.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelCertificatePreview.Controls.Add(this.lblCertificateDataTime, 0, 2);
            this.tableLayoutPanelCertificatePreview.Controls.Add(this.lblCertificateSignBy, 0, 1);
            this.tableLayoutPanelCertificatePreview.Controls.Add(this.lblCertificateValid, 0, 0);
            this.tableLayoutPanelCertificatePreview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelCertificatePreview.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tableLayoutPanelCertificatePreview.ForeColor = System.Drawing.Color.Black;
            this.tableLayoutPanelCertificatePreview.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelCertificatePreview.Name = "tableLayoutPanelCertificatePreview";
            this.tableLayoutPanelCertificatePreview.RowCount = 4;
            this.tableLayoutPanelCertificatePreview.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelCertificatePreview.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelCertificatePreview.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelCertificatePreview.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelCertificatePreview.Size = new System.Drawing.Size(346, 98);
            this.tableLayoutPanelCertificatePreview.TabIndex = 0;
            // 
            // lblCertificateDataTime
            // 
            this.lblCertificateDataTime.AutoSize = true;
            this.lblCertificateDataTime.BackColor = System.Drawing.Color.Transparent;
            this.lblCertificateDataTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCertificateDataTime.Font = new System.Drawing.Font("Cambria", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCertificateDataTime.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(18)))), ((int)(((byte)(18)))), ((int)(((byte)(18)))));
            this.lblCertificateDataTime.Location = new System.Drawing.Point(0, 48);
            this.lblCertificateDataTime.Margin = new System.Windows.Forms.Padding(0);
            this.lblCertificateDataTime.Name = "lblCertificateDataTime";
            this.lblCertificateDataTime.Size = new System.Drawing.Size(346, 24);
            this.lblCertificateDataTime.TabIndex = 2;
            this.lblCertificateDataTime.Text = "Date :";
            this.lblCertificateDataTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCertificateSignBy
            // 
            this.lblCertificateSignBy.AutoSize = true;
            this.lblCertificateSignBy.BackColor = System.Drawing.Color.Transparent;
            this.lblCertificateSignBy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCertificateSignBy.Font = new System.Drawing.Font("Cambria", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCertificateSignBy.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(18)))), ((int)(((byte)(18)))), ((int)(((byte)(18)))));
            this.lblCertificateSignBy.Location = new System.Drawing.Point(0, 24);
            this.lblCertificateSignBy.Margin = new System.Windows.Forms.Padding(0);
            this.lblCertificateSignBy.Name = "lblCertificateSignBy";
            this.lblCertificateSignBy.Size = new System.Drawing.Size(346, 24);
            this.lblCertificateSignBy.TabIndex = 1;
            this.lblCertificateSignBy.Text = "Digitally Signed By :";
            this.lblCertificateSignBy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCertificateValid
            // 
            this.lblCertificateValid.AutoSize = true;
            this.lblCertificateValid.BackColor = System.Drawing.Color.Transparent;
            this.lblCertificateValid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCertificateValid.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCertificateValid.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(18)))), ((int)(((byte)(18)))), ((int)(((byte)(18)))));
            this.lblCertificateValid.Location = new System.Drawing.Point(0, 0);
            this.lblCertificateValid.Margin = new System.Windows.Forms.Padding(0);
            this.lblCertificateValid.Name = "lblCertificateValid";
            this.lblCertificateValid.Size = new System.Drawing.Size(346, 24);
            this.lblCertificateValid.TabIndex = 0;
            this.lblCertificateValid.Text = "Signature Valid";
            this.lblCertificateValid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelRegisterCertificateViewTop
            // 
            this.panelRegisterCertificateViewTop.BackColor = System.Drawing.Color.White;
            this.panelRegisterCertificateViewTop.Controls.Add(this.tableLayoutPanelCertificateView);
            this.panelRegisterCertificateViewTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelRegisterCertificateViewTop.Location = new System.Drawing.Point(0, 0);
            this.panelRegisterCertificateViewTop.Name = "panelRegisterCertificateViewTop";
            this.panelRegisterCertificateViewTop.Padding = new System.Windows.Forms.Padding(2);
            this.panelRegisterCertificateViewTop.Size = new System.Drawing.Size(356, 45);
            this.panelRegisterCertificateViewTop.TabIndex = 0;
            this.panelRegisterCertificateViewTop.Paint += new System.Windows.Forms.PaintEventHandler(this.panelRegisterCertificateViewTop_Paint);
            // 
            // tableLayoutPanelCertificateView
            // 
            this.tableLayoutPanelCertificateView.ColumnCount = 2;
            this.tableLayoutPanelCertificateView.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 80F));
            this.tableLayoutPanelCertificateView.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanelCertificateView.Controls.Add(this.lblCertificateView, 0, 0);
            this.tableLayoutPanelCertificateView.Controls.Add(this.btnCertificateViewClose, 1, 0);
            this.tableLayoutPanelCertificateView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelCertificateView.Location = new System.Drawing.Point(2, 2);
            this.tableLayoutPanelCertificateView.Name = "tableLayoutPanelCertificateView";
            this.tableLayoutPanelCertificateView.RowCount = 1;
            this.tableLayoutPanelCertificateView.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelCertificateView.Size = new System.Drawing.Size(352, 41);
            this.tableLayoutPanelCertificateView.TabIndex = 0;
            // 
            // lblCertificateView
            // 
            this.lblCertificateView.AutoSize = true;
            this.lblCertificateView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCertificateView.Font = new System.Drawing.Font("Cambria", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCertificateView.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(18)))), ((int)(((byte)(18)))), ((int)(((byte)(18)))));
            this.lblCertificateView.Location = new System.Drawing.Point(3, 0);
            this.lblCertificateView.Name = "lblCertificateView";
            this.lblCertificateView.Size = new System.Drawing.Size(275, 41);
            this.lblCertificateView.TabIndex = 0;
            this.lblCertificateView.Text = "View Certificate";
            this.lblCertificateView.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnCertificateViewClose
            // 
            this.btnCertificateViewClose.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(86)))), ((int)(((byte)(1)))));
            this.btnCertificateViewClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCertificateViewClose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCertificateViewClose.FlatAppearance.BorderSize = 0;
            this.btnCertificateViewClose.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(96)))), ((int)(((byte)(41)))));
            this.btnCertificateViewClose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(96)))), ((int)(((byte)(41)))));
            this.btnCertificateViewClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCertificateViewClose.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCertificateViewClose.ForeColor = System.Drawing.Color.White;
            this.btnCertificateViewClose.Location = new System.Drawing.Point(284, 3);
            this.btnCertificateViewClose.Name = "btnCertificateViewClose";
            this.btnCertificateViewClose.Size = new System.Drawing.Size(65, 35);
            this.btnCertificateViewClose.TabIndex = 1;
            this.btnCertificateViewClose.Text = "Close";
            this.btnCertificateViewClose.UseVisualStyleBackColor = false;
            this.btnCertificateViewClose.Click += new System.EventHandler(this.btnCertificateViewClose_Click);
            // 
            // FrmRegisterCertificateView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(380, 242);
            this.Controls.Add(this.panelRegisterCertificateViewFill);
            this.Name = "FrmRegisterCertificateView";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Register Certificate View";
            this.Load += new System.EventHandler(this.FrmRegisterCertificateView_Load);
            this.panelRegisterCertificateViewFill.ResumeLayout(false);
            this.panelRegisterCertificateViewMainFill.ResumeLayout(false);
            this.tableLayoutPanelCertificateValidFromDetail.ResumeLayout(false);
            this.tableLayoutPanelCertificateValidFromDetail.PerformLayout();
            this.gbCertificatePreview.ResumeLayout(false);
            this.panelCertificatePreview.ResumeLayout(false);
            this.panelCertificatePreview.PerformLayout();
            this.tableLayoutPanelCertificatePreview.ResumeLayout(false);
            this.tableLayoutPanelCertificatePreview.PerformLayout();
            this.panelRegisterCertificateViewTop.ResumeLayout(false);
            this.tableLayoutPanelCertificateView.ResumeLayout(false);
            this.tableLayoutPanelCertificateView.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
