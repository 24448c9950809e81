/*
 * Handles the help dialog's events: the close button closes the form, the remote-support link
 * starts an executable from the application's startup folder, and the header panel's paint handler
 * draws its divider.
 */
using BriviRia.Properties;
using System;
using System.Windows.Forms;

namespace BriviRia
{
    public partial class FrmBriviRiaHelp : Form
    {
        public FrmBriviRiaHelp()
        {
            InitializeComponent();
        }

        private void btnSignerHelpClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void linkLblRemoteSupport_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            var link = Application.StartupPath + @"\AnyDesk.exe";
            System.Diagnostics.Process.Start(link);
        }

        private void panelDralatixSignerHelpTop_Paint(object sender, PaintEventArgs e)
        {
            // Only the bottom side has width 1, in black; the left, top and right widths are 0, so
            // a single line is drawn under the header.
            ControlPaint.DrawBorder(e.Graphics, this.panelDralatixSignerHelpTop.ClientRectangle,
            System.Drawing.Color.White, 0, ButtonBorderStyle.Solid,
            System.Drawing.Color.White, 0, ButtonBorderStyle.Solid,
            System.Drawing.Color.White, 0, ButtonBorderStyle.Solid,
            System.Drawing.Color.Black, 1, ButtonBorderStyle.Solid);
        }
    }
}
