namespace BriviRia
{
    partial class FrmAddTemplateDocument
    {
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
            this.panelSignerTemplateDocumentBody = new System.Windows.Forms.Panel();
            this.panelSignerTemplateDocumentRight = new System.Windows.Forms.Panel();
            this.panelSignerTemplateDocumentRightFill = new System.Windows.Forms.Panel();
            this.pictureBoxSignerTemplateDocumentDisplay = new System.Windows.Forms.PictureBox();
            this.panelSignerTemplateDocumentRightTop = new System.Windows.Forms.Panel();
            this.panelSignerTemplateRightTopFill = new System.Windows.Forms.Panel();
            this.tableLayoutPanelTemplatePageDetails = new System.Windows.Forms.TableLayoutPanel();
            this.btnTemplateUpPage = new System.Windows.Forms.Button();
            this.btnTemplateDownPage = new System.Windows.Forms.Button();
            this.cboTemplatePageNoList = new System.Windows.Forms.ComboBox();
            this.lblTemplateMaxPageNo = new System.Windows.Forms.Label();
            this.panelSignerTemplateRightTopRight = new System.Windows.Forms.Panel();
            this.btnSignerTemplateSave = new System.Windows.Forms.Button();
            this.panelSignerTemplateDocumentLeft = new System.Windows.Forms.Panel();
            this.tableLayoutPanelTemplateDynamicDetails = new System.Windows.Forms.TableLayoutPanel();
            this.lblTemplateKeyword = new System.Windows.Forms.Label();
            this.txtTemplateKeywordText = new System.Windows.Forms.TextBox();
            this.tableLayoutPanelTemplateDynamicPosition = new System.Windows.Forms.TableLayoutPanel();
            this.txtTemplateDynamicHeight = new System.Windows.Forms.TextBox();
            this.lblTemplateDynamicWidth = new System.Windows.Forms.Label();
            this.lblTemplateDynamicHeight = new System.Windows.Forms.Label();
            this.txtTemplateDynamicWidth = new System.Windows.Forms.TextBox();
            this.btnTemplateDynamicPositionPreview = new System.Windows.Forms.Button();
            this.tableLayoutPanelTemplateCoridinate = new System.Windows.Forms.TableLayoutPanel();
            this.txtSignerTemplateHeigth = new System.Windows.Forms.TextBox();
            this.txtSignerTemplateLowerLeftY = new System.Windows.Forms.TextBox();
            this.txtSignerTemplateWidth = new System.Windows.Forms.TextBox();
            this.lblSignerTemplateHeigth = new System.Windows.Forms.Label();
            this.lblSignerTemplateLowerLeftY = new System.Windows.Forms.Label();
            this.lblSignerTemplateWidth = new System.Windows.Forms.Label();
            this.lblSignerTemplateLowerLeftX = new System.Windows.Forms.Label();
            this.lblSignerSignleCoridinate = new System.Windows.Forms.Label();
            this.txtSignerTemplateLowerLeftX = new System.Windows.Forms.TextBox();
            this.flowLayoutPanelTemplatePositionType = new System.Windows.Forms.FlowLayoutPanel();
            this.lblSignerTemplateSignPosition = new System.Windows.Forms.Label();
            this.rbtnSignerTemplatePositionStatic = new System.Windows.Forms.RadioButton();
            this.rbtnSignerTemplatePositionDynamic = new System.Windows.Forms.RadioButton();
            this.flowLayoutPanelTemplatePages = new System.Windows.Forms.FlowLayoutPanel();
            this.lblSignerTemplatePage = new System.Windows.Forms.Label();
            this.rbtnSignerTemplatePageAll = new System.Windows.Forms.RadioButton();
            this.rbtnSignerTemplatePageLast = new System.Windows.Forms.RadioButton();
            this.rbtnSignerTemplatePageFirst = new System.Windows.Forms.RadioButton();
            this.rbtnSignerTemplatePageCustom = new System.Windows.Forms.RadioButton();
            this.txtSignerTemplateCustomPage = new System.Windows.Forms.TextBox();
            this.tableLayoutPanelTemplateDocumentDetails = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanelTemaplteNameDetails = new System.Windows.Forms.TableLayoutPanel();
            this.lblSignerTemplateDocumentDestionation = new System.Windows.Forms.Label();
            this.txtTemplateDocumentName = new System.Windows.Forms.TextBox();
            this.lblTemplateDocumentSourceFile = new System.Windows.Forms.Label();
            this.tableLayoutPanelTemplateSourceDetails = new System.Windows.Forms.TableLayoutPanel();
            this.btnTemplateDocumentSource = new System.Windows.Forms.Button();
            this.btnTemplateDocumentSourceView = new System.Windows.Forms.Button();
            this.txtTemplateDocumentSource = new System.Windows.Forms.TextBox();
            this.panelSignerTemplateDocumentLeftTop = new System.Windows.Forms.Panel();
            this.tableLayoutPanelSignleDocumentLeft = new System.Windows.Forms.TableLayoutPanel();
            this.btnTemplateDocumentBack = new System.Windows.Forms.Button();
            this.lblTemplateDocumentSign = new System.Windows.Forms.Label();
            this.panelSignerTemplateDocumentBody.SuspendLayout();
            this.panelSignerTemplateDocumentRight.SuspendLayout();
            this.panelSignerTemplateDocumentRightFill.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSignerTemplateDocumentDisplay)).BeginInit();
            this.panelSignerTemplateDocumentRightTop.SuspendLayout();
            this.panelSignerTemplateRightTopFill.SuspendLayout();
            this.tableLayoutPanelTemplatePageDetails.SuspendLayout();
            this.panelSignerTemplateRightTopRight.SuspendLayout();
            this.panelSignerTemplateDocumentLeft.SuspendLayout();
            this.tableLayoutPanelTemplateDynamicDetails.SuspendLayout();
            this.tableLayoutPanelTemplateDynamicPosition.SuspendLayout();
            this.tableLayoutPanelTemplateCoridinate.SuspendLayout();
            this.flowLayoutPanelTemplatePositionType.SuspendLayout();
            this.flowLayoutPanelTemplatePages.SuspendLayout();
            this.tableLayoutPanelTemplateDocumentDetails.SuspendLayout();
            this.tableLayoutPanelTemaplteNameDetails.SuspendLayout();
            this.tableLayoutPanelTemplateSourceDetails.SuspendLayout();
            this.panelSignerTemplateDocumentLeftTop.SuspendLayout();
            this.tableLayoutPanelSignleDocumentLeft.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelSignerTemplateDocumentBody
            // 
            this.panelSignerTemplateDocumentBody.Controls.Add(this.panelSignerTemplateDocumentRight);
            this.panelSignerTemplateDocumentBody.Controls.Add(this.panelSignerTemplateDocumentLeft);
            this.panelSignerTemplateDocumentBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSignerTemplateDocumentBody.Location = new System.Drawing.Point(0, 0);
            this.panelSignerTemplateDocumentBody.Name = "panelSignerTemplateDocumentBody";
            this.panelSignerTemplateDocumentBody.Size = new System.Drawing.Size(1020, 476);
            this.panelSignerTemplateDocumentBody.TabIndex = 1;
            // 
            // panelSignerTemplateDocumentRight
            // 
            this.panelSignerTemplateDocumentRight.AutoScroll = true;
            this.panelSignerTemplateDocumentRight.Controls.Add(this.panelSignerTemplateDocumentRightFill);
            this.panelSignerTemplateDocumentRight.Controls.Add(this.panelSignerTemplateDocumentRightTop);
            this.panelSignerTemplateDocumentRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSignerTemplateDocumentRight.Location = new System.Drawing.Point(430, 0);
            this.panelSignerTemplateDocumentRight.Name = "panelSignerTemplateDocumentRight";
            this.panelSignerTemplateDocumentRight.Size = new System.Drawing.Size(590, 476);
            this.panelSignerTemplateDocumentRight.TabIndex = 1;
            // 
            // panelSignerTemplateDocumentRightFill
            // 
            this.panelSignerTemplateDocumentRightFill.AutoScroll = true;
            this.panelSignerTemplateDocumentRightFill.AutoScrollMargin = new System.Drawing.Size(5, 0);
            this.panelSignerTemplateDocumentRightFill.AutoScrollMinSize = new System.Drawing.Size(5, 0);
            this.panelSignerTemplateDocumentRightFill.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(246)))));
            this.panelSignerTemplateDocumentRightFill.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelSignerTemplateDocumentRightFill.Controls.Add(this.pictureBoxSignerTemplateDocumentDisplay);
            this.panelSignerTemplateDocumentRightFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSignerTemplateDocumentRightFill.Location = new System.Drawing.Point(0, 40);
            this.panelSignerTemplateDocumentRightFill.Name = "panelSignerTemplateDocumentRightFill";
            this.panelSignerTemplateDocumentRightFill.Padding = new System.Windows.Forms.Padding(3);
            this.panelSignerTemplateDocumentRightFill.Size = new System.Drawing.Size(590, 436);
            this.panelSignerTemplateDocumentRightFill.TabIndex = 1;
            // 
            // pictureBoxSignerTemplateDocumentDisplay
            // 
            this.pictureBoxSignerTemplateDocumentDisplay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBoxSignerTemplateDocumentDisplay.Location = new System.Drawing.Point(3, 3);
            this.pictureBoxSignerTemplateDocumentDisplay.Name = "pictureBoxSignerTemplateDocumentDisplay";
            this.pictureBoxSignerTemplateDocumentDisplay.Size = new System.Drawing.Size(582, 428);
            this.pictureBoxSignerTemplateDocumentDisplay.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBoxSignerTemplateDocumentDisplay.TabIndex = 0;
            this.pictureBoxSignerTemplateDocumentDisplay.TabStop = false;
            this.pictureBoxSignerTemplateDocumentDisplay.Paint += new System.Windows.Forms.PaintEventHandler(this.pictureBoxSignerTemplateDocumentDisplay_Paint);
            this.pictureBoxSignerTemplateDocumentDisplay.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pictureBoxSignerTemplateDocumentDisplay_MouseDown);
            this.pictureBoxSignerTemplateDocumentDisplay.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBoxSignerTemplateDocumentDisplay_MouseMove);
            this.pictureBoxSignerTemplateDocumentDisplay.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pictureBoxSignerTemplateDocumentDisplay_MouseUp);
            // 
            // panelSignerTemplateDocumentRightTop
            // 
            this.panelSignerTemplateDocumentRightTop.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(242)))), ((int)(((byte)(244)))));
            this.panelSignerTemplateDocumentRightTop.Controls.Add(this.panelSignerTemplateRightTopFill);
            this.panelSignerTemplateDocumentRightTop.Controls.Add(this.panelSignerTemplateRightTopRight);
            this.panelSignerTemplateDocumentRightTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelSignerTemplateDocumentRightTop.Location = new System.Drawing.Point(0, 0);
            this.panelSignerTemplateDocumentRightTop.Name = "panelSignerTemplateDocumentRightTop";
            this.panelSignerTemplateDocumentRightTop.Padding = new System.Windows.Forms.Padding(3);
            this.panelSignerTemplateDocumentRightTop.Size = new System.Drawing.Size(590, 40);
            this.panelSignerTemplateDocumentRightTop.TabIndex = 0;
            // 
            // panelSignerTemplateRightTopFill
            // 
            this.panelSignerTemplateRightTopFill.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(242)))), ((int)(((byte)(244)))));
            this.panelSignerTemplateRightTopFill.Controls.Add(this.tableLayoutPanelTemplatePageDetails);
            this.panelSignerTemplateRightTopFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSignerTemplateRightTopFill.Location = new System.Drawing.Point(3, 3);
            this.panelSignerTemplateRightTopFill.Name = "panelSignerTemplateRightTopFill";
            this.panelSignerTemplateRightTopFill.Size = new System.Drawing.Size(411, 34);
            this.panelSignerTemplateRightTopFill.TabIndex = 1;
            // 
            // tableLayoutPanelTemplatePageDetails
            // 
            this.tableLayoutPanelTemplatePageDetails.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(212)))), ((int)(((byte)(213)))));
            this.tableLayoutPanelTemplatePageDetails.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.InsetDouble;
            this.tableLayoutPanelTemplatePageDetails.ColumnCount = 4;
            this.tableLayoutPanelTemplatePageDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 21.41775F));
            this.tableLayoutPanelTemplatePageDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 21.41775F));
            this.tableLayoutPanelTemplatePageDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 34.69859F));
            this.tableLayoutPanelTemplatePageDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 22.46591F));
            this.tableLayoutPanelTemplatePageDetails.Controls.Add(this.btnTemplateUpPage, 0, 0);
            this.tableLayoutPanelTemplatePageDetails.Controls.Add(this.btnTemplateDownPage, 1, 0);
            this.tableLayoutPanelTemplatePageDetails.Controls.Add(this.cboTemplatePageNoList, 2, 0);
            this.tableLayoutPanelTemplatePageDetails.Controls.Add(this.lblTemplateMaxPageNo, 3, 0);
            this.tableLayoutPanelTemplatePageDetails.Dock = System.Windows.Forms.DockStyle.Left;
            this.tableLayoutPanelTemplatePageDetails.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelTemplatePageDetails.Name = "tableLayoutPanelTemplatePageDetails";
            this.tableLayoutPanelTemplatePageDetails.RowCount = 1;
            this.tableLayoutPanelTemplatePageDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelTemplatePageDetails.Size = new System.Drawing.Size(236, 34);
            this.tableLayoutPanelTemplatePageDetails.TabIndex = 1;
            // 
            // btnTemplateUpPage
            // 
            this.btnTemplateUpPage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(251)))), ((int)(((byte)(251)))));
            this.btnTemplateUpPage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTemplateUpPage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnTemplateUpPage.FlatAppearance.BorderSize = 0;
            this.btnTemplateUpPage.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTemplateUpPage.Image = global::BriviRia.Properties.Resources.up_page_24px;
            this.btnTemplateUpPage.Location = new System.Drawing.Point(3, 3);
            this.btnTemplateUpPage.Margin = new System.Windows.Forms.Padding(0);
            this.btnTemplateUpPage.Name = "btnTemplateUpPage";
            this.btnTemplateUpPage.Size = new System.Drawing.Size(47, 28);
            this.btnTemplateUpPage.TabIndex = 1;
            this.btnTemplateUpPage.UseVisualStyleBackColor = false;
            this.btnTemplateUpPage.Click += new System.EventHandler(this.btnTemplateUpPage_Click);
            // 
            // btnTemplateDownPage
            // 
            this.btnTemplateDownPage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(251)))), ((int)(((byte)(251)))));
            this.btnTemplateDownPage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTemplateDownPage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnTemplateDownPage.FlatAppearance.BorderSize = 0;
            this.btnTemplateDownPage.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTemplateDownPage.Image = global::BriviRia.Properties.Resources.down_page_24px;
            this.btnTemplateDownPage.Location = new System.Drawing.Point(53, 3);
            this.btnTemplateDownPage.Margin = new System.Windows.Forms.Padding(0);
            this.btnTemplateDownPage.Name = "btnTemplateDownPage";
            this.btnTemplateDownPage.Size = new System.Drawing.Size(47, 28);
            this.btnTemplateDownPage.TabIndex = 0;
            this.btnTemplateDownPage.UseVisualStyleBackColor = false;
            this.btnTemplateDownPage.Click += new System.EventHandler(this.btnTemplateDownPage_Click);
            // 
            // cboTemplatePageNoList
            // 
            this.cboTemplatePageNoList.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(251)))), ((int)(((byte)(251)))));
            this.cboTemplatePageNoList.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cboTemplatePageNoList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboTemplatePageNoList.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cboTemplatePageNoList.Font = new System.Drawing.Font("Cambria", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTemplatePageNoList.ForeColor = System.Drawing.Color.Navy;
            this.cboTemplatePageNoList.FormattingEnabled = true;
            this.cboTemplatePageNoList.Location = new System.Drawing.Point(103, 4);
            this.cboTemplatePageNoList.Margin = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.cboTemplatePageNoList.Name = "cboTemplatePageNoList";
            this.cboTemplatePageNoList.Size = new System.Drawing.Size(76, 25);
            this.cboTemplatePageNoList.TabIndex = 2;
            this.cboTemplatePageNoList.SelectedIndexChanged += new System.EventHandler(this.cboTemplatePageNoList_SelectedIndexChanged);
            // 
            // lblTemplateMaxPageNo
            // 
            this.lblTemplateMaxPageNo.AutoSize = true;
            this.lblTemplateMaxPageNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(251)))), ((int)(((byte)(251)))));
            this.lblTemplateMaxPageNo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTemplateMaxPageNo.Font = new System.Drawing.Font("Cambria", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTemplateMaxPageNo.ForeColor = System.Drawing.Color.Navy;
            this.lblTemplateMaxPageNo.Location = new System.Drawing.Point(182, 3);
            this.lblTemplateMaxPageNo.Margin = new System.Windows.Forms.Padding(0);
            this.lblTemplateMaxPageNo.Name = "lblTemplateMaxPageNo";
            this.lblTemplateMaxPageNo.Size = new System.Drawing.Size(51, 28);
            this.lblTemplateMaxPageNo.TabIndex = 3;
            this.lblTemplateMaxPageNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelSignerTemplateRightTopRight
            // 
            this.panelSignerTemplateRightTopRight.Controls.Add(this.btnSignerTemplateSave);
            this.panelSignerTemplateRightTopRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelSignerTemplateRightTopRight.Location = new System.Drawing.Point(414, 3);
            this.panelSignerTemplateRightTopRight.Name = "panelSignerTemplateRightTopRight";
            this.panelSignerTemplateRightTopRight.Size = new System.Drawing.Size(173, 34);
            this.panelSignerTemplateRightTopRight.TabIndex = 0;
            // 
            // btnSignerTemplateSave
            // 
            this.btnSignerTemplateSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(86)))), ((int)(((byte)(1)))));
            this.btnSignerTemplateSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSignerTemplateSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSignerTemplateSave.FlatAppearance.BorderSize = 0;
            this.btnSignerTemplateSave.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(96)))), ((int)(((byte)(41)))));
            this.btnSignerTemplateSave.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(96)))), ((int)(((byte)(41)))));
            this.btnSignerTemplateSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSignerTemplateSave.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSignerTemplateSave.ForeColor = System.Drawing.Color.White;
            this.btnSignerTemplateSave.Image = global::BriviRia.Properties.Resources.add_template_white_24px;
            this.btnSignerTemplateSave.Location = new System.Drawing.Point(25, 0);
            this.btnSignerTemplateSave.Margin = new System.Windows.Forms.Padding(5);
            this.btnSignerTemplateSave.Name = "btnSignerTemplateSave";
            this.btnSignerTemplateSave.Size = new System.Drawing.Size(148, 34);
            this.btnSignerTemplateSave.TabIndex = 2;
            this.btnSignerTemplateSave.Text = "Save Template";
            this.btnSignerTemplateSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSignerTemplateSave.UseVisualStyleBackColor = false;
            this.btnSignerTemplateSave.Click += new System.EventHandler(this.btnSignerTemplateSave_Click);
            // 
            // panelSignerTemplateDocumentLeft
            // 
            this.panelSignerTemplateDocumentLeft.BackColor = System.Drawing.Color.White;
            this.panelSignerTemplateDocumentLeft.Controls.Add(this.tableLayoutPanelTemplateDynamicDetails);
            this.panelSignerTemplateDocumentLeft.Controls.Add(this.tableLayoutPanelTemplateCoridinate);
            this.panelSignerTemplateDocumentLeft.Controls.Add(this.flowLayoutPanelTemplatePositionType);
            this.panelSignerTemplateDocumentLeft.Controls.Add(this.flowLayoutPanelTemplatePages);
            this.panelSignerTemplateDocumentLeft.Controls.Add(this.tableLayoutPanelTemplateDocumentDetails);
            this.panelSignerTemplateDocumentLeft.Controls.Add(this.panelSignerTemplateDocumentLeftTop);
            this.panelSignerTemplateDocumentLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelSignerTemplateDocumentLeft.Location = new System.Drawing.Point(0, 0);
            this.panelSignerTemplateDocumentLeft.Name = "panelSignerTemplateDocumentLeft";
            this.panelSignerTemplateDocumentLeft.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.panelSignerTemplateDocumentLeft.Size = new System.Drawing.Size(430, 476);
            this.panelSignerTemplateDocumentLeft.TabIndex = 0;
            // 
            // tableLayoutPanelTemplateDynamicDetails
            // 
            this.tableLayoutPanelTemplateDynamicDetails.ColumnCount = 2;
            this.tableLayoutPanelTemplateDynamicDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelTemplateDynamicDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 75F));
            this.tableLayoutPanelTemplateDynamicDetails.Controls.Add(this.lblTemplateKeyword, 0, 0);
            this.tableLayoutPanelTemplateDynamicDetails.Controls.Add(this.txtTemplateKeywordText, 1, 0);
            this.tableLayoutPanelTemplateDynamicDetails.Controls.Add(this.tableLayoutPanelTemplateDynamicPosition, 0, 1);
            this.tableLayoutPanelTemplateDynamicDetails.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanelTemplateDynamicDetails.Location = new System.Drawing.Point(10, 284);
            this.tableLayoutPanelTemplateDynamicDetails.Name = "tableLayoutPanelTemplateDynamicDetails";
            this.tableLayoutPanelTemplateDynamicDetails.RowCount = 2;
            this.tableLayoutPanelTemplateDynamicDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelTemplateDynamicDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelTemplateDynamicDetails.Size = new System.Drawing.Size(410, 60);
            this.tableLayoutPanelTemplateDynamicDetails.TabIndex = 11;
            // 
            // lblTemplateKeyword
            // 
            this.lblTemplateKeyword.AutoSize = true;
            this.lblTemplateKeyword.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTemplateKeyword.Font = new System.Drawing.Font("Cambria", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTemplateKeyword.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(18)))), ((int)(((byte)(18)))), ((int)(((byte)(18)))));
            this.lblTemplateKeyword.Location = new System.Drawing.Point(3, 0);
            this.lblTemplateKeyword.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.lblTemplateKeyword.Name = "lblTemplateKeyword";
            this.lblTemplateKeyword.Size = new System.Drawing.Size(99, 30);
            this.lblTemplateKeyword.TabIndex = 0;
            this.lblTemplateKeyword.Text = "Keyword";
            this.lblTemplateKeyword.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTemplateKeywordText
            // 
            this.txtTemplateKeywordText.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(248)))), ((int)(((byte)(250)))));
            this.txtTemplateKeywordText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTemplateKeywordText.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTemplateKeywordText.ForeColor = System.Drawing.Color.Black;
            this.txtTemplateKeywordText.Location = new System.Drawing.Point(104, 2);
            this.txtTemplateKeywordText.Margin = new System.Windows.Forms.Padding(2);
            this.txtTemplateKeywordText.Name = "txtTemplateKeywordText";
            this.txtTemplateKeywordText.Size = new System.Drawing.Size(304, 26);
            this.txtTemplateKeywordText.TabIndex = 1;
            // 
            // tableLayoutPanelTemplateDynamicPosition
            // 
            this.tableLayoutPanelTemplateDynamicPosition.ColumnCount = 5;
            this.tableLayoutPanelTemplateDynamicDetails.SetColumnSpan(this.tableLayoutPanelTemplateDynamicPosition, 2);
            this.tableLayoutPanelTemplateDynamicPosition.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 24.87805F));
            this.tableLayoutPanelTemplateDynamicPosition.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanelTemplateDynamicPosition.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.87805F));
            this.tableLayoutPanelTemplateDynamicPosition.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanelTemplateDynamicPosition.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanelTemplateDynamicPosition.Controls.Add(this.txtTemplateDynamicHeight, 3, 0);
            this.tableLayoutPanelTemplateDynamicPosition.Controls.Add(this.lblTemplateDynamicWidth, 0, 0);
            this.tableLayoutPanelTemplateDynamicPosition.Controls.Add(this.lblTemplateDynamicHeight, 2, 0);
            this.tableLayoutPanelTemplateDynamicPosition.Controls.Add(this.txtTemplateDynamicWidth, 1, 0);
            this.tableLayoutPanelTemplateDynamicPosition.Controls.Add(this.btnTemplateDynamicPositionPreview, 4, 0);
            this.tableLayoutPanelTemplateDynamicPosition.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelTemplateDynamicPosition.Location = new System.Drawing.Point(0, 30);
            this.tableLayoutPanelTemplateDynamicPosition.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelTemplateDynamicPosition.Name = "tableLayoutPanelTemplateDynamicPosition";
            this.tableLayoutPanelTemplateDynamicPosition.RowCount = 1;
            this.tableLayoutPanelTemplateDynamicPosition.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelTemplateDynamicPosition.Size = new System.Drawing.Size(410, 30);
            this.tableLayoutPanelTemplateDynamicPosition.TabIndex = 2;
            // 
            // txtTemplateDynamicHeight
            // 
            this.txtTemplateDynamicHeight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(248)))), ((int)(((byte)(250)))));
            this.txtTemplateDynamicHeight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTemplateDynamicHeight.Font = new System.Drawing.Font("Cambria", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTemplateDynamicHeight.ForeColor = System.Drawing.Color.Black;
            this.txtTemplateDynamicHeight.Location = new System.Drawing.Point(247, 2);
            this.txtTemplateDynamicHeight.Margin = new System.Windows.Forms.Padding(2);
            this.txtTemplateDynamicHeight.Name = "txtTemplateDynamicHeight";
            this.txtTemplateDynamicHeight.Size = new System.Drawing.Size(78, 25);
            this.txtTemplateDynamicHeight.TabIndex = 12;
            this.txtTemplateDynamicHeight.Text = "45";
            // 
            // lblTemplateDynamicWidth
            // 
            this.lblTemplateDynamicWidth.AutoSize = true;
            this.lblTemplateDynamicWidth.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTemplateDynamicWidth.Font = new System.Drawing.Font("Cambria", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTemplateDynamicWidth.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(18)))), ((int)(((byte)(18)))), ((int)(((byte)(18)))));
            this.lblTemplateDynamicWidth.Location = new System.Drawing.Point(3, 0);
            this.lblTemplateDynamicWidth.Name = "lblTemplateDynamicWidth";
            this.lblTemplateDynamicWidth.Size = new System.Drawing.Size(96, 30);
            this.lblTemplateDynamicWidth.TabIndex = 4;
            this.lblTemplateDynamicWidth.Text = "Width";
            this.lblTemplateDynamicWidth.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTemplateDynamicHeight
            // 
            this.lblTemplateDynamicHeight.AutoSize = true;
            this.lblTemplateDynamicHeight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTemplateDynamicHeight.Font = new System.Drawing.Font("Cambria", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTemplateDynamicHeight.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(18)))), ((int)(((byte)(18)))), ((int)(((byte)(18)))));
            this.lblTemplateDynamicHeight.Location = new System.Drawing.Point(187, 0);
            this.lblTemplateDynamicHeight.Name = "lblTemplateDynamicHeight";
            this.lblTemplateDynamicHeight.Size = new System.Drawing.Size(55, 30);
            this.lblTemplateDynamicHeight.TabIndex = 11;
            this.lblTemplateDynamicHeight.Text = "Height";
            this.lblTemplateDynamicHeight.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTemplateDynamicWidth
            // 
            this.txtTemplateDynamicWidth.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(248)))), ((int)(((byte)(250)))));
            this.txtTemplateDynamicWidth.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTemplateDynamicWidth.Font = new System.Drawing.Font("Cambria", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTemplateDynamicWidth.ForeColor = System.Drawing.Color.Black;
            this.txtTemplateDynamicWidth.Location = new System.Drawing.Point(104, 2);
            this.txtTemplateDynamicWidth.Margin = new System.Windows.Forms.Padding(2);
            this.txtTemplateDynamicWidth.Name = "txtTemplateDynamicWidth";
            this.txtTemplateDynamicWidth.Size = new System.Drawing.Size(78, 25);
            this.txtTemplateDynamicWidth.TabIndex = 10;
            this.txtTemplateDynamicWidth.Text = "95";
            // 
            // btnTemplateDynamicPositionPreview
            // 
            this.btnTemplateDynamicPositionPreview.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(242)))), ((int)(((byte)(244)))));
            this.btnTemplateDynamicPositionPreview.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTemplateDynamicPositionPreview.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnTemplateDynamicPositionPreview.FlatAppearance.BorderSize = 0;
            this.btnTemplateDynamicPositionPreview.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTemplateDynamicPositionPreview.Image = global::BriviRia.Properties.Resources.preview_24px;
            this.btnTemplateDynamicPositionPreview.Location = new System.Drawing.Point(371, 0);
            this.btnTemplateDynamicPositionPreview.Margin = new System.Windows.Forms.Padding(0);
            this.btnTemplateDynamicPositionPreview.Name = "btnTemplateDynamicPositionPreview";
            this.btnTemplateDynamicPositionPreview.Size = new System.Drawing.Size(39, 30);
            this.btnTemplateDynamicPositionPreview.TabIndex = 13;
            this.btnTemplateDynamicPositionPreview.UseVisualStyleBackColor = false;
            this.btnTemplateDynamicPositionPreview.Click += new System.EventHandler(this.btnTemplateDynamicPositionPreview_Click);
            // 
            // tableLayoutPanelTemplateCoridinate
            // 
            this.tableLayoutPanelTemplateCoridinate.ColumnCount = 5;
            this.tableLayoutPanelTemplateCoridinate.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 21.58809F));
            this.tableLayoutPanelTemplateCoridinate.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25.55831F));
            this.tableLayoutPanelTemplateCoridinate.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 19.35484F));
            this.tableLayoutPanelTemplateCoridinate.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.6402F));
            this.tableLayoutPanelTemplateCoridinate.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 18.85856F));
            this.tableLayoutPanelTemplateCoridinate.Controls.Add(this.txtSignerTemplateHeigth, 4, 1);
            this.tableLayoutPanelTemplateCoridinate.Controls.Add(this.txtSignerTemplateLowerLeftY, 2, 1);
            this.tableLayoutPanelTemplateCoridinate.Controls.Add(this.txtSignerTemplateWidth, 4, 0);
            this.tableLayoutPanelTemplateCoridinate.Controls.Add(this.lblSignerTemplateHeigth, 3, 1);
            this.tableLayoutPanelTemplateCoridinate.Controls.Add(this.lblSignerTemplateLowerLeftY, 1, 1);
            this.tableLayoutPanelTemplateCoridinate.Controls.Add(this.lblSignerTemplateWidth, 3, 0);
            this.tableLayoutPanelTemplateCoridinate.Controls.Add(this.lblSignerTemplateLowerLeftX, 1, 0);
            this.tableLayoutPanelTemplateCoridinate.Controls.Add(this.lblSignerSignleCoridinate, 0, 0);
            this.tableLayoutPanelTemplateCoridinate.Controls.Add(this.txtSignerTemplateLowerLeftX, 2, 0);
            this.tableLayoutPanelTemplateCoridinate.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanelTemplateCoridinate.Location = new System.Drawing.Point(10, 229);
            this.tableLayoutPanelTemplateCoridinate.Name = "tableLayoutPanelTemplateCoridinate";
            this.tableLayoutPanelTemplateCoridinate.RowCount = 2;
            this.tableLayoutPanelTemplateCoridinate.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelTemplateCoridinate.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelTemplateCoridinate.Size = new System.Drawing.Size(410, 55);
            this.tableLayoutPanelTemplateCoridinate.TabIndex = 10;
            // 
            // txtSignerTemplateHeigth
            // 
            this.txtSignerTemplateHeigth.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(248)))), ((int)(((byte)(250)))));
            this.txtSignerTemplateHeigth.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSignerTemplateHeigth.Font = new System.Drawing.Font("Cambria", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSignerTemplateHeigth.ForeColor = System.Drawing.Color.Black;
            this.txtSignerTemplateHeigth.Location = new System.Drawing.Point(333, 29);
            this.txtSignerTemplateHeigth.Margin = new System.Windows.Forms.Padding(2);
            this.txtSignerTemplateHeigth.Name = "txtSignerTemplateHeigth";
            this.txtSignerTemplateHeigth.Size = new System.Drawing.Size(75, 25);
            this.txtSignerTemplateHeigth.TabIndex = 11;
            // 
            // txtSignerTemplateLowerLeftY
            // 
            this.txtSignerTemplateLowerLeftY.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(248)))), ((int)(((byte)(250)))));
            this.txtSignerTemplateLowerLeftY.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSignerTemplateLowerLeftY.Font = new System.Drawing.Font("Cambria", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSignerTemplateLowerLeftY.ForeColor = System.Drawing.Color.Black;
            this.txtSignerTemplateLowerLeftY.Location = new System.Drawing.Point(194, 29);
            this.txtSignerTemplateLowerLeftY.Margin = new System.Windows.Forms.Padding(2);
            this.txtSignerTemplateLowerLeftY.Name = "txtSignerTemplateLowerLeftY";
            this.txtSignerTemplateLowerLeftY.Size = new System.Drawing.Size(75, 25);
            this.txtSignerTemplateLowerLeftY.TabIndex = 10;
            // 
            // txtSignerTemplateWidth
            // 
            this.txtSignerTemplateWidth.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(248)))), ((int)(((byte)(250)))));
            this.txtSignerTemplateWidth.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSignerTemplateWidth.Font = new System.Drawing.Font("Cambria", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSignerTemplateWidth.ForeColor = System.Drawing.Color.Black;
            this.txtSignerTemplateWidth.Location = new System.Drawing.Point(333, 2);
            this.txtSignerTemplateWidth.Margin = new System.Windows.Forms.Padding(2);
            this.txtSignerTemplateWidth.Name = "txtSignerTemplateWidth";
            this.txtSignerTemplateWidth.Size = new System.Drawing.Size(75, 25);
            this.txtSignerTemplateWidth.TabIndex = 9;
            // 
            // lblSignerTemplateHeigth
            // 
            this.lblSignerTemplateHeigth.AutoSize = true;
            this.lblSignerTemplateHeigth.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSignerTemplateHeigth.Font = new System.Drawing.Font("Cambria", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSignerTemplateHeigth.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(18)))), ((int)(((byte)(18)))), ((int)(((byte)(18)))));
            this.lblSignerTemplateHeigth.Location = new System.Drawing.Point(274, 27);
            this.lblSignerTemplateHeigth.Name = "lblSignerTemplateHeigth";
            this.lblSignerTemplateHeigth.Size = new System.Drawing.Size(54, 28);
            this.lblSignerTemplateHeigth.TabIndex = 7;
            this.lblSignerTemplateHeigth.Text = "Heigth";
            this.lblSignerTemplateHeigth.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSignerTemplateLowerLeftY
            // 
            this.lblSignerTemplateLowerLeftY.AutoSize = true;
            this.lblSignerTemplateLowerLeftY.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSignerTemplateLowerLeftY.Font = new System.Drawing.Font("Cambria", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSignerTemplateLowerLeftY.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(18)))), ((int)(((byte)(18)))), ((int)(((byte)(18)))));
            this.lblSignerTemplateLowerLeftY.Location = new System.Drawing.Point(91, 27);
            this.lblSignerTemplateLowerLeftY.Name = "lblSignerTemplateLowerLeftY";
            this.lblSignerTemplateLowerLeftY.Size = new System.Drawing.Size(98, 28);
            this.lblSignerTemplateLowerLeftY.TabIndex = 5;
            this.lblSignerTemplateLowerLeftY.Text = "Lower Left Y";
            this.lblSignerTemplateLowerLeftY.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSignerTemplateWidth
            // 
            this.lblSignerTemplateWidth.AutoSize = true;
            this.lblSignerTemplateWidth.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSignerTemplateWidth.Font = new System.Drawing.Font("Cambria", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSignerTemplateWidth.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(18)))), ((int)(((byte)(18)))), ((int)(((byte)(18)))));
            this.lblSignerTemplateWidth.Location = new System.Drawing.Point(274, 0);
            this.lblSignerTemplateWidth.Name = "lblSignerTemplateWidth";
            this.lblSignerTemplateWidth.Size = new System.Drawing.Size(54, 27);
            this.lblSignerTemplateWidth.TabIndex = 3;
            this.lblSignerTemplateWidth.Text = "Width";
            this.lblSignerTemplateWidth.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSignerTemplateLowerLeftX
            // 
            this.lblSignerTemplateLowerLeftX.AutoSize = true;
            this.lblSignerTemplateLowerLeftX.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSignerTemplateLowerLeftX.Font = new System.Drawing.Font("Cambria", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSignerTemplateLowerLeftX.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(18)))), ((int)(((byte)(18)))), ((int)(((byte)(18)))));
            this.lblSignerTemplateLowerLeftX.Location = new System.Drawing.Point(91, 0);
            this.lblSignerTemplateLowerLeftX.Name = "lblSignerTemplateLowerLeftX";
            this.lblSignerTemplateLowerLeftX.Size = new System.Drawing.Size(98, 27);
            this.lblSignerTemplateLowerLeftX.TabIndex = 1;
            this.lblSignerTemplateLowerLeftX.Text = "Lower Left X";
            this.lblSignerTemplateLowerLeftX.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSignerSignleCoridinate
            // 
            this.lblSignerSignleCoridinate.AutoSize = true;
            this.lblSignerSignleCoridinate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSignerSignleCoridinate.Font = new System.Drawing.Font("Cambria", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSignerSignleCoridinate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(18)))), ((int)(((byte)(18)))), ((int)(((byte)(18)))));
            this.lblSignerSignleCoridinate.Location = new System.Drawing.Point(3, 0);
            this.lblSignerSignleCoridinate.Name = "lblSignerSignleCoridinate";
            this.tableLayoutPanelTemplateCoridinate.SetRowSpan(this.lblSignerSignleCoridinate, 2);
            this.lblSignerSignleCoridinate.Size = new System.Drawing.Size(82, 55);
            this.lblSignerSignleCoridinate.TabIndex = 0;
            this.lblSignerSignleCoridinate.Text = "Coridinate ";
            this.lblSignerSignleCoridinate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSignerTemplateLowerLeftX
            // 
            this.txtSignerTemplateLowerLeftX.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(248)))), ((int)(((byte)(250)))));
            this.txtSignerTemplateLowerLeftX.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSignerTemplateLowerLeftX.Font = new System.Drawing.Font("Cambria", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSignerTemplateLowerLeftX.ForeColor = System.Drawing.Color.Black;
            this.txtSignerTemplateLowerLeftX.Location = new System.Drawing.Point(194, 2);
            this.txtSignerTemplateLowerLeftX.Margin = new System.Windows.Forms.Padding(2);
            this.txtSignerTemplateLowerLeftX.Name = "txtSignerTemplateLowerLeftX";
            this.txtSignerTemplateLowerLeftX.Size = new System.Drawing.Size(75, 25);
            this.txtSignerTemplateLowerLeftX.TabIndex = 8;
            // 
            // flowLayoutPanelTemplatePositionType
            // 
            this.flowLayoutPanelTemplatePositionType.Controls.Add(this.lblSignerTemplateSignPosition);
            this.flowLayoutPanelTemplatePositionType.Controls.Add(this.rbtnSignerTemplatePositionStatic);
            this.flowLayoutPanelTemplatePositionType.Controls.Add(this.rbtnSignerTemplatePositionDynamic);
            this.flowLayoutPanelTemplatePositionType.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanelTemplatePositionType.Location = new System.Drawing.Point(10, 183);
            this.flowLayoutPanelTemplatePositionType.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanelTemplatePositionType.Name = "flowLayoutPanelTemplatePositionType";
            this.flowLayoutPanelTemplatePositionType.Padding = new System.Windows.Forms.Padding(3);
            this.flowLayoutPanelTemplatePositionType.Size = new System.Drawing.Size(410, 46);
            this.flowLayoutPanelTemplatePositionType.TabIndex = 9;
            this.flowLayoutPanelTemplatePositionType.Paint += new System.Windows.Forms.PaintEventHandler(this.flowLayoutPanelTemplatePositionType_Paint);
            // 
            // lblSignerTemplateSignPosition
            // 
            this.lblSignerTemplateSignPosition.AutoSize = true;
            this.lblSignerTemplateSignPosition.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSignerTemplateSignPosition.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(18)))), ((int)(((byte)(18)))), ((int)(((byte)(18)))));
            this.lblSignerTemplateSignPosition.Location = new System.Drawing.Point(3, 8);
            this.lblSignerTemplateSignPosition.Margin = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.lblSignerTemplateSignPosition.Name = "lblSignerTemplateSignPosition";
            this.lblSignerTemplateSignPosition.Size = new System.Drawing.Size(208, 19);
            this.lblSignerTemplateSignPosition.TabIndex = 0;
            this.lblSignerTemplateSignPosition.Text = "Signature Position Details :";
            // 
            // rbtnSignerTemplatePositionStatic
            // 
            this.rbtnSignerTemplatePositionStatic.AutoSize = true;
            this.rbtnSignerTemplatePositionStatic.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rbtnSignerTemplatePositionStatic.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnSignerTemplatePositionStatic.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(18)))), ((int)(((byte)(18)))), ((int)(((byte)(18)))));
            this.rbtnSignerTemplatePositionStatic.Location = new System.Drawing.Point(211, 8);
            this.rbtnSignerTemplatePositionStatic.Margin = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.rbtnSignerTemplatePositionStatic.Name = "rbtnSignerTemplatePositionStatic";
            this.rbtnSignerTemplatePositionStatic.Size = new System.Drawing.Size(64, 23);
            this.rbtnSignerTemplatePositionStatic.TabIndex = 0;
            this.rbtnSignerTemplatePositionStatic.Tag = "Static";
            this.rbtnSignerTemplatePositionStatic.Text = "Static";
            this.rbtnSignerTemplatePositionStatic.UseVisualStyleBackColor = true;
            this.rbtnSignerTemplatePositionStatic.CheckedChanged += new System.EventHandler(this.rbtnSignerTemplatePositionDynamic_CheckedChanged);
            // 
            // rbtnSignerTemplatePositionDynamic
            // 
            this.rbtnSignerTemplatePositionDynamic.AutoSize = true;
            this.rbtnSignerTemplatePositionDynamic.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rbtnSignerTemplatePositionDynamic.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnSignerTemplatePositionDynamic.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(18)))), ((int)(((byte)(18)))), ((int)(((byte)(18)))));
            this.rbtnSignerTemplatePositionDynamic.Location = new System.Drawing.Point(275, 8);
            this.rbtnSignerTemplatePositionDynamic.Margin = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.rbtnSignerTemplatePositionDynamic.Name = "rbtnSignerTemplatePositionDynamic";
            this.rbtnSignerTemplatePositionDynamic.Size = new System.Drawing.Size(87, 23);
            this.rbtnSignerTemplatePositionDynamic.TabIndex = 1;
            this.rbtnSignerTemplatePositionDynamic.Tag = "Dynamic";
            this.rbtnSignerTemplatePositionDynamic.Text = "Dynamic";
            this.rbtnSignerTemplatePositionDynamic.UseVisualStyleBackColor = true;
            this.rbtnSignerTemplatePositionDynamic.CheckedChanged += new System.EventHandler(this.rbtnSignerTemplatePositionDynamic_CheckedChanged);
            // 
            // flowLayoutPanelTemplatePages
            // 
            this.flowLayoutPanelTemplatePages.Controls.Add(this.lblSignerTemplatePage);
            this.flowLayoutPanelTemplatePages.Controls.Add(this.rbtnSignerTemplatePageAll);
            this.flowLayoutPanelTemplatePages.Controls.Add(this.rbtnSignerTemplatePageLast);
            this.flowLayoutPanelTemplatePages.Controls.Add(this.rbtnSignerTemplatePageFirst);
            this.flowLayoutPanelTemplatePages.Controls.Add(this.rbtnSignerTemplatePageCustom);
            this.flowLayoutPanelTemplatePages.Controls.Add(this.txtSignerTemplateCustomPage);
            this.flowLayoutPanelTemplatePages.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanelTemplatePages.Location = new System.Drawing.Point(10, 148);
            this.flowLayoutPanelTemplatePages.Name = "flowLayoutPanelTemplatePages";
            this.flowLayoutPanelTemplatePages.Padding = new System.Windows.Forms.Padding(3);
            this.flowLayoutPanelTemplatePages.Size = new System.Drawing.Size(410, 35);
            this.flowLayoutPanelTemplatePages.TabIndex = 8;
            // 
            // lblSignerTemplatePage
            // 
            this.lblSignerTemplatePage.AutoSize = true;
            this.lblSignerTemplatePage.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSignerTemplatePage.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(18)))), ((int)(((byte)(18)))), ((int)(((byte)(18)))));
            this.lblSignerTemplatePage.Location = new System.Drawing.Point(3, 3);
            this.lblSignerTemplatePage.Margin = new System.Windows.Forms.Padding(0);
            this.lblSignerTemplatePage.Name = "lblSignerTemplatePage";
            this.lblSignerTemplatePage.Size = new System.Drawing.Size(59, 19);
            this.lblSignerTemplatePage.TabIndex = 0;
            this.lblSignerTemplatePage.Text = "Pages :";
            // 
            // rbtnSignerTemplatePageAll
            // 
            this.rbtnSignerTemplatePageAll.AutoSize = true;
            this.rbtnSignerTemplatePageAll.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rbtnSignerTemplatePageAll.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(31)))), ((int)(((byte)(29)))), ((int)(((byte)(40)))));
            this.rbtnSignerTemplatePageAll.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnSignerTemplatePageAll.ForeColor = System.Drawing.Color.Black;
            this.rbtnSignerTemplatePageAll.Location = new System.Drawing.Point(62, 3);
            this.rbtnSignerTemplatePageAll.Margin = new System.Windows.Forms.Padding(0);
            this.rbtnSignerTemplatePageAll.Name = "rbtnSignerTemplatePageAll";
            this.rbtnSignerTemplatePageAll.Size = new System.Drawing.Size(45, 23);
            this.rbtnSignerTemplatePageAll.TabIndex = 1;
            this.rbtnSignerTemplatePageAll.Tag = "All";
            this.rbtnSignerTemplatePageAll.Text = "All";
            this.rbtnSignerTemplatePageAll.UseVisualStyleBackColor = true;
            this.rbtnSignerTemplatePageAll.CheckedChanged += new System.EventHandler(this.rbtnSignerTemplatePageCustom_CheckedChanged);
            // 
            // rbtnSignerTemplatePageLast
            // 
            this.rbtnSignerTemplatePageLast.AutoSize = true;
            this.rbtnSignerTemplatePageLast.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rbtnSignerTemplatePageLast.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(31)))), ((int)(((byte)(29)))), ((int)(((byte)(40)))));
            this.rbtnSignerTemplatePageLast.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnSignerTemplatePageLast.ForeColor = System.Drawing.Color.Black;
            this.rbtnSignerTemplatePageLast.Location = new System.Drawing.Point(107, 3);
            this.rbtnSignerTemplatePageLast.Margin = new System.Windows.Forms.Padding(0);
            this.rbtnSignerTemplatePageLast.Name = "rbtnSignerTemplatePageLast";
            this.rbtnSignerTemplatePageLast.Size = new System.Drawing.Size(56, 23);
            this.rbtnSignerTemplatePageLast.TabIndex = 2;
            this.rbtnSignerTemplatePageLast.Tag = "Last";
            this.rbtnSignerTemplatePageLast.Text = "Last";
            this.rbtnSignerTemplatePageLast.UseVisualStyleBackColor = true;
            this.rbtnSignerTemplatePageLast.CheckedChanged += new System.EventHandler(this.rbtnSignerTemplatePageCustom_CheckedChanged);
            // 
            // rbtnSignerTemplatePageFirst
            // 
            this.rbtnSignerTemplatePageFirst.AutoSize = true;
            this.rbtnSignerTemplatePageFirst.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rbtnSignerTemplatePageFirst.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(31)))), ((int)(((byte)(29)))), ((int)(((byte)(40)))));
            this.rbtnSignerTemplatePageFirst.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnSignerTemplatePageFirst.ForeColor = System.Drawing.Color.Black;
            this.rbtnSignerTemplatePageFirst.Location = new System.Drawing.Point(163, 3);
            this.rbtnSignerTemplatePageFirst.Margin = new System.Windows.Forms.Padding(0);
            this.rbtnSignerTemplatePageFirst.Name = "rbtnSignerTemplatePageFirst";
            this.rbtnSignerTemplatePageFirst.Size = new System.Drawing.Size(59, 23);
            this.rbtnSignerTemplatePageFirst.TabIndex = 3;
            this.rbtnSignerTemplatePageFirst.Tag = "First";
            this.rbtnSignerTemplatePageFirst.Text = "First";
            this.rbtnSignerTemplatePageFirst.UseVisualStyleBackColor = true;
            this.rbtnSignerTemplatePageFirst.CheckedChanged += new System.EventHandler(this.rbtnSignerTemplatePageCustom_CheckedChanged);
            // 
            // rbtnSignerTemplatePageCustom
            // 
            this.rbtnSignerTemplatePageCustom.AutoSize = true;
            this.rbtnSignerTemplatePageCustom.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rbtnSignerTemplatePageCustom.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(31)))), ((int)(((byte)(29)))), ((int)(((byte)(40)))));
            this.rbtnSignerTemplatePageCustom.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnSignerTemplatePageCustom.ForeColor = System.Drawing.Color.Black;
            this.rbtnSignerTemplatePageCustom.Location = new System.Drawing.Point(222, 3);
            this.rbtnSignerTemplatePageCustom.Margin = new System.Windows.Forms.Padding(0);
            this.rbtnSignerTemplatePageCustom.Name = "rbtnSignerTemplatePageCustom";
            this.rbtnSignerTemplatePageCustom.Size = new System.Drawing.Size(79, 23);
            this.rbtnSignerTemplatePageCustom.TabIndex = 4;
            this.rbtnSignerTemplatePageCustom.Tag = "Custom";
            this.rbtnSignerTemplatePageCustom.Text = "Custom";
            this.rbtnSignerTemplatePageCustom.UseVisualStyleBackColor = true;
            this.rbtnSignerTemplatePageCustom.CheckedChanged += new System.EventHandler(this.rbtnSignerTemplatePageCustom_CheckedChanged);
            // 
            // txtSignerTemplateCustomPage
            // 
            this.txtSignerTemplateCustomPage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(248)))), ((int)(((byte)(250)))));
            this.txtSignerTemplateCustomPage.Font = new System.Drawing.Font("Cambria", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSignerTemplateCustomPage.ForeColor = System.Drawing.Color.Black;
            this.txtSignerTemplateCustomPage.Location = new System.Drawing.Point(303, 5);
            this.txtSignerTemplateCustomPage.Margin = new System.Windows.Forms.Padding(2);
            this.txtSignerTemplateCustomPage.Name = "txtSignerTemplateCustomPage";
            this.txtSignerTemplateCustomPage.Size = new System.Drawing.Size(85, 25);
            this.txtSignerTemplateCustomPage.TabIndex = 6;
            // 
            // tableLayoutPanelTemplateDocumentDetails
            // 
            this.tableLayoutPanelTemplateDocumentDetails.ColumnCount = 1;
            this.tableLayoutPanelTemplateDocumentDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelTemplateDocumentDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelTemplateDocumentDetails.Controls.Add(this.tableLayoutPanelTemaplteNameDetails, 0, 0);
            this.tableLayoutPanelTemplateDocumentDetails.Controls.Add(this.lblTemplateDocumentSourceFile, 0, 1);
            this.tableLayoutPanelTemplateDocumentDetails.Controls.Add(this.tableLayoutPanelTemplateSourceDetails, 0, 2);
            this.tableLayoutPanelTemplateDocumentDetails.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanelTemplateDocumentDetails.Location = new System.Drawing.Point(10, 45);
            this.tableLayoutPanelTemplateDocumentDetails.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelTemplateDocumentDetails.Name = "tableLayoutPanelTemplateDocumentDetails";
            this.tableLayoutPanelTemplateDocumentDetails.RowCount = 3;
            this.tableLayoutPanelTemplateDocumentDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 35.92233F));
            this.tableLayoutPanelTemplateDocumentDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 24.27184F));
            this.tableLayoutPanelTemplateDocumentDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 38.83495F));
            this.tableLayoutPanelTemplateDocumentDetails.Size = new System.Drawing.Size(410, 103);
            this.tableLayoutPanelTemplateDocumentDetails.TabIndex = 7;
            // 
            // tableLayoutPanelTemaplteNameDetails
            // 
            this.tableLayoutPanelTemaplteNameDetails.ColumnCount = 2;
            this.tableLayoutPanelTemaplteNameDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanelTemaplteNameDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.tableLayoutPanelTemaplteNameDetails.Controls.Add(this.lblSignerTemplateDocumentDestionation, 0, 0);
            this.tableLayoutPanelTemaplteNameDetails.Controls.Add(this.txtTemplateDocumentName, 1, 0);
            this.tableLayoutPanelTemaplteNameDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelTemaplteNameDetails.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelTemaplteNameDetails.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelTemaplteNameDetails.Name = "tableLayoutPanelTemaplteNameDetails";
            this.tableLayoutPanelTemaplteNameDetails.RowCount = 1;
            this.tableLayoutPanelTemaplteNameDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelTemaplteNameDetails.Size = new System.Drawing.Size(410, 37);
            this.tableLayoutPanelTemaplteNameDetails.TabIndex = 0;
            // 
            // lblSignerTemplateDocumentDestionation
            // 
            this.lblSignerTemplateDocumentDestionation.AutoSize = true;
            this.lblSignerTemplateDocumentDestionation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSignerTemplateDocumentDestionation.Font = new System.Drawing.Font("Cambria", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSignerTemplateDocumentDestionation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(18)))), ((int)(((byte)(18)))), ((int)(((byte)(18)))));
            this.lblSignerTemplateDocumentDestionation.Location = new System.Drawing.Point(3, 3);
            this.lblSignerTemplateDocumentDestionation.Margin = new System.Windows.Forms.Padding(3);
            this.lblSignerTemplateDocumentDestionation.Name = "lblSignerTemplateDocumentDestionation";
            this.lblSignerTemplateDocumentDestionation.Size = new System.Drawing.Size(117, 31);
            this.lblSignerTemplateDocumentDestionation.TabIndex = 4;
            this.lblSignerTemplateDocumentDestionation.Text = "Template Name";
            this.lblSignerTemplateDocumentDestionation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTemplateDocumentName
            // 
            this.txtTemplateDocumentName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(248)))), ((int)(((byte)(250)))));
            this.txtTemplateDocumentName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTemplateDocumentName.Font = new System.Drawing.Font("Cambria", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTemplateDocumentName.ForeColor = System.Drawing.Color.Black;
            this.txtTemplateDocumentName.Location = new System.Drawing.Point(128, 5);
            this.txtTemplateDocumentName.Margin = new System.Windows.Forms.Padding(5);
            this.txtTemplateDocumentName.Name = "txtTemplateDocumentName";
            this.txtTemplateDocumentName.Size = new System.Drawing.Size(277, 28);
            this.txtTemplateDocumentName.TabIndex = 6;
            // 
            // lblTemplateDocumentSourceFile
            // 
            this.lblTemplateDocumentSourceFile.AutoSize = true;
            this.lblTemplateDocumentSourceFile.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTemplateDocumentSourceFile.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(18)))), ((int)(((byte)(18)))), ((int)(((byte)(18)))));
            this.lblTemplateDocumentSourceFile.Location = new System.Drawing.Point(3, 40);
            this.lblTemplateDocumentSourceFile.Margin = new System.Windows.Forms.Padding(3);
            this.lblTemplateDocumentSourceFile.Name = "lblTemplateDocumentSourceFile";
            this.lblTemplateDocumentSourceFile.Size = new System.Drawing.Size(136, 19);
            this.lblTemplateDocumentSourceFile.TabIndex = 0;
            this.lblTemplateDocumentSourceFile.Text = "Select Document ";
            this.lblTemplateDocumentSourceFile.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanelTemplateSourceDetails
            // 
            this.tableLayoutPanelTemplateSourceDetails.ColumnCount = 3;
            this.tableLayoutPanelTemplateSourceDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 22.68908F));
            this.tableLayoutPanelTemplateSourceDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 77.31092F));
            this.tableLayoutPanelTemplateSourceDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 69F));
            this.tableLayoutPanelTemplateSourceDetails.Controls.Add(this.btnTemplateDocumentSource, 0, 0);
            this.tableLayoutPanelTemplateSourceDetails.Controls.Add(this.btnTemplateDocumentSourceView, 2, 0);
            this.tableLayoutPanelTemplateSourceDetails.Controls.Add(this.txtTemplateDocumentSource, 1, 0);
            this.tableLayoutPanelTemplateSourceDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelTemplateSourceDetails.Location = new System.Drawing.Point(0, 62);
            this.tableLayoutPanelTemplateSourceDetails.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelTemplateSourceDetails.Name = "tableLayoutPanelTemplateSourceDetails";
            this.tableLayoutPanelTemplateSourceDetails.RowCount = 1;
            this.tableLayoutPanelTemplateSourceDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelTemplateSourceDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelTemplateSourceDetails.Size = new System.Drawing.Size(410, 41);
            this.tableLayoutPanelTemplateSourceDetails.TabIndex = 1;
            // 
            // btnTemplateDocumentSource
            // 
            this.btnTemplateDocumentSource.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(86)))), ((int)(((byte)(1)))));
            this.btnTemplateDocumentSource.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTemplateDocumentSource.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnTemplateDocumentSource.FlatAppearance.BorderSize = 0;
            this.btnTemplateDocumentSource.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(96)))), ((int)(((byte)(41)))));
            this.btnTemplateDocumentSource.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(96)))), ((int)(((byte)(41)))));
            this.btnTemplateDocumentSource.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTemplateDocumentSource.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTemplateDocumentSource.ForeColor = System.Drawing.Color.White;
            this.btnTemplateDocumentSource.Location = new System.Drawing.Point(0, 2);
            this.btnTemplateDocumentSource.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.btnTemplateDocumentSource.Name = "btnTemplateDocumentSource";
            this.btnTemplateDocumentSource.Size = new System.Drawing.Size(77, 37);
            this.btnTemplateDocumentSource.TabIndex = 1;
            this.btnTemplateDocumentSource.Text = "Browser";
            this.btnTemplateDocumentSource.UseVisualStyleBackColor = false;
            this.btnTemplateDocumentSource.Click += new System.EventHandler(this.btnTemplateDocumentSource_Click);
            // 
            // btnTemplateDocumentSourceView
            // 
            this.btnTemplateDocumentSourceView.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTemplateDocumentSourceView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnTemplateDocumentSourceView.FlatAppearance.BorderSize = 0;
            this.btnTemplateDocumentSourceView.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(248)))), ((int)(((byte)(250)))));
            this.btnTemplateDocumentSourceView.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(248)))), ((int)(((byte)(250)))));
            this.btnTemplateDocumentSourceView.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTemplateDocumentSourceView.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTemplateDocumentSourceView.Image = global::BriviRia.Properties.Resources.eye_32px;
            this.btnTemplateDocumentSourceView.Location = new System.Drawing.Point(340, 5);
            this.btnTemplateDocumentSourceView.Margin = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.btnTemplateDocumentSourceView.Name = "btnTemplateDocumentSourceView";
            this.btnTemplateDocumentSourceView.Size = new System.Drawing.Size(70, 31);
            this.btnTemplateDocumentSourceView.TabIndex = 3;
            this.btnTemplateDocumentSourceView.UseVisualStyleBackColor = true;
            this.btnTemplateDocumentSourceView.Click += new System.EventHandler(this.btnTemplateDocumentSourceView_Click);
            // 
            // txtTemplateDocumentSource
            // 
            this.txtTemplateDocumentSource.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(248)))), ((int)(((byte)(250)))));
            this.txtTemplateDocumentSource.Cursor = System.Windows.Forms.Cursors.Default;
            this.txtTemplateDocumentSource.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTemplateDocumentSource.Font = new System.Drawing.Font("Cambria", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTemplateDocumentSource.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(82)))), ((int)(((byte)(83)))), ((int)(((byte)(84)))));
            this.txtTemplateDocumentSource.Location = new System.Drawing.Point(77, 5);
            this.txtTemplateDocumentSource.Margin = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.txtTemplateDocumentSource.Name = "txtTemplateDocumentSource";
            this.txtTemplateDocumentSource.ReadOnly = true;
            this.txtTemplateDocumentSource.Size = new System.Drawing.Size(263, 28);
            this.txtTemplateDocumentSource.TabIndex = 2;
            this.txtTemplateDocumentSource.Text = "No File Selected";
            // 
            // panelSignerTemplateDocumentLeftTop
            // 
            this.panelSignerTemplateDocumentLeftTop.Controls.Add(this.tableLayoutPanelSignleDocumentLeft);
            this.panelSignerTemplateDocumentLeftTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelSignerTemplateDocumentLeftTop.Location = new System.Drawing.Point(10, 0);
            this.panelSignerTemplateDocumentLeftTop.Name = "panelSignerTemplateDocumentLeftTop";
            this.panelSignerTemplateDocumentLeftTop.Padding = new System.Windows.Forms.Padding(5);
            this.panelSignerTemplateDocumentLeftTop.Size = new System.Drawing.Size(410, 45);
            this.panelSignerTemplateDocumentLeftTop.TabIndex = 0;
            this.panelSignerTemplateDocumentLeftTop.Paint += new System.Windows.Forms.PaintEventHandler(this.panelSignerTemplateDocumentLeftTop_Paint);
            // 
            // tableLayoutPanelSignleDocumentLeft
            // 
            this.tableLayoutPanelSignleDocumentLeft.ColumnCount = 2;
            this.tableLayoutPanelSignleDocumentLeft.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tableLayoutPanelSignleDocumentLeft.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 85F));
            this.tableLayoutPanelSignleDocumentLeft.Controls.Add(this.btnTemplateDocumentBack, 0, 0);
            this.tableLayoutPanelSignleDocumentLeft.Controls.Add(this.lblTemplateDocumentSign, 1, 0);
            this.tableLayoutPanelSignleDocumentLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelSignleDocumentLeft.Location = new System.Drawing.Point(5, 5);
            this.tableLayoutPanelSignleDocumentLeft.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelSignleDocumentLeft.Name = "tableLayoutPanelSignleDocumentLeft";
            this.tableLayoutPanelSignleDocumentLeft.RowCount = 1;
            this.tableLayoutPanelSignleDocumentLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelSignleDocumentLeft.Size = new System.Drawing.Size(400, 35);
            this.tableLayoutPanelSignleDocumentLeft.TabIndex = 0;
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
            this.btnTemplateDocumentBack.Location = new System.Drawing.Point(0, 0);
            this.btnTemplateDocumentBack.Margin = new System.Windows.Forms.Padding(0);
            this.btnTemplateDocumentBack.Name = "btnTemplateDocumentBack";
            this.btnTemplateDocumentBack.Size = new System.Drawing.Size(60, 35);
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
            this.lblTemplateDocumentSign.Location = new System.Drawing.Point(60, 0);
            this.lblTemplateDocumentSign.Margin = new System.Windows.Forms.Padding(0);
            this.lblTemplateDocumentSign.Name = "lblTemplateDocumentSign";
            this.lblTemplateDocumentSign.Size = new System.Drawing.Size(340, 35);
            this.lblTemplateDocumentSign.TabIndex = 0;
            this.lblTemplateDocumentSign.Text = "Template";
            this.lblTemplateDocumentSign.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FrmAddTemplateDocument
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1020, 476);
            this.Controls.Add(this.panelSignerTemplateDocumentBody);
            this.Name = "FrmAddTemplateDocument";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Add Template Document";
            this.panelSignerTemplateDocumentBody.ResumeLayout(false);
            this.panelSignerTemplateDocumentRight.ResumeLayout(false);
            this.panelSignerTemplateDocumentRightFill.ResumeLayout(false);
            this.panelSignerTemplateDocumentRightFill.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSignerTemplateDocumentDisplay)).EndInit();
            this.panelSignerTemplateDocumentRightTop.ResumeLayout(false);
            this.panelSignerTemplateRightTopFill.ResumeLayout(false);
            this.tableLayoutPanelTemplatePageDetails.ResumeLayout(false);
            this.tableLayoutPanelTemplatePageDetails.PerformLayout();
            this.panelSignerTemplateRightTopRight.ResumeLayout(false);
            this.panelSignerTemplateDocumentLeft.ResumeLayout(false);
            this.tableLayoutPanelTemplateDynamicDetails.ResumeLayout(false);
            this.tableLayoutPanelTemplateDynamicDetails.PerformLayout();
            this.tableLayoutPanelTemplateDynamicPosition.ResumeLayout(false);
            this.tableLayoutPanelTemplateDynamicPosition.PerformLayout();
            this.tableLayoutPanelTemplateCoridinate.ResumeLayout(false);
            this.tableLayoutPanelTemplateCoridinate.PerformLayout();
            this.flowLayoutPanelTemplatePositionType.ResumeLayout(false);
            this.flowLayoutPanelTemplatePositionType.PerformLayout();
            this.flowLayoutPanelTemplatePages.ResumeLayout(false);
            this.flowLayoutPanelTemplatePages.PerformLayout();
            this.tableLayoutPanelTemplateDocumentDetails.ResumeLayout(false);
            this.tableLayoutPanelTemplateDocumentDetails.PerformLayout();
            this.tableLayoutPanelTemaplteNameDetails.ResumeLayout(false);
            this.tableLayoutPanelTemaplteNameDetails.PerformLayout();
            this.tableLayoutPanelTemplateSourceDetails.ResumeLayout(false);
            this.tableLayoutPanelTemplateSourceDetails.PerformLayout();
            this.panelSignerTemplateDocumentLeftTop.ResumeLayout(false);
            this.tableLayoutPanelSignleDocumentLeft.ResumeLayout(false);
            this.tableLayoutPanelSignleDocumentLeft.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Panel panelSignerTemplateDocumentBody;
        private System.Windows.Forms.Panel panelSignerTemplateDocumentRight;
        private System.Windows.Forms.Panel panelSignerTemplateDocumentRightFill;
        private System.Windows.Forms.PictureBox pictureBoxSignerTemplateDocumentDisplay;
        private System.Windows.Forms.Panel panelSignerTemplateDocumentRightTop;
        private System.Windows.Forms.Panel panelSignerTemplateRightTopFill;
        private System.Windows.Forms.Panel panelSignerTemplateRightTopRight;
        private System.Windows.Forms.Button btnSignerTemplateSave;
        private System.Windows.Forms.Panel panelSignerTemplateDocumentLeft;
        private System.Windows.Forms.TextBox txtTemplateDocumentName;
        private System.Windows.Forms.Label lblSignerTemplateDocumentDestionation;
        private System.Windows.Forms.Button btnTemplateDocumentSourceView;
        private System.Windows.Forms.Label lblTemplateDocumentSourceFile;
        private System.Windows.Forms.Button btnTemplateDocumentSource;
        private System.Windows.Forms.TextBox txtTemplateDocumentSource;
        private System.Windows.Forms.Panel panelSignerTemplateDocumentLeftTop;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelSignleDocumentLeft;
        private System.Windows.Forms.Button btnTemplateDocumentBack;
        private System.Windows.Forms.Label lblTemplateDocumentSign;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelTemplateDocumentDetails;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelTemaplteNameDetails;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelTemplateSourceDetails;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelTemplatePages;
        private System.Windows.Forms.Label lblSignerTemplatePage;
        private System.Windows.Forms.RadioButton rbtnSignerTemplatePageAll;
        private System.Windows.Forms.RadioButton rbtnSignerTemplatePageLast;
        private System.Windows.Forms.RadioButton rbtnSignerTemplatePageFirst;
        private System.Windows.Forms.RadioButton rbtnSignerTemplatePageCustom;
        private System.Windows.Forms.TextBox txtSignerTemplateCustomPage;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelTemplatePositionType;
        private System.Windows.Forms.Label lblSignerTemplateSignPosition;
        private System.Windows.Forms.RadioButton rbtnSignerTemplatePositionStatic;
        private System.Windows.Forms.RadioButton rbtnSignerTemplatePositionDynamic;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelTemplateCoridinate;
        private System.Windows.Forms.TextBox txtSignerTemplateHeigth;
        private System.Windows.Forms.TextBox txtSignerTemplateLowerLeftY;
        private System.Windows.Forms.TextBox txtSignerTemplateWidth;
        private System.Windows.Forms.Label lblSignerTemplateHeigth;
        private System.Windows.Forms.Label lblSignerTemplateLowerLeftY;
        private System.Windows.Forms.Label lblSignerTemplateWidth;
        private System.Windows.Forms.Label lblSignerTemplateLowerLeftX;
        private System.Windows.Forms.Label lblSignerSignleCoridinate;
        private System.Windows.Forms.TextBox txtSignerTemplateLowerLeftX;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelTemplateDynamicDetails;
        private System.Windows.Forms.Label lblTemplateKeyword;
        private System.Windows.Forms.TextBox txtTemplateKeywordText;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelTemplateDynamicPosition;
        private System.Windows.Forms.TextBox txtTemplateDynamicHeight;
        private System.Windows.Forms.Label lblTemplateDynamicWidth;
        private System.Windows.Forms.Label lblTemplateDynamicHeight;
        private System.Windows.Forms.TextBox txtTemplateDynamicWidth;
        private System.Windows.Forms.Button btnTemplateDynamicPositionPreview;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelTemplatePageDetails;
        private System.Windows.Forms.Button btnTemplateUpPage;
        private System.Windows.Forms.Button btnTemplateDownPage;
        private System.Windows.Forms.ComboBox cboTemplatePageNoList;
        private System.Windows.Forms.Label lblTemplateMaxPageNo;
    }
}
