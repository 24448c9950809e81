/*
 * Runs the main signer window: a top bar with Setting, Help and Update buttons sits above a fill
 * panel that shows one embedded child form at a time. On load it hides any open FrmSignerRegister
 * and embeds either the dashboard or the single-document form, depending on
 * Program.RequiredDatabase. Closing this window closes that register form. Setting menu items
 * either swap the embedded child or open modal dialogs, which are disposed once they close.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace BriviRia
{
    public partial class FrmMainSigner : Form
    {
        /// <summary>
        /// The child currently embedded in panelMainSignerChild; OpenChildFrm closes the previous
        /// one before replacing it, so only one child stays open in the panel.
        /// </summary>
        public Form FrmActiveChild;
        public FrmMainSigner()
        {
            InitializeComponent();
            // Runs in the constructor, so the certificate folder exists before Load embeds any
            // child.
            CertificatePathCreate();
        }

        public void OpenChildFrm(Form ChildForm)
        {

            if (FrmActiveChild != null)
            {
                FrmActiveChild.Close();
            }
            FrmActiveChild = ChildForm;
            // A Form must stop being top-level before it can be added to another control's
            // Controls collection; otherwise Add throws.
            ChildForm.TopLevel = false;
            ChildForm.FormBorderStyle = FormBorderStyle.None;
            ChildForm.Dock = DockStyle.Fill;
            panelMainSignerChild.Controls.Add(ChildForm);
            // The panel's Tag holds the Name of the child now shown.
            panelMainSignerChild.Tag = ChildForm.Name;
            ChildForm.BringToFront();
            ChildForm.Show();
        }

        private void FrmMainSigner_Load(object sender, EventArgs e)
        {
            // Single expects exactly one open FrmSignerRegister; the Count check covers the case
            // where none is open.
            if (Application.OpenForms.OfType<FrmSignerRegister>().Count() > 0)
            {
                FrmSignerRegister signerRegister = Application.OpenForms.OfType<FrmSignerRegister>().Single();
                signerRegister.Hide();
            }

            if (Program.RequiredDatabase)
            {
                OpenChildFrm(new FrmSignerDashboard());
            }
            else
            {
                OpenChildFrm(new FrmSignerSingleDocument());
            }
        }

        private void FrmMainSigner_FormClosing(object sender, FormClosingEventArgs e)
        {

            if (Application.OpenForms.OfType<FrmSignerRegister>().Count() > 0)
            {
                FrmSignerRegister signerRegister = Application.OpenForms.OfType<FrmSignerRegister>().Single();
                signerRegister.Close();
            }
        }


        private void btnMainSignerSetting_Click(object sender, EventArgs e)
        {
            // The menu opens below the button unless it would pass the bottom of the primary
            // working area. For example, with the button's bottom at screen Y 1000, the designer
            // menu height of 116 and a working area 1040 high, 1000 + 116 = 1116 > 1040, so the
            // menu is placed 116 pixels above the button's top.
            if (btnMainSignerSetting.PointToScreen(new Point(0, btnMainSignerSetting.Height)).Y + contextMenuStripSetting.Size.Height > Screen.PrimaryScreen.WorkingArea.Height)
            {
                contextMenuStripSetting.Show(btnMainSignerSetting, new Point(0, -contextMenuStripSetting.Size.Height));
            }
            else
            {
                contextMenuStripSetting.Show(btnMainSignerSetting, new Point(0, btnMainSignerSetting.Height));
            }
        }

        private void toolStripMenuItemRegisterCertificate_Click(object sender, EventArgs e)
        {
            OpenChildFrm(new FrmRegisterCertificate());
        }

        private void toolStripMenuItemSMTPSetting_Click(object sender, EventArgs e)
        {
            frmSMTPSetting frmSmtpSetting = new frmSMTPSetting();
            frmSmtpSetting.FormBorderStyle = FormBorderStyle.None;
            frmSmtpSetting.BringToFront();
            // ShowDialog blocks until the dialog closes; a modal form is not disposed on close, so
            // Dispose follows.
            frmSmtpSetting.ShowDialog();
            frmSmtpSetting.Dispose();

        }

        private void btnMainSignerHelp_Click(object sender, EventArgs e)
        {
            FrmBriviRiaHelp frmBriviRia = new FrmBriviRiaHelp();
            frmBriviRia.FormBorderStyle = FormBorderStyle.None;
            frmBriviRia.BringToFront();
            frmBriviRia.ShowDialog();
            frmBriviRia.Dispose();
        }

        private void CertificatePathCreate()
        {
            // The folder is BaseDirectory plus "\certificate", and it is created only when
            // missing.
            string CertificatePath = AppDomain.CurrentDomain.BaseDirectory + "\\certificate" ?? "";
            if (!Directory.Exists(CertificatePath))
            {
                Directory.CreateDirectory(CertificatePath);
            }
        }

        private void btnMainSignerUpdate_Click(object sender, EventArgs e)
        {
            FrmSignerClientUpdate frmSignerClientUpdate = new FrmSignerClientUpdate();
            frmSignerClientUpdate.BringToFront();
            frmSignerClientUpdate.ShowDialog();
            frmSignerClientUpdate.Dispose();
        }

        private void utilitiesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmSignerUtilities frmSignerUtilities = new FrmSignerUtilities();
            frmSignerUtilities.FormBorderStyle = FormBorderStyle.None;
            frmSignerUtilities.BringToFront();
            frmSignerUtilities.ShowDialog();
            frmSignerUtilities.Dispose();
        }

        private void contextMenuStripSetting_Opening(object sender, CancelEventArgs e)
        {
            // The foreach casts every item to ToolStripMenuItem, so a separator or any other item
            // type would throw here. Each opening resets the colours to black on white and hooks
            // hover handlers that turn the text IndianRed.
            foreach (ToolStripMenuItem item in contextMenuStripSetting.Items)
            {
                item.BackColor = Color.White;
                item.ForeColor = Color.Black;
                item.MouseEnter += (s, args) =>
                {
                    item.BackColor = Color.White;
                    item.ForeColor = Color.IndianRed;
                };
                item.MouseLeave += (s, args) =>
                {
                    item.BackColor = Color.White;
                    item.ForeColor = Color.Black;
                };
            }
        }
    }
}
