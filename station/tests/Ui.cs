using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace station.Tests
{
    /// <summary>
    /// Drives the program as a user would: signs in as the program's start does, opens windows
    /// through frmMain's menu, and answers modal windows (message boxes, dialogs) so that no test
    /// blocks on one.
    /// </summary>
    public static class Ui
    {
        static bool signedIn;

        /// <summary>The main window as Program.Main builds it, shown.</summary>
        public static frmMain Main()
        {
            if (!signedIn) { Program.SignIn(); signedIn = true; }
            frmMain main = new frmMain();
            main.Show();
            Application.DoEvents();
            return main;
        }

        /// <summary>Clicks the menu item reached by the texts of its path.</summary>
        public static void Menu(Form main, params string[] path)
        {
            ToolStripItemCollection items = ((MenuStrip)main.Controls["menuStrip1"]).Items;
            ToolStripMenuItem item = null;
            foreach (string text in path)
            {
                item = items.OfType<ToolStripMenuItem>().First(i => i.Text.Replace("(&", "(").StartsWith(text));
                items = item.DropDownItems;
            }
            item.PerformClick();
            Application.DoEvents();
        }

        /// <summary>The text of a message box (Mono's MessageBoxForm keeps it in a field).</summary>
        public static string Text(Form f)
        {
            FieldInfo field = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
            return field != null ? (string)field.GetValue(f) : f.Text;
        }

        /// <summary>
        /// Runs an action; every modal window that opens meanwhile is handed to <paramref name="onModal"/>
        /// (which fills it and closes it), or else closed with the next of <paramref name="answers"/>
        /// (OK when they run out). Returns the texts of the message boxes and the titles of the dialogs.
        /// </summary>
        public static List<string> Modals(Action action, Func<Form, bool> onModal = null, params DialogResult[] answers)
        {
            List<string> seen = new List<string>();
            HashSet<Form> handled = new HashSet<Form>();
            HashSet<Form> before = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            Queue<DialogResult> queue = new Queue<DialogResult>(answers);
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (before.Contains(f) || handled.Contains(f) || !f.Visible || !f.Modal) continue;
                    handled.Add(f);
                    seen.Add(Text(f));
                    if (onModal != null && onModal(f)) continue;
                    f.DialogResult = queue.Count > 0 ? queue.Dequeue() : DialogResult.OK;
                }
            };
            timer.Start();
            try { action(); Application.DoEvents(); }
            finally { timer.Stop(); timer.Dispose(); }
            return seen;
        }

        /// <summary>The rows a report viewer was given as its data source "DataSet1".</summary>
        public static DataTable Shown(ReportViewer viewer)
        {
            return (DataTable)viewer.LocalReport.DataSources["DataSet1"].Value;
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).First();
        }

        public static T Field<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o);
        }

        /// <summary>Raises a control's event as the user's action would, through its On… method
        /// (e.g. "Leave", "KeyDown" with new KeyEventArgs(Keys.Enter)), so the form's wiring is used.</summary>
        public static void Raise(Control c, string name, EventArgs e)
        {
            c.GetType().GetMethod("On" + name, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null).Invoke(c, new object[] { e });
            Application.DoEvents();
        }
    }
}
