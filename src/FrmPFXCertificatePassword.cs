namespace BriviRia
{
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Form to PFX Certificate Password page.
    /// </summary>
    public partial class FrmPFXCertificatePassword : Form
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FrmPFXCertificatePassword" /> class.
        /// </summary>
        public FrmPFXCertificatePassword()
        {
            this.InitializeComponent();
            // Runs after InitializeComponent so the designer sizes apply. The clip is fixed here,
            // so the 284 by 137 panel keeps that outline with 15-pixel corners even if resized
            // later.
            this.panelPFXCertificatePasswordFill.Region = Region.FromHrgn(CreateRoundRectRgn(0, 0, this.panelPFXCertificatePasswordFill.Width, this.panelPFXCertificatePasswordFill.Height, 15, 15));
            this.btnPFXCertificatePasswordCancel.Region = Region.FromHrgn(CreateRoundRectRgn(0, 0, this.btnPFXCertificatePasswordCancel.Width, this.btnPFXCertificatePasswordCancel.Height, 5, 5));
            this.btnPFXCertificatePasswordOk.Region = Region.FromHrgn(CreateRoundRectRgn(0, 0, this.btnPFXCertificatePasswordOk.Width, this.btnPFXCertificatePasswordOk.Height, 5, 5));
        }

        [System.Runtime.InteropServices.DllImport("Gdi32.dll", EntryPoint = "CreateRoundRectRgn")]
        private static extern System.IntPtr CreateRoundRectRgn
        // x-coordinate of upper-left corner
        (
            int nLeft,
            // y-coordinate of upper-left corner
            int nTop,
            // x-coordinate of lower-right corner
            int nRight,
            // y-coordinate of lower-right corner
            int nBottom,

            int nWidthEllipse, // width of ellipse
            int nHeightEllipse // height of ellipse
        );

        /// <summary>
        /// Stays empty unless OK is clicked.
        /// </summary>
        public string PFXPassword = string.Empty;

        /// <summary>
        /// Handles the btnPFXCertificatePasswordCancel click event.
        /// </summary>
        /// <param name="sender">child object</param>
        /// <param name="e">EventArgs</param>
        private void btnPFXCertificatePasswordCancel_Click(object sender, System.EventArgs e)
        {
            // The button's Cancel DialogResult already ends the dialog. PFXPassword is left
            // unchanged.
            this.Close();
        }

        /// <summary>
        /// Handles the btnPFXCertificatePasswordOk click event.
        /// </summary>
        /// <param name="sender">child object</param>
        /// <param name="e">EventArgs</param>
        private void btnPFXCertificatePasswordOk_Click(object sender, System.EventArgs e)
        {
            // The OK DialogResult closes the dialog. This only copies the text, which may be
            // empty, so callers should test the DialogResult rather than the string.
            PFXPassword = txtPFXCertificatePasswordValue.Text;
        }
    }
}
