/*
 * Shows the PS_SID signing log in a read-only grid and opens the single or multiple document
 * signing screen inside the host window. The grid is bound to the DataTable from
 * Program.fnReturnDt once, on Load, so it does not refresh while the form stays open. The multiple
 * document button appears only when Program.AllowMultiplePDFSign is set, and the constructor reads
 * that flag once.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace BriviRia
{
    /// <summary>
    /// Shows the signing log from PS_SID and leads to single and multiple document signing.
    /// </summary>
    public class FrmSignerDashboard : Form
    {
        public FrmSignerDashboard()
        {
            InitializeComponent();
            // Set after InitializeComponent so the flag overrides the designer's visible default.
            btnSignerDashboardMultipleDocument.Visible = Program.AllowMultiplePDFSign;
        }

        #region "Event"

        private void FrmSignerDashboard_Load(object sender, EventArgs e)
        {
            try
            {
                // Newest first; the signed PDFs themselves stay out of the grid.
                string query = "SELECT SID_FileName AS [File Name],SID_CertificateName AS [Certificate],SID_PagesNos AS [Pages],SID_SignedDateTime AS [Signed Date & Time],SID_Status AS [Status] FROM PS_SID ORDER BY SID_Id DESC";
                // Binding the DataTable lets the grid build its own columns, so the headers are
                // the bracketed aliases in the query.
                dgvSignerDashboardDetails.DataSource = Program.fnReturnDt(query);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void panelSignerDashboardTop_Paint(object sender, PaintEventArgs e)
        {
            // Only the bottom edge gets a 1-pixel black line, and the other three sides have width
            // 0. This draws a divider under the header panel.
            ControlPaint.DrawBorder(e.Graphics, panelSignerDashboardTop.ClientRectangle,
                Color.White, 0, ButtonBorderStyle.Solid,
                Color.White, 0, ButtonBorderStyle.Solid,
                Color.White, 0, ButtonBorderStyle.Solid,
                Color.Black, 1, ButtonBorderStyle.Solid);
        }

        private void btnSignerDashboardSingleDocument_Click(object sender, EventArgs e)
        {
            // Single throws unless exactly one FrmMainSigner is open. OpenChildFrm then hosts the
            // new signing form.
            FrmMainSigner frmMainSigner = Application.OpenForms.OfType<FrmMainSigner>().Single();
            frmMainSigner.OpenChildFrm(new FrmSignerSingleDocument());
        }

        private void btnSignerDashboardMultipleDocument_Click(object sender, EventArgs e)
        {
            FrmMainSigner frmMainSigner = Application.OpenForms.OfType<FrmMainSigner>().Single();
            frmMainSigner.OpenChildFrm(new FrmSignerMultipleDocument());
        }

        #endregion

        #region "Designer code"

        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Panel panelSignerDashboardTop;
        private System.Windows.Forms.Label lblSignerDashboard;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelSignerDashboardTopRight;
        private System.Windows.Forms.Button btnSignerDashboardSingleDocument;
        private System.Windows.Forms.Button btnSignerDashboardMultipleDocument;
        private System.Windows.Forms.DataGridView dgvSignerDashboardDetails;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The flow panel lays out right to left, so the multiple document button, added first,
        /// sits at the far right. Hiding it moves the single document button to the right edge.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelSignerDashboardTop = new System.Windows.Forms.Panel();
            this.lblSignerDashboard = new System.Windows.Forms.Label();
            this.flowLayoutPanelSignerDashboardTopRight = new System.Windows.Forms.FlowLayoutPanel();
            this.btnSignerDashboardSingleDocument = new System.Windows.Forms.Button();
            this.btnSignerDashboardMultipleDocument = new System.Windows.Forms.Button();
            this.dgvSignerDashboardDetails = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSignerDashboardDetails)).BeginInit();
            this.SuspendLayout();
            // 
            // panelSignerDashboardTop
            // 
            this.panelSignerDashboardTop.BackColor = System.Drawing.Color.FromArgb(238, 242, 244);
            this.panelSignerDashboardTop.Controls.Add(this.flowLayoutPanelSignerDashboardTopRight);
            this.panelSignerDashboardTop.Controls.Add(this.lblSignerDashboard);
            this.panelSignerDashboardTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelSignerDashboardTop.Name = "panelSignerDashboardTop";
            this.panelSignerDashboardTop.Size = new System.Drawing.Size(1000, 45);
            this.panelSignerDashboardTop.Paint += new System.Windows.Forms.PaintEventHandler(this.panelSignerDashboardTop_Paint);
            // 
            // lblSignerDashboard
            // 
            this.lblSignerDashboard.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblSignerDashboard.Font = new System.Drawing.Font("Cambria", 15F, System.Drawing.FontStyle.Bold);
            this.lblSignerDashboard.ForeColor = System.Drawing.Color.FromArgb(18, 18, 18);
            this.lblSignerDashboard.Name = "lblSignerDashboard";
            this.lblSignerDashboard.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblSignerDashboard.Size = new System.Drawing.Size(300, 45);
            this.lblSignerDashboard.Text = "Dashboard";
            this.lblSignerDashboard.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // flowLayoutPanelSignerDashboardTopRight
            // 
            this.flowLayoutPanelSignerDashboardTopRight.Controls.Add(this.btnSignerDashboardMultipleDocument);
            this.flowLayoutPanelSignerDashboardTopRight.Controls.Add(this.btnSignerDashboardSingleDocument);
            this.flowLayoutPanelSignerDashboardTopRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.flowLayoutPanelSignerDashboardTopRight.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanelSignerDashboardTopRight.Name = "flowLayoutPanelSignerDashboardTopRight";
            this.flowLayoutPanelSignerDashboardTopRight.Size = new System.Drawing.Size(420, 45);
            // 
            // btnSignerDashboardSingleDocument
            // 
            this.btnSignerDashboardSingleDocument.BackColor = System.Drawing.Color.FromArgb(245, 86, 1);
            this.btnSignerDashboardSingleDocument.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSignerDashboardSingleDocument.FlatAppearance.BorderSize = 0;
            this.btnSignerDashboardSingleDocument.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSignerDashboardSingleDocument.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.btnSignerDashboardSingleDocument.ForeColor = System.Drawing.Color.White;
            this.btnSignerDashboardSingleDocument.Image = global::BriviRia.Properties.Resources.Single_Document_24px;
            this.btnSignerDashboardSingleDocument.Margin = new System.Windows.Forms.Padding(5);
            this.btnSignerDashboardSingleDocument.Name = "btnSignerDashboardSingleDocument";
            this.btnSignerDashboardSingleDocument.Size = new System.Drawing.Size(190, 35);
            this.btnSignerDashboardSingleDocument.Text = "Single Document";
            this.btnSignerDashboardSingleDocument.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSignerDashboardSingleDocument.UseVisualStyleBackColor = false;
            this.btnSignerDashboardSingleDocument.Click += new System.EventHandler(this.btnSignerDashboardSingleDocument_Click);
            // 
            // btnSignerDashboardMultipleDocument
            // 
            this.btnSignerDashboardMultipleDocument.BackColor = System.Drawing.Color.FromArgb(245, 86, 1);
            this.btnSignerDashboardMultipleDocument.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSignerDashboardMultipleDocument.FlatAppearance.BorderSize = 0;
            this.btnSignerDashboardMultipleDocument.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSignerDashboardMultipleDocument.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.btnSignerDashboardMultipleDocument.ForeColor = System.Drawing.Color.White;
            this.btnSignerDashboardMultipleDocument.Image = global::BriviRia.Properties.Resources.Multiple_Document_24px_white;
            this.btnSignerDashboardMultipleDocument.Margin = new System.Windows.Forms.Padding(5);
            this.btnSignerDashboardMultipleDocument.Name = "btnSignerDashboardMultipleDocument";
            this.btnSignerDashboardMultipleDocument.Size = new System.Drawing.Size(190, 35);
            this.btnSignerDashboardMultipleDocument.Text = "Multiple Document";
            this.btnSignerDashboardMultipleDocument.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSignerDashboardMultipleDocument.UseVisualStyleBackColor = false;
            this.btnSignerDashboardMultipleDocument.Click += new System.EventHandler(this.btnSignerDashboardMultipleDocument_Click);
            // 
            // dgvSignerDashboardDetails
            // 
            this.dgvSignerDashboardDetails.AllowUserToAddRows = false;
            this.dgvSignerDashboardDetails.AllowUserToDeleteRows = false;
            this.dgvSignerDashboardDetails.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvSignerDashboardDetails.BackgroundColor = System.Drawing.Color.White;
            this.dgvSignerDashboardDetails.ColumnHeadersDefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(60, 96, 154);
            this.dgvSignerDashboardDetails.ColumnHeadersDefaultCellStyle.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.dgvSignerDashboardDetails.ColumnHeadersDefaultCellStyle.ForeColor = System.Drawing.Color.White;
            this.dgvSignerDashboardDetails.DefaultCellStyle.Font = new System.Drawing.Font("Cambria", 11F);
            this.dgvSignerDashboardDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSignerDashboardDetails.EnableHeadersVisualStyles = false;
            this.dgvSignerDashboardDetails.Name = "dgvSignerDashboardDetails";
            this.dgvSignerDashboardDetails.ReadOnly = true;
            this.dgvSignerDashboardDetails.RowHeadersVisible = false;
            this.dgvSignerDashboardDetails.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // FrmSignerDashboard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1000, 406);
            this.Controls.Add(this.dgvSignerDashboardDetails);
            this.Controls.Add(this.panelSignerDashboardTop);
            this.Name = "FrmSignerDashboard";
            this.Text = "Signer Dashboard";
            this.Load += new System.EventHandler(this.FrmSignerDashboard_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSignerDashboardDetails)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
