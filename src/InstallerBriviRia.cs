/*
 * Deletes the Database, certificate and UnsignedImage folders under the install folder once
 * uninstall has finished. The RunInstaller attribute lets installer tools find and run the class.
 * OnAfterUninstall resolves the target folder, then deletes each of the three subfolders that
 * still exists.
 */
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;
using System.IO;

namespace BriviRia
{
    [RunInstaller(true)]
    public class InstallerBriviRia : System.Configuration.Install.Installer
    {
        private IContainer components = null;

        public InstallerBriviRia()
        {
            InitializeComponent();
        }


        protected override void OnAfterUninstall(IDictionary savedState)
        {
            // The value comes from the custom action's install parameters. Mono's installutil
            // gives no context, so there the target is the folder of the installed assembly.
            string targetDir = Context?.Parameters["targetdir"] ?? Path.GetDirectoryName(GetType().Assembly.Location);

            // Each name is joined to the resolved folder, so a targetdir of C:\App gives
            // C:\App\Database.
            string databasePath = Path.Combine(targetDir, "Database");
            string certificatePath = Path.Combine(targetDir, "certificate");
            string unsignedImagePath = Path.Combine(targetDir, "UnsignedImage");

            // Folders that are already gone are skipped. The recursive delete removes nested files
            // and subfolders, and an IO or access error is thrown out of the uninstall step.
            if (!string.IsNullOrEmpty(databasePath) && Directory.Exists(databasePath))
            {
                Directory.Delete(databasePath, true);
            }
            if (!string.IsNullOrEmpty(certificatePath) && Directory.Exists(certificatePath))
            {
                Directory.Delete(certificatePath, true);
            }
            if (!string.IsNullOrEmpty(unsignedImagePath) && Directory.Exists(unsignedImagePath))
            {
                Directory.Delete(unsignedImagePath, true);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit Dispose, not from a finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
        }
    }
}
