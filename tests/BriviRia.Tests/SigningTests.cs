/*
 * The main window's screens, single-document signing, multiple-document signing and the dashboard
 * log are driven through private handlers, with Dialogs.Capture answering the password dialogs
 * through EnterPassword. Test data is built by the helpers further down: LinkPfx makes a
 * certificate and registers it, Template adds a signing template, Pdf writes a two-page document,
 * and RecordViewer puts a script first on PATH that records each file it is asked to open. Results
 * are read back from the signed PDFs with iTextSharp, where Signatures lists the page and box of
 * each signature that verifies. Helpers from CertificateTests and TemplateTests make the
 * certificates, token and PDFs.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using iTextSharp.text.pdf;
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
            // With RequiredDatabase on, the main window opens on the dashboard. With it off, the
            // window opens on single-document signing.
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
                // Each menu handler opens a modal dialog and blocks until it closes. The answer
                // callback records the dialog's type and closes it, so the next handler can run
                // and the order is kept.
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

        [Fact]
        public void SingleDocumentSignsWithAPfxAndATokenAndTheDashboardListsThem()
        {
            string folder = TestDatabase.Create();
            Program.RequiredDatabase = true;
            LinkPfx(folder);
            // The static template signs pages 1 and 2, while the dynamic one has no pages and is
            // placed by finding the keyword.
            long staticTemplate = Template("Static", "1,2", "");
            long dynamicTemplate = Template("Dynamic", "", "Signature");
            string signed = Folder(folder, "signed");
            // The signed copies go to the saved destination folder.
            Program.fnReturnDt("INSERT INTO PS_OPT (OPT_LocalDestinationFolder) VALUES (@Folder)", new SQLiteParameter("@Folder", signed));
            string first = Pdf(folder, "first"), second = Pdf(folder, "second");
            var alerts = new List<string>();
            // The viewer script must be on PATH before View is clicked.
            string viewed = RecordViewer(folder);

            // Everything that uses the token runs inside this callback.
            CertificateTests.WithToken(folder, token =>
            {
                // The token is linked by its serial number under the USB type.
                Program.fnReturnDt("INSERT INTO PS_SIM (SIM_Type, SIM_Name, SIM_CertificateName, SIM_SerialNumber) VALUES ('USB', 'Token', 'Token', @SerialNumber)", new SQLiteParameter("@SerialNumber", token.SerialNumber));
                using (var main = new FrmMainSigner())
                {
                    main.Show();
                    // The dashboard button replaces the active child with the single-document
                    // screen, which the next line picks up.
                    Dialogs.Raise(main.FrmActiveChild, "btnSignerDashboardSingleDocument_Click");
                    var single = (FrmSignerSingleDocument)main.FrmActiveChild;
                    // The first document is signed with the PFX and the static template, the
                    // second with the token and the dynamic template.
                    alerts.AddRange(Sign(single, first, staticTemplate, "rbtnSignerSingleCertificatePFX"));
                    alerts.AddRange(Sign(single, second, dynamicTemplate, "rbtnSignerSingleCertificateUSB"));
                    // Share becomes available once a document is signed.
                    Assert.True(Dialogs.Field<Button>(single, "btnSingleDocumentShare").Enabled);
                    // View opens the last signed file through xdg-open, which here is the script,
                    // so the test waits for its record file to appear.
                    Dialogs.Capture(() => Dialogs.Raise(single, "btnSingleDocumentView_Click"), () => File.Exists(viewed));
                    Assert.Equal(new[] { Path.Combine(signed, "second_signed.pdf") }, File.ReadAllLines(viewed));

                    Dialogs.Raise(single, "btnSingleDocumentBack_Click");
                    DataGridView log = Dialogs.Field<DataGridView>(main.FrmActiveChild, "dgvSignerDashboardDetails");
                    // Back returns to the dashboard, whose log lists the newest signing first.
                    Assert.Equal(new[] { "second.pdf", "first.pdf" }, log.Rows.Cast<DataGridViewRow>().Select(row => row.Cells[0].Value));
                }
            });

            Assert.Equal(new[] { "Signature Process Completed", "Signature Process Completed" }, alerts);
            // Signed copies are named after the source with _signed added. For the static box,
            // lower Y is 842 − 100 − 50 = 692, upper Y is 742, and X runs from 40 to 40 + 150 =
            // 190. For the dynamic box, the corner is the keyword's 300, 400 and the size 120 by
            // 40 gives 420, 440.
            Assert.Equal(new[] { "first_signed.pdf", "second_signed.pdf" }, Directory.GetFiles(signed).Select(Path.GetFileName).OrderBy(name => name));
            // The static box is measured from the top of each A4 page (842 points high).
            Assert.Equal(new[] { "1 40 692 190 742", "2 40 692 190 742" }, Signatures(Path.Combine(signed, "first_signed.pdf")));
            // The dynamic box starts where the keyword's text starts.
            Assert.Equal(new[] { "2 300 400 420 440" }, Signatures(Path.Combine(signed, "second_signed.pdf")));
        }

        [Fact]
        public void SingleDocumentWarnsWithoutATemplateOrACertificateAndReportsAWrongPassword()
        {
            string folder = TestDatabase.Create();
            long template = Template("Static", "1", "");
            string pdf = Pdf(folder, "document");
            var alerts = new List<string>();
            using (var single = new FrmSignerSingleDocument())
            {
                single.Show();
                // The destination is given through the label's Tag, since no folder is saved in
                // the database.
                Dialogs.Field<Label>(single, "lblSignerSingleDocumentDestination").Tag = folder;
                // Template 0 matches no template, which gives the template warning.
                alerts.AddRange(Sign(single, pdf, 0, "rbtnSignerSingleCertificatePFX"));
                // No certificate is linked yet, which gives the certificate warning.
                alerts.AddRange(Sign(single, pdf, template, "rbtnSignerSingleCertificatePFX"));
                LinkPfx(folder);
                // Checking PFX again reloads its certificates.
                Dialogs.Field<RadioButton>(single, "rbtnSignerSingleCertificateUSB").Checked = true;
                // The linked PFX is found, but the wrong password makes signing fail, and the
                // alert carries the reason.
                alerts.AddRange(Sign(single, pdf, template, "rbtnSignerSingleCertificatePFX", "wrong"));
            }

            // The warnings end with a space.
            Assert.Equal("Please select any one template ", alerts[0]);
            Assert.Equal("Please select any one certificate ", alerts[1]);
            Assert.StartsWith("Signature Failed : ", alerts[2]);
            Assert.Contains("wrong password", alerts[2]);
        }

        [Fact]
        public void MultipleDocumentSignsTheCheckedFilesArchivesThemAndSharesTheSigned()
        {
            string folder = TestDatabase.Create();
            Program.RequiredDatabase = false;
            // Both flags are set before the main window is created.
            Program.AllowMultiplePDFSign = true;
            LinkPfx(folder);
            long template = Template("Static", "1", "");
            string source = Folder(folder, "source"), signed = Folder(folder, "signed"), archive = Folder(folder, "archive");
            File.Move(Pdf(folder, "a"), Path.Combine(source, "a.pdf"));
            File.Move(Pdf(folder, "b"), Path.Combine(source, "b.pdf"));
            // c.pdf is not a PDF, so it is the one file that fails.
            File.WriteAllText(Path.Combine(source, "c.pdf"), "not a PDF");
            Program.fnReturnDt("INSERT INTO PS_OPT (OPT_LocalSourceFolder, OPT_LocalDestinationFolder, OPT_LocalArchivedFolder) VALUES (@Source, @Signed, @Archive)",
                new SQLiteParameter("@Source", source), new SQLiteParameter("@Signed", signed), new SQLiteParameter("@Archive", archive));

            using (var main = new FrmMainSigner())
            {
                main.Show();
                // With RequiredDatabase off, the first child is the single-document screen, whose
                // button opens multiple signing.
                Dialogs.Raise(main.FrmActiveChild, "btnSingleDocumentMultiple_Click");
                var multiple = (FrmSignerMultipleDocument)main.FrmActiveChild;
                DataGridView grid = Dialogs.Field<DataGridView>(multiple, "dgvSignerMultipleDocumentDetails");
                Label signedCount = Dialogs.Field<Label>(multiple, "lblMultipleSignedFileNumber"), failedCount = Dialogs.Field<Label>(multiple, "lblMultipleUnSignedFileNumber");
                // Add List fills the grid from the saved source folder, one row for each of the
                // three files.
                Dialogs.Raise(multiple, "btnSignerMultipleDocumentAddList_Click");
                Dialogs.Field<CheckBox>(multiple, "headerMultipleDocumentCheckBox").Checked = true;
                // Setting Checked alone does not run the handler, so the click handler is called
                // to check every row.
                Dialogs.Raise(multiple, "HeaderMultipleDocumentCheckBox_Clicked");
                // The template id is an Int64, the same type the list's values hold.
                Dialogs.Field<ComboBox>(multiple, "cboMultipleDocumentTemplateList").SelectedValue = template;
                // While the batch runs, Sign is disabled and Delete leaves the rows in place.
                var sign = Dialogs.Field<Button>(multiple, "btnSignerMultipleDocumentSign");
                // The batch goes on after the handler returns, so Capture pumps until either count
                // changes, entering the PFX password in each dialog.
                Dialogs.Capture(() => Dialogs.Raise(multiple, "btnSignerMultipleDocumentSign_Click"), () => failedCount.Text != "0" || signedCount.Text != "0", answer: EnterPassword);
                Assert.False(sign.Enabled);
                // A Delete on row 2 while the batch runs must leave the rows in place.
                Click(multiple, grid, "ColSignerMultipleDocumentBtnDelete", 2);
                // The test pumps until the batch has finished, with 2 signed and 1 failed.
                Dialogs.Capture(() => { }, () => failedCount.Text == "1" && signedCount.Text == "2");
                Assert.True(sign.Enabled);

                // Row order is not fixed, so the rows are compared sorted.
                Assert.Equal(new[] { "a.pdf Success", "b.pdf Success", "c.pdf Failure" }, grid.Rows.Cast<DataGridViewRow>()
                    .Select(row => row.Cells["ColSignerMultipleDocumentDocumentName"].Value + " " + row.Cells["ColSignerMultipleDocumenSignStatus"].Value).OrderBy(text => text));
                // Signed sources are moved into the archive, while the failed one stays in the
                // source folder.
                Assert.Equal(new[] { "c.pdf" }, Directory.GetFiles(source).Select(Path.GetFileName));
                Assert.Equal(new[] { "a.pdf", "b.pdf" }, Directory.GetFiles(archive).Select(Path.GetFileName).OrderBy(name => name));
                Assert.Equal(new[] { "1 40 692 190 742" }, Signatures(Path.Combine(signed, "a_signed.pdf")));

                // Signing again retries only the failed file.
                Dialogs.Capture(() => Dialogs.Raise(multiple, "btnSignerMultipleDocumentSign_Click"), () => failedCount.Text == "2", answer: EnterPassword);
                // The retry of c.pdf fails again, so the failed count adds up to 1 + 1 = 2 while
                // the signed count stays at 2.
                Assert.Equal("2", signedCount.Text);
                // Each batch's alert slides in to the right edge, in a place of its own.
                int edge = Screen.PrimaryScreen.WorkingArea.Width - 5;
                // The test pumps until each alert has finished sliding in.
                Dialogs.Capture(() => { }, () => Application.OpenForms.OfType<CustomAlertBox>().All(alert => alert.Right == edge));
                List<CustomAlertBox> shown = Application.OpenForms.OfType<CustomAlertBox>().ToList();
                Assert.NotEmpty(shown);
                Assert.All(shown, alert => Assert.Equal(edge, alert.Right));
                // As many distinct tops as alerts means no two alerts share a place.
                Assert.Equal(shown.Count, shown.Select(alert => alert.Top).Distinct().Count());

                // Rows are found by name because their order is not fixed.
                int failed = Row(grid, "c.pdf"), first = Row(grid, "a.pdf");
                string viewed = RecordViewer(folder);
                Dialogs.Capture(() =>
                {
                    // View on a signed row opens the signed copy, while on the failed row it opens
                    // the source, as the sorted paths below show.
                    Click(multiple, grid, "ColSignerMultipleDocumentBtnView", first);
                    Click(multiple, grid, "ColSignerMultipleDocumentBtnView", failed);
                }, () => File.Exists(viewed) && File.ReadAllLines(viewed).Length == 2);
                Assert.Equal(new[] { Path.Combine(signed, "a_signed.pdf"), Path.Combine(source, "c.pdf") }, File.ReadAllLines(viewed).OrderBy(path => path));
                // The sign log of the failed row shows exactly one message box, with some text in
                // it.
                Assert.NotEmpty(Assert.Single(Dialogs.Capture(() => Click(multiple, grid, "ColSignerMultipleDocumentSignLog", failed))));
                var shared = new List<string>();
                Dialogs.Capture(() =>
                {
                    // Share on one row attaches that row's signed copy, while bulk share attaches
                    // every signed copy and leaves out the failed c.pdf.
                    Click(multiple, grid, "ColSignerMultipleDocumentBtnShare", first);
                    Dialogs.Raise(multiple, "btnMultipleDocumentBulkShare_Click");
                }, answer: dialog =>
                {
                    shared.Add(string.Join(" ", ((FrmSignerSendEmail)dialog).EmailAttachedPath.Select(Path.GetFileName).OrderBy(name => name)));
                    dialog.Close();
                });
                Assert.Equal(new[] { "a_signed.pdf", "a_signed.pdf b_signed.pdf" }, shared);

                // Once the batch is over, Delete removes the row, taking the grid from 3 rows to
                // 2.
                Click(multiple, grid, "ColSignerMultipleDocumentBtnDelete", failed);
                Assert.Equal(2, grid.Rows.Count);
            }
        }

        /// <summary>A linked PFX certificate in the program's certificate folder.</summary>
        static void LinkPfx(string folder)
        {
            // A new certificate is made with CertificateTests.
            string name = CertificateTests.NewName();
            string pfx = CertificateTests.MakeCertificate(folder, name);
            // The PFX is copied into the certificate folder under the program's startup path,
            // replacing any earlier copy.
            File.Copy(pfx, Path.Combine(Directory.CreateDirectory(Path.Combine(Application.StartupPath, "certificate")).FullName, name + ".pfx"), true);
            // The row stores only the file name as its path, and the serial number is read from
            // the .cer file made beside the PFX.
            Program.fnReturnDt("INSERT INTO PS_SIM (SIM_Type, SIM_Name, SIM_CertificateName, SIM_CertificatePath, SIM_SerialNumber) VALUES ('PFX', @Name, @Name, @Path, @SerialNumber)",
                new SQLiteParameter("@Name", name), new SQLiteParameter("@Path", name + ".pfx"), new SQLiteParameter("@SerialNumber", new X509Certificate2(Path.ChangeExtension(pfx, ".cer")).SerialNumber));
        }

        /// <summary>
        /// A template: a static one at X 40, Y 100 from the top, 150 by 50; a dynamic one 120 by 40.
        /// Its id is an Int64, as the template lists hold it.
        /// </summary>
        static long Template(string type, string pages, string keyword)
        {
            // Static and dynamic sizes are written for every template. Traced on an 842-point A4
            // page, the static box's top is 100 below the page top, so its lower edge is at 842 −
            // 100 − 50 = 692.
            Program.fnReturnDt("INSERT INTO PS_STM (STM_Name, STM_PositionType, STM_PagesNos, STM_Keyword, STM_LowerLeftX, STM_LowerLeftY, STM_Width, STM_Height, STM_DynamicWidth, STM_DynamicHeight) VALUES (@Type, @Type, @Pages, @Keyword, 40, 100, 150, 50, 120, 40)",
                new SQLiteParameter("@Type", type), new SQLiteParameter("@Pages", pages), new SQLiteParameter("@Keyword", keyword));
            // The highest id is taken as the row just inserted.
            return System.Convert.ToInt64(Program.fnReturnDt("SELECT MAX(STM_Id) FROM PS_STM").Rows[0][0]);
        }

        /// <summary>A two-page PDF with the keyword Signature on page 2, as name.pdf.</summary>
        static string Pdf(string folder, string name)
        {
            string pdf = Path.Combine(folder, name + ".pdf");
            // MakePdf writes into a subfolder named after the document, and the result is moved up
            // as name.pdf. "Contract" goes at 100, 700 and "Signature" at 300, 400.
            File.Move(TemplateTests.MakePdf(Folder(folder, name), new[] { ("Contract", 100f, 700f) }, new[] { ("Signature", 300f, 400f) }), pdf);
            return pdf;
        }

        /// <summary>
        /// Puts first on PATH an xdg-open that writes each file it is given as a line of the file
        /// whose path it returns.
        /// </summary>
        static string RecordViewer(string folder)
        {
            string bin = Folder(folder, "viewer"), viewed = Path.Combine(folder, "viewed");
            // The script appends its first argument as one line to the record file.
            File.WriteAllText(Path.Combine(bin, "xdg-open"), "#!/bin/sh\necho \"$1\" >> \"" + viewed + "\"\n");
            CertificateTests.Run("chmod", "+x xdg-open", bin);
            // The colon is the Unix PATH separator, and putting bin first makes this xdg-open the
            // one that is found.
            System.Environment.SetEnvironmentVariable("PATH", bin + ":" + System.Environment.GetEnvironmentVariable("PATH"));
            return viewed;
        }

        static string Folder(string folder, string name)
        {
            return Directory.CreateDirectory(Path.Combine(folder, name)).FullName;
        }

        /// <summary>Signs on the single screen, with no message box, and returns its alerts.</summary>
        static List<string> Sign(FrmSignerSingleDocument single, string pdf, long template, string certificateType, string password = CertificateTests.Password)
        {
            // Alerts left from earlier steps are closed first, so the returned list holds only
            // this signing's alerts.
            Alerts();
            Dialogs.Field<Label>(single, "lblSignerSingleDocumentSource").Tag = pdf;
            Dialogs.Field<RadioButton>(single, certificateType).Checked = true;
            Dialogs.Field<ComboBox>(single, "cboSingleDocumentTemplateList").SelectedValue = template;
            // No message box may appear during signing. Any password dialog is answered with the
            // given password.
            Assert.Empty(Dialogs.Capture(() => Dialogs.Raise(single, "btnSignerSingleDocumentSign_Click"), answer: dialog => EnterPassword(dialog, password)));
            return Alerts();
        }

        static void EnterPassword(Form dialog)
        {
            EnterPassword(dialog, CertificateTests.Password);
        }

        static void EnterPassword(Form dialog, string password)
        {
            // Fills the PFX password dialog and presses its OK button.
            Dialogs.Field<TextBox>(dialog, "txtPFXCertificatePasswordValue").Text = password;
            Dialogs.Field<Button>(dialog, "btnPFXCertificatePasswordOk").PerformClick();
        }

        /// <summary>The messages of the open alerts, which are closed.</summary>
        static List<string> Alerts()
        {
            // Only visible alerts are read, and each one is closed after its text is taken.
            var alerts = Application.OpenForms.OfType<CustomAlertBox>().Where(alert => alert.Visible).ToList();
            List<string> messages = alerts.Select(alert => alert.Controls.Find("lblAlertConditionMessage", true).Single().Text).ToList();
            alerts.ForEach(alert => alert.Close());
            return messages;
        }

        /// <summary>Each valid signature's page and box.</summary>
        static IEnumerable<string> Signatures(string pdf)
        {
            // Signatures are read with iTextSharp's AcroFields.
            AcroFields fields = new PdfReader(pdf).AcroFields;
            // Only signatures that verify are listed. The first five position numbers are the
            // page, then the lower-left X and Y and the upper-right X and Y.
            return fields.GetSignatureNames().Where(name => fields.VerifySignature(name).Verify())
                .Select(name => string.Join(" ", fields.GetFieldPositions(name).Take(5))).OrderBy(box => box);
        }

        static int Row(DataGridView grid, string name)
        {
            // Single throws when no row, or more than one row, has that document name.
            return grid.Rows.Cast<DataGridViewRow>().Single(row => (string)row.Cells["ColSignerMultipleDocumentDocumentName"].Value == name).Index;
        }

        static void Click(FrmSignerMultipleDocument multiple, DataGridView grid, string column, int row)
        {
            // Calls the grid's content-click handler with the named column's index and the given
            // row, as a click on that button cell would.
            Dialogs.Raise(multiple, "dgvSignerMultipleDocumentDetails_CellContentClick", new DataGridViewCellEventArgs(grid.Columns[column].Index, row));
        }
    }
}
