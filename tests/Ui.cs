using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace pelrelin.Tests
{
    /// <summary>Reaches the forms' private members and answers their dialogs, so no test waits on one.</summary>
    internal static class Ui
    {
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

        internal static T Get<T>(object owner, string field)
        {
            Type type = owner as Type ?? owner.GetType();
            for (; type != null; type = type.BaseType)
            {
                FieldInfo info = type.GetField(field, Any);
                if (info != null) return (T)info.GetValue(owner is Type ? null : owner);
            }
            throw new MissingFieldException(field);
        }

        internal static object Call(object owner, string method, params object[] args)
        {
            Type type = owner as Type ?? owner.GetType();
            return type.GetMethod(method, Any).Invoke(owner is Type ? null : owner, args);
        }

        internal static void Click(object form, string handler)
        {
            Call(form, handler, form, EventArgs.Empty);
        }

        /// <summary>
        /// Runs the action; each message box it shows is recorded and answered, and each other
        /// modal window is handed to inspect, then closed if still open.
        /// </summary>
        internal static List<string> Answering(Action action, DialogResult answer = DialogResult.OK, Action<Form> inspect = null)
        {
            var messages = new List<string>();
            var seen = new HashSet<Form>();
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (!f.Modal || !seen.Add(f)) continue;
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        messages.Add(Get<string>(f, "msgbox_text"));
                        f.DialogResult = answer;
                        continue;
                    }
                    inspect?.Invoke(f);
                    if (!f.IsDisposed && f.Visible) f.Close();
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Dispose(); }
            return messages;
        }

        internal static T OpenForm<T>() where T : Form
        {
            Application.DoEvents();
            return Application.OpenForms.OfType<T>().Last();
        }

        /// <summary>Fills the login dialog and presses its button; returns the messages it shows.</summary>
        internal static List<string> Submit(pelrelin.frm.frmLogin login, string account, string pass)
        {
            Get<CCWin.SkinControl.SkinTextBox>(login, "txtAccount").SkinTxt.Text = account;
            Get<CCWin.SkinControl.SkinTextBox>(login, "txtPass").SkinTxt.Text = pass;
            return Answering(() => Click(login, "btnLogin_Click"));
        }

        /// <summary>Logs the account in through the login dialog.</summary>
        internal static void LogIn(string account, string pass)
        {
            using (var login = new pelrelin.frm.frmLogin())
            {
                Submit(login, account, pass);
            }
            Assert.True(Public.PublicClass.checkLogin());
        }

        static string OpenedLog => Environment.GetEnvironmentVariable("XDG_OPEN_LOG") ?? "/tmp/pelrelin-xdg-open.log";

        /// <summary>Runs the action and returns the URLs it handed to the browser stand-in.</summary>
        internal static List<string> Opened(Action action)
        {
            File.WriteAllText(OpenedLog, "");
            action();
            var urls = new List<string>();
            for (int i = 0; i < 50 && urls.Count == 0; i++)
            {
                Thread.Sleep(100);
                urls = File.ReadAllLines(OpenedLog).Where(l => l != "").ToList();
            }
            return urls;
        }
    }
}
