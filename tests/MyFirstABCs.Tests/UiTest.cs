using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using MyFirstABCs;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MyFirstABCs.Tests
{
    /// <summary>
    /// Each test starts as a new install: no registry key, no marker files beside the running exe,
    /// no Settings.txt, and the shared settings at their defaults. What the speech synthesizer says
    /// is written to standard output, which is captured here.
    /// </summary>
    public abstract class UiTest : IDisposable
    {
        private readonly TextWriter _console = Console.Out;
        private readonly StringWriter _spoken = new StringWriter();
        private readonly List<Form> _forms = new List<Form>();

        protected static readonly string ExeFolder = Path.GetDirectoryName(Application.ExecutablePath);

        protected UiTest()
        {
            Environment.CurrentDirectory = Path.GetDirectoryName(new Uri(typeof(UiTest).Assembly.CodeBase).LocalPath);
            Registry.LocalMachine.DeleteSubKeyTree(@"SOFTWARE\G80401", false);
            File.Delete(Path.Combine(ExeFolder, "1.tmp"));
            File.Delete(Path.Combine(ExeFolder, "1.rdy"));
            File.Delete("Settings.txt");
            MainForm.Voice = string.Empty;
            MainForm.UseCapitals = true;
            Console.SetOut(_spoken);
        }

        public void Dispose()
        {
            Console.SetOut(_console);
            foreach (Form form in _forms)
                form.Dispose();
        }

        /// <summary>
        /// The lines spoken since the test began, or since the last call to Heard.
        /// </summary>
        protected string[] Heard()
        {
            string[] lines = _spoken.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
            _spoken.GetStringBuilder().Clear();
            return lines;
        }

        /// <summary>
        /// Opens the main window as the start does after the licence check.
        /// </summary>
        protected MainForm OpenMainForm()
        {
            MainForm form = new MainForm();
            _forms.Add(form);
            form.Show();
            return form;
        }

        /// <summary>
        /// The screen MainForm now shows.
        /// </summary>
        protected static Control Screen(MainForm form)
        {
            return Find<Panel>(form, "pnlMain").Controls[0];
        }

        /// <summary>
        /// Opens a screen from the main menu by the name of its button there.
        /// </summary>
        protected T OpenScreen<T>(MainForm form, string menuButton) where T : Control
        {
            Click(Screen(form), menuButton);
            return Assert.IsType<T>(Screen(form));
        }

        protected static T Find<T>(Control root, string name) where T : Control
        {
            Control[] found = root.Controls.Find(name, true);
            Assert.True(found.Length > 0, name + " not found");
            return Assert.IsAssignableFrom<T>(found[0]);
        }

        protected static IEnumerable<Control> All(Control root)
        {
            foreach (Control child in root.Controls)
            {
                yield return child;
                foreach (Control grandChild in All(child))
                    yield return grandChild;
            }
        }

        /// <summary>
        /// The keyboard key with that letter, whatever its case.
        /// </summary>
        protected static ucButton Key(Control screen, string letter)
        {
            return All(screen).OfType<ucButton>().First(key => string.Equals(key.Text, letter, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// Calls a control's protected event raiser, such as OnClick, as Windows Forms does.
        /// </summary>
        protected static void Raise(Control control, string method, EventArgs e)
        {
            control.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null)
                .Invoke(control, new object[] { e });
        }

        /// <summary>
        /// Drags a label by the mouse: pressed on it, moved over its parent, which hands the move on,
        /// and released with the pointer at target, in the parent's coordinates.
        /// </summary>
        protected static void Drop(DragLabel label, Point target)
        {
            Raise(label, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
            Raise(label.Parent, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, target.X, target.Y, 0));
            Assert.Equal(new Point(target.X - 5, target.Y - 5), label.Location);
            Raise(label, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
        }

        protected static void Click(Control root, string name)
        {
            Find<Button>(root, name).PerformClick();
        }

        /// <summary>
        /// Runs open, which shows a modal dialog or runs a message loop, and hands the forms it shows
        /// to steps, one form a step, in the order they appear. Forms left over when the steps are
        /// done, or after a step failed, are closed, so a failing test does not hang.
        /// </summary>
        protected static void WithDialogs(Action open, params Action<Form>[] steps)
        {
            HashSet<Form> before = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            HashSet<Form> handled = new HashSet<Form>();
            Queue<Action<Form>> queue = new Queue<Action<Form>>(steps);
            Exception error = null;
            bool pending = false;
            DateTime deadline = DateTime.Now.AddSeconds(30);
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += delegate
            {
                if (pending) return;
                List<Form> shown = Application.OpenForms.Cast<Form>().Where(f => f.Visible && !before.Contains(f)).ToList();
                if (error == null && DateTime.Now > deadline)
                    error = new TimeoutException("The dialogs were not all handled.");
                bool closing = error != null || queue.Count == 0;
                Form form = closing ? shown.LastOrDefault() : shown.LastOrDefault(f => !handled.Contains(f));
                if (form == null) return;
                handled.Add(form);
                Action<Form> step = closing ? (Action<Form>)(f => f.Close()) : queue.Dequeue();
                pending = true;
                // Run outside the tick, so that a dialog the step opens is handled by later ticks.
                form.BeginInvoke(new Action(delegate
                {
                    pending = false;
                    try
                    {
                        step(form);
                    }
                    catch (Exception err)
                    {
                        error = err;
                    }
                }));
            };
            timer.Start();
            try
            {
                open();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
                foreach (Form form in handled)
                    form.Dispose();
            }
            if (error != null) throw error;
            Assert.Empty(queue);
        }

        /// <summary>
        /// The text of a message box, which shows it in a label of its own under Mono.
        /// </summary>
        protected static string MessageText(Form box)
        {
            FieldInfo field = box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
            return field != null ? (string)field.GetValue(box) : box.Text;
        }

        /// <summary>
        /// Answers a message box with the button of that text.
        /// </summary>
        protected static void Answer(Form box, string button)
        {
            box.Controls.OfType<Button>().First(b => b.Text.Replace("&", "") == button).PerformClick();
        }

        protected static void StartProgram()
        {
            typeof(MainForm).Assembly.EntryPoint.Invoke(null, null);
        }
    }
}
