/*
 * Edits one SMTP credential row in PS_ECS, whose host is picked from PS_EHS. Load binds the host
 * list first and then fills the fields from any stored row. Save validates the input, encrypts the
 * password with Program.ConvertToEncrypt, inserts or updates the row, and reloads it. Clear
 * empties the fields and also deletes the stored row. SMTPSettingId is the shared state: 0 means
 * no row, which makes Save insert; any other value is the row's ECS_Id, which makes Save update
 * it.
 */
using System;
using System.Data;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace BriviRia
{
    public class frmSMTPSetting : Form
    {
        private Panel panelSMTPSettingMain;
        private Panel panelSMTPSettingBody;
        private Panel panelSMTPSettingTop;
        private TableLayoutPanel tableLayoutPanelSMTPSettingTop;
        private Label lblSMTPSetting;
        private Button btnSMTPSettingClose;
        private Panel panelSMTPSettingBottom;
        private Button btnSMTPSettingClear;
        private Button btnSMTPSettingSave;
        private TableLayoutPanel tableLayoutPanelSMTPSettingDetails;
        private Label lblSMTPSettingUserName;
        private TextBox txtSMTPSettingUserName;
        private Label lblSMTPSettingPassword;
        private TextBox txtSMTPSettingPassword;
        private Label lblSMTPSettingHost;
        private ComboBox cboSMTPHostName;

        /// <summary>
        /// This GDI call builds a rounded-rectangle region, which the constructor uses to round the
        /// corners of the three buttons.
        /// </summary>
        [DllImport("Gdi32.dll", EntryPoint = "CreateRoundRectRgn")]
        private static extern IntPtr CreateRoundRectRgn(int nLeft, int nTop, int nRight, int nBottom, int nWidthEllipse, int nHeightEllipse);

        public int SMTPSettingId = 0;
        private System.ComponentModel.IContainer components = null;

        public frmSMTPSetting()
        {
            InitializeComponent();
            // The regions are sized from the designer sizes (89x35 for Clear and Save) with a 5 px
            // corner ellipse. They are not recomputed if a button is resized later.
            btnSMTPSettingClear.Region = Region.FromHrgn(CreateRoundRectRgn(0, 0, btnSMTPSettingClear.Width, btnSMTPSettingClear.Height, 5, 5));
            btnSMTPSettingClose.Region = Region.FromHrgn(CreateRoundRectRgn(0, 0, btnSMTPSettingClose.Width, btnSMTPSettingClose.Height, 5, 5));
            btnSMTPSettingSave.Region = Region.FromHrgn(CreateRoundRectRgn(0, 0, btnSMTPSettingSave.Width, btnSMTPSettingSave.Height, 5, 5));
        }

        private void GetHostNameList()
        {
            // The union puts a placeholder row with hostid 0 at the top of the list. Save rejects
            // hostid 0, which forces the user to pick a real host.
            String qry = "SELECT 0 as hostid,'Select host name' as hostname union all SELECT EHS_Id as hostid,EHS_HostName as hostname FROM PS_EHS";
            DataTable dt = Program.fnReturnDt(qry);
            cboSMTPHostName.DisplayMember = "hostname";
            cboSMTPHostName.ValueMember = "hostid";
            cboSMTPHostName.DataSource = dt;
        }

        private void btnSMTPSettingClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void SMTPSettingExits()
        {
            try
            {
                string qry = "SELECT ECS_Id as settingid,ECS_EhsId as hostid,ECS_EmailUserName as username,ECS_EmailUserPassword as password  FROM PS_ECS";
                DataTable dt = Program.fnReturnDt(qry);
                if (dt.Rows.Count > 0)
                {
                    // If PS_ECS holds several rows, each pass overwrites the fields, so the last
                    // row read wins.
                    foreach (DataRow recent in dt.Rows)
                    {
                        SMTPSettingId = Convert.ToInt32(recent["settingid"]);
                        txtSMTPSettingUserName.Text = Convert.ToString(recent["username"]);
                        txtSMTPSettingPassword.Text = Program.ConvertToDecrypt(Convert.ToString(recent["password"]));
                        // Needs the host list bound first, which Load does by calling
                        // GetHostNameList before this. The value keeps the list's type (Int64):
                        // Mono matches it with Equals, so an Int32 would select nothing.
                        cboSMTPHostName.SelectedValue = recent["hostid"];
                    }
                }
                else
                {
                    SMTPSettingId = 0;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnSMTPSettingSave_Click(object sender, EventArgs e)
        {
            try
            {
                string email = txtSMTPSettingUserName.Text;
                string password = txtSMTPSettingPassword.Text;
                // The placeholder entry converts to 0 here, which the third check below rejects.
                int hostid = Convert.ToInt32(cboSMTPHostName.SelectedValue);
                if (string.IsNullOrEmpty(email))
                {
                    MessageBox.Show("Please enter email ID", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtSMTPSettingUserName.Focus();
                    return;
                }
                if (string.IsNullOrEmpty(password))
                {
                    MessageBox.Show("Please enter password", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtSMTPSettingPassword.Focus();
                    return;
                }
                if (hostid == 0)
                {
                    MessageBox.Show("Please select any one host name", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    cboSMTPHostName.Focus();
                    return;
                }
                String qry = "";
                string encryptpwd = Program.ConvertToEncrypt(password);
                // Doubling each quote keeps the value inside the SQL string literal, so O'Neil is
                // stored as O''Neil.
                string safeEmail = email.Replace("'", "''");
                string safePwd = (encryptpwd ?? "").Replace("'", "''");
                // A zero id means no row was loaded or the row was cleared, so a new row is
                // inserted. Otherwise the loaded row is updated by its ECS_Id.
                if (SMTPSettingId == 0)
                {
                    qry = "INSERT INTO PS_ECS (ECS_EhsId,ECS_EmailUserName,ECS_EmailUserPassword)VALUES (" + hostid + ",'" + safeEmail + "','" + safePwd + "');";
                }
                else
                {
                    qry = "UPDATE PS_ECS SET ECS_EhsId = " + hostid + ",ECS_EmailUserName ='" + safeEmail + "',ECS_EmailUserPassword = '" + safePwd + "' Where ECS_Id = " + SMTPSettingId + "" ?? "";
                }
                // Program.fnReturnDt also runs the INSERT and UPDATE statements here; the returned
                // table is not used.
                DataTable dt = Program.fnReturnDt(qry);
                // Reloading picks up the id of a newly inserted row. Without it, a second Save
                // would insert a duplicate instead of updating.
                SMTPSettingExits();
                MessageBox.Show("Save Successfully", "Success", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void panelSMTPSettingTop_Paint(object sender, PaintEventArgs e)
        {
            // Only the bottom edge is drawn, as a 1 px black line under the title bar; the other
            // three sides have width 0.
            ControlPaint.DrawBorder(e.Graphics, panelSMTPSettingTop.ClientRectangle, Color.White, 0, ButtonBorderStyle.Solid, Color.White, 0, ButtonBorderStyle.Solid, Color.White, 0, ButtonBorderStyle.Solid, Color.Black, 1, ButtonBorderStyle.Solid);
        }

        private void frmSMTPSetting_Load(object sender, EventArgs e)
        {
            GetHostNameList();
            SMTPSettingExits();
        }

        private void btnSMTPSettingClear_Click(object sender, EventArgs e)
        {
            txtSMTPSettingPassword.Text = string.Empty;
            txtSMTPSettingUserName.Text = string.Empty;
            // 0L matches the Int64 type of the bound hostid values, so this selects the
            // placeholder entry.
            cboSMTPHostName.SelectedValue = 0L;
            if (SMTPSettingId > 0)
            {
                // Clear deletes the stored row as well as emptying the fields. Until Save runs
                // again, PS_ECS has no settings row, and the next Save inserts a new one.
                String qry = "DELETE FROM PS_ECS Where ECS_Id =" + SMTPSettingId + "" ?? "";
                DataTable dt = Program.fnReturnDt(qry);
                SMTPSettingId = 0;
            }
        }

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
        /// Nests the title panel (docked top), the button panel (docked bottom) and the field table
        /// (docked fill) inside a padded body panel. The button sizes set here are the ones the
        /// constructor reads for the rounded regions.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelSMTPSettingMain = new System.Windows.Forms.Panel();
            this.panelSMTPSettingBody = new System.Windows.Forms.Panel();
            this.tableLayoutPanelSMTPSettingDetails = new System.Windows.Forms.TableLayoutPanel();
            this.lblSMTPSettingHost = new System.Windows.Forms.Label();
            this.txtSMTPSettingPassword = new System.Windows.Forms.TextBox();
            this.lblSMTPSettingPassword = new System.Windows.Forms.Label();
            this.lblSMTPSettingUserName = new System.Windows.Forms.Label();
            this.txtSMTPSettingUserName = new System.Windows.Forms.TextBox();
            this.cboSMTPHostName = new System.Windows.Forms.ComboBox();
            this.panelSMTPSettingBottom = new System.Windows.Forms.Panel();
            this.btnSMTPSettingClear = new System.Windows.Forms.Button();
            this.btnSMTPSettingSave = new System.Windows.Forms.Button();
            this.panelSMTPSettingTop = new System.Windows.Forms.Panel();
            this.tableLayoutPanelSMTPSettingTop = new System.Windows.Forms.TableLayoutPanel();
            this.lblSMTPSetting = new System.Windows.Forms.Label();
            this.btnSMTPSettingClose = new System.Windows.Forms.Button();
            this.panelSMTPSettingMain.SuspendLayout();
            this.panelSMTPSettingBody.SuspendLayout();
            this.tableLayoutPanelSMTPSettingDetails.SuspendLayout();
            this.panelSMTPSettingBottom.SuspendLayout();
            this.panelSMTPSettingTop.SuspendLayout();
            this.tableLayoutPanelSMTPSettingTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelSMTPSettingMain
            // 
            this.panelSMTPSettingMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(22)))), ((int)(((byte)(112)))), ((int)(((byte)(159)))));
            this.panelSMTPSettingMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelSMTPSettingMain.Controls.Add(this.panelSMTPSettingBody);
            this.panelSMTPSettingMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSMTPSettingMain.Location = new System.Drawing.Point(0, 0);
            this.panelSMTPSettingMain.Name = "panelSMTPSettingMain";
            this.panelSMTPSettingMain.Padding = new System.Windows.Forms.Padding(10);
            this.panelSMTPSettingMain.Size = new System.Drawing.Size(384, 262);
            this.panelSMTPSettingMain.TabIndex = 0;
            // 
            // panelSMTPSettingBody
            // 
            this.panelSMTPSettingBody.BackColor = System.Drawing.Color.AliceBlue;
            this.panelSMTPSettingBody.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelSMTPSettingBody.Controls.Add(this.tableLayoutPanelSMTPSettingDetails);
            this.panelSMTPSettingBody.Controls.Add(this.panelSMTPSettingBottom);
            this.panelSMTPSettingBody.Controls.Add(this.panelSMTPSettingTop);
            this.panelSMTPSettingBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSMTPSettingBody.Location = new System.Drawing.Point(10, 10);
            this.panelSMTPSettingBody.Name = "panelSMTPSettingBody";
            this.panelSMTPSettingBody.Size = new System.Drawing.Size(362, 240);
            this.panelSMTPSettingBody.TabIndex = 0;
            // 
            // tableLayoutPanelSMTPSettingDetails
            // 
            this.tableLayoutPanelSMTPSettingDetails.ColumnCount = 2;
            this.tableLayoutPanelSMTPSettingDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanelSMTPSettingDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.tableLayoutPanelSMTPSettingDetails.Controls.Add(this.lblSMTPSettingHost, 0, 2);
            this.tableLayoutPanelSMTPSettingDetails.Controls.Add(this.txtSMTPSettingPassword, 1, 1);
            this.tableLayoutPanelSMTPSettingDetails.Controls.Add(this.lblSMTPSettingPassword, 0, 1);
            this.tableLayoutPanelSMTPSettingDetails.Controls.Add(this.lblSMTPSettingUserName, 0, 0);
            this.tableLayoutPanelSMTPSettingDetails.Controls.Add(this.txtSMTPSettingUserName, 1, 0);
            this.tableLayoutPanelSMTPSettingDetails.Controls.Add(this.cboSMTPHostName, 1, 2);
            this.tableLayoutPanelSMTPSettingDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelSMTPSettingDetails.Location = new System.Drawing.Point(0, 50);
            this.tableLayoutPanelSMTPSettingDetails.Name = "tableLayoutPanelSMTPSettingDetails";
            this.tableLayoutPanelSMTPSettingDetails.RowCount = 4;
            this.tableLayoutPanelSMTPSettingDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanelSMTPSettingDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanelSMTPSettingDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanelSMTPSettingDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelSMTPSettingDetails.Size = new System.Drawing.Size(360, 138);
            this.tableLayoutPanelSMTPSettingDetails.TabIndex = 2;
            // 
            // lblSMTPSettingHost
            // 
            this.lblSMTPSettingHost.AutoSize = true;
            this.lblSMTPSettingHost.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSMTPSettingHost.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSMTPSettingHost.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(18)))), ((int)(((byte)(18)))), ((int)(((byte)(18)))));
            this.lblSMTPSettingHost.Location = new System.Drawing.Point(5, 75);
            this.lblSMTPSettingHost.Margin = new System.Windows.Forms.Padding(5);
            this.lblSMTPSettingHost.Name = "lblSMTPSettingHost";
            this.lblSMTPSettingHost.Size = new System.Drawing.Size(98, 25);
            this.lblSMTPSettingHost.TabIndex = 4;
            this.lblSMTPSettingHost.Text = "Host Name";
            this.lblSMTPSettingHost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSMTPSettingPassword
            // 
            this.txtSMTPSettingPassword.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSMTPSettingPassword.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSMTPSettingPassword.ForeColor = System.Drawing.Color.Black;
            this.txtSMTPSettingPassword.Location = new System.Drawing.Point(113, 40);
            this.txtSMTPSettingPassword.Margin = new System.Windows.Forms.Padding(5);
            this.txtSMTPSettingPassword.Name = "txtSMTPSettingPassword";
            this.txtSMTPSettingPassword.Size = new System.Drawing.Size(242, 26);
            this.txtSMTPSettingPassword.TabIndex = 3;
            this.txtSMTPSettingPassword.UseSystemPasswordChar = true;
            // 
            // lblSMTPSettingPassword
            // 
            this.lblSMTPSettingPassword.AutoSize = true;
            this.lblSMTPSettingPassword.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSMTPSettingPassword.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSMTPSettingPassword.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(18)))), ((int)(((byte)(18)))), ((int)(((byte)(18)))));
            this.lblSMTPSettingPassword.Location = new System.Drawing.Point(5, 40);
            this.lblSMTPSettingPassword.Margin = new System.Windows.Forms.Padding(5);
            this.lblSMTPSettingPassword.Name = "lblSMTPSettingPassword";
            this.lblSMTPSettingPassword.Size = new System.Drawing.Size(98, 25);
            this.lblSMTPSettingPassword.TabIndex = 2;
            this.lblSMTPSettingPassword.Text = "Password";
            this.lblSMTPSettingPassword.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSMTPSettingUserName
            // 
            this.lblSMTPSettingUserName.AutoSize = true;
            this.lblSMTPSettingUserName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSMTPSettingUserName.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSMTPSettingUserName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(18)))), ((int)(((byte)(18)))), ((int)(((byte)(18)))));
            this.lblSMTPSettingUserName.Location = new System.Drawing.Point(5, 5);
            this.lblSMTPSettingUserName.Margin = new System.Windows.Forms.Padding(5);
            this.lblSMTPSettingUserName.Name = "lblSMTPSettingUserName";
            this.lblSMTPSettingUserName.Size = new System.Drawing.Size(98, 25);
            this.lblSMTPSettingUserName.TabIndex = 0;
            this.lblSMTPSettingUserName.Text = "Email ID";
            this.lblSMTPSettingUserName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSMTPSettingUserName
            // 
            this.txtSMTPSettingUserName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSMTPSettingUserName.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSMTPSettingUserName.ForeColor = System.Drawing.Color.Black;
            this.txtSMTPSettingUserName.Location = new System.Drawing.Point(113, 5);
            this.txtSMTPSettingUserName.Margin = new System.Windows.Forms.Padding(5);
            this.txtSMTPSettingUserName.Name = "txtSMTPSettingUserName";
            this.txtSMTPSettingUserName.Size = new System.Drawing.Size(242, 26);
            this.txtSMTPSettingUserName.TabIndex = 1;
            // 
            // cboSMTPHostName
            // 
            this.cboSMTPHostName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(205)))), ((int)(((byte)(224)))));
            this.cboSMTPHostName.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cboSMTPHostName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboSMTPHostName.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cboSMTPHostName.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboSMTPHostName.ForeColor = System.Drawing.Color.Black;
            this.cboSMTPHostName.FormattingEnabled = true;
            this.cboSMTPHostName.Location = new System.Drawing.Point(113, 75);
            this.cboSMTPHostName.Margin = new System.Windows.Forms.Padding(5);
            this.cboSMTPHostName.Name = "cboSMTPHostName";
            this.cboSMTPHostName.Size = new System.Drawing.Size(242, 27);
            this.cboSMTPHostName.TabIndex = 5;
            // 
            // panelSMTPSettingBottom
            // 
            this.panelSMTPSettingBottom.Controls.Add(this.btnSMTPSettingClear);
            this.panelSMTPSettingBottom.Controls.Add(this.btnSMTPSettingSave);
            this.panelSMTPSettingBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSMTPSettingBottom.Location = new System.Drawing.Point(0, 188);
            this.panelSMTPSettingBottom.Name = "panelSMTPSettingBottom";
            this.panelSMTPSettingBottom.Size = new System.Drawing.Size(360, 50);
            this.panelSMTPSettingBottom.TabIndex = 1;
            // 
            // btnSMTPSettingClear
            // 
            this.btnSMTPSettingClear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(86)))), ((int)(((byte)(1)))));
            this.btnSMTPSettingClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSMTPSettingClear.FlatAppearance.BorderSize = 0;
            this.btnSMTPSettingClear.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(96)))), ((int)(((byte)(41)))));
            this.btnSMTPSettingClear.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(96)))), ((int)(((byte)(41)))));
            this.btnSMTPSettingClear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSMTPSettingClear.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSMTPSettingClear.ForeColor = System.Drawing.Color.White;
            this.btnSMTPSettingClear.Image = global::BriviRia.Properties.Resources.close_alert_24px;
            this.btnSMTPSettingClear.Location = new System.Drawing.Point(145, 8);
            this.btnSMTPSettingClear.Name = "btnSMTPSettingClear";
            this.btnSMTPSettingClear.Size = new System.Drawing.Size(89, 35);
            this.btnSMTPSettingClear.TabIndex = 3;
            this.btnSMTPSettingClear.Text = "Clear";
            this.btnSMTPSettingClear.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSMTPSettingClear.UseVisualStyleBackColor = false;
            this.btnSMTPSettingClear.Click += new System.EventHandler(this.btnSMTPSettingClear_Click);
            // 
            // btnSMTPSettingSave
            // 
            this.btnSMTPSettingSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(86)))), ((int)(((byte)(1)))));
            this.btnSMTPSettingSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSMTPSettingSave.FlatAppearance.BorderSize = 0;
            this.btnSMTPSettingSave.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(96)))), ((int)(((byte)(41)))));
            this.btnSMTPSettingSave.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(96)))), ((int)(((byte)(41)))));
            this.btnSMTPSettingSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSMTPSettingSave.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSMTPSettingSave.ForeColor = System.Drawing.Color.White;
            this.btnSMTPSettingSave.Image = global::BriviRia.Properties.Resources.save_24px;
            this.btnSMTPSettingSave.Location = new System.Drawing.Point(263, 8);
            this.btnSMTPSettingSave.Name = "btnSMTPSettingSave";
            this.btnSMTPSettingSave.Size = new System.Drawing.Size(89, 35);
            this.btnSMTPSettingSave.TabIndex = 2;
            this.btnSMTPSettingSave.Text = "Save";
            this.btnSMTPSettingSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSMTPSettingSave.UseVisualStyleBackColor = false;
            this.btnSMTPSettingSave.Click += new System.EventHandler(this.btnSMTPSettingSave_Click);
            // 
            // panelSMTPSettingTop
            // 
            this.panelSMTPSettingTop.Controls.Add(this.tableLayoutPanelSMTPSettingTop);
            this.panelSMTPSettingTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelSMTPSettingTop.Location = new System.Drawing.Point(0, 0);
            this.panelSMTPSettingTop.Name = "panelSMTPSettingTop";
            this.panelSMTPSettingTop.Padding = new System.Windows.Forms.Padding(2);
            this.panelSMTPSettingTop.Size = new System.Drawing.Size(360, 50);
            this.panelSMTPSettingTop.TabIndex = 0;
            this.panelSMTPSettingTop.Paint += new System.Windows.Forms.PaintEventHandler(this.panelSMTPSettingTop_Paint);
            // 
            // tableLayoutPanelSMTPSettingTop
            // 
            this.tableLayoutPanelSMTPSettingTop.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanelSMTPSettingTop.ColumnCount = 2;
            this.tableLayoutPanelSMTPSettingTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 85.95506F));
            this.tableLayoutPanelSMTPSettingTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.04494F));
            this.tableLayoutPanelSMTPSettingTop.Controls.Add(this.lblSMTPSetting, 0, 0);
            this.tableLayoutPanelSMTPSettingTop.Controls.Add(this.btnSMTPSettingClose, 1, 0);
            this.tableLayoutPanelSMTPSettingTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelSMTPSettingTop.Location = new System.Drawing.Point(2, 2);
            this.tableLayoutPanelSMTPSettingTop.Name = "tableLayoutPanelSMTPSettingTop";
            this.tableLayoutPanelSMTPSettingTop.RowCount = 1;
            this.tableLayoutPanelSMTPSettingTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelSMTPSettingTop.Size = new System.Drawing.Size(356, 46);
            this.tableLayoutPanelSMTPSettingTop.TabIndex = 0;
            // 
            // lblSMTPSetting
            // 
            this.lblSMTPSetting.AutoSize = true;
            this.lblSMTPSetting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSMTPSetting.Font = new System.Drawing.Font("Cambria", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSMTPSetting.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(18)))), ((int)(((byte)(18)))), ((int)(((byte)(18)))));
            this.lblSMTPSetting.Location = new System.Drawing.Point(3, 0);
            this.lblSMTPSetting.Name = "lblSMTPSetting";
            this.lblSMTPSetting.Size = new System.Drawing.Size(300, 46);
            this.lblSMTPSetting.TabIndex = 0;
            this.lblSMTPSetting.Text = "SMTP Setting";
            this.lblSMTPSetting.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnSMTPSettingClose
            // 
            this.btnSMTPSettingClose.BackColor = System.Drawing.Color.Transparent;
            this.btnSMTPSettingClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSMTPSettingClose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSMTPSettingClose.FlatAppearance.BorderSize = 0;
            this.btnSMTPSettingClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSMTPSettingClose.Image = global::BriviRia.Properties.Resources.close_button_black_24px;
            this.btnSMTPSettingClose.Location = new System.Drawing.Point(311, 5);
            this.btnSMTPSettingClose.Margin = new System.Windows.Forms.Padding(5);
            this.btnSMTPSettingClose.Name = "btnSMTPSettingClose";
            this.btnSMTPSettingClose.Size = new System.Drawing.Size(40, 36);
            this.btnSMTPSettingClose.TabIndex = 1;
            this.btnSMTPSettingClose.UseVisualStyleBackColor = false;
            this.btnSMTPSettingClose.Click += new System.EventHandler(this.btnSMTPSettingClose_Click);
            // 
            // frmSMTPSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(207)))), ((int)(((byte)(207)))));
            this.ClientSize = new System.Drawing.Size(384, 262);
            this.Controls.Add(this.panelSMTPSettingMain);
            this.Name = "frmSMTPSetting";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SMTP Setting";
            this.Load += new System.EventHandler(this.frmSMTPSetting_Load);
            this.panelSMTPSettingMain.ResumeLayout(false);
            this.panelSMTPSettingBody.ResumeLayout(false);
            this.tableLayoutPanelSMTPSettingDetails.ResumeLayout(false);
            this.tableLayoutPanelSMTPSettingDetails.PerformLayout();
            this.panelSMTPSettingBottom.ResumeLayout(false);
            this.panelSMTPSettingTop.ResumeLayout(false);
            this.tableLayoutPanelSMTPSettingTop.ResumeLayout(false);
            this.tableLayoutPanelSMTPSettingTop.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
