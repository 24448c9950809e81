/*
 * Registers this machine either through a modal manual-entry dialog or automatically, by sending
 * the typed software key and the first Ethernet adapter's hardware address to the PelnoLix API.
 * The automatic path shows the preloader row, gives it a moment to paint, then calls the API
 * without awaiting it and turns the result into a DataTable. On success that table goes to
 * saveAutomaticRegister, which stores it through Program.saveClientRegister. Both paths open
 * FrmMainSigner only when Program.MachineAddressverify passes afterwards.
 */
using System;
using System.Windows.Forms;
using System.Net.NetworkInformation;
using System.Threading.Tasks;
using BriviRia.Model;
using Newtonsoft.Json;
using Microsoft.Win32;
using System.Data;

namespace BriviRia
{
    public partial class FrmSignerRegister : Form
    {
        public FrmSignerRegister()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns the address of the first adapter typed Ethernet, as hex digits with no
        /// separators, or an empty string when there is none; the caller treats empty as a failure.
        /// </summary>
        private string GetMachinePhysicalAddress()
        {
            NetworkInterface[] nics = NetworkInterface.GetAllNetworkInterfaces();
            string sMacAddress = string.Empty;
            int count = 0;
            foreach (NetworkInterface adapter in nics)
            {
                IPInterfaceProperties properties = adapter.GetIPProperties();
                if (adapter.NetworkInterfaceType == NetworkInterfaceType.Ethernet)
                {
                    sMacAddress = adapter.GetPhysicalAddress().ToString();
                    return sMacAddress;
                }
                ++count;
            }
            return sMacAddress;
        }

        #region manualSignerRegistration
        /// <summary>
        /// The main form opens only when the dialog returns OK and verification then passes.
        /// Dispose is called explicitly because a form shown with ShowDialog is not disposed when
        /// it closes.
        /// </summary>
        private void btnSignerRegisterManual_Click(object sender, EventArgs e)
        {
            FrmSignerManualRegister manualRegister = new FrmSignerManualRegister();
            manualRegister.FormBorderStyle = FormBorderStyle.None;
            manualRegister.ShowDialog();
            if (manualRegister.DialogResult == DialogResult.OK)
            {

                if (Program.MachineAddressverify())
                {
                    FrmMainSigner frmMainSigner = new FrmMainSigner();
                    frmMainSigner.Show();
                }
            }
            manualRegister.Dispose();
        }
        #endregion ManualSignerRegistration

        #region autoSignerRegistration
        private async void btnSignerRegisterAutomatic_Click(object sender, EventArgs e)
        {
            try
            {
                DataTable dtAPIResult = new DataTable();
                string ClientSoftwareKey = txtSignerSoftwareKey.Text;
                // IsNullOrEmpty lets a whitespace-only key through to the API.
                if (string.IsNullOrEmpty(ClientSoftwareKey))
                {
                    MessageBox.Show("Please enter software key", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtSignerSoftwareKey.Focus();
                    return;
                }
                string ClientMachineAddress = this.GetMachinePhysicalAddress();
                if (string.IsNullOrEmpty(ClientMachineAddress))
                {
                    MessageBox.Show("machine physical address not found ", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                tableLayoutPanelSignerRegisterPreloader.Visible = true;
                // The short await returns control to the message loop so the preloader can paint
                // before the next call holds the UI thread.
                await Task.Delay(100);

                PelnoLix.PelnoLixAPI signercleint = new PelnoLix.PelnoLixAPI();
                PelnoLix.APISignerResponseObject response = signercleint.updateClientMachineAddress(ClientSoftwareKey, ClientMachineAddress);
                // The result is serialized back to JSON and read by Newtonsoft's DataTable
                // converter, which maps each object in a JSON array to a row and its property
                // names to columns.
                var resultResponse = JsonConvert.SerializeObject(response.result);
                dtAPIResult = (DataTable)JsonConvert.DeserializeObject(resultResponse, (typeof(DataTable)));

                if (response.status)
                {
                    saveAutomaticRegister(dtAPIResult);
                }
                else
                {
                    this.tableLayoutPanelSignerRegisterPreloader.Visible = false;
                    string APIErrorMessage = "";
                    // Only the last row's message is kept; with no rows the text after "API Error
                    // :" is empty, and a missing "message" column throws into the catch below.
                    foreach (DataRow drAPIResult in dtAPIResult.Rows)
                    {
                        APIErrorMessage = Convert.ToString(drAPIResult["message"]);
                    }
                    MessageBox.Show("API Error :" + APIErrorMessage, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                // Any exception, whether from the API call, the conversion or a column lookup,
                // hides the preloader and shows the full exception text.
                this.tableLayoutPanelSignerRegisterPreloader.Visible = false;
                MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Hides the preloader on every outcome before its message box. On success FrmMainSigner
        /// opens only after the user dismisses the box and verification passes.
        /// </summary>
        private void saveAutomaticRegister(DataTable dtAutoRegister)
        {
            try
            {
                saveRegisterResponseObject saveResult = Program.saveClientRegister(dtAutoRegister, 1, 0, 0);
                if (saveResult.SaveStatus)
                {
                    this.tableLayoutPanelSignerRegisterPreloader.Visible = false;

                    MessageBox.Show(saveResult.SaveMessage, "Successfully", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    if (Program.MachineAddressverify())
                    {
                        FrmMainSigner frmMainSigner = new FrmMainSigner();
                        frmMainSigner.Show();
                    }
                }
                else
                {
                    this.tableLayoutPanelSignerRegisterPreloader.Visible = false;
                    MessageBox.Show(saveResult.SaveMessage, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

                }

            }
            catch (Exception e)
            {
                this.tableLayoutPanelSignerRegisterPreloader.Visible = false;
                String msg = e.ToString();
                MessageBox.Show(msg, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);


            }
        }

        #endregion autoSignerRegistration

    }
}
