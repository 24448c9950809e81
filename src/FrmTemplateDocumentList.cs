/*
 * Shows the records of table PS_STM in a read-only grid and lets the user delete a record or move
 * to other screens. On Load, the back button's visibility is applied and getTemplateList fills the
 * grid. The delete handler removes a record by the id kept in a hidden column, then calls
 * getTemplateList again so the grid matches the table. Moving to another screen goes through an
 * already open parent form, found with Single() in Application.OpenForms and handed a new child
 * form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace BriviRia
{
    public class FrmTemplateDocumentList : Form
    {
        private System.Windows.Forms.Panel panelSignerTemplateDocumentBody;
        private System.Windows.Forms.Panel panelSignerTemplateDocumentTop;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelTemplateDocument;
        private System.Windows.Forms.Button btnTemplateDocumentBack;
        private System.Windows.Forms.Label lblTemplateDocumentSign;
        private System.Windows.Forms.DataGridView dgvSignerMultipleDocumentDetails;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelTemplateDocumentRightTop;
        private System.Windows.Forms.LinkLabel linklblTemplateDocumentAdd;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn1;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColSignerTemplateDocumentSrNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColSignerTemplateName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColSignerTemplateDocumentPositionType;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColSignerTemplateDocumentPages;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColSignerTemplateDocumentKeyword;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColSignerTemplateDocumentLowerLeftX;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColSignerTemplateDocumentLowerLeftY;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColSignerTemplateDocumentWidth;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColSignerTemplateDocumentHeight;
        private System.Windows.Forms.DataGridViewImageColumn ColSignerTemplateDocumentBtnEdit;
        private System.Windows.Forms.DataGridViewImageColumn ColSignerTemplateDocumentBtnDelete;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColSignerTemplateId;

        /// <summary>
        /// The creator sets this after construction and before showing the form. Only the
        /// constructor and Load read it, so a change made after Load has no effect on the button.
        /// </summary>
        public bool TemplateBackButton = false;
        public FrmTemplateDocumentList()
        {
            InitializeComponent();
            // This runs before any caller can assign TemplateBackButton, so the back button starts
            // hidden; Load applies the field again once the caller has set it.
            btnTemplateDocumentBack.Visible = TemplateBackButton;
        }

        private void linklblTemplateDocumentAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Single() needs exactly one open FrmSignerTemplateDocument. With none or several it
            // throws InvalidOperationException, and this handler has no catch around it.
            var frmMain = Application.OpenForms.OfType<FrmSignerTemplateDocument>().Single();
            frmMain.OpenChildFrm(new FrmAddTemplateDocument());
        }


        #region Function


        /// <summary>
        /// Rebuilds the grid from scratch on every call. The grid is emptied first, so reloading
        /// never duplicates rows. If the query or a conversion throws part way, the error text is
        /// shown and the grid keeps only the rows added before the failure.
        /// </summary>
        private void getTemplateList()
        {
            try
            {


                dgvSignerMultipleDocumentDetails.Rows.Clear();
                // Non-'Static' rows get blank lower-left X and Y (NULL: the reader types each column
                // by its first row, and '' does not fit a number column), and their width and
                // height come from the dynamic columns. The grid columns are filled from these
                // aliases.
                // STM_PagesNos is selected but not placed in any cell.
                string Temp_Qry = "SELECT STM_Id as templateid,STM_Name AS templatename,STM_PositionType as templatepositiontype ,STM_Pages as templatepage,STM_PagesNos As templatepagenos,STM_Keyword As templatekeyword ,(CASE WHEN STM_PositionType = 'Static' THEN STM_LowerLeftX ELSE NULL END) as templatelowerleftx ,(CASE WHEN STM_PositionType = 'Static' THEN STM_LowerLeftY ELSE NULL END) As templatelowerlefty ,(CASE WHEN STM_PositionType = 'Static' THEN STM_Width ELSE STM_DynamicWidth END) as templatewidth ,(CASE WHEN STM_PositionType = 'Static' THEN STM_Height ELSE STM_DynamicHeight END)  AS templateheight FROM PS_STM";

                // The same helper runs both this SELECT and the DELETE below. The loop depends
                // only on the returned table's Rows, so an empty table leaves the grid empty.
                DataTable dt_Temp = Program.fnReturnDt(Temp_Qry);
                foreach (DataRow dr in dt_Temp.Rows)
                {
                    int index = dgvSignerMultipleDocumentDetails.Rows.Add();
                    // The serial number comes from the grid position, not from the table. For
                    // example, the third added row gets index 2 and shows 3. Numbering starts
                    // again at 1 on each reload.
                    dgvSignerMultipleDocumentDetails.Rows[index].Cells["ColSignerTemplateDocumentSrNo"].Value = index + 1;
                    // The hidden ColSignerTemplateId column carries the record key. The delete
                    // handler reads it back, so it must keep holding the STM_Id of its row.
                    dgvSignerMultipleDocumentDetails.Rows[index].Cells["ColSignerTemplateId"].Value = Convert.ToString(dr["templateid"]);//templateid
                    dgvSignerMultipleDocumentDetails.Rows[index].Cells["ColSignerTemplateName"].Value = Convert.ToString(dr["templatename"]);
                    dgvSignerMultipleDocumentDetails.Rows[index].Cells["ColSignerTemplateDocumentPositionType"].Value = Convert.ToString(dr["templatepositiontype"]);
                    dgvSignerMultipleDocumentDetails.Rows[index].Cells["ColSignerTemplateDocumentPages"].Value = Convert.ToString(dr["templatepage"]);
                    dgvSignerMultipleDocumentDetails.Rows[index].Cells["ColSignerTemplateDocumentKeyword"].Value = Convert.ToString(dr["templatekeyword"]);
                    // Convert.ToString turns DBNull into an empty string. The NULL lower-left
                    // values of non-Static rows therefore show as blank cells rather than causing
                    // an error.
                    dgvSignerMultipleDocumentDetails.Rows[index].Cells["ColSignerTemplateDocumentLowerLeftX"].Value = Convert.ToString(dr["templatelowerleftx"]);
                    dgvSignerMultipleDocumentDetails.Rows[index].Cells["ColSignerTemplateDocumentLowerLeftY"].Value = Convert.ToString(dr["templatelowerlefty"]);
                    dgvSignerMultipleDocumentDetails.Rows[index].Cells["ColSignerTemplateDocumentWidth"].Value = Convert.ToString(dr["templatewidth"]);
                    dgvSignerMultipleDocumentDetails.Rows[index].Cells["ColSignerTemplateDocumentHeight"].Value = Convert.ToString(dr["templateheight"]);
                   
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region Event


        /// <summary>
        /// Shows a hand cursor over the Edit and Delete image columns and the default cursor
        /// elsewhere. RowIndex is not checked, so their header cells also get the hand. When the
        /// grid has no rows, the cursor is left as it was last set.
        /// </summary>
        private void dgvSignerMultipleDocumentDetails_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvSignerMultipleDocumentDetails.Rows.Count > 0)
            {
                string columnName = dgvSignerMultipleDocumentDetails.Columns[e.ColumnIndex].Name;
                if (columnName == "ColSignerTemplateDocumentBtnEdit" || columnName == "ColSignerTemplateDocumentBtnDelete")
                    dgvSignerMultipleDocumentDetails.Cursor = Cursors.Hand;
                else
                    dgvSignerMultipleDocumentDetails.Cursor = Cursors.Default;
            }
        }

        private void dgvSignerMultipleDocumentDetails_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // A negative RowIndex means a header cell was clicked. Those clicks are ignored, which
            // also keeps Rows[e.RowIndex] below in range.
            if (dgvSignerMultipleDocumentDetails.Rows.Count > 0 && e.RowIndex >= 0)
            {
                string columnName = dgvSignerMultipleDocumentDetails.Columns[e.ColumnIndex].Name;
                if (columnName == "ColSignerTemplateDocumentBtnEdit")
                {
                    dgvSignerMultipleDocumentDetails.Cursor = Cursors.Default;
                }
                if (columnName == "ColSignerTemplateDocumentBtnDelete")
                {
                    DialogResult delresult = MessageBox.Show("Do you want to delete", "Delete Confimation", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (delresult == DialogResult.Yes)
                    {
                        // Convert.ToInt32 parses the id string that getTemplateList stored, so the
                        // value placed in the SQL text is always a number.
                        Int32 DelId = Convert.ToInt32(dgvSignerMultipleDocumentDetails.Rows[e.RowIndex].Cells["ColSignerTemplateId"].Value);
                        string delQry = "DELETE FROM PS_STM Where STM_Id =" + DelId + "";
                        DataTable dt_del = Program.fnReturnDt(delQry);
                        MessageBox.Show("Delete SuccessFully", "Success", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // Reloading renumbers the serial column. For example, after deleting row 2
                        // of 3, the former row 3 shows 2.
                        getTemplateList();
                    }
                    // Puts the hand cursor back after the dialog closes, whether the answer was
                    // Yes or No.
                    dgvSignerMultipleDocumentDetails.Cursor = Cursors.Hand;
                }
            }
        }

        #endregion

        /// <summary>
        /// TemplateBackButton is applied here because by Load the creator has had the chance to set
        /// it. The grid is then filled for the first time.
        /// </summary>
        private void FrmTemplateDocumentList_Load(object sender, EventArgs e)
        {
            btnTemplateDocumentBack.Visible = TemplateBackButton;
            getTemplateList();
        }

        private void btnTemplateDocumentBack_Click(object sender, EventArgs e)
        {
            // Needs exactly one open FrmMainSigner, or Single() throws. When
            // Program.RequiredDatabase is true, the back target is the dashboard; otherwise it is
            // the single-document screen.
            var mainFrm = Application.OpenForms.OfType<FrmMainSigner>().Single();
            if (Program.RequiredDatabase)
            {
                mainFrm.OpenChildFrm(new FrmSignerDashboard());
            }
            else
            {
                mainFrm.OpenChildFrm(new FrmSignerSingleDocument());
            }
           
        }

		/// <summary>
		///  Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			// The components container is disposed only on an explicit dispose, not during
			// finalization. The base call then disposes the form and the controls it contains.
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panelSignerTemplateDocumentBody = new System.Windows.Forms.Panel();
            this.dgvSignerMultipleDocumentDetails = new System.Windows.Forms.DataGridView();
            this.ColSignerTemplateDocumentSrNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColSignerTemplateName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColSignerTemplateDocumentPositionType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColSignerTemplateDocumentPages = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColSignerTemplateDocumentKeyword = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColSignerTemplateDocumentLowerLeftX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColSignerTemplateDocumentLowerLeftY = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColSignerTemplateDocumentWidth = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColSignerTemplateDocumentHeight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColSignerTemplateDocumentBtnEdit = new System.Windows.Forms.DataGridViewImageColumn();
            this.ColSignerTemplateDocumentBtnDelete = new System.Windows.Forms.DataGridViewImageColumn();
            this.ColSignerTemplateId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelSignerTemplateDocumentTop = new System.Windows.Forms.Panel();
            this.tableLayoutPanelTemplateDocumentRightTop = new System.Windows.Forms.TableLayoutPanel();
            this.linklblTemplateDocumentAdd = new System.Windows.Forms.LinkLabel();
            this.tableLayoutPanelTemplateDocument = new System.Windows.Forms.TableLayoutPanel();
            this.btnTemplateDocumentBack = new System.Windows.Forms.Button();
            this.lblTemplateDocumentSign = new System.Windows.Forms.Label();
            this.dataGridViewImageColumn1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn2 = new System.Windows.Forms.DataGridViewImageColumn();
            this.panelSignerTemplateDocumentBody.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSignerMultipleDocumentDetails)).BeginInit();
            this.panelSignerTemplateDocumentTop.SuspendLayout();
            this.tableLayoutPanelTemplateDocumentRightTop.SuspendLayout();
            this.tableLayoutPanelTemplateDocument.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelSignerTemplateDocumentBody
            // 
            this.panelSignerTemplateDocumentBody.BackColor = System.Drawing.Color.White;
            this.panelSignerTemplateDocumentBody.Controls.Add(this.dgvSignerMultipleDocumentDetails);
            this.panelSignerTemplateDocumentBody.Controls.Add(this.panelSignerTemplateDocumentTop);
            this.panelSignerTemplateDocumentBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSignerTemplateDocumentBody.Location = new System.Drawing.Point(0, 0);
            this.panelSignerTemplateDocumentBody.Name = "panelSignerTemplateDocumentBody";
            this.panelSignerTemplateDocumentBody.Size = new System.Drawing.Size(1018, 465);
            this.panelSignerTemplateDocumentBody.TabIndex = 1;
            // 
            // dgvSignerMultipleDocumentDetails
            // 
            this.dgvSignerMultipleDocumentDetails.AllowUserToAddRows = false;
            this.dgvSignerMultipleDocumentDetails.AllowUserToDeleteRows = false;
            this.dgvSignerMultipleDocumentDetails.BackgroundColor = System.Drawing.Color.White;
            this.dgvSignerMultipleDocumentDetails.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvSignerMultipleDocumentDetails.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Raised;
            this.dgvSignerMultipleDocumentDetails.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(96)))), ((int)(((byte)(154)))));
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Cambria", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.Padding = new System.Windows.Forms.Padding(2);
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.HotTrack;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSignerMultipleDocumentDetails.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvSignerMultipleDocumentDetails.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSignerMultipleDocumentDetails.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColSignerTemplateDocumentSrNo,
            this.ColSignerTemplateName,
            this.ColSignerTemplateDocumentPositionType,
            this.ColSignerTemplateDocumentPages,
            this.ColSignerTemplateDocumentKeyword,
            this.ColSignerTemplateDocumentLowerLeftX,
            this.ColSignerTemplateDocumentLowerLeftY,
            this.ColSignerTemplateDocumentWidth,
            this.ColSignerTemplateDocumentHeight,
            this.ColSignerTemplateDocumentBtnEdit,
            this.ColSignerTemplateDocumentBtnDelete,
            this.ColSignerTemplateId});
            this.dgvSignerMultipleDocumentDetails.Cursor = System.Windows.Forms.Cursors.Arrow;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Cambria", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.Padding = new System.Windows.Forms.Padding(2);
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(245)))), ((int)(((byte)(247)))));
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSignerMultipleDocumentDetails.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgvSignerMultipleDocumentDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSignerMultipleDocumentDetails.EnableHeadersVisualStyles = false;
            this.dgvSignerMultipleDocumentDetails.GridColor = System.Drawing.Color.Black;
            this.dgvSignerMultipleDocumentDetails.Location = new System.Drawing.Point(0, 45);
            this.dgvSignerMultipleDocumentDetails.Name = "dgvSignerMultipleDocumentDetails";
            this.dgvSignerMultipleDocumentDetails.ReadOnly = true;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Cambria", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.Padding = new System.Windows.Forms.Padding(2);
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSignerMultipleDocumentDetails.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvSignerMultipleDocumentDetails.RowHeadersVisible = false;
            this.dgvSignerMultipleDocumentDetails.RowTemplate.Height = 30;
            this.dgvSignerMultipleDocumentDetails.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSignerMultipleDocumentDetails.Size = new System.Drawing.Size(1018, 420);
            this.dgvSignerMultipleDocumentDetails.TabIndex = 3;
            this.dgvSignerMultipleDocumentDetails.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSignerMultipleDocumentDetails_CellContentClick);
            this.dgvSignerMultipleDocumentDetails.CellMouseEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSignerMultipleDocumentDetails_CellMouseEnter);
            // 
            // ColSignerTemplateDocumentSrNo
            // 
            this.ColSignerTemplateDocumentSrNo.Frozen = true;
            this.ColSignerTemplateDocumentSrNo.HeaderText = "Sr No";
            this.ColSignerTemplateDocumentSrNo.Name = "ColSignerTemplateDocumentSrNo";
            this.ColSignerTemplateDocumentSrNo.ReadOnly = true;
            this.ColSignerTemplateDocumentSrNo.Width = 75;
            // 
            // ColSignerTemplateName
            // 
            this.ColSignerTemplateName.Frozen = true;
            this.ColSignerTemplateName.HeaderText = "Template Name";
            this.ColSignerTemplateName.Name = "ColSignerTemplateName";
            this.ColSignerTemplateName.ReadOnly = true;
            this.ColSignerTemplateName.Width = 200;
            // 
            // ColSignerTemplateDocumentPositionType
            // 
            this.ColSignerTemplateDocumentPositionType.HeaderText = "Position Type";
            this.ColSignerTemplateDocumentPositionType.Name = "ColSignerTemplateDocumentPositionType";
            this.ColSignerTemplateDocumentPositionType.ReadOnly = true;
            this.ColSignerTemplateDocumentPositionType.Width = 130;
            // 
            // ColSignerTemplateDocumentPages
            // 
            this.ColSignerTemplateDocumentPages.HeaderText = "Pages";
            this.ColSignerTemplateDocumentPages.Name = "ColSignerTemplateDocumentPages";
            this.ColSignerTemplateDocumentPages.ReadOnly = true;
            this.ColSignerTemplateDocumentPages.Width = 50;
            // 
            // ColSignerTemplateDocumentKeyword
            // 
            this.ColSignerTemplateDocumentKeyword.HeaderText = "Keyword";
            this.ColSignerTemplateDocumentKeyword.Name = "ColSignerTemplateDocumentKeyword";
            this.ColSignerTemplateDocumentKeyword.ReadOnly = true;
            this.ColSignerTemplateDocumentKeyword.Width = 80;
            // 
            // ColSignerTemplateDocumentLowerLeftX
            // 
            this.ColSignerTemplateDocumentLowerLeftX.HeaderText = "Lower Left X";
            this.ColSignerTemplateDocumentLowerLeftX.Name = "ColSignerTemplateDocumentLowerLeftX";
            this.ColSignerTemplateDocumentLowerLeftX.ReadOnly = true;
            this.ColSignerTemplateDocumentLowerLeftX.Width = 130;
            // 
            // ColSignerTemplateDocumentLowerLeftY
            // 
            this.ColSignerTemplateDocumentLowerLeftY.HeaderText = "Lower Left Y";
            this.ColSignerTemplateDocumentLowerLeftY.Name = "ColSignerTemplateDocumentLowerLeftY";
            this.ColSignerTemplateDocumentLowerLeftY.ReadOnly = true;
            this.ColSignerTemplateDocumentLowerLeftY.Width = 130;
            // 
            // ColSignerTemplateDocumentWidth
            // 
            this.ColSignerTemplateDocumentWidth.HeaderText = "Width";
            this.ColSignerTemplateDocumentWidth.Name = "ColSignerTemplateDocumentWidth";
            this.ColSignerTemplateDocumentWidth.ReadOnly = true;
            this.ColSignerTemplateDocumentWidth.Width = 60;
            // 
            // ColSignerTemplateDocumentHeight
            // 
            this.ColSignerTemplateDocumentHeight.HeaderText = "Height";
            this.ColSignerTemplateDocumentHeight.Name = "ColSignerTemplateDocumentHeight";
            this.ColSignerTemplateDocumentHeight.ReadOnly = true;
            this.ColSignerTemplateDocumentHeight.Width = 60;
            // 
            // ColSignerTemplateDocumentBtnEdit
            // 
            this.ColSignerTemplateDocumentBtnEdit.HeaderText = "Edit";
            this.ColSignerTemplateDocumentBtnEdit.Image = global::BriviRia.Properties.Resources.writing_24px;
            this.ColSignerTemplateDocumentBtnEdit.ImageLayout = System.Windows.Forms.DataGridViewImageCellLayout.Zoom;
            this.ColSignerTemplateDocumentBtnEdit.Name = "ColSignerTemplateDocumentBtnEdit";
            this.ColSignerTemplateDocumentBtnEdit.ReadOnly = true;
            this.ColSignerTemplateDocumentBtnEdit.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ColSignerTemplateDocumentBtnEdit.ToolTipText = "Edit Template";
            this.ColSignerTemplateDocumentBtnEdit.Width = 60;
            // 
            // ColSignerTemplateDocumentBtnDelete
            // 
            this.ColSignerTemplateDocumentBtnDelete.HeaderText = "Delete";
            this.ColSignerTemplateDocumentBtnDelete.Image = global::BriviRia.Properties.Resources.bin_24px;
            this.ColSignerTemplateDocumentBtnDelete.ImageLayout = System.Windows.Forms.DataGridViewImageCellLayout.Zoom;
            this.ColSignerTemplateDocumentBtnDelete.Name = "ColSignerTemplateDocumentBtnDelete";
            this.ColSignerTemplateDocumentBtnDelete.ReadOnly = true;
            this.ColSignerTemplateDocumentBtnDelete.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ColSignerTemplateDocumentBtnDelete.ToolTipText = "Delete Template";
            this.ColSignerTemplateDocumentBtnDelete.Width = 60;
            // 
            // ColSignerTemplateId
            // 
            this.ColSignerTemplateId.HeaderText = "TemplateId";
            this.ColSignerTemplateId.Name = "ColSignerTemplateId";
            this.ColSignerTemplateId.ReadOnly = true;
            this.ColSignerTemplateId.Visible = false;
            // 
            // panelSignerTemplateDocumentTop
            // 
            this.panelSignerTemplateDocumentTop.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(242)))), ((int)(((byte)(244)))));
            this.panelSignerTemplateDocumentTop.Controls.Add(this.tableLayoutPanelTemplateDocumentRightTop);
            this.panelSignerTemplateDocumentTop.Controls.Add(this.tableLayoutPanelTemplateDocument);
            this.panelSignerTemplateDocumentTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelSignerTemplateDocumentTop.Location = new System.Drawing.Point(0, 0);
            this.panelSignerTemplateDocumentTop.Name = "panelSignerTemplateDocumentTop";
            this.panelSignerTemplateDocumentTop.Size = new System.Drawing.Size(1018, 45);
            this.panelSignerTemplateDocumentTop.TabIndex = 0;
            // 
            // tableLayoutPanelTemplateDocumentRightTop
            // 
            this.tableLayoutPanelTemplateDocumentRightTop.ColumnCount = 2;
            this.tableLayoutPanelTemplateDocumentRightTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 68.5F));
            this.tableLayoutPanelTemplateDocumentRightTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 31.5F));
            this.tableLayoutPanelTemplateDocumentRightTop.Controls.Add(this.linklblTemplateDocumentAdd, 0, 0);
            this.tableLayoutPanelTemplateDocumentRightTop.Dock = System.Windows.Forms.DockStyle.Right;
            this.tableLayoutPanelTemplateDocumentRightTop.Location = new System.Drawing.Point(794, 0);
            this.tableLayoutPanelTemplateDocumentRightTop.Name = "tableLayoutPanelTemplateDocumentRightTop";
            this.tableLayoutPanelTemplateDocumentRightTop.RowCount = 1;
            this.tableLayoutPanelTemplateDocumentRightTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelTemplateDocumentRightTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelTemplateDocumentRightTop.Size = new System.Drawing.Size(224, 45);
            this.tableLayoutPanelTemplateDocumentRightTop.TabIndex = 2;
            // 
            // linklblTemplateDocumentAdd
            // 
            this.linklblTemplateDocumentAdd.ActiveLinkColor = System.Drawing.Color.Red;
            this.linklblTemplateDocumentAdd.AutoSize = true;
            this.linklblTemplateDocumentAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.linklblTemplateDocumentAdd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.linklblTemplateDocumentAdd.Font = new System.Drawing.Font("Cambria", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linklblTemplateDocumentAdd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(86)))), ((int)(((byte)(1)))));
            this.linklblTemplateDocumentAdd.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.linklblTemplateDocumentAdd.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(86)))), ((int)(((byte)(1)))));
            this.linklblTemplateDocumentAdd.Location = new System.Drawing.Point(2, 2);
            this.linklblTemplateDocumentAdd.Margin = new System.Windows.Forms.Padding(2);
            this.linklblTemplateDocumentAdd.Name = "linklblTemplateDocumentAdd";
            this.linklblTemplateDocumentAdd.Size = new System.Drawing.Size(149, 41);
            this.linklblTemplateDocumentAdd.TabIndex = 2;
            this.linklblTemplateDocumentAdd.TabStop = true;
            this.linklblTemplateDocumentAdd.Text = "Add New Template";
            this.linklblTemplateDocumentAdd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.linklblTemplateDocumentAdd.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linklblTemplateDocumentAdd_LinkClicked);
            // 
            // tableLayoutPanelTemplateDocument
            // 
            this.tableLayoutPanelTemplateDocument.ColumnCount = 2;
            this.tableLayoutPanelTemplateDocument.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanelTemplateDocument.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 80F));
            this.tableLayoutPanelTemplateDocument.Controls.Add(this.btnTemplateDocumentBack, 0, 0);
            this.tableLayoutPanelTemplateDocument.Controls.Add(this.lblTemplateDocumentSign, 1, 0);
            this.tableLayoutPanelTemplateDocument.Dock = System.Windows.Forms.DockStyle.Left;
            this.tableLayoutPanelTemplateDocument.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelTemplateDocument.Name = "tableLayoutPanelTemplateDocument";
            this.tableLayoutPanelTemplateDocument.Padding = new System.Windows.Forms.Padding(1);
            this.tableLayoutPanelTemplateDocument.RowCount = 1;
            this.tableLayoutPanelTemplateDocument.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelTemplateDocument.Size = new System.Drawing.Size(293, 45);
            this.tableLayoutPanelTemplateDocument.TabIndex = 1;
            // 
            // btnTemplateDocumentBack
            // 
            this.btnTemplateDocumentBack.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTemplateDocumentBack.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnTemplateDocumentBack.FlatAppearance.BorderSize = 0;
            this.btnTemplateDocumentBack.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(248)))), ((int)(((byte)(250)))));
            this.btnTemplateDocumentBack.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(248)))), ((int)(((byte)(250)))));
            this.btnTemplateDocumentBack.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTemplateDocumentBack.Image = global::BriviRia.Properties.Resources.previous_32px;
            this.btnTemplateDocumentBack.Location = new System.Drawing.Point(1, 1);
            this.btnTemplateDocumentBack.Margin = new System.Windows.Forms.Padding(0);
            this.btnTemplateDocumentBack.Name = "btnTemplateDocumentBack";
            this.btnTemplateDocumentBack.Size = new System.Drawing.Size(58, 43);
            this.btnTemplateDocumentBack.TabIndex = 1;
            this.btnTemplateDocumentBack.UseVisualStyleBackColor = true;
            this.btnTemplateDocumentBack.Click += new System.EventHandler(this.btnTemplateDocumentBack_Click);
            // 
            // lblTemplateDocumentSign
            // 
            this.lblTemplateDocumentSign.AutoSize = true;
            this.lblTemplateDocumentSign.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTemplateDocumentSign.Font = new System.Drawing.Font("Cambria", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTemplateDocumentSign.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(18)))), ((int)(((byte)(18)))), ((int)(((byte)(18)))));
            this.lblTemplateDocumentSign.Location = new System.Drawing.Point(59, 1);
            this.lblTemplateDocumentSign.Margin = new System.Windows.Forms.Padding(0);
            this.lblTemplateDocumentSign.Name = "lblTemplateDocumentSign";
            this.lblTemplateDocumentSign.Size = new System.Drawing.Size(233, 43);
            this.lblTemplateDocumentSign.TabIndex = 0;
            this.lblTemplateDocumentSign.Text = "Template Document";
            this.lblTemplateDocumentSign.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dataGridViewImageColumn1
            // 
            this.dataGridViewImageColumn1.HeaderText = "Edit";
            this.dataGridViewImageColumn1.Image = global::BriviRia.Properties.Resources.writing_24px;
            this.dataGridViewImageColumn1.ImageLayout = System.Windows.Forms.DataGridViewImageCellLayout.Zoom;
            this.dataGridViewImageColumn1.Name = "dataGridViewImageColumn1";
            this.dataGridViewImageColumn1.ReadOnly = true;
            this.dataGridViewImageColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewImageColumn1.ToolTipText = "Edit Template";
            this.dataGridViewImageColumn1.Width = 60;
            // 
            // dataGridViewImageColumn2
            // 
            this.dataGridViewImageColumn2.HeaderText = "Delete";
            this.dataGridViewImageColumn2.Image = global::BriviRia.Properties.Resources.bin_24px;
            this.dataGridViewImageColumn2.ImageLayout = System.Windows.Forms.DataGridViewImageCellLayout.Zoom;
            this.dataGridViewImageColumn2.Name = "dataGridViewImageColumn2";
            this.dataGridViewImageColumn2.ReadOnly = true;
            this.dataGridViewImageColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewImageColumn2.ToolTipText = "Delete Template";
            this.dataGridViewImageColumn2.Width = 60;
            // 
            // FrmTemplateDocumentList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1018, 465);
            this.Controls.Add(this.panelSignerTemplateDocumentBody);
            this.Name = "FrmTemplateDocumentList";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Template Document List";
            this.Load += new System.EventHandler(this.FrmTemplateDocumentList_Load);
            this.panelSignerTemplateDocumentBody.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSignerMultipleDocumentDetails)).EndInit();
            this.panelSignerTemplateDocumentTop.ResumeLayout(false);
            this.tableLayoutPanelTemplateDocumentRightTop.ResumeLayout(false);
            this.tableLayoutPanelTemplateDocumentRightTop.PerformLayout();
            this.tableLayoutPanelTemplateDocument.ResumeLayout(false);
            this.tableLayoutPanelTemplateDocument.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
