/*
 * Shows the client's license details and offers two ways to update the license. On load it fills
 * the labels from license values held as static members of Program, and counts the rows in PS_SIM
 * as signatures already used. The automatic path fetches client details from an API by software
 * key, turns the result into a DataTable and saves it through Program.saveClientRegister. The
 * manual path opens a dialog and reads a flag on it after it closes. Either path, on success,
 * tells the user to reopen the application and closes the main signer form if one is open.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using Newtonsoft.Json;

namespace BriviRia
{
    public partial class FrmSignerClientUpdate : Form
    {
        public FrmSignerClientUpdate()
        {
            InitializeComponent();
        }

        #region Panel Client Envelope Top Paint design Code Env. Information Details
        private void panelClientUpdateTop_Paint(object sender, PaintEventArgs e)
        {
            // Only the bottom edge has a width, 1 pixel in black, so the heading panel gets a
            // single dividing line under it.
            ControlPaint.DrawBorder(e.Graphics, panelClientUpdateTop.ClientRectangle, Color.White, 0, ButtonBorderStyle.Solid, Color.White, 0, ButtonBorderStyle.Solid, Color.White, 0, ButtonBorderStyle.Solid, Color.Black, 1, ButtonBorderStyle.Solid);
        }
        #endregion

        #region Get Licecnse Information
        private void GetClientLicenseInformation()
        {
            try {
                string SELECTSIMSQL = "SELECT * FROM PS_SIM";
                DataTable dtSIM = Program.fnReturnDt(SELECTSIMSQL);
                // Every row in PS_SIM counts as one used signature. With 3 rows and
                // Program.NumberOfSign at 10, the labels read "3 / 10".
                int UsedNumberOfSign = dtSIM.Rows.Count;
                string AllowMultiplePdfSign = "No";
                lblClientLicenseStartDateValue.Text = Program.ClientSoftwareStartDate;
                lblClientSoftwareKeyValue.Text = Program.ClientSoftwareKey;
                lblClientUsedSignNumber.Text = UsedNumberOfSign.ToString();
                lblClientTotalSignNumber.Text = Program.NumberOfSign.ToString();

                if (Program.AllowMultiplePDFSign == true) {
                    AllowMultiplePdfSign = "Yes";
                }
                lblClientAllowMultiplePdfSignValue.Text = AllowMultiplePdfSign;

                // When any machine is allowed, the address box is blank instead of showing the
                // stored MAC address.
                if (Program.AllowAnyMachine == true) {
                    txtClientMachineAddress.Text = "";
                }
                else {
                    txtClientMachineAddress.Text = Program.ClientMachineMacAddress;
                }
            } catch (Exception ex) {
                // A failure here leaves any labels not yet set at their designer values, such as
                // "0".
                MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        #endregion

        #region Form Load Event Code START
        private void FrmClientUpdate_Load(object sender, EventArgs e)
        {
            GetClientLicenseInformation();
        }
        #endregion

        #region Automatioc Update Event Code START
        private async void btnClientLicenseAutomatic_Click(object sender, EventArgs e)
        {
            try {
                DataTable dtAPIResult = new DataTable();
                string ClientSoftwareKey = Program.ClientSoftwareKey;
                PelnoLix.PelnoLixAPI signercleint = new PelnoLix.PelnoLixAPI();
                PelnoLix.APISignerResponseObject response = await signercleint.getClientDetails(ClientSoftwareKey);
                // The result goes through JSON so that whatever shape it has becomes a DataTable.
                // This runs before status is checked, so failure responses must also deserialize
                // as a table; otherwise the catch below shows the exception.
                var resultResponse = JsonConvert.SerializeObject(response.result);
                dtAPIResult = (DataTable)JsonConvert.DeserializeObject(resultResponse, (typeof(DataTable)));

                if (response.status) {
                    saveAutomaticRegister(dtAPIResult);
                }
                else {
                    string APIErrorMessage = "";
                    // Only the last row's "message" survives. An empty table gives an empty
                    // message.
                    foreach (DataRow drAPIResult in dtAPIResult.Rows) {
                        APIErrorMessage = Convert.ToString(drAPIResult["message"]);
                    }
                    MessageBox.Show("API Error :" + APIErrorMessage, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex) {
                MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void saveAutomaticRegister(DataTable dtAutoRegister)
        {
            try {
                var saveRegisterResponse = Program.saveClientRegister(dtAutoRegister, 0, 0, 1);
                // Success depends only on SaveStatus. On failure, the text the save call returns
                // is shown as is.
                if (saveRegisterResponse.SaveStatus) {
                    MessageBox.Show("License update succssfully\n\nClose the application and reopen ", "Successfully", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    SignerApplicationClose();
                }
                else {
                    MessageBox.Show(saveRegisterResponse.SaveMessage, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex) {
                string errorMesage = ex.ToString();
                MessageBox.Show(errorMesage, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region Manual Update Event Code START
        private void btnClientLicenseManual_Click(object sender, EventArgs e)
        {
            FrmSignerClientUpdateManual clientupdatemanual = new FrmSignerClientUpdateManual();
            clientupdatemanual.FormBorderStyle = FormBorderStyle.None;
            // ShowDialog blocks until the dialog closes. Its clientupdatemanual field is read only
            // after that.
            clientupdatemanual.ShowDialog();
            if (clientupdatemanual.clientupdatemanual) {
                MessageBox.Show("License update  succssfully\n\nClose the application and reopen ", "Successfully", MessageBoxButtons.OK, MessageBoxIcon.Information);
                SignerApplicationClose();
            }
        }
        #endregion

        #region Close Client Signer Application
        private void SignerApplicationClose()
        {
            // The count check covers the case where no main form is open, because Single throws on
            // an empty sequence.
            int OpenFormsCounter = Application.OpenForms.OfType<FrmMainSigner>().Count();
            if (OpenFormsCounter > 0) {
                FrmMainSigner close = Application.OpenForms.OfType<FrmMainSigner>().Single();
                close.Close();
            }
        }
        #endregion

    }
}
