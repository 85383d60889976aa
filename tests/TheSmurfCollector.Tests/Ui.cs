using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace TheSmurfCollector.Tests
{
    /// <summary>
    /// The tests share the UI thread and the database, one after the other; the thread ends with them.
    /// </summary>
    [CollectionDefinition("UI")]
    public class UiCollection : ICollectionFixture<UiCollection>, IDisposable
    {
        public void Dispose()
        {
            Ui.Stop();
        }
    }

    /// <summary>
    /// Runs the program's forms on one UI thread and answers the modal dialogs they open, in order,
    /// with the handlers the tests queue.
    /// </summary>
    static class Ui
    {
        private static readonly Queue<Action<Form>> answers = new Queue<Action<Form>>();
        private static readonly HashSet<Form> answered = new HashSet<Form>();
        private static readonly List<Exception> errors = new List<Exception>();
        private static Control invoker;
        private static Thread thread;

        /// <summary>
        /// Starts the UI thread on first use (not in a static constructor: the thread reads the
        /// class's fields).
        /// </summary>
        private static void Start()
        {
            if (invoker != null)
            {
                return;
            }
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(Db).TypeHandle);
            var ready = new ManualResetEvent(false);
            thread = new Thread(() =>
            {
                invoker = new Control();
                invoker.CreateControl();
                var timer = new System.Windows.Forms.Timer() { Interval = 50 };
                timer.Tick += (s, e) => AnswerDialog();
                timer.Start();
                ready.Set();
                Application.Run();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            ready.WaitOne();
        }

        public static void Stop()
        {
            if (invoker != null)
            {
                // What the forms left undisposed is finalized while the display is still open, not
                // while the domain unloads.
                invoker.Invoke(new Action(() =>
                {
                    GC.Collect();
                    GC.WaitForPendingFinalizers();
                    Application.ExitThread();
                }));
                thread.Join();
                invoker = null;
            }
        }

        /// <summary>
        /// The next modal dialog that opens is handed to this handler.
        /// </summary>
        public static void Answer(Action<Form> handler)
        {
            answers.Enqueue(handler);
        }

        /// <summary>
        /// Runs the action on the UI thread and waits until it and every dialog it opened are done;
        /// an exception there fails the test.
        /// </summary>
        public static void Run(Action action)
        {
            Start();
            var done = new ManualResetEvent(false);
            invoker.BeginInvoke(new Action(() =>
            {
                Guard(action);
                done.Set();
            }));
            bool finished = done.WaitOne(TimeSpan.FromSeconds(90));
            var failures = errors.ToList();
            errors.Clear();
            answers.Clear();
            if (failures.Count > 0)
            {
                throw new AggregateException(failures);
            }
            Assert.True(finished, "a dialog was left open");
        }

        /// <summary>
        /// The next message box is noted and closed with its first button (OK, or Yes).
        /// </summary>
        public static void Message(Action<string> seen)
        {
            Answer(box =>
            {
                seen((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                AllControls(box).OfType<Button>().First().PerformClick();
            });
        }

        /// <summary>
        /// The next file dialog is given this path and closed with Open or Save.
        /// </summary>
        public static void ChooseFile(string path)
        {
            Answer(dialog =>
            {
                AllControls(dialog).Where(c => c.GetType() == typeof(ComboBox)).ElementAt(1).Text = path;
                AllControls(dialog).OfType<Button>().First(b => b.Text == "Open" || b.Text == "Save").PerformClick();
            });
        }

        /// <summary>
        /// The next prompt is given this text and closed with OK.
        /// </summary>
        public static void Type(string text)
        {
            Answer(prompt =>
            {
                prompt.Controls.OfType<TextBox>().First().Text = text;
                prompt.ClickText(Strings.OK);
            });
        }

        /// <summary>
        /// Opens the main window, clicks one of its menu items and closes it again.
        /// </summary>
        public static void Menu(string item)
        {
            Run(() =>
            {
                using (var menu = new MainMenu(true))
                {
                    menu.Show();
                    menu.Get<ToolStripMenuItem>(item).PerformClick();
                }
            });
        }

        public static T Get<T>(this Form form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>
        /// Calls a private event handler of the form, as a click on that control would.
        /// </summary>
        public static void Raise(this Form form, string handler, EventArgs args)
        {
            form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, args });
        }

        public static void Press(this Form form, string button)
        {
            form.Get<Button>(button).PerformClick();
        }

        /// <summary>
        /// Clicks the button of a message box or dialog that has this text.
        /// </summary>
        public static void ClickText(this Form form, string text)
        {
            AllControls(form).OfType<Button>().First(b => b.Text.Replace("&", "") == text).PerformClick();
        }

        public static IEnumerable<Control> AllControls(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                yield return control;
                foreach (Control child in AllControls(control))
                {
                    yield return child;
                }
            }
        }

        private static void AnswerDialog()
        {
            Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible && !answered.Contains(f));
            if (dialog != null && answers.Count > 0)
            {
                answered.Add(dialog);
                Action<Form> handler = answers.Dequeue();
                invoker.BeginInvoke(new Action(() => Guard(() => handler(dialog))));
            }
        }

        private static void Guard(Action action)
        {
            try
            {
                action();
            }
            catch (Exception e)
            {
                errors.Add(e is TargetInvocationException ? e.InnerException : e);
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    form.Close();
                }
            }
        }
    }
}
