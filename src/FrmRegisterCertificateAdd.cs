/*
 * Registers a signing certificate, either a PFX file or a USB token, as a row in the PS_SIM table.
 * The constructor rounds the buttons and checks the PFX option. Load then reads an existing row
 * into the fields when CertificateId points at one. The radio buttons swap the two input panels,
 * and choosing USB fetches the token list from the signing service. Save first installs a newly
 * picked PFX through that service and copies the file into the certificate folder, then updates
 * the row for CertificateId or inserts a new one.
 */
using PdfiumViewer;
using BriviRia.Model;
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Net.NetworkInformation;
using System.Runtime.InteropServices;
using System.Windows.Forms;


namespace BriviRia
{
    public partial class FrmRegisterCertificateAdd : Form
    {
        /// <summary>
        /// Win32 GDI call that builds a rectangular region with rounded corners; the constructor
        /// uses it to clip three buttons to 5-pixel rounded corners.
        /// </summary>
        [DllImport("Gdi32.dll", EntryPoint = "CreateRoundRectRgn")]
        private static extern IntPtr CreateRoundRectRgn
     (
         int nLeft,
         int nTop,
         int nRight,
         int nBottom,
         int nWidthEllipse,
         int nHeightEllipse
     );
        /// <summary>
        /// Zero means a new registration; a positive value is the SIM_Id of the row to edit. The
        /// caller must set it before the form loads, because Load reads it.
        /// </summary>
        public int CertificateId = 0;

        public FrmRegisterCertificateAdd()
        {
            InitializeComponent();

            // The region is built from the button's size at this moment, so the rounding matches
            // the designer size only.
            btnRegisterCertificateClose.Region = System.Drawing.Region.FromHrgn(CreateRoundRectRgn(0, 0, btnRegisterCertificateClose.Width, btnRegisterCertificateClose.Height, 5, 5));
            btnRegisterPFXFilePath.Region = System.Drawing.Region.FromHrgn(CreateRoundRectRgn(0, 0, btnRegisterPFXFilePath.Width, btnRegisterPFXFilePath.Height, 5, 5));
            btnRegisterCertificateSave.Region = System.Drawing.Region.FromHrgn(CreateRoundRectRgn(0, 0, btnRegisterCertificateSave.Width, btnRegisterCertificateSave.Height, 5, 5));
            // Setting this raises rbtnPFXRegisterCertificate_CheckedChanged, which shows the PFX
            // panel and hides the USB panel, so the token list is not fetched at startup.
            rbtnPFXRegisterCertificate.Checked = true;

        }
        private void btnRegisterCertificateClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Only the bottom edge gets a width (1 px black); the other three widths are 0, so this
        /// draws a single underline below the header.
        /// </summary>
        private void panelRegsiterCertificateAddTop_Paint(object sender, PaintEventArgs e)
        {
            ControlPaint.DrawBorder(e.Graphics, panelRegsiterCertificateAddTop.ClientRectangle,
                   Color.White, 0, ButtonBorderStyle.Solid,
                   Color.White, 0, ButtonBorderStyle.Solid,
                   Color.White, 0, ButtonBorderStyle.Solid,
                   Color.Black, 1, ButtonBorderStyle.Solid);
        }

        /// <summary>
        /// Both radio handlers fire on each switch, once for the button losing its check and once
        /// for the one gaining it, so each acts only when its own button is checked. Every switch
        /// to USB queries the token list again.
        /// </summary>
        private void rbtnUSBTokenCertificate_CheckedChanged(object sender, EventArgs e)
        {
            if (rbtnUSBTokenCertificate.Checked)
            {
                panelRegisterPFXCertificate.Visible = false;
                panelRegisterUSBToken.Visible = true;
                GetCertificateList();
            }
        }

        private void rbtnPFXRegisterCertificate_CheckedChanged(object sender, EventArgs e)
        {
            if (rbtnPFXRegisterCertificate.Checked)
            {
                panelRegisterPFXCertificate.Visible = true;
                panelRegisterUSBToken.Visible = false;
            }
        }

        /// <summary>
        /// The path goes into both Text and Tag. Save treats a non-empty Tag as "a file was picked
        /// in this session" and only then installs it.
        /// </summary>
        private void btnRegisterPFXFilePath_Click(object sender, EventArgs e)
        {
            var f = new OpenFileDialog();
            f.Filter = "PFX files *.pfx|*.pfx";
            f.CheckFileExists = true;
            f.Title = "Select a PFX Certificate file";

            if (f.ShowDialog() != DialogResult.OK) return;

            txtRegisterPFXFilePath.Text = f.FileName;
            txtRegisterPFXFilePath.Tag = f.FileName;
            txtRegisterPFXFilePath.ForeColor = Color.Black;
        }

