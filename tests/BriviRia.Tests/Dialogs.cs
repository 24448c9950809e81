using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BriviRia.Tests
{
    /// <summary>
    /// Runs form code on the test's thread: message boxes are closed (or answered with reply) and
    /// their texts returned, other dialogs are handed to answer, which closes them, and the message
    /// loop is pumped for the handlers that await, until until() holds and that many messages were
    /// shown.
    /// </summary>
    static class Dialogs
    {
        public static List<string> Capture(Action action, Func<bool> until = null, int messages = 0, Action<Form> answer = null, DialogResult reply = DialogResult.None)
        {
            if (!(SynchronizationContext.Current is WindowsFormsSynchronizationContext))
                SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            var texts = new List<string>();
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    texts.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box));
                    if (reply == DialogResult.None)
                        box.Close();
                    else
                        box.DialogResult = reply;
                }
                foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => answer != null && f.Modal && f.Visible && f.GetType().Name != "MessageBoxForm").ToList())
                    answer(dialog);
            };
            timer.Start();
            try
            {
                action();
                DateTime end = DateTime.Now.AddSeconds(60);
                while ((until != null && !until() || texts.Count < messages) && DateTime.Now < end)
                {
                    Application.DoEvents();
                    Thread.Sleep(20);
                }
                Application.DoEvents();
            }
            finally
            {
                timer.Stop();
            }
            return texts;
        }

        /// <summary>Calls a form's private handler as its control would.</summary>
        public static void Raise(object form, string handler, EventArgs args = null)
        {
            form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(form, new object[] { form, args ?? EventArgs.Empty });
        }

        public static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }
    }
}
