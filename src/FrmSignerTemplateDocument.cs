/*
 * Shows one child form at a time, embedded inside a fill-docked panel, and opens a
 * FrmTemplateDocumentList there when the form loads. OpenChildFrm is the single entry point: it
 * closes the previous child before embedding the next. TemplateBackButtonVisiable must be set
 * before the form is shown, because Load copies it into the list form only once.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BriviRia
{
    public class FrmSignerTemplateDocument : Form
    {
        public Form FrmTemplateActiveChild;
        private Panel panelSignerTemplateDocument;
        public bool TemplateBackButtonVisiable = false;
        private IContainer components = null;

        public FrmSignerTemplateDocument()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A form must have TopLevel set to false before a panel can accept it as a child control.
        /// Setting FrmTemplateActiveChild first means the next call closes this child in turn. The
        /// panel's Tag records the current child's Name.
        /// </summary>
        public void OpenChildFrm(Form TemplateChildForm)
        {
            if (FrmTemplateActiveChild != null)
            {
                FrmTemplateActiveChild.Close();
            }

            FrmTemplateActiveChild = TemplateChildForm;
            TemplateChildForm.TopLevel = false;
            TemplateChildForm.FormBorderStyle = FormBorderStyle.None;
            TemplateChildForm.Dock = DockStyle.Fill;
            panelSignerTemplateDocument.Controls.Add(TemplateChildForm);
            panelSignerTemplateDocument.Tag = TemplateChildForm.Name;
            TemplateChildForm.BringToFront();
            TemplateChildForm.Show();
        }

        private void FrmSignerTemplateDocument_Load(object sender, EventArgs e)
        {
            FrmTemplateDocumentList f = new FrmTemplateDocumentList();
            // This copies the value once, so changing TemplateBackButtonVisiable after Load has no
            // effect on the open list.
            f.TemplateBackButton = TemplateBackButtonVisiable;
            OpenChildFrm(f);
        }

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
            this.panelSignerTemplateDocument = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            // 
            // panelSignerTemplateDocument
            // 
            this.panelSignerTemplateDocument.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(242)))), ((int)(((byte)(244)))));
            this.panelSignerTemplateDocument.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelSignerTemplateDocument.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSignerTemplateDocument.Location = new System.Drawing.Point(0, 0);
            this.panelSignerTemplateDocument.Name = "panelSignerTemplateDocument";
            this.panelSignerTemplateDocument.Padding = new System.Windows.Forms.Padding(10);
            this.panelSignerTemplateDocument.Size = new System.Drawing.Size(1140, 478);
            this.panelSignerTemplateDocument.TabIndex = 0;
            // 
            // FrmSignerTemplateDocument
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1140, 478);
            this.Controls.Add(this.panelSignerTemplateDocument);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSignerTemplateDocument";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Template Document Sign";
            this.Load += new System.EventHandler(this.FrmSignerTemplateDocument_Load);
            this.ResumeLayout(false);
        }
    }
}
