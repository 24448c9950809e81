/*
 * A Windows Forms dialog where the user picks a local source, destination and archive folder; it
 * stores them in the PS_OPT table through Program.fnReturnDt. On load, GetSignerUtilities fills
 * the text boxes from the table and sets SignerOptionId and OldArchivedFolder. Each Browser button
 * writes the chosen path into a text box's Text and Tag, and Save reads only the Tags. Save
 * inserts or updates the row depending on SignerOptionId. If the archive folder changed, it moves
 * the old archive's files into the new one before closing. Clear blanks the stored columns and
 * resets the boxes to their placeholder.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Runtime.InteropServices;


namespace BriviRia
{
    public class FrmSignerUtilities : Form
    {
        public FrmSignerUtilities()
        {
            InitializeComponent();

            // Runs after InitializeComponent because the button sizes are set there. Each button
            // is clipped to a rectangle of its own width and height with 5-pixel corner ellipses,
            // which gives it rounded corners.
            btnSignerSetLocalDocumentSource.Region = Region.FromHrgn(CreateRoundRectRgn(0, 0, btnSignerSetLocalDocumentSource.Width, btnSignerSetLocalDocumentSource.Height, 5, 5));
            btnSignerSetLocalDocumentDestination.Region = Region.FromHrgn(CreateRoundRectRgn(0, 0, btnSignerSetLocalDocumentDestination.Width, btnSignerSetLocalDocumentDestination.Height, 5, 5));
            btnSignerUtilitiesClear.Region = Region.FromHrgn(CreateRoundRectRgn(0, 0, btnSignerUtilitiesClear.Width, btnSignerUtilitiesClear.Height, 5, 5));
            btnSignerUtilitiesSave.Region = Region.FromHrgn(CreateRoundRectRgn(0, 0, btnSignerUtilitiesSave.Width, btnSignerUtilitiesSave.Height, 5, 5));
            btnSignerSetLocalDocumentArchived.Region = Region.FromHrgn(CreateRoundRectRgn(0, 0, btnSignerSetLocalDocumentArchived.Width, btnSignerSetLocalDocumentArchived.Height, 5, 5));
        }

        #region round_rectangle
        /// <summary>
        /// GDI call that returns a region handle for a rounded rectangle; Region.FromHrgn wraps
        /// that handle for a control's Region.
        /// </summary>
        [DllImport("Gdi32.dll", EntryPoint = "CreateRoundRectRgn")]
        private static extern IntPtr CreateRoundRectRgn
        (
        int nLeft, // x-coordinate of upper-left corner
        int nTop, // y-coordinate of upper-left corner
        int nRight, // x-coordinate of lower-right corner
        int nBottom, // y-coordinate of lower-right corner
        int nWidthEllipse, // width of ellipse
        int nHeightEllipse // height of ellipse
        );
        #endregion


        #region Global_Variable
        /// <summary>
        /// Zero means no PS_OPT row is known yet, so Save inserts. GetSignerUtilities or a Save
        /// insert replaces it with the row's OPT_Id.
        /// </summary>
        public int SignerOptionId = 0;
        /// <summary>
        /// The folder whose files Save moves when the archive setting changes. It starts as Archive
        /// under the startup path and is replaced by the stored archive folder on load when that
        /// value is non-empty.
        /// </summary>
        public string OldArchivedFolder = Path.Combine(System.Windows.Forms.Application.StartupPath, "Archive");
        #endregion

        #region Local_Function
        /// <summary>
        /// Only the bottom edge gets a 1-pixel black line; the other three edges have width 0,
        /// which leaves the header underlined.
        /// </summary>
        private void tableLayoutPanelSetLocalFolderTop_Paint(object sender, PaintEventArgs e)
        {
            ControlPaint.DrawBorder(e.Graphics, tableLayoutPanelSetLocalFolderTop.ClientRectangle,
                Color.White, 0, ButtonBorderStyle.Solid,
                Color.White, 0, ButtonBorderStyle.Solid,
                Color.White, 0, ButtonBorderStyle.Solid,
                Color.Black, 1, ButtonBorderStyle.Solid);
        }
        /// <summary>
        /// A cancelled dialog leaves the box unchanged. On OK the Tag gets the path that Save
        /// reads, and the text color changes from the designer's placeholder color.
        /// </summary>
        private void btnSignerSetLocalDocumentSource_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog f = new FolderBrowserDialog();
            f.ShowNewFolderButton = true;
            f.Description = "Select a Source Folder ";

            if (f.ShowDialog() == DialogResult.OK)
            {
                txtSignerSetLocalSource.Text = f.SelectedPath;
                txtSignerSetLocalSource.Tag = f.SelectedPath;
                txtSignerSetLocalSource.ForeColor = Color.Black;
            }
        }
        private void btnSignerSetLocalDocumentDestination_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog f = new FolderBrowserDialog();
            f.ShowNewFolderButton = true;
            f.Description = "Select a Destination Folder ";

            if (f.ShowDialog() == DialogResult.OK)
            {
                txtSignerSetLocalDestination.Text = f.SelectedPath;
                txtSignerSetLocalDestination.Tag = f.SelectedPath;
                txtSignerSetLocalDestination.ForeColor = Color.Black;
            }
        }
        private void saveSignerUtilities()
        {
            try
            {
                
                // Convert.ToString turns a null Tag into an empty string, so a folder that was
                // never chosen is stored as ''.
                String localsource = Convert.ToString(txtSignerSetLocalSource.Tag);
                String localdestination = Convert.ToString(txtSignerSetLocalDestination.Tag);
                String localarchived = Convert.ToString(txtSignerSetLocalArchived.Tag);

                if (SignerOptionId == 0)
                {
                    // Replace doubles each single quote so a path stays inside its SQL literal,
                    // for example C:\it's becomes C:\it''s.
                    String sql_insert = "INSERT INTO PS_OPT (OPT_LocalSourceFolder,OPT_LocalDestinationFolder,OPT_LocalArchivedFolder) SELECT '" + localsource.Replace("'", "''") + "','" + localdestination.Replace("'", "''") + "','" + localarchived.Replace("'", "''") + "'";
                    DataTable dt_insert = Program.fnReturnDt(sql_insert);
                    // The new row's id is taken as the largest OPT_Id in the table, so later saves
                    // from this form update that row.
                    SignerOptionId = Convert.ToInt32(Program.fnReturnDt("SELECT MAX(OPT_Id) FROM PS_OPT").Rows[0][0]);
                }
                else
                {
                    String sql_update = "UPDATE PS_OPT SET OPT_LocalSourceFolder = '" + localsource.Replace("'", "''") + "',OPT_LocalArchivedFolder = '" + localarchived.Replace("'", "''") + "' ,OPT_LocalDestinationFolder = '" + localdestination.Replace("'", "''") + "' Where OPT_Id = " + SignerOptionId +"";
                    DataTable dt_update = Program.fnReturnDt(sql_update);
                }

                // Files move only when an archive folder is set and differs from OldArchivedFolder
                // by ordinal string comparison. This runs after the database write, so a failed
                // move still leaves the new path saved.
                if (!string.IsNullOrEmpty(localarchived))
                {
                    if (localarchived != OldArchivedFolder)
                    {
                        DirectoryFilesMoves(OldArchivedFolder, localarchived);

                    }
                }
               
                // The form closes only when every step succeeded. On an exception the catch shows
                // the error text and the form stays open.
                Program.CustomAlert("Save Successfully", CustomAlertBox.enmType.Success);
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Does nothing unless both folders exist. It walks every file in all subfolders of the
        /// source and moves it to the same relative place under the destination. Any IO exception
        /// propagates to the caller.
        /// </summary>
        private void DirectoryFilesMoves(string SourceDirectory,string DestinationDirectory)
        {
            if(Directory.Exists(SourceDirectory))
            {
                if (Directory.Exists(DestinationDirectory))
                {
                    var files = Directory.GetFiles(SourceDirectory, "*.*", SearchOption.AllDirectories);
                    foreach (var file in files)
                    {
                        // The target is built by text replacement on the full path. For example,
                        // source C:\app\archive and destination D:\arc turn
                        // C:\app\archive\sub\a.pdf into D:\arc\sub\a.pdf, and D:\arc\sub is created.
                        string target = file.Replace(SourceDirectory, DestinationDirectory);
                        // File.Move fails when the target's folder is missing, so each file's
                        // parent folder is created first. An existing folder is left as is.
                        Directory.CreateDirectory(Path.GetDirectoryName(target));
                        File.Move(file, target);
                    }
                }
            }
        }
        /// <summary>
        /// Closes without saving; any folder picked since load is discarded.
        /// </summary>
        private void btnSignerUtilitiesClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void btnSignerUtilitiesClear_Click(object sender, EventArgs e)
        {
            try
            {
                // Nothing changes unless the user confirms with OK.
                DialogResult d = MessageBox.Show("Do You Want Clear Utilities", "Clear Confirmation", MessageBoxButtons.OKCancel);
                if (d == DialogResult.OK)
                {

                    // The table is written only when a row id is known. The text boxes are reset
                    // either way.
                    if (SignerOptionId > 0)
                    {
                        String sql_update = "UPDATE PS_OPT SET OPT_LocalSourceFolder = '',OPT_LocalDestinationFolder = '',OPT_LocalArchivedFolder = ''";
                        DataTable dt_update = Program.fnReturnDt(sql_update);
                    }
                    // The Tags are emptied as well as the Text, because Save reads the Tags. A
                    // Save after Clear would therefore store empty strings.
                    txtSignerSetLocalSource.Text = "No File Selected";
                    txtSignerSetLocalDestination.Text = "No File Selected";
                    txtSignerSetLocalArchived.Text = "No File Selected";
                    txtSignerSetLocalSource.Tag = "";
                    txtSignerSetLocalDestination.Tag = "";
                    txtSignerSetLocalArchived.Tag = "";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        
        /// <summary>
        /// Reads every row of PS_OPT. A column that is empty leaves its box with the placeholder.
        /// With several rows, the last row's id and its non-empty values win.
        /// </summary>
        private void GetSignerUtilities()
        {
            try
            {

                String sql_select = "SELECT OPT_Id as signeroptionid,OPT_LocalSourceFolder as localsource,OPT_LocalDestinationFolder as localdestination ,OPT_LocalArchivedFolder as localarchived FROM PS_OPT";
                DataTable dt_select = Program.fnReturnDt(sql_select);
                if (dt_select.Rows.Count > 0)
                {
                    foreach (DataRow dr in dt_select.Rows)
                    {
                        SignerOptionId = Convert.ToInt32(dr["signeroptionid"]);
                        String localsource = Convert.ToString(dr["localsource"]);
                        String localdestination = Convert.ToString(dr["localdestination"]);
                        String localarchived = Convert.ToString(dr["localarchived"]);
                        if (!string.IsNullOrEmpty(localsource))
                        {
                            txtSignerSetLocalSource.Text = localsource;
                            txtSignerSetLocalSource.Tag = localsource;
                            txtSignerSetLocalSource.ForeColor = Color.Black;
                        }
                        if (!string.IsNullOrEmpty(localdestination))
                        {
                            txtSignerSetLocalDestination.Text = localdestination;
                            txtSignerSetLocalDestination.Tag = localdestination;
                            txtSignerSetLocalDestination.ForeColor = Color.Black;
                        }

                        if (!string.IsNullOrEmpty(localarchived))
                        {
                            txtSignerSetLocalArchived.Text = localarchived;
                            txtSignerSetLocalArchived.Tag = localarchived;
                            // Only the archive value is remembered separately, so Save can tell
                            // whether the archive folder moved.
                            OldArchivedFolder = localarchived;
                            txtSignerSetLocalArchived.ForeColor = Color.Black;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Loading the stored settings here means SignerOptionId is set before any Save click.
        /// </summary>
        private void FrmSignerUtilities_Load(object sender, EventArgs e)
        {
            GetSignerUtilities();
        }
        private void btnSignerUtilitiesSave_Click(object sender, EventArgs e)
        {
            saveSignerUtilities();
        }
        private void btnSignerSetLocalDocumentArchived_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog f = new FolderBrowserDialog();
            f.ShowNewFolderButton = true;
            f.Description = "Select a Archived Folder ";

            if (f.ShowDialog() == DialogResult.OK)
            {
                txtSignerSetLocalArchived.Text = f.SelectedPath;
                txtSignerSetLocalArchived.Tag = f.SelectedPath;
                txtSignerSetLocalArchived.ForeColor = Color.Black;
            }
        }
        #endregion

        #region InitialiseComponent
        /// <summary>
        /// Controls built in InitializeComponent; the folder text boxes are ReadOnly, so only the
        /// Browser buttons and Clear change them.
        /// </summary>
        private Panel panelSignerUtilitiesMain;
        private Panel panelSignerUtilitiesBody;
        private TableLayoutPanel tableLayoutPanelSetLocalFolderTop;
        private Label lblSignerUtilities;
        private Button btnSignerUtilitiesClose;
        private Panel panelSignerUtilitiesBottom;
        private Button btnSignerUtilitiesSave;
        private Button btnSignerUtilitiesClear;
        private Panel panelSignerUtilitiesFill;
        private TableLayoutPanel tableLayoutPanelSignerSetLocalFolder;
        private Label lblSignerSetLocalSourceFolder;
        private Button btnSignerSetLocalDocumentSource;
        private TextBox txtSignerSetLocalSource;
        private Label lblSignerSetDestionation;
        private Button btnSignerSetLocalDocumentDestination;
        private TextBox txtSignerSetLocalDestination;
        private Label lblSignerSetArchived;
        private TextBox txtSignerSetLocalArchived;
        private Button btnSignerSetLocalDocumentArchived;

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
            // Releases the designer container's components before the base form disposes its
            // controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds a 6-row, 2-column grid split 25/75. Rows 0, 2 and 4 hold headings that span both
        /// columns, and rows 1, 3 and 5 pair a Browser button with its read-only path box. Close
        /// sits in the header, and Clear and Save sit in the bottom panel.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelSignerUtilitiesMain = new System.Windows.Forms.Panel();
            this.panelSignerUtilitiesBody = new System.Windows.Forms.Panel();
            this.panelSignerUtilitiesFill = new System.Windows.Forms.Panel();
            this.tableLayoutPanelSignerSetLocalFolder = new System.Windows.Forms.TableLayoutPanel();
            this.txtSignerSetLocalArchived = new System.Windows.Forms.TextBox();
            this.btnSignerSetLocalDocumentArchived = new System.Windows.Forms.Button();
            this.txtSignerSetLocalDestination = new System.Windows.Forms.TextBox();
            this.btnSignerSetLocalDocumentDestination = new System.Windows.Forms.Button();
            this.lblSignerSetDestionation = new System.Windows.Forms.Label();
            this.txtSignerSetLocalSource = new System.Windows.Forms.TextBox();
            this.btnSignerSetLocalDocumentSource = new System.Windows.Forms.Button();
            this.lblSignerSetLocalSourceFolder = new System.Windows.Forms.Label();
            this.lblSignerSetArchived = new System.Windows.Forms.Label();
            this.panelSignerUtilitiesBottom = new System.Windows.Forms.Panel();
            this.btnSignerUtilitiesClear = new System.Windows.Forms.Button();
            this.btnSignerUtilitiesSave = new System.Windows.Forms.Button();
            this.tableLayoutPanelSetLocalFolderTop = new System.Windows.Forms.TableLayoutPanel();
            this.lblSignerUtilities = new System.Windows.Forms.Label();
            this.btnSignerUtilitiesClose = new System.Windows.Forms.Button();
            this.panelSignerUtilitiesMain.SuspendLayout();
            this.panelSignerUtilitiesBody.SuspendLayout();
            this.panelSignerUtilitiesFill.SuspendLayout();
            this.tableLayoutPanelSignerSetLocalFolder.SuspendLayout();
            this.panelSignerUtilitiesBottom.SuspendLayout();
            this.tableLayoutPanelSetLocalFolderTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelSignerUtilitiesMain
            // 
            this.panelSignerUtilitiesMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(22)))), ((int)(((byte)(112)))), ((int)(((byte)(159)))));
            this.panelSignerUtilitiesMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelSignerUtilitiesMain.Controls.Add(this.panelSignerUtilitiesBody);
            this.panelSignerUtilitiesMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSignerUtilitiesMain.Location = new System.Drawing.Point(0, 0);
            this.panelSignerUtilitiesMain.Name = "panelSignerUtilitiesMain";
            this.panelSignerUtilitiesMain.Padding = new System.Windows.Forms.Padding(10);
            this.panelSignerUtilitiesMain.Size = new System.Drawing.Size(491, 325);
            this.panelSignerUtilitiesMain.TabIndex = 0;
            // 
            // panelSignerUtilitiesBody
            // 
            this.panelSignerUtilitiesBody.BackColor = System.Drawing.Color.White;
            this.panelSignerUtilitiesBody.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelSignerUtilitiesBody.Controls.Add(this.panelSignerUtilitiesFill);
            this.panelSignerUtilitiesBody.Controls.Add(this.panelSignerUtilitiesBottom);
            this.panelSignerUtilitiesBody.Controls.Add(this.tableLayoutPanelSetLocalFolderTop);
            this.panelSignerUtilitiesBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSignerUtilitiesBody.Location = new System.Drawing.Point(10, 10);
            this.panelSignerUtilitiesBody.Name = "panelSignerUtilitiesBody";
            this.panelSignerUtilitiesBody.Size = new System.Drawing.Size(469, 303);
            this.panelSignerUtilitiesBody.TabIndex = 0;
            // 
            // panelSignerUtilitiesFill
            // 
            this.panelSignerUtilitiesFill.Controls.Add(this.tableLayoutPanelSignerSetLocalFolder);
            this.panelSignerUtilitiesFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSignerUtilitiesFill.Location = new System.Drawing.Point(0, 40);
            this.panelSignerUtilitiesFill.Name = "panelSignerUtilitiesFill";
            this.panelSignerUtilitiesFill.Size = new System.Drawing.Size(467, 211);
            this.panelSignerUtilitiesFill.TabIndex = 3;
            // 
            // tableLayoutPanelSignerSetLocalFolder
            // 
            this.tableLayoutPanelSignerSetLocalFolder.ColumnCount = 2;
            this.tableLayoutPanelSignerSetLocalFolder.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelSignerSetLocalFolder.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 75F));
            this.tableLayoutPanelSignerSetLocalFolder.Controls.Add(this.txtSignerSetLocalArchived, 1, 5);
            this.tableLayoutPanelSignerSetLocalFolder.Controls.Add(this.btnSignerSetLocalDocumentArchived, 0, 5);
            this.tableLayoutPanelSignerSetLocalFolder.Controls.Add(this.txtSignerSetLocalDestination, 1, 3);
            this.tableLayoutPanelSignerSetLocalFolder.Controls.Add(this.btnSignerSetLocalDocumentDestination, 0, 3);
            this.tableLayoutPanelSignerSetLocalFolder.Controls.Add(this.lblSignerSetDestionation, 0, 2);
            this.tableLayoutPanelSignerSetLocalFolder.Controls.Add(this.txtSignerSetLocalSource, 1, 1);
            this.tableLayoutPanelSignerSetLocalFolder.Controls.Add(this.btnSignerSetLocalDocumentSource, 0, 1);
            this.tableLayoutPanelSignerSetLocalFolder.Controls.Add(this.lblSignerSetLocalSourceFolder, 0, 0);
            this.tableLayoutPanelSignerSetLocalFolder.Controls.Add(this.lblSignerSetArchived, 0, 4);
            this.tableLayoutPanelSignerSetLocalFolder.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanelSignerSetLocalFolder.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelSignerSetLocalFolder.Name = "tableLayoutPanelSignerSetLocalFolder";
            this.tableLayoutPanelSignerSetLocalFolder.RowCount = 6;
            this.tableLayoutPanelSignerSetLocalFolder.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 13.33333F));
            this.tableLayoutPanelSignerSetLocalFolder.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanelSignerSetLocalFolder.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 13.33333F));
            this.tableLayoutPanelSignerSetLocalFolder.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanelSignerSetLocalFolder.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 13.33333F));
            this.tableLayoutPanelSignerSetLocalFolder.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanelSignerSetLocalFolder.Size = new System.Drawing.Size(467, 190);
            this.tableLayoutPanelSignerSetLocalFolder.TabIndex = 0;
            // 
            // txtSignerSetLocalArchived
            // 
            this.txtSignerSetLocalArchived.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(248)))), ((int)(((byte)(250)))));
            this.txtSignerSetLocalArchived.Cursor = System.Windows.Forms.Cursors.Default;
            this.txtSignerSetLocalArchived.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSignerSetLocalArchived.Font = new System.Drawing.Font("Cambria", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSignerSetLocalArchived.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(82)))), ((int)(((byte)(83)))), ((int)(((byte)(84)))));
            this.txtSignerSetLocalArchived.Location = new System.Drawing.Point(116, 156);
            this.txtSignerSetLocalArchived.Margin = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.txtSignerSetLocalArchived.Name = "txtSignerSetLocalArchived";
            this.txtSignerSetLocalArchived.ReadOnly = true;
            this.txtSignerSetLocalArchived.Size = new System.Drawing.Size(351, 28);
            this.txtSignerSetLocalArchived.TabIndex = 9;
            this.txtSignerSetLocalArchived.Text = "No File Selected";
            // 
            // btnSignerSetLocalDocumentArchived
            // 
            this.btnSignerSetLocalDocumentArchived.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(86)))), ((int)(((byte)(1)))));
            this.btnSignerSetLocalDocumentArchived.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSignerSetLocalDocumentArchived.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSignerSetLocalDocumentArchived.FlatAppearance.BorderSize = 0;
            this.btnSignerSetLocalDocumentArchived.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(96)))), ((int)(((byte)(41)))));
            this.btnSignerSetLocalDocumentArchived.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(96)))), ((int)(((byte)(41)))));
            this.btnSignerSetLocalDocumentArchived.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSignerSetLocalDocumentArchived.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSignerSetLocalDocumentArchived.ForeColor = System.Drawing.Color.White;
            this.btnSignerSetLocalDocumentArchived.Location = new System.Drawing.Point(3, 154);
            this.btnSignerSetLocalDocumentArchived.Name = "btnSignerSetLocalDocumentArchived";
            this.btnSignerSetLocalDocumentArchived.Size = new System.Drawing.Size(110, 33);
            this.btnSignerSetLocalDocumentArchived.TabIndex = 8;
            this.btnSignerSetLocalDocumentArchived.Text = "Browser";
            this.btnSignerSetLocalDocumentArchived.UseVisualStyleBackColor = false;
            this.btnSignerSetLocalDocumentArchived.Click += new System.EventHandler(this.btnSignerSetLocalDocumentArchived_Click);
            // 
            // txtSignerSetLocalDestination
            // 
            this.txtSignerSetLocalDestination.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(248)))), ((int)(((byte)(250)))));
            this.txtSignerSetLocalDestination.Cursor = System.Windows.Forms.Cursors.Default;
            this.txtSignerSetLocalDestination.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSignerSetLocalDestination.Font = new System.Drawing.Font("Cambria", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSignerSetLocalDestination.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(82)))), ((int)(((byte)(83)))), ((int)(((byte)(84)))));
            this.txtSignerSetLocalDestination.Location = new System.Drawing.Point(116, 93);
            this.txtSignerSetLocalDestination.Margin = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.txtSignerSetLocalDestination.Name = "txtSignerSetLocalDestination";
            this.txtSignerSetLocalDestination.ReadOnly = true;
            this.txtSignerSetLocalDestination.Size = new System.Drawing.Size(351, 28);
            this.txtSignerSetLocalDestination.TabIndex = 6;
            this.txtSignerSetLocalDestination.Text = "No File Selected";
            // 
            // btnSignerSetLocalDocumentDestination
            // 
            this.btnSignerSetLocalDocumentDestination.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(86)))), ((int)(((byte)(1)))));
            this.btnSignerSetLocalDocumentDestination.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSignerSetLocalDocumentDestination.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSignerSetLocalDocumentDestination.FlatAppearance.BorderSize = 0;
            this.btnSignerSetLocalDocumentDestination.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(96)))), ((int)(((byte)(41)))));
            this.btnSignerSetLocalDocumentDestination.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(96)))), ((int)(((byte)(41)))));
            this.btnSignerSetLocalDocumentDestination.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSignerSetLocalDocumentDestination.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSignerSetLocalDocumentDestination.ForeColor = System.Drawing.Color.White;
            this.btnSignerSetLocalDocumentDestination.Location = new System.Drawing.Point(3, 91);
            this.btnSignerSetLocalDocumentDestination.Name = "btnSignerSetLocalDocumentDestination";
            this.btnSignerSetLocalDocumentDestination.Size = new System.Drawing.Size(110, 32);
            this.btnSignerSetLocalDocumentDestination.TabIndex = 5;
            this.btnSignerSetLocalDocumentDestination.Text = "Browser";
            this.btnSignerSetLocalDocumentDestination.UseVisualStyleBackColor = false;
            this.btnSignerSetLocalDocumentDestination.Click += new System.EventHandler(this.btnSignerSetLocalDocumentDestination_Click);
            // 
            // lblSignerSetDestionation
            // 
            this.lblSignerSetDestionation.AutoSize = true;
            this.tableLayoutPanelSignerSetLocalFolder.SetColumnSpan(this.lblSignerSetDestionation, 2);
            this.lblSignerSetDestionation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSignerSetDestionation.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSignerSetDestionation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(18)))), ((int)(((byte)(18)))), ((int)(((byte)(18)))));
            this.lblSignerSetDestionation.Location = new System.Drawing.Point(0, 63);
            this.lblSignerSetDestionation.Margin = new System.Windows.Forms.Padding(0);
            this.lblSignerSetDestionation.Name = "lblSignerSetDestionation";
            this.lblSignerSetDestionation.Size = new System.Drawing.Size(467, 25);
            this.lblSignerSetDestionation.TabIndex = 4;
            this.lblSignerSetDestionation.Text = "Set Local Destination Folder";
            // 
            // txtSignerSetLocalSource
            // 
            this.txtSignerSetLocalSource.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(248)))), ((int)(((byte)(250)))));
            this.txtSignerSetLocalSource.Cursor = System.Windows.Forms.Cursors.Default;
            this.txtSignerSetLocalSource.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSignerSetLocalSource.Font = new System.Drawing.Font("Cambria", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSignerSetLocalSource.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(82)))), ((int)(((byte)(83)))), ((int)(((byte)(84)))));
            this.txtSignerSetLocalSource.Location = new System.Drawing.Point(116, 30);
            this.txtSignerSetLocalSource.Margin = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.txtSignerSetLocalSource.Name = "txtSignerSetLocalSource";
            this.txtSignerSetLocalSource.ReadOnly = true;
            this.txtSignerSetLocalSource.Size = new System.Drawing.Size(351, 28);
            this.txtSignerSetLocalSource.TabIndex = 3;
            this.txtSignerSetLocalSource.Text = "No File Selected";
            // 
            // btnSignerSetLocalDocumentSource
            // 
            this.btnSignerSetLocalDocumentSource.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(86)))), ((int)(((byte)(1)))));
            this.btnSignerSetLocalDocumentSource.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSignerSetLocalDocumentSource.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSignerSetLocalDocumentSource.FlatAppearance.BorderSize = 0;
            this.btnSignerSetLocalDocumentSource.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(96)))), ((int)(((byte)(41)))));
            this.btnSignerSetLocalDocumentSource.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(96)))), ((int)(((byte)(41)))));
            this.btnSignerSetLocalDocumentSource.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSignerSetLocalDocumentSource.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSignerSetLocalDocumentSource.ForeColor = System.Drawing.Color.White;
            this.btnSignerSetLocalDocumentSource.Location = new System.Drawing.Point(3, 28);
            this.btnSignerSetLocalDocumentSource.Name = "btnSignerSetLocalDocumentSource";
            this.btnSignerSetLocalDocumentSource.Size = new System.Drawing.Size(110, 32);
            this.btnSignerSetLocalDocumentSource.TabIndex = 2;
            this.btnSignerSetLocalDocumentSource.Text = "Browser";
            this.btnSignerSetLocalDocumentSource.UseVisualStyleBackColor = false;
            this.btnSignerSetLocalDocumentSource.Click += new System.EventHandler(this.btnSignerSetLocalDocumentSource_Click);
            // 
            // lblSignerSetLocalSourceFolder
            // 
            this.lblSignerSetLocalSourceFolder.AutoSize = true;
            this.tableLayoutPanelSignerSetLocalFolder.SetColumnSpan(this.lblSignerSetLocalSourceFolder, 2);
            this.lblSignerSetLocalSourceFolder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSignerSetLocalSourceFolder.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSignerSetLocalSourceFolder.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(18)))), ((int)(((byte)(18)))), ((int)(((byte)(18)))));
            this.lblSignerSetLocalSourceFolder.Location = new System.Drawing.Point(0, 0);
            this.lblSignerSetLocalSourceFolder.Margin = new System.Windows.Forms.Padding(0);
            this.lblSignerSetLocalSourceFolder.Name = "lblSignerSetLocalSourceFolder";
            this.lblSignerSetLocalSourceFolder.Size = new System.Drawing.Size(467, 25);
            this.lblSignerSetLocalSourceFolder.TabIndex = 0;
            this.lblSignerSetLocalSourceFolder.Text = "Set Local Source Folder";
            // 
            // lblSignerSetArchived
            // 
            this.lblSignerSetArchived.AutoSize = true;
            this.tableLayoutPanelSignerSetLocalFolder.SetColumnSpan(this.lblSignerSetArchived, 2);
            this.lblSignerSetArchived.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSignerSetArchived.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSignerSetArchived.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(18)))), ((int)(((byte)(18)))), ((int)(((byte)(18)))));
            this.lblSignerSetArchived.Location = new System.Drawing.Point(3, 126);
            this.lblSignerSetArchived.Name = "lblSignerSetArchived";
            this.lblSignerSetArchived.Size = new System.Drawing.Size(461, 25);
            this.lblSignerSetArchived.TabIndex = 7;
            this.lblSignerSetArchived.Text = "Set Local Archived Folder";
            // 
            // panelSignerUtilitiesBottom
            // 
            this.panelSignerUtilitiesBottom.Controls.Add(this.btnSignerUtilitiesClear);
            this.panelSignerUtilitiesBottom.Controls.Add(this.btnSignerUtilitiesSave);
            this.panelSignerUtilitiesBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSignerUtilitiesBottom.Location = new System.Drawing.Point(0, 251);
            this.panelSignerUtilitiesBottom.Name = "panelSignerUtilitiesBottom";
            this.panelSignerUtilitiesBottom.Size = new System.Drawing.Size(467, 50);
            this.panelSignerUtilitiesBottom.TabIndex = 2;
            // 
            // btnSignerUtilitiesClear
            // 
            this.btnSignerUtilitiesClear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(86)))), ((int)(((byte)(1)))));
            this.btnSignerUtilitiesClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSignerUtilitiesClear.FlatAppearance.BorderSize = 0;
            this.btnSignerUtilitiesClear.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(96)))), ((int)(((byte)(41)))));
            this.btnSignerUtilitiesClear.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(96)))), ((int)(((byte)(41)))));
            this.btnSignerUtilitiesClear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSignerUtilitiesClear.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSignerUtilitiesClear.ForeColor = System.Drawing.Color.White;
            this.btnSignerUtilitiesClear.Image = global::BriviRia.Properties.Resources.close_alert_24px;
            this.btnSignerUtilitiesClear.Location = new System.Drawing.Point(219, 8);
            this.btnSignerUtilitiesClear.Name = "btnSignerUtilitiesClear";
            this.btnSignerUtilitiesClear.Size = new System.Drawing.Size(89, 35);
            this.btnSignerUtilitiesClear.TabIndex = 4;
            this.btnSignerUtilitiesClear.Text = "Clear";
            this.btnSignerUtilitiesClear.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSignerUtilitiesClear.UseVisualStyleBackColor = false;
            this.btnSignerUtilitiesClear.Click += new System.EventHandler(this.btnSignerUtilitiesClear_Click);
            // 
            // btnSignerUtilitiesSave
            // 
            this.btnSignerUtilitiesSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(86)))), ((int)(((byte)(1)))));
            this.btnSignerUtilitiesSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSignerUtilitiesSave.FlatAppearance.BorderSize = 0;
            this.btnSignerUtilitiesSave.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(96)))), ((int)(((byte)(41)))));
            this.btnSignerUtilitiesSave.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(96)))), ((int)(((byte)(41)))));
            this.btnSignerUtilitiesSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSignerUtilitiesSave.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSignerUtilitiesSave.ForeColor = System.Drawing.Color.White;
            this.btnSignerUtilitiesSave.Image = global::BriviRia.Properties.Resources.save_24px;
            this.btnSignerUtilitiesSave.Location = new System.Drawing.Point(360, 8);
            this.btnSignerUtilitiesSave.Name = "btnSignerUtilitiesSave";
            this.btnSignerUtilitiesSave.Size = new System.Drawing.Size(89, 35);
            this.btnSignerUtilitiesSave.TabIndex = 3;
            this.btnSignerUtilitiesSave.Text = "Save";
            this.btnSignerUtilitiesSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSignerUtilitiesSave.UseVisualStyleBackColor = false;
            this.btnSignerUtilitiesSave.Click += new System.EventHandler(this.btnSignerUtilitiesSave_Click);
            // 
            // tableLayoutPanelSetLocalFolderTop
            // 
            this.tableLayoutPanelSetLocalFolderTop.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanelSetLocalFolderTop.ColumnCount = 2;
            this.tableLayoutPanelSetLocalFolderTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 85.95506F));
            this.tableLayoutPanelSetLocalFolderTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.04494F));
            this.tableLayoutPanelSetLocalFolderTop.Controls.Add(this.lblSignerUtilities, 0, 0);
            this.tableLayoutPanelSetLocalFolderTop.Controls.Add(this.btnSignerUtilitiesClose, 1, 0);
            this.tableLayoutPanelSetLocalFolderTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanelSetLocalFolderTop.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelSetLocalFolderTop.Name = "tableLayoutPanelSetLocalFolderTop";
            this.tableLayoutPanelSetLocalFolderTop.RowCount = 1;
            this.tableLayoutPanelSetLocalFolderTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelSetLocalFolderTop.Size = new System.Drawing.Size(467, 40);
            this.tableLayoutPanelSetLocalFolderTop.TabIndex = 1;
            this.tableLayoutPanelSetLocalFolderTop.Paint += new System.Windows.Forms.PaintEventHandler(this.tableLayoutPanelSetLocalFolderTop_Paint);
            // 
            // lblSignerUtilities
            // 
            this.lblSignerUtilities.AutoSize = true;
            this.lblSignerUtilities.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSignerUtilities.Font = new System.Drawing.Font("Cambria", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSignerUtilities.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(18)))), ((int)(((byte)(18)))), ((int)(((byte)(18)))));
            this.lblSignerUtilities.Location = new System.Drawing.Point(3, 3);
            this.lblSignerUtilities.Margin = new System.Windows.Forms.Padding(3);
            this.lblSignerUtilities.Name = "lblSignerUtilities";
            this.lblSignerUtilities.Padding = new System.Windows.Forms.Padding(3);
            this.lblSignerUtilities.Size = new System.Drawing.Size(395, 34);
            this.lblSignerUtilities.TabIndex = 0;
            this.lblSignerUtilities.Text = "Signer Utilities";
            this.lblSignerUtilities.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnSignerUtilitiesClose
            // 
            this.btnSignerUtilitiesClose.BackColor = System.Drawing.Color.Transparent;
            this.btnSignerUtilitiesClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSignerUtilitiesClose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSignerUtilitiesClose.FlatAppearance.BorderSize = 0;
            this.btnSignerUtilitiesClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSignerUtilitiesClose.Image = global::BriviRia.Properties.Resources.close_button_black_24px;
            this.btnSignerUtilitiesClose.Location = new System.Drawing.Point(406, 5);
            this.btnSignerUtilitiesClose.Margin = new System.Windows.Forms.Padding(5);
            this.btnSignerUtilitiesClose.Name = "btnSignerUtilitiesClose";
            this.btnSignerUtilitiesClose.Size = new System.Drawing.Size(56, 30);
            this.btnSignerUtilitiesClose.TabIndex = 1;
            this.btnSignerUtilitiesClose.UseVisualStyleBackColor = false;
            this.btnSignerUtilitiesClose.Click += new System.EventHandler(this.btnSignerUtilitiesClose_Click);
            // 
            // FrmSignerUtilities
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(491, 325);
            this.Controls.Add(this.panelSignerUtilitiesMain);
            this.Name = "FrmSignerUtilities";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Signer Utilities";
            this.Load += new System.EventHandler(this.FrmSignerUtilities_Load);
            this.panelSignerUtilitiesMain.ResumeLayout(false);
            this.panelSignerUtilitiesBody.ResumeLayout(false);
            this.panelSignerUtilitiesFill.ResumeLayout(false);
            this.tableLayoutPanelSignerSetLocalFolder.ResumeLayout(false);
            this.tableLayoutPanelSignerSetLocalFolder.PerformLayout();
            this.panelSignerUtilitiesBottom.ResumeLayout(false);
            this.tableLayoutPanelSetLocalFolderTop.ResumeLayout(false);
            this.tableLayoutPanelSetLocalFolderTop.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
