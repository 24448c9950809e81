/*
 * Runs the program's entry point twice against a new, empty database folder and checks what the
 * two runs leave behind. A timer closes each register window that opens and records its
 * instruction text. The test then asserts that no message boxes appeared and that exactly two
 * windows opened. It also checks the seven PS_ tables, the two mail host rows and the machine
 * check.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace BriviRia.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartCreatesTheDatabaseOnceAndOpensTheRegisterWindow()
        {
            TestDatabase.NewPath();
            var instructions = new List<string>();
            // A Windows Forms timer ticks on the thread's message loop, so every 200 ms it can
            // reach windows that Main shows while Main is still running.
            var closer = new Timer { Interval = 200 };
            closer.Tick += (s, e) =>
            {
                // ToList copies the matches first because Close removes forms from
                // Application.OpenForms, and changing a collection while it is being enumerated
                // throws.
                foreach (FrmSignerRegister register in Application.OpenForms.OfType<FrmSignerRegister>().Where(f => f.Visible).ToList())
                {
                    instructions.Add(register.Controls.Find("lblSignerRegsiterInstruction", true).Single().Text);
                    register.Close();
                }
            };
            // Main is non-public, so it is found by reflection; Invoke(null, null) calls it as a
            // static method with no arguments.
            MethodInfo main = typeof(Program).GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic);

            List<string> messages = Dialogs.Capture(() =>
            {
                closer.Start();
                main.Invoke(null, null);
                // The second run starts on the database the first run made, so the later checks
                // show that seed data is not written twice.
                main.Invoke(null, null);
                closer.Stop();
            });

            Assert.Empty(messages);
            Assert.Equal(2, instructions.Count);
            Assert.All(instructions, text => Assert.Contains("software key", text));
            DataTable tables = Program.fnReturnDt("SELECT name FROM sqlite_master WHERE type = 'table' AND name LIKE 'PS_%' ORDER BY name");
            Assert.Equal(new[] { "PS_CIM", "PS_ECS", "PS_EHS", "PS_OPT", "PS_SID", "PS_SIM", "PS_STM" }, tables.Rows.Cast<DataRow>().Select(row => (string)row[0]));
            DataTable hosts = Program.fnReturnDt("SELECT EHS_HostName FROM PS_EHS ORDER BY EHS_Id");
            // Exactly two host rows after two runs confirms the seed rows were not duplicated.
            Assert.Equal(new[] { "smtp.gmail.com", "smtp-mail.outlook.com" }, hosts.Rows.Cast<DataRow>().Select(row => (string)row[0]));
            Assert.False(Program.MachineAddressverify());
        }
    }
}