        private CertificateDetailsObject InstallPFXCertificate()
        {
            CertificateDetailsObject encryptDetails = new CertificateDetailsObject();
            // An unset Tag converts to an empty string here.
            String pfxPath = Convert.ToString(txtRegisterPFXFilePath.Tag);
            String password = txtPFXRegisterPassword.Text;

            JaltalixPDFSign.JaltalixPDFSignClient s = new JaltalixPDFSign.JaltalixPDFSignClient();
            InstallSignStatusObject status = s.InstallPFXCertificate(pfxPath, password);

            // On failure this returns null, so Save stores nothing.
            if (!status.InstallStatus)
            {
                MessageBox.Show(status.InstallError, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }

            // The copy keeps the chosen file's name, which is the same name Save writes to
            // SIM_CertificatePath. Any earlier file with that name is deleted first. The chosen
            // file is read before that, so one picked from the certificate folder itself is
            // written back rather than lost.
            var certificateFilePath = Application.StartupPath + "\\certificate\\" + Path.GetFileName(pfxPath);
            // The source is read into memory before the target is deleted. This keeps a file
            // picked from the certificate folder itself from being deleted before it is copied.
            byte[] pfxFile = File.ReadAllBytes(pfxPath);
            if (File.Exists(certificateFilePath))
            {
                File.Delete(certificateFilePath);
            }
            File.WriteAllBytes(certificateFilePath, pfxFile);

            return encryptDetails = status.InstallCertificateDetails;
        }

        private void GetCertificateList()
        {
            JaltalixPDFSign.JaltalixPDFSignClient proxy = new JaltalixPDFSign.JaltalixPDFSignClient();
            DataTable listShowDatasTable = proxy.CertificateList();
            // SelectedValue then yields the CertificateId column, which Save converts to the id it
            // sends to the service.
            cboRegisterUSBTokenList.ValueMember = "CertificateId";
            cboRegisterUSBTokenList.DisplayMember = "CertificateName";
            cboRegisterUSBTokenList.DataSource = listShowDatasTable;

        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal; for example
        /// O'Neil becomes O''Neil. Null becomes an empty string.
        /// </summary>
        private static string SqlText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        private void btnRegisterCertificateSave_Click(object sender, EventArgs e)
        {
            CertificateDetailsObject certificateDetails = new CertificateDetailsObject();
            String pfxPath = Convert.ToString(txtRegisterPFXFilePath.Tag);
            string certificatePath = string.Empty;

            // With a picked file only its name is stored: C:\certs\a.pfx is saved as "a.pfx", the
            // same name InstallPFXCertificate copies to. Otherwise the text box value is kept,
            // which in edit mode is the stored path.
            if (string.IsNullOrEmpty(pfxPath))
            {
                certificatePath = txtRegisterPFXFilePath.Text;
            }
            else
            {
                certificatePath = Path.GetFileName(pfxPath);
            }

            var dCertificateType = "";
            var sCertificatePassword = "";
            if (rbtnPFXRegisterCertificate.Checked)
            {
                // Without a newly picked file no install happens, and certificateDetails stays the
                // fresh non-null object, so an edit of the password still reaches the UPDATE.
                if (!string.IsNullOrEmpty(pfxPath))
                {
                    certificateDetails = InstallPFXCertificate();
                }
                dCertificateType = Convert.ToString(rbtnPFXRegisterCertificate.Tag);
                // Only the PFX branch sets a password; the USB branch leaves it empty, and that
                // empty value is what the UPDATE or INSERT writes.
                sCertificatePassword = Program.ConvertToEncrypt(txtPFXRegisterPassword.Text);
            }
            if (rbtnUSBTokenCertificate.Checked)
            {
                // An empty selection gives a null SelectedValue, which Convert.ToInt32 turns into
                // 0.
                int iCertificateId = Convert.ToInt32(cboRegisterUSBTokenList.SelectedValue);
                JaltalixPDFSign.JaltalixPDFSignClient proxy = new JaltalixPDFSign.JaltalixPDFSignClient();
                certificateDetails = proxy.GetCertificateDetails("", iCertificateId);
                dCertificateType = Convert.ToString(rbtnUSBTokenCertificate.Tag);
            }

            // A failed PFX install returns null, so neither branch runs and the form closes
            // without a success message.
            if (CertificateId > 0 && certificateDetails != null)
            {
                // Only the path and password change; type, name, serial number and validity dates
                // keep their stored values.
                string sql = @"UPDATE PS_SIM SET SIM_CertificatePath = '" + SqlText(certificatePath) + "', SIM_CertificatePassword = '" + SqlText(sCertificatePassword) + "' Where SIM_Id = " + CertificateId + "";
                DataTable dt = Program.fnReturnDt(sql);
                MessageBox.Show("Update Certificate Regsiter Successfully", "Success", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else if (certificateDetails != null)
            {
                // The one-row SELECT is left-joined to PS_SIM on serial number and kept only when
                // no existing row matches. A certificate already registered is therefore not
                // inserted twice, yet the success message below still appears.
                string certificateSaveString = @" INSERT INTO PS_SIM (SIM_Type,SIM_Name,SIM_CertificateName,SIM_CertificatePath ,SIM_CertificatePassword,SIM_SerialNumber,SIM_ValidFrom,SIM_ValidTo,SIM_Status,SIM_EntryDateTime,SIM_EntryComputerName) " +
                                               @" SELECT SIM.* FROM (" +
                                               @"SELECT '" + SqlText(dCertificateType) + "' AS SIM_Type,'" + SqlText(certificateDetails.CertificateName) + "' AS SIM_Name,'" + SqlText(certificateDetails.CertificateName) + "' AS SIM_CertificateName," +
                                               @" '" + SqlText(certificatePath) + "' AS SIM_CertificatePath ,'" + SqlText(sCertificatePassword) + "' AS SIM_CertificatePassword,'" + SqlText(certificateDetails.CertificateSerialNumber) + "' as SIM_SerialNumber ," +
                                               @"'" + certificateDetails.CertificateEffectiveDate + "' AS SIM_ValidFrom,'" + certificateDetails.CertificateExpireDate + "' AS SIM_ValidTo ,'Unlink' As SIM_Status," +
                                               @"DATETIME('NOW','localtime') AS SIM_EntryDateTime,'" + SqlText(Program.GetComputerName()) + "' AS SIM_EntryComputerName " +
                                               @" ) SIM LEFT JOIN PS_SIM ESIM ON ESIM.SIM_SerialNumber = SIM.SIM_SerialNumber Where  ESIM.SIM_Id IS NULL ";
                DataTable dataTablenew = Program.fnReturnDt(certificateSaveString);

                MessageBox.Show("Certificate Regsiter Successfully", "Success", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            // The Save button's DialogResult is OK, so a modal caller gets OK after Save whichever
            // branch ran.
            Close();
        }

        private void GetClientCertifiateDetails()
        {
            try
            {

                // Fetches the row for CertificateId so its type, path and password can be shown
                // for editing.
                String sqlstring = "" +
                     @" SELECT SIM_Type as certificatetype, SIM_CertificateName as certificatename ,SIM_CertificatePath AS certificatepath,SIM_CertificatePassword as certificatepassword" +
                     @" FROM PS_SIM Where SIM_Id = " + CertificateId + ";";
                DataTable dataTable = Program.fnReturnDt(sqlstring);
                foreach (DataRow dataRow in dataTable.Rows)
                {
                    string certificatePassword = Convert.ToString(dataRow["certificatepassword"]);
                    string dCertificateType = Convert.ToString(dataRow["certificatetype"]);
                    string sCertificateName = Convert.ToString(dataRow["certificatename"]);
                    string sCertificatePath = Convert.ToString(dataRow["certificatepath"]);
                    // Hiding the USB option stops a stored PFX entry from being switched to a
                    // token during the edit.
                    if (dCertificateType == "PFX")
                    {
                        rbtnPFXRegisterCertificate.Checked = true;
                        rbtnUSBTokenCertificate.Visible = false;

                    }
                    // ConvertToDecrypt reverses the ConvertToEncrypt applied in Save. The path
                    // fills Text but not Tag, so Save keeps this path and skips reinstalling
                    // unless the user browses again.
                    txtPFXRegisterPassword.Text = Program.ConvertToDecrypt(certificatePassword);
                    txtRegisterPFXFilePath.Text = sCertificatePath;

                }
            }
            catch (Exception ex)
            {
                // Errors show the full exception text and the form stays open with whatever fields
                // were already filled.
                MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
        }

        /// <summary>
        /// Load runs after the constructor, so a CertificateId set between construction and showing
        /// the form is already in place here.
        /// </summary>
        private void FrmRegisterCertificateAdd_Load(object sender, EventArgs e)
        {
            GetClientCertifiateDetails();
        }
    }
}
