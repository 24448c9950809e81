/*
 * Tests for the certificate register screens and the signing client, which drive the forms through
 * private handlers and fields via Dialogs.Raise and Dialogs.Field, then check the PS_SIM rows read
 * back with Program.fnReturnDt. Each test begins with TestDatabase.Create and uses the string it
 * returns as the folder for the PDFs and certificates it makes. Modal dialogs are handled by
 * OnDialog, which must be armed before the click that opens the dialog, because ShowDialog does
 * not return until the dialog closes. Certificates are made with openssl, and token certificates
 * are put into the current user's personal store with certmgr. Store entries the tests add are
 * removed in finally blocks so later runs start from a clean store.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using BriviRia.Model;
using iTextSharp.text;
using iTextSharp.text.pdf;
using JaltalixPDFSign;
using Org.BouncyCastle.Security;
using Xunit;

namespace BriviRia.Tests
{
    public class CertificateTests
    {
        /// <summary>
        /// Used as the export password of every PFX that MakeCertificate writes and as the import
        /// password for certmgr; tests that expect an error pass "wrong" instead.
        /// </summary>
        internal const string Password = "secret";

        [Fact]
        public void AddPfxInstallsCopiesAndStoresItOnce()
        {
            string folder = TestDatabase.Create();
            string name = NewName();
            string pfx = MakeCertificate(folder, name);
            // The public certificate is loaded from the .cer written beside the PFX, so its
            // SerialNumber can be compared with the stored row and it can be removed from the
            // store afterwards.
            var certificate = new X509Certificate2(Path.ChangeExtension(pfx, ".cer"));
            try
            {
                using (var main = new FrmMainSigner())
                {
                    FrmRegisterCertificate screen = OpenScreen(main);
                    List<string> messages = Dialogs.Capture(() =>
                    {
                        // Two adds of the same certificate: both must report success, yet the
                        // assertions below expect exactly one PS_SIM row and one grid row.
                        for (int i = 0; i < 2; i++)
                        {
                            // The second time the file chosen is the copy in the certificate folder.
                            string chosen = i == 0 ? pfx : Path.Combine(Application.StartupPath, "certificate", name + ".pfx");
                            OnDialog<FrmRegisterCertificateAdd>(add => SavePfx(add, chosen, Password));
                            Dialogs.Raise(screen, "btnRegisterCertificateAdd_Click");
                        }
                    });

                    Assert.Equal(new[] { "Certificate Regsiter Successfully", "Certificate Regsiter Successfully" }, messages);
                    DataRow row = Program.fnReturnDt("SELECT SIM_Type, SIM_Name, SIM_SerialNumber, SIM_CertificatePath FROM PS_SIM").Rows.Cast<DataRow>().Single();
                    // Only the file name is stored as SIM_CertificatePath; the copied file itself
                    // is checked under the certificate folder of the startup path.
                    Assert.Equal(new object[] { "PFX", name, certificate.SerialNumber, name + ".pfx" }, row.ItemArray);
                    Assert.True(File.Exists(Path.Combine(Application.StartupPath, "certificate", name + ".pfx")));
                    Assert.Equal(1, Dialogs.Field<DataGridView>(screen, "dgvRegisterCertificate").Rows.Count);
                }
            }
            finally
            {
                RemoveFromStore(certificate);
            }
        }

        [Fact]
        public void AddPfxWithAWrongPasswordShowsTheErrorAndStoresNothing()
        {
            string pfx = MakeCertificate(TestDatabase.Create(), NewName());
            using (var main = new FrmMainSigner())
            {
                FrmRegisterCertificate screen = OpenScreen(main);
                List<string> messages = Dialogs.Capture(() =>
                {
                    OnDialog<FrmRegisterCertificateAdd>(add => SavePfx(add, pfx, "wrong"));
                    Dialogs.Raise(screen, "btnRegisterCertificateAdd_Click");
                });

                // Assert.Single also fails the test if any message follows the error, such as a
                // success message.
                Assert.Contains("wrong password", Assert.Single(messages));
                Assert.Equal(0, Program.fnReturnDt("SELECT * FROM PS_SIM").Rows.Count);
            }
        }

        [Fact]
        public void AddTokenCertificateSavesTheChosenStoreCertificate()
        {
            WithToken(TestDatabase.Create(), token =>
            {
                using (var main = new FrmMainSigner())
                {
                    FrmRegisterCertificate screen = OpenScreen(main);
                    Dialogs.Capture(() =>
                    {
                        OnDialog<FrmRegisterCertificateAdd>(add =>
                        {
                            Dialogs.Field<RadioButton>(add, "rbtnUSBTokenCertificate").Checked = true;
                            // SelectedValue is set to the CollectionCertificateId the client
                            // reports for the token's serial, so the combo box points at the store
                            // certificate that was just added.
                            Dialogs.Field<ComboBox>(add, "cboRegisterUSBTokenList").SelectedValue = new JaltalixPDFSignClient().GetCertificateDetails(token.SerialNumber, 0).CollectionCertificateId;
                            Dialogs.Raise(add, "btnRegisterCertificateSave_Click");
                        });
                        Dialogs.Raise(screen, "btnRegisterCertificateAdd_Click");
                    });

                    DataRow row = Program.fnReturnDt("SELECT SIM_Type, SIM_Name, SIM_SerialNumber FROM PS_SIM").Rows.Cast<DataRow>().Single();
                    // SIM_Name is expected to be the certificate's simple name, which is the CN
                    // given by NewName inside WithToken.
                    Assert.Equal(new object[] { "USB", token.GetNameInfo(X509NameType.SimpleName, false), token.SerialNumber }, row.ItemArray);
                }
            });
        }

        [Fact]
        public void EditChangesTheStoredPathAndPasswordAndNotWhenANewPfxFailsToInstall()
        {
            string pfx = MakeCertificate(TestDatabase.Create(), NewName());
            StoreRow("01");
            string shownPassword = null;
            using (var main = new FrmMainSigner())
            {
                FrmRegisterCertificate screen = OpenScreen(main);
                List<string> messages = Dialogs.Capture(() =>
                {
                    // The first edit installs the PFX with a wrong password; the assertion inside
                    // the capture runs after that edit's dialog closes and checks that the old
                    // path and encrypted password are unchanged.
                    OnDialog<FrmRegisterCertificateAdd>(edit => SavePfx(edit, pfx, "wrong"));
                    ClickCell(screen, "ColRegisterCertificateBtnEdit", 0);
                    Assert.Equal(new object[] { "a.pfx", Program.ConvertToEncrypt("old") }, Program.fnReturnDt("SELECT SIM_CertificatePath, SIM_CertificatePassword FROM PS_SIM").Rows[0].ItemArray);
                    OnDialog<FrmRegisterCertificateAdd>(edit =>
                    {
                        // The edit dialog should show the stored password decrypted, so "old" is
                        // read back here; the path is set through Text rather than Tag in this
                        // edit.
                        shownPassword = Dialogs.Field<TextBox>(edit, "txtPFXRegisterPassword").Text;
                        Dialogs.Field<TextBox>(edit, "txtRegisterPFXFilePath").Text = "b.pfx";
                        Dialogs.Field<TextBox>(edit, "txtPFXRegisterPassword").Text = "new";
                        Dialogs.Raise(edit, "btnRegisterCertificateSave_Click");
                    });
                    ClickCell(screen, "ColRegisterCertificateBtnEdit", 0);
                });

                Assert.Equal("old", shownPassword);
                Assert.Contains("wrong password", messages[0]);
                Assert.Equal("Update Certificate Regsiter Successfully", messages.Skip(1).Single());
                DataRow row = Program.fnReturnDt("SELECT SIM_CertificatePath, SIM_CertificatePassword FROM PS_SIM").Rows[0];
                // This comparison relies on Program.ConvertToEncrypt giving the same output each
                // time for the same input.
                Assert.Equal(new object[] { "b.pfx", Program.ConvertToEncrypt("new") }, row.ItemArray);
            }
        }

        [Fact]
        public void ViewShowsTheStoreCertificateOrTheErrorForAnUnknownSerial()
        {
            string pfx = MakeCertificate(TestDatabase.Create(), NewName());
            // Installing through the client puts the certificate in the store, so row 0 has a
            // serial the view can find, while row 1, serial "00", has none.
            CertificateDetailsObject installed = new JaltalixPDFSignClient().InstallPFXCertificate(pfx, Password).InstallCertificateDetails;
            StoreRow(installed.CertificateSerialNumber);
            StoreRow("00");
            string signedBy = null;
            try
            {
                using (var main = new FrmMainSigner())
                {
                    FrmRegisterCertificate screen = OpenScreen(main);
                    List<string> messages = Dialogs.Capture(() =>
                    {
                        // The label is read before the view is closed; closing it lets ShowDialog
                        // return so that the next click can run.
                        OnDialog<FrmRegisterCertificateView>(view => { signedBy = Dialogs.Field<Label>(view, "lblCertificateSignBy").Text; view.Close(); });
                        ClickCell(screen, "ColRegisterCertificateBtnView", 0);
                        OnDialog<FrmRegisterCertificateView>(view => view.Close());
                        ClickCell(screen, "ColRegisterCertificateBtnView", 1);
                    });

                    Assert.Equal("Digitally Signed By :" + installed.CertificateName, signedBy);
                    // The one expected message comes from the row 1 click; the row 0 view opens
                    // without any message.
                    Assert.Equal(new[] { "Certificate not found" }, messages);
                }
            }
            finally
            {
                RemoveFromStore(new X509Certificate2(Path.ChangeExtension(pfx, ".cer")));
            }
        }

        [Fact]
        public void LinkAndUnlinkToggleTheStatusAndBackLeavesTheScreen()
        {
            TestDatabase.Create();
            StoreRow("01");
            Program.RequiredDatabase = false;
            using (var main = new FrmMainSigner())
            {
                FrmRegisterCertificate screen = OpenScreen(main);
                var statuses = new List<object>();
                // StoreRow begins the row as Unlink, so the first click gives Link and the second
                // gives Unlink again, both in the database and in the grid cell.
                for (int i = 0; i < 2; i++)
                {
                    ClickCell(screen, "ColRegisterCertificateBtnLink", 0);
                    statuses.Add(Program.fnReturnDt("SELECT SIM_Status FROM PS_SIM").Rows[0][0]);
                    statuses.Add(Dialogs.Field<DataGridView>(screen, "dgvRegisterCertificate").Rows[0].Cells["ColRegisterCertificateStatus"].Value);
                }
                Dialogs.Raise(screen, "btnRegisterCertificateBack_Click");

                Assert.Equal(new object[] { "Link", "Link", "Unlink", "Unlink" }, statuses);
                // After Back, the main window's active child is expected to be the single-document
                // signer screen.
                Assert.IsType<FrmSignerSingleDocument>(main.FrmActiveChild);
            }
        }

        [Fact]
        public void OfflineSyncInsertsAndUpdatesRowsAndWarnsOnEmptyText()
        {
            TestDatabase.Create();
            StoreRow("01");
            // Serial 01 matches the row StoreRow added, so it should be updated (renamed and typed
            // PFX), while serial 02 has no row and should be inserted.
            string rows = "[{certificatetype:'PFX',certificatename:'Renamed',certificatepassword:'p',certificatevalidfrom:'2026-01-01',certificatevalidto:'2027-01-01',serialnumber:'01'}," +
                          "{certificatetype:'USB',certificatename:'New',certificatepassword:'',certificatevalidfrom:'2026-01-01',certificatevalidto:'2027-01-01',serialnumber:'02'}]";
            using (var sync = new FrmRegisterCertificateSync())
            {
                Dialogs.Raise(sync, "btnCertificateOfflineSync_Click");
                // The first manual click comes while the text box is still empty and should give
                // only the warning.
                List<string> messages = Dialogs.Capture(() => Dialogs.Raise(sync, "btnCertificateRegisterManual_Click"));
                Dialogs.Field<RichTextBox>(sync, "richTextBoxRegisterCertificateSyncManual").Text = Program.ConvertToEncrypt(rows);
                messages.AddRange(Dialogs.Capture(() => Dialogs.Raise(sync, "btnCertificateRegisterManual_Click"), messages: 1));

                Assert.Equal(new[] { "Please entry manual certificate string", "Update Certificate Successfully" }, messages);
                // SQLite's || joins the columns into one string per row, and ordering by SIM_Id
                // puts the updated row 01 ahead of the inserted row 02.
                DataTable stored = Program.fnReturnDt("SELECT SIM_SerialNumber || ' ' || SIM_Type || ' ' || SIM_Name FROM PS_SIM ORDER BY SIM_Id");
                Assert.Equal(new[] { "01 PFX Renamed", "02 USB New" }, stored.Rows.Cast<DataRow>().Select(row => (string)row[0]));
            }
        }

        [Fact]
        public void SignedPdfVerifiesAndASecondSignatureKeepsTheFirstValid()
        {
            string folder = TestDatabase.Create();
            string pfx = MakeCertificate(folder, NewName());
            string source = WritePdf(folder), once = Path.Combine(folder, "once.pdf"), twice = Path.Combine(folder, "twice.pdf");
            // A static template's box: the upper Y lies below the lower Y.
            var position = new PDFSignPositionObject { PDFPageNo = 2, PDFSignLowerLeftX = 40, PDFSignLowerLeftY = 742, PDFSignUpperRightX = 190, PDFSignUpperRightY = 692 };
            var client = new JaltalixPDFSignClient();

            PDFSignStatusObject withFile = client.SignPdfWithPFXFile(source, once, File.OpenRead(pfx), Password, "Approved", "Office", position);
            PDFSignStatusObject withToken = null;
            // The token signs the already-signed once.pdf into twice.pdf, so the first signature
            // still verifies only if this second signing leaves the bytes it signed unchanged.
            WithToken(folder, token => withToken = client.SignPdfFileWithToken(client.GetCertificateDetails(token.SerialNumber, 0).CollectionCertificateId, once, twice, "", "", position));

            // SignError is the assertion message, so a failed signing shows the client's own error
            // text.
            Assert.True(withFile.SignStatus, withFile.SignError);
            Assert.True(withToken.SignStatus, withToken.SignError);
            AcroFields fields = new PdfReader(twice).AcroFields;
            IList<string> names = fields.GetSignatureNames();
            Assert.Equal(2, names.Count);
            Assert.All(names, name => Assert.True(fields.VerifySignature(name).Verify()));
            // GetFieldPositions gives page, lower-left X and Y, and upper-right X and Y; with the
            // swapped box above, the field is expected at page 2 with lower Y 692 and upper Y 742,
            // so the Y values come back in order.
            Assert.Equal(new float[] { 2, 40, 692, 190, 742 }, fields.GetFieldPositions(names[0]));
        }

        [Fact]
        public void ClientReportsAWrongPasswordAnUnreadableFileAndAnUnknownCertificate()
        {
            string folder = TestDatabase.Create();
            string pfx = MakeCertificate(folder, NewName());
            string destination = Path.Combine(folder, "signed.pdf");
            // Only the upper-right corner is set, so the box runs from (0,0) to (100,50) on page
            // 1.
            var position = new PDFSignPositionObject { PDFPageNo = 1, PDFSignUpperRightX = 100, PDFSignUpperRightY = 50 };
            var client = new JaltalixPDFSignClient();

            PDFSignStatusObject wrongPassword = client.SignPdfWithPFXFile(WritePdf(folder), destination, File.OpenRead(pfx), "wrong", "", "", position);
            // The PFX file is given as the source PDF, so reading the document fails while the
            // certificate and password are valid.
            PDFSignStatusObject unreadable = client.SignPdfWithPFXFile(pfx, destination, File.OpenRead(pfx), Password, "", "", position);
            CertificateDetailsObject unknown = client.GetCertificateDetails("00", 0);

            Assert.False(wrongPassword.SignStatus);
            Assert.Contains("wrong password", wrongPassword.SignError);
            Assert.False(unreadable.SignStatus);
            Assert.NotEmpty(unreadable.SignError);
            Assert.False(unknown.CertificateStatus);
            Assert.Equal("Certificate not found", unknown.CertificateError);
        }

        /// <summary>Setting > Register Certificate in a shown main window.</summary>
        static FrmRegisterCertificate OpenScreen(FrmMainSigner main)
        {
            // The menu handler opens the screen as a child of this shown window, and the cast
            // fails if any other child is active.
            main.Show();
            Dialogs.Raise(main, "toolStripMenuItemRegisterCertificate_Click");
            return (FrmRegisterCertificate)main.FrmActiveChild;
        }

        static void ClickCell(FrmRegisterCertificate screen, string column, int row)
        {
            DataGridView grid = Dialogs.Field<DataGridView>(screen, "dgvRegisterCertificate");
            // The column index is looked up by name, so the handler gets the same column index a
            // real click on that cell would give.
            Dialogs.Raise(screen, "dgvRegisterCertificate_CellContentClick", new DataGridViewCellEventArgs(grid.Columns[column].Index, row));
        }

        /// <summary>Runs act on the dialog of type T once a handler shows it with ShowDialog.</summary>
        static void OnDialog<T>(Action<T> act) where T : Form
        {
            // A Windows Forms timer ticks on the UI thread, and the modal loop of ShowDialog keeps
            // it ticking every 100 ms while the dialog is open.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                T dialog = Application.OpenForms.OfType<T>().FirstOrDefault(form => form.Visible);
                if (dialog == null) return;
                // Stopping before act matters: act often clicks Save, which can show a message box
                // with its own modal loop, and a running timer would then call act a second time
                // on the still-visible dialog.
                timer.Stop();
                act(dialog);
            };
            timer.Start();
        }

        static void SavePfx(FrmRegisterCertificateAdd add, string pfx, string password)
        {
            // Browse sets Tag to the chosen file.
            Dialogs.Field<TextBox>(add, "txtRegisterPFXFilePath").Tag = pfx;
            Dialogs.Field<TextBox>(add, "txtPFXRegisterPassword").Text = password;
            Dialogs.Raise(add, "btnRegisterCertificateSave_Click");
        }

        static void StoreRow(string serialNumber)
        {
            // fnReturnDt also runs the INSERT; the row starts as a PFX with path a.pfx, the
            // password "old" stored encrypted as the screens expect, and status Unlink.
            Program.fnReturnDt("INSERT INTO PS_SIM (SIM_Type, SIM_Name, SIM_CertificateName, SIM_CertificatePath, SIM_CertificatePassword, SIM_SerialNumber, SIM_Status) VALUES ('PFX', 'Stored', 'Stored', 'a.pfx', @Password, @SerialNumber, 'Unlink')",
                new SQLiteParameter("@Password", Program.ConvertToEncrypt("old")), new SQLiteParameter("@SerialNumber", serialNumber));
        }

        internal static string NewName()
        {
            // Eight hex characters of a new Guid, for example BriviRiaTest3f9a01bc, give each
            // certificate its own CN and file names, so parallel or leftover store entries don't
            // clash.
            return "BriviRiaTest" + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        /// <summary>
        /// A new self-signed certificate in folder as name.pfx (legacy encryption, which certmgr
        /// also reads) and name.cer; returns the PFX path.
        /// </summary>
        internal static string MakeCertificate(string folder, string name)
        {
            // A self-signed RSA 2048 key and certificate with CN set to name, valid for 30 days;
            // -nodes leaves the .key file unencrypted so the next step can read it.
            Run("openssl", $"req -x509 -newkey rsa:2048 -nodes -keyout {name}.key -out {name}.pem -days 30 -subj /CN={name}", folder);
            Run("openssl", $"pkcs12 -export -legacy -in {name}.pem -inkey {name}.key -out {name}.pfx -passout pass:{Password}", folder);
            // The DER .cer holds only the public certificate, which callers load to read the
            // serial and to find the store entry to remove.
            Run("openssl", $"x509 -in {name}.pem -outform der -out {name}.cer", folder);
            return Path.Combine(folder, name + ".pfx");
        }

        /// <summary>
        /// Runs act with a new certificate and its key in the personal store, where the token's
        /// certificates are found here, and takes both out again.
        /// </summary>
        internal static void WithToken(string folder, Action<X509Certificate2> act)
        {
            string name = NewName();
            MakeCertificate(folder, name);
            // certmgr imports the PFX's key into My with Password, and the next call adds the
            // certificate itself.
            Run("certmgr", $"-importKey -c -p {Password} My {name}.pfx", folder);
            Run("certmgr", $"-add -c My {name}.cer", folder);
            var token = new X509Certificate2(Path.Combine(folder, name + ".cer"));
            try
            {
                // Mono's store hands on no key whose private exponent is a byte shorter than the
                // modulus; such a token is made again.
                var store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
                store.Open(OpenFlags.ReadOnly);
                bool keyKept = store.Certificates.Find(X509FindType.FindBySerialNumber, token.SerialNumber, false)[0].HasPrivateKey;
                store.Close();
                // A retry makes a fresh certificate under a new name; this call's finally still
                // removes the certificate whose key was lost.
                if (keyKept) act(token); else WithToken(folder, act);
            }
            finally
            {
                RemoveFromStore(token);
                // Mono keeps the key under the hex SHA-256 of the certificate's signed part.
                byte[] hash = DigestUtilities.CalculateDigest("SHA-256", DotNetUtilities.FromX509Certificate(token).GetTbsCertificate());
                // BitConverter.ToString gives dash-separated uppercase hex, so removing the dashes
                // gives the container name; with PersistKeyInCsp false, Clear deletes that key
                // container.
                new RSACryptoServiceProvider(new CspParameters { KeyContainerName = BitConverter.ToString(hash).Replace("-", "") }) { PersistKeyInCsp = false }.Clear();
            }
        }

        static void RemoveFromStore(X509Certificate2 certificate)
        {
            var store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
            // ReadWrite is needed to remove an entry from the current user's personal store.
            store.Open(OpenFlags.ReadWrite);
            store.Remove(certificate);
            store.Close();
        }

        internal static void Run(string file, string arguments, string folder)
        {
            var start = new ProcessStartInfo(file, arguments) { WorkingDirectory = folder, UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
            using (Process process = Process.Start(start))
            {
                string output = process.StandardOutput.ReadToEnd() + process.StandardError.ReadToEnd();
                process.WaitForExit();
                // A non-zero exit fails the test with the tool's combined stdout and stderr as the
                // message.
                Assert.True(process.ExitCode == 0, output);
            }
        }

        static string WritePdf(string folder)
        {
            string path = Path.Combine(folder, "source.pdf");
            var document = new Document();
            PdfWriter.GetInstance(document, new FileStream(path, FileMode.Create));
            document.Open();
            document.Add(new Paragraph("One"));
            // A second page is made so that the signing test can place its field on page 2.
            document.NewPage();
            document.Add(new Paragraph("Two"));
            document.Close();
            return path;
        }
    }
}
