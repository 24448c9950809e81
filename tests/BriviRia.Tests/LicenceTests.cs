/*
 * Each test builds a fresh database with TestDatabase.Create, shows a licence or certificate form,
 * and runs its private click handlers through Dialogs.Raise inside Dialogs.Capture, which returns
 * the texts of the message boxes that appear. Every request to the licence server comes back
 * refused, so the tests check the refusal text, that the preloader panels are hidden afterwards,
 * and that no row reaches PS_CIM or PS_SIM.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using Xunit;

namespace BriviRia.Tests
{
    /// <summary>
    /// Registration, licence update and online certificate sync reach the licence server
    /// stand-in, which refuses them all.
    /// </summary>
    public class LicenceTests
    {
        private static T Find<T>(Form form, string name) where T : Control
        {
            // Searches nested containers as well; Single throws when the name is missing or
            // appears twice.
            return (T)form.Controls.Find(name, true).Single();
        }

        [Fact]
        public void AutomaticRegistrationWarnsOnAnEmptyKeyAndShowsTheRefusal()
        {
            TestDatabase.Create();
            using (var register = new FrmSignerRegister())
            {
                register.Show();
                // With no message count, Capture pumps only once after the handler, which is
                // enough here because the empty-key warning comes before any request is made.
                List<string> empty = Dialogs.Capture(() => Dialogs.Raise(register, "btnSignerRegisterAutomatic_Click"));
                Find<TextBox>(register, "txtSignerSoftwareKey").Text = "ABCD-EFGH-IJKL-MNOP";
                // The refusal only arrives after the handler has returned to the message loop, so
                // Capture keeps pumping until one message is collected, for at most 60 seconds.
                List<string> refused = Dialogs.Capture(() => Dialogs.Raise(register, "btnSignerRegisterAutomatic_Click"), messages: 1);

                Assert.Equal(new[] { "Please enter software key" }, empty);
                Assert.StartsWith("API Error :updateClientMachineAddress refused", Assert.Single(refused));
                Assert.True(register.Visible);
                Assert.False(Find<Control>(register, "tableLayoutPanelSignerRegisterPreloader").Visible);
                // A server that cannot be reached gives the error, and the preloader goes too.
                IWebProxy proxy = WebRequest.DefaultWebProxy;
                // Every WebRequest now goes through a proxy on the loopback address, so the
                // connection fails before reaching the server. The earlier proxy is put back right
                // after the capture.
                WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:9");
                List<string> unreachable = Dialogs.Capture(() => Dialogs.Raise(register, "btnSignerRegisterAutomatic_Click"), messages: 1);
                WebRequest.DefaultWebProxy = proxy;
                // The text depends on how the connection fails, so the test only checks that some
                // message was shown.
                Assert.NotEmpty(Assert.Single(unreachable));
                Assert.False(Find<Control>(register, "tableLayoutPanelSignerRegisterPreloader").Visible);
                // After the refusal and the failed connection, the machine must still not verify
                // as registered.
                Assert.False(Program.MachineAddressverify());
            }
        }

        [Fact]
        public void ManualRegistrationShowsTheMachineCodeAndRefusesAnInvalidUnlockCode()
        {
            TestDatabase.Create();
            using (var manual = new FrmSignerManualRegister())
            {
                manual.Show();
                // The machine code is already filled in once the form is shown, before any click.
                string machineCode = Find<TextBox>(manual, "txtSignerManualRegsiterMachineCode").Text;
                List<string> empty = Dialogs.Capture(() => Dialogs.Raise(manual, "btnSignerManualRegister_Click"));
                Find<RichTextBox>(manual, "richTextBoxManualRegister").Text = "not an unlock code";
                List<string> invalid = Dialogs.Capture(() => Dialogs.Raise(manual, "btnSignerManualRegister_Click"));

                // Decrypting the shown code must give one of the machine's addresses.
                Assert.Contains(Program.ConvertToDecrypt(machineCode), Program.GetMachineAddressList());
                Assert.Equal(new[] { "Please entry manual register key" }, empty);
                // Text that is not a valid unlock code surfaces as a FormatException in the
                // message.
                Assert.Contains("FormatException", Assert.Single(invalid));
                // A refused unlock code leaves PS_CIM empty.
                Assert.Equal(0, Program.fnReturnDt("SELECT * FROM PS_CIM").Rows.Count);
            }
        }

        [Fact]
        public void LicenceUpdateShowsTheLicenceAndIsRefusedAutomaticallyAndManually()
        {
            TestDatabase.Create();
            // These values must be set before the form is built, because the update form shows
            // them in its labels (checked further down).
            Program.ClientSoftwareKey = "ABCD-EFGH-IJKL-MNOP";
            Program.NumberOfSign = 25;
            using (var update = new FrmSignerClientUpdate())
            using (var manual = new FrmSignerClientUpdateManual())
            {
                update.Show();
                List<string> automatic = Dialogs.Capture(() => Dialogs.Raise(update, "btnClientLicenseAutomatic_Click"), messages: 1);
                manual.Show();
                List<string> empty = Dialogs.Capture(() => Dialogs.Raise(manual, "btnSignerClientUpdateManual_Click"));
                Find<RichTextBox>(manual, "richTextBoxClientUpdateManual").Text = "not a licence string";
                List<string> invalid = Dialogs.Capture(() => Dialogs.Raise(manual, "btnSignerClientUpdateManual_Click"));

                Assert.Equal("ABCD-EFGH-IJKL-MNOP", Find<Label>(update, "lblClientSoftwareKeyValue").Text);
                Assert.Equal("25", Find<Label>(update, "lblClientTotalSignNumber").Text);
                Assert.StartsWith("API Error :getClientDetails refused", Assert.Single(automatic));
                Assert.Equal(new[] { "Please enter manual register string" }, empty);
                Assert.Contains("FormatException", Assert.Single(invalid));
                // The manual update flag stays false because the licence string was refused.
                Assert.False(manual.clientupdatemanual);
            }
        }

        [Fact]
        public void OnlineCertificateSyncShowsTheRefusalAndHidesThePreloader()
        {
            TestDatabase.Create();
            using (var sync = new FrmRegisterCertificateSync())
            {
                sync.Show();
                List<string> refused = Dialogs.Capture(() => Dialogs.Raise(sync, "btnCertificateOnlineSync_Click"), messages: 1);

                Assert.StartsWith("API Error :getClientCertificate refused", Assert.Single(refused));
                Assert.False(Find<Control>(sync, "tableLayoutPanelCertificatePreloader").Visible);
                // The refused sync adds no certificate to PS_SIM.
                Assert.Equal(0, Program.fnReturnDt("SELECT * FROM PS_SIM").Rows.Count);
            }
        }
    }
}
