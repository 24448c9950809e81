using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace BriviRia.Tests
{
    /// <summary>
    /// The main window's screens, single and multiple document signing, and the dashboard.
    /// </summary>
    public class SigningTests
    {
        [Fact]
        public void MainWindowOpensTheDashboardOrSingleSigningAndItsMenus()
        {
            TestDatabase.Create();
            Program.RequiredDatabase = true;
            using (var main = new FrmMainSigner())
            {
                main.Show();
                Assert.IsType<FrmSignerDashboard>(main.FrmActiveChild);
            }
            Program.RequiredDatabase = false;
            using (var main = new FrmMainSigner())
            {
                main.Show();
                Assert.IsType<FrmSignerSingleDocument>(main.FrmActiveChild);
                Dialogs.Raise(main, "toolStripMenuItemRegisterCertificate_Click");
                Assert.IsType<FrmRegisterCertificate>(main.FrmActiveChild);

                var opened = new List<string>();
                Dialogs.Capture(() =>
                {
                    foreach (string handler in new[] { "toolStripMenuItemSMTPSetting_Click", "utilitiesToolStripMenuItem_Click", "btnMainSignerHelp_Click", "btnMainSignerUpdate_Click" })
                        Dialogs.Raise(main, handler);
                }, answer: dialog =>
                {
                    opened.Add(dialog.GetType().Name);
                    dialog.Close();
                });
                Assert.Equal(new[] { "frmSMTPSetting", "FrmSignerUtilities", "FrmBriviRiaHelp", "FrmSignerClientUpdate" }, opened);
            }
        }
    }
}
