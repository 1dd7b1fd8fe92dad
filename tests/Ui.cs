using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace WinFormsEF2.Tests
{
    /// <summary>
    /// Drives the program's forms as a user does, all on one UI thread: types into its controls,
    /// clicks its buttons and menu items through the handlers that the designer code wires, and
    /// answers the modal message boxes and save dialogs that the program opens.
    /// </summary>
    static class Ui
    {
        static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();

        /// <summary>The texts of the message boxes answered during the last Run.</summary>
        public static List<string> Messages = new List<string>();

        /// <summary>The file name that the next save dialog is answered with.</summary>
        public static string SaveAs;

        static Ui()
        {
            // The tests' own database is dropped once a run, so the program builds and seeds it
            // anew on its first start.
            System.Data.Entity.Database.Delete("WinFormsEF2.KnihovnaContext");
            var thread = new Thread(() => { foreach (var action in work.GetConsumingEnumerable()) action(); });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        public static void Run(Action action)
        {
            Exception failure = null;
            using (var done = new ManualResetEventSlim())
            {
                work.Add(() =>
                {
                    Messages = new List<string>();
                    var timer = new System.Windows.Forms.Timer { Interval = 50 };
                    timer.Tick += (s, e) => AnswerDialogs();
                    timer.Start();
                    try { action(); }
                    catch (Exception ex) { failure = ex; }
                    finally { timer.Dispose(); done.Set(); }
                });
                done.Wait();
            }
            if (failure != null) throw new Exception("The action failed on the UI thread.", failure);
        }

        public static T Run<T>(Func<T> function)
        {
            var result = default(T);
            Run(() => { result = function(); });
            return result;
        }

        static void AnswerDialogs()
        {
            foreach (var form in Application.OpenForms.Cast<Form>().ToList())
            {
                if (form.GetType().Name == "MessageBoxForm")
                {
                    Messages.Add((string)form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form));
                    form.Close();
                }
            }
        }

        public static T Control<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        public static void Type(object form, string textBox, string text)
        {
            Control<Control>(form, textBox).Text = text;
        }

        public static void Click(object form, string name)
        {
            var control = Control<object>(form, name);
            var menuItem = control as ToolStripItem;
            if (menuItem != null) menuItem.PerformClick();
            else typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
        }
    }
}
