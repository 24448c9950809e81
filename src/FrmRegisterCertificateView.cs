/*
 * Shows the details of one signing certificate in a small dialog. The caller sets
 * CertificateSerialNumber. On Load, the form asks a signing client for that certificate and either
 * fills the preview and validity labels or shows the returned error. The Close button closes the
 * form, and a Paint handler draws a rule under the title row.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace BriviRia
{
    public partial class FrmRegisterCertificateView : Form
    {
        /// <summary>
        /// Assign this before the form is shown, because the Load handler reads it only once.
        /// </summary>
        public string CertificateSerialNumber = "";
        public FrmRegisterCertificateView()
        {
            InitializeComponent();
        }

        private void btnCertificateViewClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void FrmRegisterCertificateView_Load(object sender, EventArgs e)
        {
            JaltalixPDFSign.JaltalixPDFSignClient objJaltalixPDFSignClient = new JaltalixPDFSign.JaltalixPDFSignClient();
            Model.CertificateDetailsObject objCertificateDetailsObject= objJaltalixPDFSignClient.GetCertificateDetails(CertificateSerialNumber, 0);
            // On failure the labels keep their designer text, such as "Valid from", and only the
            // error box appears.
            if (objCertificateDetailsObject.CertificateStatus)
            {
                lblCertificateSignBy.Text = "Digitally Signed By :"+ objCertificateDetailsObject.CertificateName;
                // This is the local time at which the form loads, including its UTC offset.
                lblCertificateDataTime.Text = "Date :" + DateTime.Now.ToString("yyyy.MM.dd HH:mm:ss zzz");
                // Convert.ToDateTime parses the returned date using the current culture, and the
                // label shows it as day-month-year.
                lblCertificateValidFromValue.Text =Convert.ToDateTime(objCertificateDetailsObject.CertificateEffectiveDate).ToString("dd-MM-yyyy");
                lblCertificateValidToValue.Text = Convert.ToDateTime(objCertificateDetailsObject.CertificateExpireDate).ToString("dd-MM-yyyy");
            }
            else
            {
                MessageBox.Show(objCertificateDetailsObject.CertificateError, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void panelRegisterCertificateViewTop_Paint(object sender, PaintEventArgs e)
        {
            // Only the bottom edge has width 1, so the top panel gets a single black line under
            // the title.
            System.Windows.Forms.ControlPaint.DrawBorder(e.Graphics, this.panelRegisterCertificateViewTop.ClientRectangle,
                                                          System.Drawing.Color.White, 0, ButtonBorderStyle.Solid,
                                                          System.Drawing.Color.White, 0, ButtonBorderStyle.Solid,
                                                          System.Drawing.Color.White, 0, ButtonBorderStyle.Solid, System.Drawing.Color.Black, 1, ButtonBorderStyle.Solid);
        }

    }
}
