/*
 * Shows an encrypted machine code built from the first active Ethernet adapter's hardware address
 * and accepts a registration key typed by the user. Load fills the read-only machine code box, and
 * Register reads it back, so the key can only be submitted after Load has run. On Register, the
 * key is decrypted, parsed as JSON into a DataTable and handed to Program.saveClientRegister, and
 * the outcome is reported in message boxes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using BriviRia.Model;
using Newtonsoft.Json;

namespace BriviRia
{
    public partial class FrmSignerManualRegister : Form
    {

        /// <summary>
        /// Win32 GDI call used by the constructor to clip the main panel and both buttons to
        /// rounded rectangles.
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
        public FrmSignerManualRegister()
        {
            InitializeComponent();
            // Must follow InitializeComponent because it reads the designer sizes, e.g. the
            // 436x368 panel with 15-pixel corners; each region is built once from the size at that
            // moment.
            this.panelSignerManualRegsiterFill.Region = System.Drawing.Region.FromHrgn(CreateRoundRectRgn(0, 0, panelSignerManualRegsiterFill.Width, panelSignerManualRegsiterFill.Height, 15, 15));
            this.btnManualRegsiterCancel.Region = System.Drawing.Region.FromHrgn(CreateRoundRectRgn(0, 0, btnManualRegsiterCancel.Width, btnManualRegsiterCancel.Height, 5, 5));
            this.btnSignerManualRegister.Region = System.Drawing.Region.FromHrgn(CreateRoundRectRgn(0, 0, btnSignerManualRegister.Width, btnSignerManualRegister.Height, 5, 5));
        }
        /// <summary>
        /// Walks adapters in the order the OS lists them and returns the first that is Ethernet and
        /// Up, skipping other types. If none match it returns an empty string.
        /// </summary>
        private string GetMachinePhysicalAddress()
        {
            System.Net.NetworkInformation.NetworkInterface[] nics = System.Net.NetworkInformation.NetworkInterface.GetAllNetworkInterfaces();
            String sMacAddress = string.Empty;
            foreach (System.Net.NetworkInformation.NetworkInterface adapter in nics)
            {
                System.Net.NetworkInformation.IPInterfaceProperties properties = adapter.GetIPProperties();
                if (adapter.NetworkInterfaceType == System.Net.NetworkInformation.NetworkInterfaceType.Ethernet && adapter.OperationalStatus == System.Net.NetworkInformation.OperationalStatus.Up)
                {
                    // PhysicalAddress.ToString gives uppercase hex digits with no separators, e.g.
                    // 0A1B2C3D4E5F.
                    string physicalAddress = adapter.GetPhysicalAddress().ToString();
                    return physicalAddress;
                }
            }
            return sMacAddress;
        }
        private void btnManualRegsiterCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void FrmSignerManualRegister_Load(object sender, EventArgs e)
        {
            string physicalAddress = GetMachinePhysicalAddress();            
            // The text box holds the encrypted form, not the raw address.
            this.txtSignerManualRegsiterMachineCode.Text = Program.ConvertToEncrypt(physicalAddress);
        }
        private void saveManualRegister()
        {
            try
            {
                string physicalAddress = this.txtSignerManualRegsiterMachineCode.Text;
                string manualRegisterKey = this.richTextBoxManualRegister.Text;
                // The key is checked before the machine code, so an empty key is reported first.
                if (string.IsNullOrEmpty(manualRegisterKey))
                {
                    string message = "Please entry manual register key";
                    MessageBox.Show(message, "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (string.IsNullOrEmpty(physicalAddress))
                {
                    string message = "machine code not generated please contact us";
                    MessageBox.Show(message, "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                string decryptionResult = Program.ConvertToDecrypt(manualRegisterKey);
                // The decrypted text must be JSON that Newtonsoft can read as a table of rows;
                // anything else throws into the catch below.
                DataTable dtmanualRegisterKey = (DataTable)Newtonsoft.Json.JsonConvert.DeserializeObject(decryptionResult, (typeof(DataTable)));
                saveRegisterResponseObject response = Program.saveClientRegister(dtmanualRegisterKey, 0,1,0);
                if (response.SaveStatus)
                {
                    MessageBox.Show(response.SaveMessage, "Successfully", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // The form closes only on a successful save; on failure the message is shown
                    // and the form stays open.
                    this.Close();
                }
                else { MessageBox.Show(response.SaveMessage, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error); }
            }
            catch (Exception ex)
            {
                // ToString includes the exception type and stack trace, so decrypt or parse
                // failures show their full detail.
                string Message = ex.ToString();
                MessageBox.Show(Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void btnSignerManualRegister_Click(object sender, EventArgs e)
        {
            saveManualRegister();
        }
    }
}
