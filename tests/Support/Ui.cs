using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace VeltaRia.Tests
{
    /// <summary>
    /// Runs the program's forms on one UI thread with a message loop, as the program does, and
    /// answers the modal boxes that appear meanwhile: a message box is recorded in Messages and
    /// closed with the next queued answer (OK/Yes when none is queued); a file dialog takes
    /// FileToChoose and is confirmed, or is cancelled when it is null.
    /// </summary>
    public static class Ui
    {
        public static readonly List<string> Messages = new List<string>();
        public static readonly Queue<DialogResult> Answers = new Queue<DialogResult>();
        public static string FileToChoose;
        static Form host;

        static Ui()
        {
            var ready = new ManualResetEvent(false);
            Form created = null;
            var thread = new Thread(() =>
            {
                var form = new Form { ShowInTaskbar = false, Opacity = 0 };
                created = form;
                form.Load += (s, e) => form.Hide();
                var timer = new System.Windows.Forms.Timer { Interval = 100 };
                timer.Tick += (s, e) => AnswerModalBoxes();
                timer.Start();
                form.HandleCreated += (s, e) => ready.Set();
                Application.Run(form);
            });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            ready.WaitOne();
            host = created;
        }

        public static T Run<T>(Func<T> f) { return (T)host.Invoke(f); }

        public static void Run(Action a) { host.Invoke(a); }

        /// <summary>Waits, with the UI thread running, until the condition holds or the time is up.</summary>
        public static bool WaitFor(Func<bool> condition, int milliseconds = 10000)
        {
            var end = DateTime.Now.AddMilliseconds(milliseconds);
            while (DateTime.Now < end)
            {
                if (Run(condition)) return true;
                Thread.Sleep(100);
            }
            return Run(condition);
        }

        public static void Clear()
        {
            lock (Messages) Messages.Clear();
            Answers.Clear();
            FileToChoose = null;
        }

        public static string[] SeenMessages() { lock (Messages) return Messages.ToArray(); }

        static void AnswerModalBoxes()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
            {
                var type = form.GetType();
                if (type.Name == "MessageBoxForm")
                {
                    var text = (string)type.GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
                    var buttons = (MessageBoxButtons)type.GetField("msgbox_buttons", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
                    lock (Messages) Messages.Add(text);
                    form.DialogResult = Answers.Count > 0 ? Answers.Dequeue()
                        : buttons == MessageBoxButtons.YesNo || buttons == MessageBoxButtons.YesNoCancel ? DialogResult.Yes : DialogResult.OK;
                }
                else if (type.Name == "DialogForm")
                {
                    var dialog = type.GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                        .Select(f => f.GetValue(form)).OfType<FileDialog>().First();
                    var fields = typeof(FileDialog);
                    if (FileToChoose == null)
                    {
                        ((Button)fields.GetField("cancelButton", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog)).PerformClick();
                        continue;
                    }
                    ((ComboBox)fields.GetField("fileNameComboBox", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog)).Text = FileToChoose;
                    ((Button)fields.GetField("openSaveButton", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog)).PerformClick();
                }
            }
        }
    }
}
