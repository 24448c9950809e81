/*
 * Registers a certificate either by fetching it online or from a string the user pastes in. The
 * online button calls PelnoLixAPI.getClientCertificate with Program.ClientSoftwareKey and turns
 * the response's result into a DataTable. The offline button reveals the manual panel, where
 * Update decrypts the pasted text with Program.ConvertToDecrypt and parses it into a DataTable.
 * Both paths hand the table to Program.saveRegisterCertificate and report its SaveStatus and
 * SaveMessage in a message box. The preloader panel is shown while a save runs and hidden again
 * before the handler's result or error box appears.
 */
using Newtonsoft.Json;
using BriviRia.Model;
using PelnoLix;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace BriviRia
{
    public partial class FrmRegisterCertificateSync : Form
    {
        public FrmRegisterCertificateSync()
        {
            InitializeComponent();
            this.tableLayoutPanelRegisterCertificateSynManual.Visible = false;
            // The designer leaves the preloader visible, so this line keeps it hidden until a
            // fetch or save starts.
            this.tableLayoutPanelCertificatePreloader.Visible = false;
        }
        private void panelRegisterCertificateSyncTop_Paint(object sender, PaintEventArgs e)
        {
            // Only the bottom edge has a nonzero width, so the panel gets a 1px black line under
            // the title and no other border.
            ControlPaint.DrawBorder(e.Graphics, this.panelRegisterCertificateSyncTop.ClientRectangle,
            Color.White, 0, ButtonBorderStyle.Solid,
            Color.White, 0, ButtonBorderStyle.Solid,
            Color.White, 0, ButtonBorderStyle.Solid,
            Color.Black, 1, ButtonBorderStyle.Solid);
        }
        private void btnCertificateOfflineSync_Click(object sender, EventArgs e)
        {
            // Online fetch stays disabled while the manual panel is open, and Cancel re-enables
            // it.
            this.btnCertificateOnlineSync.Enabled = false;
            this.tableLayoutPanelRegisterCertificateSynManual.Visible = true;
        }

        private void btnCertificateManualCancel_Click(object sender, EventArgs e)
        {
            this.btnCertificateOnlineSync.Enabled = true;
            this.tableLayoutPanelRegisterCertificateSynManual.Visible = false;
        }

        private void btnRegisterCertificateSyncClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The whole body, including the awaited calls, sits inside the try, so a failure in this
        /// async void handler is shown in a message box instead of escaping.
        /// </summary>
        private async void btnCertificateOnlineSync_Click(object sender, EventArgs e)
        {
            try
            {
                this.tableLayoutPanelCertificatePreloader.Visible = true;
                DataTable dtAPICertResult = new DataTable();
                PelnoLixAPI signercleint = new PelnoLixAPI();
                APISignerResponseObject response = await signercleint.getClientCertificate(Program.ClientSoftwareKey);
                // The result is re-serialized to JSON and read back as a DataTable, so the rows
                // come from whatever JSON shape the API returned.
                var resultResponse = JsonConvert.SerializeObject(response.result);
                // The table is built before the status check because the failure branch reads its
                // "message" column.
                dtAPICertResult = (DataTable)JsonConvert.DeserializeObject(resultResponse, typeof(DataTable));
                if (response.status)
                {
                    saveRegisterResponseObject saveResposne = await Program.saveRegisterCertificate(dtAPICertResult);
                    this.tableLayoutPanelCertificatePreloader.Visible = false;
                    if (saveResposne.SaveStatus)
                    {
                        MessageBox.Show(saveResposne.SaveMessage, "Successfully", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show(saveResposne.SaveMessage, "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    }
                }
                else
                {
                    this.tableLayoutPanelCertificatePreloader.Visible = false;
                    string APIErrorMessage = "";
                    // Each row overwrites the message, so only the last row's text is shown. An
                    // empty table leaves it blank and shows just "API Error :".
                    foreach (DataRow drAPICertResult1 in dtAPICertResult.Rows)
                    {
                        APIErrorMessage = Convert.ToString(drAPICertResult1["message"]);
                    }
                    MessageBox.Show("API Error :" + APIErrorMessage, "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);

                }

            }
            catch (Exception ex)
            {
                this.tableLayoutPanelCertificatePreloader.Visible = false;
                // ex.ToString() puts the exception type and stack trace in the box, not just the
                // message.
                MessageBox.Show(ex.ToString(), "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        private async void btnCertificateRegisterManual_Click(object sender, EventArgs e)
        {
            try
            {
                
                string ManualCertificateString = this.richTextBoxRegisterCertificateSyncManual.Text;
                // Whitespace-only text passes this check and goes on to decryption.
                if (String.IsNullOrEmpty(ManualCertificateString))
                {
                    string WarningMessage = "Please entry manual certificate string";
                    MessageBox.Show(WarningMessage, "Warning", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                }
                else
                {
                    this.tableLayoutPanelCertificatePreloader.Visible = true;
                    // A failure to decrypt or to parse the JSON lands in the catch, which hides
                    // the preloader again.
                    string ManualCertificateJson = Program.ConvertToDecrypt(ManualCertificateString);
                    DataTable dtManualResult = (DataTable)JsonConvert.DeserializeObject(ManualCertificateJson, typeof(DataTable));
                    saveRegisterResponseObject saveResposne = await Program.saveRegisterCertificate(dtManualResult);
                    this.tableLayoutPanelCertificatePreloader.Visible = false;
                    if (saveResposne.SaveStatus)
                    {
                        MessageBox.Show(saveResposne.SaveMessage, "Successfully", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show(saveResposne.SaveMessage, "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    }
                }
            }
            catch (Exception ex)
            {
                this.tableLayoutPanelCertificatePreloader.Visible = false;
                MessageBox.Show(ex.ToString(), "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }
    }
}
