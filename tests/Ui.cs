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
            var thread = new Thread(() => { foreach (var action in work.GetConsumingEnumerable()) action(); });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        // Every window that a test opens stays referenced for the whole run: the fonts that the
        // designer code gives its controls are then never left to finalizers, which in Mono free
        // them beside the UI thread's drawing and crash libgdiplus.
        static readonly List<Form> kept = new List<Form>();

        public static T Keep<T>(T form) where T : Form
        {
            kept.Add(form);
            return form;
        }

        public static void Run(Action action)
        {
            Exception failure = null;
            using (var done = new ManualResetEventSlim())
            {
                work.Add(() =>
                {
                    // Mono's System.Drawing frees fonts and regions in finalizers, and libgdiplus
                    // crashes when they run beside this thread's drawing: let them run first.
                    GC.Collect();
                    GC.WaitForPendingFinalizers();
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
            // A dialog is answered once it is on screen, not while Mono is still opening it.
            foreach (var form in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.IsHandleCreated).ToList())
            {
                if (form.GetType().Name == "MessageBoxForm")
                {
                    Messages.Add((string)form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form));
                    form.Close();
                }
                else if (form.GetType().Name == "DialogForm")
                {
                    // Mono's save dialog: its file name box, then Save, or Cancel with no name.
                    var dialog = Field(form, "owner");
                    ((ComboBox)Field(dialog, "fileNameComboBox")).Text = SaveAs;
                    var button = (Button)Field(dialog, SaveAs == null ? "cancelButton" : "openSaveButton");
                    SaveAs = null;
                    button.PerformClick();
                }
            }
        }

        static object Field(object owner, string name)
        {
            for (var type = owner.GetType(); type != null; type = type.BaseType)
            {
                var field = type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic);
                if (field != null) return field.GetValue(owner);
            }
            throw new MissingFieldException(owner.GetType().Name, name);
        }

        public static T Control<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        public static void Type(object form, string textBox, string text)
        {
            Control<Control>(form, textBox).Text = text;
        }

        /// <summary>Logs in through the login dialog and returns its result.</summary>
        public static DialogResult LogIn(string user, string password)
        {
            return Run(() =>
            {
                using (var form = Keep(new FormAut()))
                {
                    Type(form, "textBoxUJmeno", user);
                    Type(form, "textBoxUHeslo", password);
                    Click(form, "buttonPrihlasit");
                    return form.DialogResult;
                }
            });
        }

        /// <summary>Logs in as the seeded administrator and opens the main window, as Program.Main does.</summary>
        public static Form1 MainWindow()
        {
            LogIn("admin", "test");
            return Run(() =>
            {
                var form = Keep(new Form1());
                form.Show();
                return form;
            });
        }

        /// <summary>Selects the first row of a list that fits, then clicks it. With no row, the
        /// click leaves nothing selected, as a control-click on the selected row does.</summary>
        public static void Pick(object form, string listView, Func<string[], bool> row)
        {
            var list = Control<ListView>(form, listView);
            foreach (ListViewItem item in list.Items) item.Selected = false;
            if (row != null) list.Items.Cast<ListViewItem>().First(i => row(Cells(i))).Selected = true;
            typeof(Control).GetMethod("OnMouseClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(list, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0) });
        }

        /// <summary>The rows of a list, each as the texts of its cells.</summary>
        public static List<string[]> Rows(object form, string listView)
        {
            return Control<ListView>(form, listView).Items.Cast<ListViewItem>().Select(Cells).ToList();
        }

        static string[] Cells(ListViewItem item)
        {
            return item.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(c => c.Text).ToArray();
        }

        public static void Choose(object form, string comboBox, string text)
        {
            Control<ComboBox>(form, comboBox).SelectedItem = text;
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
