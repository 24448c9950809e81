namespace BriviRia
{
    partial class FrmLoginSigner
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
            panelLoginSignerTop = new System.Windows.Forms.Panel();
            panelLoginSignerBottom = new System.Windows.Forms.Panel();
            tableLayoutPanelLoginSignerCopyrights = new System.Windows.Forms.TableLayoutPanel();
            lblBriviRiaVersion = new System.Windows.Forms.Label();
            lblCopyrights = new System.Windows.Forms.Label();
            panelLoginSignerFill = new System.Windows.Forms.Panel();
            panelLoginSignerBody = new System.Windows.Forms.Panel();
            tableLayoutPanelLoginSigner = new System.Windows.Forms.TableLayoutPanel();
            lblLoginSignerLogin = new System.Windows.Forms.Label();
            tableLayoutPanelLoginSignerDetails = new System.Windows.Forms.TableLayoutPanel();
            txtPassword = new System.Windows.Forms.TextBox();
            lblPassword = new System.Windows.Forms.Label();
            lblUserName = new System.Windows.Forms.Label();
            txtUserName = new System.Windows.Forms.TextBox();
            btnLoginSigner = new System.Windows.Forms.Button();
            panelLoginSignerBottom.SuspendLayout();
            tableLayoutPanelLoginSignerCopyrights.SuspendLayout();
            panelLoginSignerFill.SuspendLayout();
            panelLoginSignerBody.SuspendLayout();
            tableLayoutPanelLoginSigner.SuspendLayout();
            tableLayoutPanelLoginSignerDetails.SuspendLayout();
            SuspendLayout();
            // 
            // panelLoginSignerTop
            // 
            panelLoginSignerTop.BackColor = System.Drawing.Color.FromArgb(2, 41, 104);
            panelLoginSignerTop.Dock = System.Windows.Forms.DockStyle.Top;
            panelLoginSignerTop.Location = new System.Drawing.Point(0, 0);
            panelLoginSignerTop.Name = "panelLoginSignerTop";
            panelLoginSignerTop.Size = new System.Drawing.Size(841, 60);
            panelLoginSignerTop.TabIndex = 0;
            // 
            // panelLoginSignerBottom
            // 
            panelLoginSignerBottom.BackColor = System.Drawing.Color.FromArgb(185, 188, 189);
            panelLoginSignerBottom.Controls.Add(tableLayoutPanelLoginSignerCopyrights);
            panelLoginSignerBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            panelLoginSignerBottom.Location = new System.Drawing.Point(0, 465);
            panelLoginSignerBottom.Name = "panelLoginSignerBottom";
            panelLoginSignerBottom.Size = new System.Drawing.Size(841, 35);
            panelLoginSignerBottom.TabIndex = 1;
            // 
            // tableLayoutPanelLoginSignerCopyrights
            // 
            tableLayoutPanelLoginSignerCopyrights.BackColor = System.Drawing.Color.FromArgb(234, 239, 240);
            tableLayoutPanelLoginSignerCopyrights.ColumnCount = 2;
            tableLayoutPanelLoginSignerCopyrights.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 85F));
            tableLayoutPanelLoginSignerCopyrights.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15F));
            tableLayoutPanelLoginSignerCopyrights.Controls.Add(lblBriviRiaVersion, 1, 0);
            tableLayoutPanelLoginSignerCopyrights.Controls.Add(lblCopyrights, 0, 0);
            tableLayoutPanelLoginSignerCopyrights.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanelLoginSignerCopyrights.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanelLoginSignerCopyrights.Name = "tableLayoutPanelLoginSignerCopyrights";
            tableLayoutPanelLoginSignerCopyrights.RowCount = 1;
            tableLayoutPanelLoginSignerCopyrights.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanelLoginSignerCopyrights.Size = new System.Drawing.Size(841, 35);
            tableLayoutPanelLoginSignerCopyrights.TabIndex = 0;
            // 
            // lblBriviRiaVersion
            // 
            lblBriviRiaVersion.AutoSize = true;
            lblBriviRiaVersion.Dock = System.Windows.Forms.DockStyle.Fill;
            lblBriviRiaVersion.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblBriviRiaVersion.ForeColor = System.Drawing.Color.FromArgb(54, 55, 56);
            lblBriviRiaVersion.Location = new System.Drawing.Point(714, 0);
            lblBriviRiaVersion.Margin = new System.Windows.Forms.Padding(0);
            lblBriviRiaVersion.Name = "lblBriviRiaVersion";
            lblBriviRiaVersion.Size = new System.Drawing.Size(127, 35);
            lblBriviRiaVersion.TabIndex = 1;
            lblBriviRiaVersion.Text = "Version 1.00";
            lblBriviRiaVersion.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCopyrights
            // 
            lblCopyrights.AutoSize = true;
            lblCopyrights.Dock = System.Windows.Forms.DockStyle.Fill;
            lblCopyrights.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblCopyrights.ForeColor = System.Drawing.Color.FromArgb(54, 55, 56);
            lblCopyrights.Location = new System.Drawing.Point(0, 0);
            lblCopyrights.Margin = new System.Windows.Forms.Padding(0);
            lblCopyrights.Name = "lblCopyrights";
            lblCopyrights.Size = new System.Drawing.Size(714, 35);
            lblCopyrights.TabIndex = 0;
            lblCopyrights.Text = "Copyright @ 2023 Jaltalix Digital Vision System. All rights reserved.";
            lblCopyrights.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelLoginSignerFill
            // 
            panelLoginSignerFill.BackColor = System.Drawing.Color.FromArgb(238, 242, 244);
            panelLoginSignerFill.Controls.Add(panelLoginSignerBody);
            panelLoginSignerFill.Dock = System.Windows.Forms.DockStyle.Fill;
            panelLoginSignerFill.Location = new System.Drawing.Point(0, 60);
            panelLoginSignerFill.Name = "panelLoginSignerFill";
            panelLoginSignerFill.Padding = new System.Windows.Forms.Padding(200, 40, 200, 40);
            panelLoginSignerFill.Size = new System.Drawing.Size(841, 405);
            panelLoginSignerFill.TabIndex = 2;
            // 
            // panelLoginSignerBody
            // 
            panelLoginSignerBody.BackColor = System.Drawing.Color.White;
            panelLoginSignerBody.Controls.Add(tableLayoutPanelLoginSigner);
            panelLoginSignerBody.Dock = System.Windows.Forms.DockStyle.Fill;
            panelLoginSignerBody.Location = new System.Drawing.Point(200, 40);
            panelLoginSignerBody.Name = "panelLoginSignerBody";
            panelLoginSignerBody.Size = new System.Drawing.Size(441, 325);
            panelLoginSignerBody.TabIndex = 0;
            // 
            // tableLayoutPanelLoginSigner
            // 
            tableLayoutPanelLoginSigner.ColumnCount = 1;
            tableLayoutPanelLoginSigner.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanelLoginSigner.Controls.Add(lblLoginSignerLogin, 0, 0);
            tableLayoutPanelLoginSigner.Controls.Add(tableLayoutPanelLoginSignerDetails, 0, 1);
            tableLayoutPanelLoginSigner.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanelLoginSigner.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanelLoginSigner.Margin = new System.Windows.Forms.Padding(0);
            tableLayoutPanelLoginSigner.Name = "tableLayoutPanelLoginSigner";
            tableLayoutPanelLoginSigner.RowCount = 2;
            tableLayoutPanelLoginSigner.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15F));
            tableLayoutPanelLoginSigner.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 85F));
            tableLayoutPanelLoginSigner.Size = new System.Drawing.Size(441, 325);
            tableLayoutPanelLoginSigner.TabIndex = 0;
            // 
            // lblLoginSignerLogin
            // 
            lblLoginSignerLogin.AutoSize = true;
            lblLoginSignerLogin.BackColor = System.Drawing.Color.FromArgb(238, 242, 244);
            lblLoginSignerLogin.Dock = System.Windows.Forms.DockStyle.Fill;
            lblLoginSignerLogin.Font = new System.Drawing.Font("Cambria", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblLoginSignerLogin.Location = new System.Drawing.Point(0, 0);
            lblLoginSignerLogin.Margin = new System.Windows.Forms.Padding(0);
            lblLoginSignerLogin.Name = "lblLoginSignerLogin";
            lblLoginSignerLogin.Size = new System.Drawing.Size(441, 48);
            lblLoginSignerLogin.TabIndex = 0;
            lblLoginSignerLogin.Text = "Login";
            lblLoginSignerLogin.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanelLoginSignerDetails
            // 
            tableLayoutPanelLoginSignerDetails.ColumnCount = 1;
            tableLayoutPanelLoginSignerDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanelLoginSignerDetails.Controls.Add(txtPassword, 0, 3);
            tableLayoutPanelLoginSignerDetails.Controls.Add(lblPassword, 0, 2);
            tableLayoutPanelLoginSignerDetails.Controls.Add(lblUserName, 0, 0);
            tableLayoutPanelLoginSignerDetails.Controls.Add(txtUserName, 0, 1);
            tableLayoutPanelLoginSignerDetails.Controls.Add(btnLoginSigner, 0, 4);
            tableLayoutPanelLoginSignerDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanelLoginSignerDetails.Location = new System.Drawing.Point(0, 48);
            tableLayoutPanelLoginSignerDetails.Margin = new System.Windows.Forms.Padding(0);
            tableLayoutPanelLoginSignerDetails.Name = "tableLayoutPanelLoginSignerDetails";
            tableLayoutPanelLoginSignerDetails.RowCount = 5;
            tableLayoutPanelLoginSignerDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15F));
            tableLayoutPanelLoginSignerDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15.63786F));
            tableLayoutPanelLoginSignerDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 13.16872F));
            tableLayoutPanelLoginSignerDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 13.99177F));
            tableLayoutPanelLoginSignerDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 42.38683F));
            tableLayoutPanelLoginSignerDetails.Size = new System.Drawing.Size(441, 277);
            tableLayoutPanelLoginSignerDetails.TabIndex = 1;
            // 
            // txtPassword
            // 
            txtPassword.Dock = System.Windows.Forms.DockStyle.Fill;
            txtPassword.Font = new System.Drawing.Font("Cambria", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtPassword.Location = new System.Drawing.Point(30, 120);
            txtPassword.Margin = new System.Windows.Forms.Padding(30, 0, 30, 0);
            txtPassword.Name = "txtPassword";
            txtPassword.Size = new System.Drawing.Size(381, 31);
            txtPassword.TabIndex = 4;
            // 
            // lblPassword
            // 
            lblPassword.AutoSize = true;
            lblPassword.Dock = System.Windows.Forms.DockStyle.Fill;
            lblPassword.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblPassword.Location = new System.Drawing.Point(30, 84);
            lblPassword.Margin = new System.Windows.Forms.Padding(30, 0, 30, 0);
            lblPassword.Name = "lblPassword";
            lblPassword.Size = new System.Drawing.Size(381, 36);
            lblPassword.TabIndex = 2;
            lblPassword.Text = "Password";
            lblPassword.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUserName
            // 
            lblUserName.AutoSize = true;
            lblUserName.Dock = System.Windows.Forms.DockStyle.Fill;
            lblUserName.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblUserName.Location = new System.Drawing.Point(30, 0);
            lblUserName.Margin = new System.Windows.Forms.Padding(30, 0, 30, 0);
            lblUserName.Name = "lblUserName";
            lblUserName.Size = new System.Drawing.Size(381, 41);
            lblUserName.TabIndex = 0;
            lblUserName.Text = "Username";
            lblUserName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUserName
            // 
            txtUserName.Dock = System.Windows.Forms.DockStyle.Fill;
            txtUserName.Font = new System.Drawing.Font("Cambria", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtUserName.Location = new System.Drawing.Point(30, 41);
            txtUserName.Margin = new System.Windows.Forms.Padding(30, 0, 30, 0);
            txtUserName.Name = "txtUserName";
            txtUserName.Size = new System.Drawing.Size(381, 31);
            txtUserName.TabIndex = 3;
            // 
            // btnLoginSigner
            // 
            btnLoginSigner.BackColor = System.Drawing.Color.FromArgb(245, 86, 1);
            btnLoginSigner.Dock = System.Windows.Forms.DockStyle.Fill;
            btnLoginSigner.FlatAppearance.BorderSize = 0;
            btnLoginSigner.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnLoginSigner.Font = new System.Drawing.Font("Cambria", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btnLoginSigner.ForeColor = System.Drawing.Color.White;
            btnLoginSigner.Location = new System.Drawing.Point(30, 188);
            btnLoginSigner.Margin = new System.Windows.Forms.Padding(30, 30, 30, 50);
            btnLoginSigner.Name = "btnLoginSigner";
            btnLoginSigner.Size = new System.Drawing.Size(381, 39);
            btnLoginSigner.TabIndex = 5;
            btnLoginSigner.Text = "Login";
            btnLoginSigner.UseVisualStyleBackColor = false;
            // 
            // FrmLoginSigner
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(841, 500);
            Controls.Add(panelLoginSignerFill);
            Controls.Add(panelLoginSignerBottom);
            Controls.Add(panelLoginSignerTop);
            Name = "FrmLoginSigner";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "BriviRia";
            panelLoginSignerBottom.ResumeLayout(false);
            tableLayoutPanelLoginSignerCopyrights.ResumeLayout(false);
            tableLayoutPanelLoginSignerCopyrights.PerformLayout();
            panelLoginSignerFill.ResumeLayout(false);
            panelLoginSignerBody.ResumeLayout(false);
            tableLayoutPanelLoginSigner.ResumeLayout(false);
            tableLayoutPanelLoginSigner.PerformLayout();
            tableLayoutPanelLoginSignerDetails.ResumeLayout(false);
            tableLayoutPanelLoginSignerDetails.PerformLayout();
            ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel panelLoginSignerTop;
        private System.Windows.Forms.Panel panelLoginSignerBottom;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelLoginSignerCopyrights;
        private System.Windows.Forms.Panel panelLoginSignerFill;
        private System.Windows.Forms.Label lblCopyrights;
        private System.Windows.Forms.Label lblBriviRiaVersion;
        private System.Windows.Forms.Panel panelLoginSignerBody;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelLoginSigner;
        private System.Windows.Forms.Label lblLoginSignerLogin;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelLoginSignerDetails;
        private System.Windows.Forms.Label lblPassword;
        private System.Windows.Forms.Label lblUserName;
        private System.Windows.Forms.TextBox txtUserName;
        private System.Windows.Forms.TextBox txtPassword;
        private System.Windows.Forms.Button btnLoginSigner;
    }
}
