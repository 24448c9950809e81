/*
 * Takes a pasted license string, passes it through Program.ConvertToDecrypt, reads the result as
 * JSON into a DataTable and hands that table to Program.saveClientRegister. The Update License
 * button runs saveManualRegister. It sets the public clientupdatemanual flag to true and closes
 * the form only when the save reports success. Every other path through it leaves the flag false,
 * shows a message box and keeps the form open. The constructor gives the fill panel and both
 * buttons rounded corners through the Win32 CreateRoundRectRgn call.
 */
using BriviRia.Model;
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using Newtonsoft.Json;
using System.Data;

namespace BriviRia
{
    public partial class FrmSignerClientUpdateManual : Form
    {
        [DllImport("Gdi32.dll", EntryPoint="CreateRoundRectRgn")]
        private static extern IntPtr CreateRoundRectRgn
        (
            int nLeft,      // x-coordinate of upper-left corner
            int nTop,       // y-coordinate of upper-left corner
            int nRight,     // x-coordinate of lower-right corner
            int nBottom,    // y-coordinate of lower-right corner
            int nWidthEllipse, // width of ellipse
            int nHeightEllipse // height of ellipse
        );
        /// <summary>
        /// Public so code holding the form can read the outcome after it closes; the Update License
        /// button sets no DialogResult, so this flag marks success.
        /// </summary>
        public bool clientupdatemanual = false;
        public FrmSignerClientUpdateManual()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which sets the sizes read here; each region is
            // fixed at those sizes (436 by 315 for the panel) and does not follow a later resize.
            this.panelSignerClientUpdateFill.Region = System.Drawing.Region.FromHrgn(CreateRoundRectRgn(0, 0, panelSignerClientUpdateFill.Width, panelSignerClientUpdateFill.Height, 15, 15));
            this.btnSignerClientUpdateCancel.Region = System.Drawing.Region.FromHrgn(CreateRoundRectRgn(0, 0, btnSignerClientUpdateCancel.Width, btnSignerClientUpdateCancel.Height, 5, 5));
            this.btnSignerClientUpdateManual.Region = System.Drawing.Region.FromHrgn(CreateRoundRectRgn(0, 0, btnSignerClientUpdateManual.Width, btnSignerClientUpdateManual.Height, 5, 5));
        }

        private void btnSignerClientUpdateCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void saveManualRegister()
        {
            try
            {
                string manualRegString = richTextBoxClientUpdateManual.Text;
                // Whitespace-only text passes this check and goes on to decryption, where any
                // exception lands in the catch below.
                if (string.IsNullOrEmpty(manualRegString))
                {
                    string message = "Please enter manual register string";

                    MessageBox.Show(message, "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.clientupdatemanual = false;
                    return;
                }
                else
                {
                    string manualRegStringDecript = Program.ConvertToDecrypt(manualRegString);
                    DataTable manualRegStringModel = (DataTable)JsonConvert.DeserializeObject(manualRegStringDecript, typeof(DataTable));
                    saveRegisterResponseObject rspsSave = Program.saveClientRegister(manualRegStringModel, 0, 0, 1);
                    if (rspsSave.SaveStatus)
                    {
                        this.clientupdatemanual = true;
                        this.Close();
                    }
                    else
                    {
                        this.clientupdatemanual = false;
                        MessageBox.Show(rspsSave.SaveMessage, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch (Exception ex)
            {
                this.clientupdatemanual = false;

                string message = ex.ToString();
                MessageBox.Show(message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnSignerClientUpdateManual_Click(object sender, EventArgs e)
        {
            saveManualRegister();
        }
    }
}
