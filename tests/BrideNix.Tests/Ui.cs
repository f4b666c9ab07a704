using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BrideNix.Tests
{
    /// <summary>
    /// Drives the real main window: finds its controls, pumps its messages and answers the modal
    /// dialogs it opens.
    /// </summary>
    static class Ui
    {
        public static readonly string RepoRoot = findRepoRoot();

        static string findRepoRoot()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(dir, "stubs"))) dir = Path.GetDirectoryName(dir);
            return dir;
        }

        /// <summary>
        /// A new main window with default settings and no saved slots, shown and, when asked,
        /// connected to the stand-in pump.
        /// </summary>
        public static BrideNix Start(bool connected = true, int port = 0)
        {
            var settings = Properties.Settings.Default;
            settings.language = "de";
            settings.metric = 0;
            settings.defaultCOM = port;
            settings.updateCheckOnStartup = false;
            settings.Save();
            foreach (Form open in new System.Collections.ArrayList(Application.OpenForms)) open.Close();
            var form = new BrideNix();
            Show(form);
            if (connected) WaitFor(() => Find<Panel>(form, "panel_settings").Visible);
            return form;
        }

        /// <summary>
        /// Shows a main window. One that a test disposes lets its pump go, as closing it does, so
        /// that the driver's thread doesn't call into a window that is gone.
        /// </summary>
        public static void Show(BrideNix form)
        {
            form.Disposed += (s, e) => form.DevAPI.detachCommDriver();
            form.Show();
        }

        public static T Find<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// The status bulb's state, as its tooltip tells it.
        /// </summary>
        public static string Bulb(BrideNix form)
        {
            var toolTip = (ToolTip)typeof(BrideNix).GetField("toolTip", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            return toolTip.GetToolTip(Find<Button>(form, "btn_start_test"));
        }

        public static void Click(Control form, string name)
        {
            Control control = Find<Control>(form, name);
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }

        public static void WaitFor(Func<bool> condition, int milliseconds = 8000, Func<string> state = null)
        {
            var watch = Stopwatch.StartNew();
            while (!condition())
            {
                if (watch.ElapsedMilliseconds > milliseconds) throw new TimeoutException("condition not met " + state?.Invoke());
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>
        /// Runs trigger; the first modal dialog it opens is handed to answer, which closes it.
        /// Returns the dialog's message (a message box) or title.
        /// </summary>
        public static string OnModal(Action trigger, Action<Form> answer)
        {
            string seen = null;
            var before = new System.Collections.Generic.List<Form>();
            foreach (Form f in Application.OpenForms) before.Add(f);
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                {
                    if (!f.Modal || !f.Visible || before.Contains(f)) continue;
                    timer.Stop();
                    seen = (string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(f) ?? f.Text;
                    answer(f);
                    return;
                }
            };
            timer.Start();
            trigger();
            WaitFor(() => seen != null);
            timer.Stop();
            return seen;
        }

        /// <summary>
        /// Answers a message box with the result of one of its buttons.
        /// </summary>
        public static Action<Form> Press(DialogResult result)
        {
            return box => box.DialogResult = result;
        }
    }
}
