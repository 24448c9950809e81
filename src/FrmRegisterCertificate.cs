/*
 * Shows every row of PS_SIM in a grid and rebuilds that grid from the database after each action
 * taken on it. Loading the form, closing the add or sync dialog, and any content click on a data
 * row all call getCertificateList, which clears the rows and refills them. A hidden column carries
 * SIM_Id, so the edit and link actions can target the row. The view action passes the serial
 * number instead. The back button swaps the child form inside the single open FrmMainSigner.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.Linq;
using System.Windows.Forms;

namespace BriviRia
{
    /// <summary>
    /// Lists the registered certificates from PS_SIM. Each row can be viewed, edited, and linked
    /// or unlinked for signing; new certificates are added here or synchronised.
    /// </summary>
    public class FrmRegisterCertificate : Form
    {
        private System.Windows.Forms.Panel panelRegisterCertificateTop;
        private System.Windows.Forms.Button btnRegisterCertificateBack;
        private System.Windows.Forms.Label lblRegisterCertificate;
        private System.Windows.Forms.Button btnRegisterCertificateAdd;
        private System.Windows.Forms.Button btnRegisterCertificateSync;
        private System.Windows.Forms.DataGridView dgvRegisterCertificate;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColRegisterCertificateSrNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColRegisterCertificateName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColRegisterCertificateType;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColRegisterCertificateSerialNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColRegisterCertificateValidFrom;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColRegisterCertificateValidTo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColRegisterCertificateStatus;
        private System.Windows.Forms.DataGridViewImageColumn ColRegisterCertificateBtnView;
        private System.Windows.Forms.DataGridViewImageColumn ColRegisterCertificateBtnEdit;
        private System.Windows.Forms.DataGridViewImageColumn ColRegisterCertificateBtnLink;
        /// <summary>
        /// Hidden column holding SIM_Id. The click handler reads it to address the database row, so
        /// it must stay the last value in each Rows.Add call.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ColRegisterCertificateId;

        public FrmRegisterCertificate()
        {
            InitializeComponent();
        }

        #region Function

        /// <summary>
        /// Rebuilds the grid from PS_SIM. The link column shows the action a click takes: link for
        /// an unlinked row, unlink for a linked one.
        /// </summary>
        private void getCertificateList()
        {
            try
            {
                // Clearing first lets every action call this method again. Without it, each
                // refresh would append a second copy of every row.
                dgvRegisterCertificate.Rows.Clear();
                // strftime turns the stored values into day-month-year text, so these cells hold
                // strings rather than dates.
                string sql = "SELECT SIM_Id AS certificateid,SIM_Name AS certificatename,SIM_Type AS certificatetype,SIM_SerialNumber AS serialnumber,strftime('%d-%m-%Y',SIM_ValidFrom) AS validfrom,strftime('%d-%m-%Y',SIM_ValidTo) AS validto,SIM_Status AS status FROM PS_SIM";
                foreach (DataRow dr in Program.fnReturnDt(sql).Rows)
                {
                    string status = Convert.ToString(dr["status"]);
                    // Values are positional and must follow the column order set in
                    // InitializeComponent. The serial number counts the rows already added, so the
                    // third certificate read gets 3.
                    dgvRegisterCertificate.Rows.Add(dgvRegisterCertificate.Rows.Count + 1, dr["certificatename"], dr["certificatetype"], dr["serialnumber"], dr["validfrom"], dr["validto"], status, Properties.Resources.eye_24px, Properties.Resources.certificate_edit_24px,
                        status == "Link" ? Properties.Resources.unlink_24px : Properties.Resources.link_24px, dr["certificateid"]);
                }
            }
            catch (Exception ex)
            {
                // A failure partway through shows the full exception text and leaves the rows
                // already added in place.
                MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

        #region Event

        private void FrmRegisterCertificate_Load(object sender, EventArgs e)
        {
            getCertificateList();
        }

        private void dgvRegisterCertificate_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // A header click has RowIndex -1. Returning here also skips the refresh at the end.
            if (e.RowIndex < 0) return;
            DataGridViewRow row = dgvRegisterCertificate.Rows[e.RowIndex];
            string columnName = dgvRegisterCertificate.Columns[e.ColumnIndex].Name;
            if (columnName == "ColRegisterCertificateBtnView")
            {
                // The view dialog is keyed by serial number, not SIM_Id. ShowDialog blocks until
                // it closes.
                new FrmRegisterCertificateView { CertificateSerialNumber = Convert.ToString(row.Cells["ColRegisterCertificateSerialNumber"].Value) }.ShowDialog();
            }
            else if (columnName == "ColRegisterCertificateBtnEdit")
            {
                // Editing reuses the add form with CertificateId set. The refresh below runs only
                // after this modal dialog closes.
                new FrmRegisterCertificateAdd { CertificateId = Convert.ToInt32(row.Cells["ColRegisterCertificateId"].Value) }.ShowDialog();
            }
            else if (columnName == "ColRegisterCertificateBtnLink")
            {
                // Flips the status shown in the grid cell, not a fresh read from the table. "Link"
                // becomes "Unlink", and any other value, including empty, becomes "Link".
                string status = Convert.ToString(row.Cells["ColRegisterCertificateStatus"].Value) == "Link" ? "Unlink" : "Link";
                // The UPDATE goes through fnReturnDt with bound parameters, and its returned table
                // is ignored.
                Program.fnReturnDt("UPDATE PS_SIM SET SIM_Status = @Status Where SIM_Id = @Id",
                    new SQLiteParameter("@Status", status),
                    new SQLiteParameter("@Id", Convert.ToInt32(row.Cells["ColRegisterCertificateId"].Value)));
            }
            // Runs after every data-row click, even on plain text columns, so the grid matches
            // PS_SIM after a toggle or a closed dialog.
            getCertificateList();
        }

        private void dgvRegisterCertificate_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Only the image columns act as buttons, so only they show the hand cursor.
            dgvRegisterCertificate.Cursor = e.ColumnIndex >= 0 && dgvRegisterCertificate.Columns[e.ColumnIndex] is DataGridViewImageColumn ? Cursors.Hand : Cursors.Default;
        }

        private void btnRegisterCertificateAdd_Click(object sender, EventArgs e)
        {
            new FrmRegisterCertificateAdd().ShowDialog();
            // Refreshes once the modal add dialog closes, whether or not anything was saved.
            getCertificateList();
        }

        private void btnRegisterCertificateSync_Click(object sender, EventArgs e)
        {
            new FrmRegisterCertificateSync().ShowDialog();
            getCertificateList();
        }

        private void btnRegisterCertificateBack_Click(object sender, EventArgs e)
        {
            // As the template list's back button: the dashboard when the program keeps a
            // database, the single-document signing screen otherwise.
            var mainFrm = Application.OpenForms.OfType<FrmMainSigner>().Single();
            // mainFrm comes from Single, which throws unless exactly one FrmMainSigner is open, so
            // this button works only while the form is hosted there.
            if (Program.RequiredDatabase)
            {
                mainFrm.OpenChildFrm(new FrmSignerDashboard());
            }
            else
            {
                mainFrm.OpenChildFrm(new FrmSignerSingleDocument());
            }
        }

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// The order of the column array added to the grid fixes the positional order that
        /// getCertificateList uses in Rows.Add. The grid is read-only, so cell clicks only raise
        /// the handlers.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panelRegisterCertificateTop = new System.Windows.Forms.Panel();
            this.btnRegisterCertificateBack = new System.Windows.Forms.Button();
            this.lblRegisterCertificate = new System.Windows.Forms.Label();
            this.btnRegisterCertificateAdd = new System.Windows.Forms.Button();
            this.btnRegisterCertificateSync = new System.Windows.Forms.Button();
            this.dgvRegisterCertificate = new System.Windows.Forms.DataGridView();
            this.ColRegisterCertificateSrNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColRegisterCertificateName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColRegisterCertificateType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColRegisterCertificateSerialNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColRegisterCertificateValidFrom = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColRegisterCertificateValidTo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColRegisterCertificateStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColRegisterCertificateBtnView = new System.Windows.Forms.DataGridViewImageColumn();
            this.ColRegisterCertificateBtnEdit = new System.Windows.Forms.DataGridViewImageColumn();
            this.ColRegisterCertificateBtnLink = new System.Windows.Forms.DataGridViewImageColumn();
            this.ColRegisterCertificateId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelRegisterCertificateTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegisterCertificate)).BeginInit();
            this.SuspendLayout();
            // 
            // panelRegisterCertificateTop
            // 
            this.panelRegisterCertificateTop.BackColor = System.Drawing.Color.FromArgb(238, 242, 244);
            this.panelRegisterCertificateTop.Controls.Add(this.lblRegisterCertificate);
            this.panelRegisterCertificateTop.Controls.Add(this.btnRegisterCertificateBack);
            this.panelRegisterCertificateTop.Controls.Add(this.btnRegisterCertificateAdd);
            this.panelRegisterCertificateTop.Controls.Add(this.btnRegisterCertificateSync);
            this.panelRegisterCertificateTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelRegisterCertificateTop.Name = "panelRegisterCertificateTop";
            this.panelRegisterCertificateTop.Padding = new System.Windows.Forms.Padding(3);
            this.panelRegisterCertificateTop.Size = new System.Drawing.Size(1018, 45);
            // 
            // btnRegisterCertificateBack
            // 
            this.btnRegisterCertificateBack.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRegisterCertificateBack.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnRegisterCertificateBack.FlatAppearance.BorderSize = 0;
            this.btnRegisterCertificateBack.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(245, 248, 250);
            this.btnRegisterCertificateBack.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(245, 248, 250);
            this.btnRegisterCertificateBack.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRegisterCertificateBack.Image = global::BriviRia.Properties.Resources.previous_32px;
            this.btnRegisterCertificateBack.Name = "btnRegisterCertificateBack";
            this.btnRegisterCertificateBack.Size = new System.Drawing.Size(58, 39);
            this.btnRegisterCertificateBack.Click += new System.EventHandler(this.btnRegisterCertificateBack_Click);
            // 
            // lblRegisterCertificate
            // 
            this.lblRegisterCertificate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblRegisterCertificate.Font = new System.Drawing.Font("Cambria", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRegisterCertificate.ForeColor = System.Drawing.Color.FromArgb(18, 18, 18);
            this.lblRegisterCertificate.Name = "lblRegisterCertificate";
            this.lblRegisterCertificate.Text = "Register Certificate";
            this.lblRegisterCertificate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnRegisterCertificateAdd
            // 
            this.btnRegisterCertificateAdd.BackColor = System.Drawing.Color.FromArgb(245, 86, 1);
            this.btnRegisterCertificateAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRegisterCertificateAdd.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnRegisterCertificateAdd.FlatAppearance.BorderSize = 0;
            this.btnRegisterCertificateAdd.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(193, 96, 41);
            this.btnRegisterCertificateAdd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRegisterCertificateAdd.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRegisterCertificateAdd.ForeColor = System.Drawing.Color.White;
            this.btnRegisterCertificateAdd.Image = global::BriviRia.Properties.Resources.certificate_add_24px;
            this.btnRegisterCertificateAdd.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRegisterCertificateAdd.Name = "btnRegisterCertificateAdd";
            this.btnRegisterCertificateAdd.Size = new System.Drawing.Size(104, 39);
            this.btnRegisterCertificateAdd.Text = "Add";
            this.btnRegisterCertificateAdd.UseVisualStyleBackColor = false;
            this.btnRegisterCertificateAdd.Click += new System.EventHandler(this.btnRegisterCertificateAdd_Click);
            // 
            // btnRegisterCertificateSync
            // 
            this.btnRegisterCertificateSync.BackColor = System.Drawing.Color.FromArgb(60, 96, 154);
            this.btnRegisterCertificateSync.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRegisterCertificateSync.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnRegisterCertificateSync.FlatAppearance.BorderSize = 0;
            this.btnRegisterCertificateSync.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRegisterCertificateSync.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRegisterCertificateSync.ForeColor = System.Drawing.Color.White;
            this.btnRegisterCertificateSync.Image = global::BriviRia.Properties.Resources.reload_24px;
            this.btnRegisterCertificateSync.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRegisterCertificateSync.Name = "btnRegisterCertificateSync";
            this.btnRegisterCertificateSync.Size = new System.Drawing.Size(104, 39);
            this.btnRegisterCertificateSync.Text = "Sync";
            this.btnRegisterCertificateSync.UseVisualStyleBackColor = false;
            this.btnRegisterCertificateSync.Click += new System.EventHandler(this.btnRegisterCertificateSync_Click);
            // 
            // dgvRegisterCertificate
            // 
            this.dgvRegisterCertificate.AllowUserToAddRows = false;
            this.dgvRegisterCertificate.AllowUserToDeleteRows = false;
            this.dgvRegisterCertificate.BackgroundColor = System.Drawing.Color.White;
            this.dgvRegisterCertificate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvRegisterCertificate.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Raised;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(60, 96, 154);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Cambria", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Padding = new System.Windows.Forms.Padding(2);
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegisterCertificate.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRegisterCertificate.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRegisterCertificate.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColRegisterCertificateSrNo,
            this.ColRegisterCertificateName,
            this.ColRegisterCertificateType,
            this.ColRegisterCertificateSerialNumber,
            this.ColRegisterCertificateValidFrom,
            this.ColRegisterCertificateValidTo,
            this.ColRegisterCertificateStatus,
            this.ColRegisterCertificateBtnView,
            this.ColRegisterCertificateBtnEdit,
            this.ColRegisterCertificateBtnLink,
            this.ColRegisterCertificateId});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Cambria", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.Padding = new System.Windows.Forms.Padding(2);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(226, 245, 247);
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            this.dgvRegisterCertificate.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvRegisterCertificate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvRegisterCertificate.EnableHeadersVisualStyles = false;
            this.dgvRegisterCertificate.GridColor = System.Drawing.Color.Black;
            this.dgvRegisterCertificate.Name = "dgvRegisterCertificate";
            this.dgvRegisterCertificate.ReadOnly = true;
            this.dgvRegisterCertificate.RowHeadersVisible = false;
            this.dgvRegisterCertificate.RowTemplate.Height = 30;
            this.dgvRegisterCertificate.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvRegisterCertificate.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegisterCertificate_CellContentClick);
            this.dgvRegisterCertificate.CellMouseEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegisterCertificate_CellMouseEnter);
            // 
            // grid columns
            // 
            this.ColRegisterCertificateSrNo.HeaderText = "Sr No";
            this.ColRegisterCertificateSrNo.Name = "ColRegisterCertificateSrNo";
            this.ColRegisterCertificateSrNo.Width = 60;
            this.ColRegisterCertificateName.HeaderText = "Certificate Name";
            this.ColRegisterCertificateName.Name = "ColRegisterCertificateName";
            this.ColRegisterCertificateName.Width = 200;
            this.ColRegisterCertificateType.HeaderText = "Type";
            this.ColRegisterCertificateType.Name = "ColRegisterCertificateType";
            this.ColRegisterCertificateType.Width = 60;
            this.ColRegisterCertificateSerialNumber.HeaderText = "Serial Number";
            this.ColRegisterCertificateSerialNumber.Name = "ColRegisterCertificateSerialNumber";
            this.ColRegisterCertificateSerialNumber.Width = 200;
            this.ColRegisterCertificateValidFrom.HeaderText = "Valid From";
            this.ColRegisterCertificateValidFrom.Name = "ColRegisterCertificateValidFrom";
            this.ColRegisterCertificateValidFrom.Width = 130;
            this.ColRegisterCertificateValidTo.HeaderText = "Valid To";
            this.ColRegisterCertificateValidTo.Name = "ColRegisterCertificateValidTo";
            this.ColRegisterCertificateValidTo.Width = 130;
            this.ColRegisterCertificateStatus.HeaderText = "Status";
            this.ColRegisterCertificateStatus.Name = "ColRegisterCertificateStatus";
            this.ColRegisterCertificateStatus.Width = 70;
            this.ColRegisterCertificateBtnView.HeaderText = "View";
            this.ColRegisterCertificateBtnView.Image = global::BriviRia.Properties.Resources.eye_24px;
            this.ColRegisterCertificateBtnView.ImageLayout = System.Windows.Forms.DataGridViewImageCellLayout.Zoom;
            this.ColRegisterCertificateBtnView.Name = "ColRegisterCertificateBtnView";
            this.ColRegisterCertificateBtnView.ToolTipText = "View Certificate";
            this.ColRegisterCertificateBtnView.Width = 50;
            this.ColRegisterCertificateBtnEdit.HeaderText = "Edit";
            this.ColRegisterCertificateBtnEdit.Image = global::BriviRia.Properties.Resources.certificate_edit_24px;
            this.ColRegisterCertificateBtnEdit.ImageLayout = System.Windows.Forms.DataGridViewImageCellLayout.Zoom;
            this.ColRegisterCertificateBtnEdit.Name = "ColRegisterCertificateBtnEdit";
            this.ColRegisterCertificateBtnEdit.ToolTipText = "Edit Certificate";
            this.ColRegisterCertificateBtnEdit.Width = 50;
            this.ColRegisterCertificateBtnLink.HeaderText = "Link";
            this.ColRegisterCertificateBtnLink.ImageLayout = System.Windows.Forms.DataGridViewImageCellLayout.Zoom;
            this.ColRegisterCertificateBtnLink.Name = "ColRegisterCertificateBtnLink";
            this.ColRegisterCertificateBtnLink.ToolTipText = "Link / Unlink Certificate";
            this.ColRegisterCertificateBtnLink.Width = 50;
            this.ColRegisterCertificateId.Name = "ColRegisterCertificateId";
            this.ColRegisterCertificateId.Visible = false;
            // 
            // FrmRegisterCertificate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1018, 465);
            this.Controls.Add(this.dgvRegisterCertificate);
            this.Controls.Add(this.panelRegisterCertificateTop);
            this.Name = "FrmRegisterCertificate";
            this.Text = "Register Certificate";
            this.Load += new System.EventHandler(this.FrmRegisterCertificate_Load);
            this.panelRegisterCertificateTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegisterCertificate)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
