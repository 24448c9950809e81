/*
 * The SMTP setting form, e-mail sending, the utilities folders, the help form and the uninstall
 * step are each checked against the database and the file system. Sending goes to SmtpSink, a
 * one-session SMTP server on the loopback address whose transcript the tests search, and the host
 * and account it needs come from SaveAccount. Message boxes are read through Dialogs.Capture and
 * alert boxes through Alerts, which leaves them open. The uninstall test copies the test assembly
 * into a temporary folder and runs installutil on it under mono.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using Xunit;

namespace BriviRia.Tests
{
    /// <summary>
    /// SMTP settings, e-mail sharing through an SMTP sink on 127.0.0.1, utilities, help and the
    /// uninstall clean-up.
    /// </summary>
    public class MailAndSettingsTests
    {
        static List<string> Alerts()
        {
            // Reads every open alert box, hidden or shown, and leaves them all open, so alerts
            // from earlier steps in the same test stay in the list.
            return Application.OpenForms.OfType<CustomAlertBox>().Select(a => Dialogs.Field<Label>(a, "lblAlertConditionMessage").Text).ToList();
        }

        /// <summary>Accepts one message on 127.0.0.1 and keeps what the client sent.</summary>
        static StringBuilder SmtpSink(out int port)
        {
            // Port 0 lets the system pick a free port, which is read back on the next lines and
            // handed to the caller.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            port = ((IPEndPoint)listener.LocalEndpoint).Port;
            var text = new StringBuilder();
            // The session runs on the thread pool while the builder is handed back at once and
            // filled as the client talks, so it holds the whole message only once sending has
            // finished.
            Task.Run(() =>
            {
                using (TcpClient client = listener.AcceptTcpClient())
                {
                    var reader = new StreamReader(client.GetStream());
                    var writer = new StreamWriter(client.GetStream()) { AutoFlush = true, NewLine = "\r\n" };
                    // The client waits for this 220 greeting before it sends its first command.
                    writer.WriteLine("220 sink");
                    // Each command line is appended by the loop's third clause, after its reply
                    // has been written. The loop ends on QUIT, which is not recorded, or when the
                    // client closes the stream.
                    for (string line; (line = reader.ReadLine()) != null && !line.StartsWith("QUIT"); text.AppendLine(line))
                    {
                        // After DATA, every line up to the lone "." is the message itself
                        // (headers, body and base64 parts) and is recorded as it stands.
                        if (line.StartsWith("DATA"))
                        {
                            writer.WriteLine("354 go on");
                            while ((line = reader.ReadLine()) != ".") text.AppendLine(line);
                        }
                        // Every command, including EHLO, MAIL FROM, RCPT TO and the end of DATA,
                        // gets a 250 reply, so the client never sees an error from the sink.
                        writer.WriteLine("250 ok");
                    }
                    writer.WriteLine("221 bye");
                    // The listener stops after the first session, so the sink accepts exactly one
                    // client.
                    listener.Stop();
                }
            });
            return text;
        }

        /// <summary>Run data: a host on 127.0.0.1 and the account saved for it.</summary>
        static void SaveAccount(int port)
        {
            // Authentication and SSL are both off, so the client talks plain SMTP to the sink. The
            // password is stored through ConvertToEncrypt, the same form the settings form reads
            // back as plain text.
            Program.fnReturnDt("INSERT INTO PS_EHS (EHS_Id,EHS_HostName,EHS_Port,EHS_SMTPAuthReqd,EHS_SSLReqd) VALUES (3,'127.0.0.1',@port,0,0);" +
                "INSERT INTO PS_ECS (ECS_EhsId,ECS_EmailUserName,ECS_EmailUserPassword) VALUES (3,'signer@example.test',@password)",
                new SQLiteParameter("@port", port), new SQLiteParameter("@password", Program.ConvertToEncrypt("s3cret")));
        }

        [Fact]
        public void SmtpSettingSavesTheAccountShowsItAgainAndClearDeletesIt()
        {
            TestDatabase.Create();
            var form = new frmSMTPSetting();
            form.Show();
            var hosts = Dialogs.Field<ComboBox>(form, "cboSMTPHostName");
            // The host list is bound to rows with a hostname column, and index 0 is the
            // placeholder.
            Assert.Equal(new[] { "Select host name", "smtp.gmail.com", "smtp-mail.outlook.com" }, hosts.Items.Cast<DataRowView>().Select(row => (string)row["hostname"]));
            Dialogs.Field<TextBox>(form, "txtSMTPSettingUserName").Text = "signer@example.test";
            Dialogs.Field<TextBox>(form, "txtSMTPSettingPassword").Text = "s3cret";
            // Index 2 picks the third row, which the reopened form shows again below.
            hosts.SelectedIndex = 2;
            // Save shows its message box while the handler runs, so one pump is enough to collect
            // it.
            Assert.Equal(new[] { "Save Successfully" }, Dialogs.Capture(() => Dialogs.Raise(form, "btnSMTPSettingSave_Click")));
            form.Close();

            // A second form loads its fields from the database, which proves the first save was
            // stored.
            var again = new frmSMTPSetting();
            again.Show();
            Assert.Equal("signer@example.test", Dialogs.Field<TextBox>(again, "txtSMTPSettingUserName").Text);
            Assert.Equal("s3cret", Dialogs.Field<TextBox>(again, "txtSMTPSettingPassword").Text);
            Assert.Equal("smtp-mail.outlook.com", Dialogs.Field<ComboBox>(again, "cboSMTPHostName").Text);
            // Clear deletes the account row and puts the host list back on the placeholder.
            Dialogs.Raise(again, "btnSMTPSettingClear_Click");
            Assert.Empty(Program.fnReturnDt("SELECT * FROM PS_ECS").Rows);
            Assert.Equal(0, Dialogs.Field<ComboBox>(again, "cboSMTPHostName").SelectedIndex);
            again.Close();
        }

        [Fact]
        public void SmtpSettingSaveWarnsOnEachMissingFieldThenInsertsAndUpdatesTheRow()
        {
            TestDatabase.Create();
            var form = new frmSMTPSetting();
            form.Show();
            // One capture collects every message in order: the user name is checked first, then
            // the password, then the host.
            List<string> messages = Dialogs.Capture(() =>
            {
                Dialogs.Raise(form, "btnSMTPSettingSave_Click");
                Dialogs.Field<TextBox>(form, "txtSMTPSettingUserName").Text = "signer@example.test";
                Dialogs.Raise(form, "btnSMTPSettingSave_Click");
                Dialogs.Field<TextBox>(form, "txtSMTPSettingPassword").Text = "s3cret";
                Dialogs.Raise(form, "btnSMTPSettingSave_Click");
                Dialogs.Field<ComboBox>(form, "cboSMTPHostName").SelectedIndex = 1;
                Dialogs.Raise(form, "btnSMTPSettingSave_Click");
                // A second successful save with a changed user name must update the row rather
                // than add another.
                Dialogs.Field<TextBox>(form, "txtSMTPSettingUserName").Text = "owner@example.test";
                Dialogs.Raise(form, "btnSMTPSettingSave_Click");
            });
            form.Close();

            Assert.Equal(new[] { "Please enter email ID", "Please enter password", "Please select any one host name", "Save Successfully", "Save Successfully" }, messages);
            DataTable rows = Program.fnReturnDt("SELECT ECS_EhsId,ECS_EmailUserName FROM PS_ECS");
            // SQLite returns the integer id as an Int64, hence 1L, and a single row holding the
            // last name proves the update.
            Assert.Equal(new object[] { 1L, "owner@example.test" }, rows.Rows.Cast<DataRow>().Single().ItemArray);
        }

        [Fact]
        public void SendEmailDeliversTheSignedFilesToTheSavedHost()
        {
            string folder = TestDatabase.Create();
            StringBuilder received = SmtpSink(out int port);
            SaveAccount(port);
            string signed = Path.Combine(folder, "signed.pdf");
            File.WriteAllText(signed, "%PDF-1.4 signed");
            var form = new FrmSignerSendEmail();
            // The attachment list is filled before Show, which is when the form reads it.
            form.EmailAttachedPath.Add(signed);
            form.Show();
            // The sender address comes from the saved account.
            Assert.Equal("signer@example.test", Dialogs.Field<TextBox>(form, "txtSignerEmailFrom").Text);
            Dialogs.Field<TextBox>(form, "txtSignerEmailTo").Text = "a@example.test,b@example.test";
            Dialogs.Field<TextBox>(form, "txtSignerEmailCC").Text = "c@example.test";

            // Success is reported through an alert box rather than a message box, so Capture waits
            // for that alert, and no message box text is expected.
            List<string> messages = Dialogs.Capture(() => Dialogs.Raise(form, "btnSignerEmailSend_Click"), () => Alerts().Contains("Email Send Successfully"));
            form.Close();

            Assert.Empty(messages);
            Assert.Contains("Email Send Successfully", Alerts());
            string mail = received.ToString();
            Assert.Contains("MAIL FROM:<signer@example.test>", mail);
            // The comma-separated To list and the CC address each become one RCPT TO command.
            Assert.All(new[] { "a", "b", "c" }, name => Assert.Contains("RCPT TO:<" + name + "@example.test>", mail));
            Assert.Contains("filename=signed.pdf", mail);
            // The 15-byte file encodes to 20 base64 characters, which fit on one line, so the
            // whole encoding appears in the transcript unbroken.
            Assert.Contains(Convert.ToBase64String(File.ReadAllBytes(signed)), mail);
            // The sent file is closed again.
            File.Open(signed, FileMode.Open, FileAccess.ReadWrite, FileShare.None).Close();
        }

        [Fact]
        public void SendEmailShowsTheErrorWhenTheHostRefuses()
        {
            TestDatabase.Create();
            // Binding and then stopping at once leaves a free port with nothing listening, so the
            // connection is refused.
            var closed = new TcpListener(IPAddress.Loopback, 0);
            closed.Start();
            int port = ((IPEndPoint)closed.LocalEndpoint).Port;
            closed.Stop();
            SaveAccount(port);
            var form = new FrmSignerSendEmail();
            form.Show();
            Dialogs.Field<TextBox>(form, "txtSignerEmailTo").Text = "a@example.test";

            List<string> messages = Dialogs.Capture(() => Dialogs.Raise(form, "btnSignerEmailSend_Click"), messages: 1);
            form.Close();

            // The exception text shown includes its full type name.
            Assert.Contains("System.Net.Mail.SmtpException", messages.Single());
        }

        [Fact]
        public void UtilitiesSavesTheFoldersShowsThemAgainAndClearEmptiesThem()
        {
            string folder = TestDatabase.Create();
            // The names serve both as the form's text box fields and as the subfolders created for
            // them.
            string[] boxes = { "txtSignerSetLocalSource", "txtSignerSetLocalDestination", "txtSignerSetLocalArchived" };
            var form = new FrmSignerUtilities();
            form.Show();
            foreach (string box in boxes)
            {
                // As the folder dialog leaves it after OK.
                Dialogs.Field<TextBox>(form, box).Tag = Dialogs.Field<TextBox>(form, box).Text = Directory.CreateDirectory(Path.Combine(folder, box)).FullName;
            }
            // Save also reports through an alert box, so no message box text is expected.
            Assert.Empty(Dialogs.Capture(() => Dialogs.Raise(form, "btnSignerUtilitiesSave_Click")));
            Assert.Contains("Save Successfully", Alerts());
            // The single PS_OPT row holds the three folders in the same order as the boxes.
            Assert.Equal(boxes.Select(box => Path.Combine(folder, box)), Program.fnReturnDt("SELECT OPT_LocalSourceFolder,OPT_LocalDestinationFolder,OPT_LocalArchivedFolder FROM PS_OPT").Rows[0].ItemArray);

            var again = new FrmSignerUtilities();
            again.Show();
            Assert.Equal(boxes.Select(box => Path.Combine(folder, box)), boxes.Select(box => Dialogs.Field<TextBox>(again, box).Text));
            // Clear shows a message box. Raise blocks until it closes, and this timer sets OK on
            // the box from inside the box's own modal loop.
            var ok = new Timer { Interval = 100 };
            ok.Tick += (s, e) => Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList().ForEach(f => f.DialogResult = DialogResult.OK);
            ok.Start();
            Dialogs.Raise(again, "btnSignerUtilitiesClear_Click");
            ok.Stop();
            again.Close();

            // Cleared boxes show the "No File Selected" text, while the database gets empty
            // strings.
            Assert.All(boxes, box => Assert.Equal("No File Selected", Dialogs.Field<TextBox>(again, box).Text));
            Assert.Equal(new object[] { "", "", "" }, Program.fnReturnDt("SELECT OPT_LocalSourceFolder,OPT_LocalDestinationFolder,OPT_LocalArchivedFolder FROM PS_OPT").Rows[0].ItemArray);
        }

        [Fact]
        public void UtilitiesSaveMovesTheDefaultArchiveIntoANewOneAndNotWhenItStays()
        {
            string folder = TestDatabase.Create();
            // The multiple-document screen's archive folder while none is saved.
            string oldArchive = Directory.CreateDirectory(new FrmSignerMultipleDocument().ArchivedFolder).FullName;
            // One file at the top and one in a subfolder check that the move takes the whole tree.
            string newArchive = Directory.CreateDirectory(Path.Combine(folder, "new")).FullName;
            File.WriteAllText(Path.Combine(oldArchive, "a.pdf"), "a");
            File.WriteAllText(Path.Combine(Directory.CreateDirectory(Path.Combine(oldArchive, "sub")).FullName, "b.pdf"), "b");

            var form = new FrmSignerUtilities();
            form.Show();
            // Only Tag is set, and Save takes the new archive from it, since the text box text is
            // left as loaded.
            Dialogs.Field<TextBox>(form, "txtSignerSetLocalArchived").Tag = newArchive;
            List<string> moved = Dialogs.Capture(() => Dialogs.Raise(form, "btnSignerUtilitiesSave_Click"));
            // Files are gone from the old tree, although its folders may remain.
            Assert.Empty(Directory.GetFiles(oldArchive, "*", SearchOption.AllDirectories));
            var again = new FrmSignerUtilities();
            again.Show();
            // The new form loads the new archive as saved, so saving again without a change moves
            // nothing, and neither save shows a message box.
            List<string> stayed = Dialogs.Capture(() => Dialogs.Raise(again, "btnSignerUtilitiesSave_Click"));

            Assert.Empty(moved.Concat(stayed));
            // The files keep their layout relative to the archive, with b.pdf still under sub.
            Assert.Equal(new[] { Path.Combine(newArchive, "a.pdf"), Path.Combine(newArchive, "sub", "b.pdf") }, Directory.GetFiles(newArchive, "*", SearchOption.AllDirectories).OrderBy(path => path));
        }

        [Fact]
        public void HelpShowsTheContactDetailsAndStartsRemoteSupport()
        {
            var help = new FrmBriviRiaHelp();
            help.Show();
            // The two numbers are joined with CRLF on one label.
            Assert.Equal("+91 5550000001\r\n+91 5550000002", Dialogs.Field<Label>(help, "lblSignerHelpContactNumber").Text);
            // Process.Start throws when AnyDesk.exe is not beside the program.
            Dialogs.Raise(help, "linkLblRemoteSupport_LinkClicked", new LinkLabelLinkClickedEventArgs(null));
            help.Close();
        }

        [Fact]
        public void UninstallUnderMonosInstallutilRemovesDatabaseCertificateAndUnsignedImage()
        {
            // A unique folder under the temp path keeps runs apart.
            string folder = Path.Combine(Path.GetTempPath(), "BriviRiaTests", Guid.NewGuid().ToString("N"));
            // Each folder gets one file, so a folder that the uninstall leaves would still show
            // up.
            foreach (string name in new[] { "Database", "certificate", "UnsignedImage", "Signed" })
            {
                File.WriteAllText(Path.Combine(Directory.CreateDirectory(Path.Combine(folder, name)).FullName, "file"), "");
            }
            // The assembly holding InstallerBriviRia is copied in as BriviRia.exe, so the folders
            // beside it are the ones the uninstall step acts on.
            File.Copy(typeof(InstallerBriviRia).Assembly.Location, Path.Combine(folder, "BriviRia.exe"));
            // installutil.exe is looked for in the runtime's own directory, the one holding the
            // core library.
            string installutil = Path.Combine(Path.GetDirectoryName(typeof(object).Assembly.Location), "installutil.exe");

            // /u runs the installer's uninstall step on the copy.
            var run = new ProcessStartInfo("mono", "\"" + installutil + "\" /u \"" + Path.Combine(folder, "BriviRia.exe") + "\"") { UseShellExecute = false, RedirectStandardOutput = true };
            // The copy's references stay in the test folder.
            run.EnvironmentVariables["MONO_PATH"] = Path.GetDirectoryName(typeof(InstallerBriviRia).Assembly.Location);
            using (Process process = Process.Start(run))
            {
                // Reading standard output to the end before waiting keeps the child from blocking
                // on a full pipe.
                process.StandardOutput.ReadToEnd();
                process.WaitForExit();
            }

            // Database, certificate and UnsignedImage are removed, and only Signed is left.
            Assert.Equal(new[] { "Signed" }, Directory.GetDirectories(folder).Select(Path.GetFileName));
        }
    }
}
