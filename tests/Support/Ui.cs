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
    /// answers the modal boxes that appear meanwhile on any thread (each on its own thread): a
    /// message box is recorded in Messages and closed with the next queued answer (OK/Yes when
    /// none is queued); a file dialog takes FileToChoose and is confirmed, or is cancelled when it
    /// is null. Touching Ui (e.g. Ui.Clear()) starts the watcher. Every test creates and drives its
    /// forms through Ui.Run (the body may pump with Application.DoEvents there): Mono's WinForms
    /// crashes when forms live on two threads.
    /// </summary>
    public static class Ui
    {
        public static readonly List<string> Messages = new List<string>();
        public static readonly Queue<DialogResult> Answers = new Queue<DialogResult>();
        public static string FileToChoose;
        static Control host;
        static System.Threading.Timer watcher;
        static readonly HashSet<Form> answered = new HashSet<Form>();

        static Ui()
        {
            var ready = new ManualResetEvent(false);
            Control created = null;
            var thread = new Thread(() =>
            {
                created = new Control();
                IntPtr handle = created.Handle;
                ready.Set();
                // A window's own loop that ends (e.g. Program.Main's) may end this one too.
                while (true)
                    Application.Run();
            });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            ready.WaitOne();
            host = created;
            watcher = new System.Threading.Timer(_ => AnswerModalBoxes(), null, 100, 100);
        }

        public static T Run<T>(Func<T> f) { return (T)host.Invoke(f); }

        public static void Run(Action a) { host.Invoke(a); }

        /// <summary>Starts an action on the UI thread without waiting for it, e.g. one that runs a window's own message loop.</summary>
        public static void Begin(Action a) { host.BeginInvoke(a); }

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
            lock (Answers) Answers.Clear();
            FileToChoose = null;
        }

        public static string[] SeenMessages() { lock (Messages) return Messages.ToArray(); }

        static void AnswerModalBoxes()
        {
            Form[] open;
            try { open = Application.OpenForms.Cast<Form>().ToArray(); }
            catch (InvalidOperationException) { return; }
            foreach (Form form in open)
                if (form.IsHandleCreated && (form.GetType().Name == "MessageBoxForm" || form.GetType().Name == "DialogForm"))
                    form.BeginInvoke((Action)(() => Answer(form)));
        }

        static void Answer(Form form)
        {
            lock (answered)
                if (!form.Visible || !answered.Add(form))
                    return;
            var type = form.GetType();
            var flags = BindingFlags.Instance | BindingFlags.NonPublic;
            if (type.Name == "MessageBoxForm")
            {
                var buttons = (MessageBoxButtons)type.GetField("msgbox_buttons", flags).GetValue(form);
                lock (Messages) Messages.Add((string)type.GetField("msgbox_text", flags).GetValue(form));
                lock (Answers)
                    form.DialogResult = Answers.Count > 0 ? Answers.Dequeue()
                        : buttons == MessageBoxButtons.YesNo || buttons == MessageBoxButtons.YesNoCancel ? DialogResult.Yes : DialogResult.OK;
                return;
            }
            var dialog = type.GetFields(flags).Select(f => f.GetValue(form)).OfType<FileDialog>().First();
            if (FileToChoose != null)
                ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", flags).GetValue(dialog)).Text = FileToChoose;
            ((Button)typeof(FileDialog).GetField(FileToChoose != null ? "openSaveButton" : "cancelButton", flags).GetValue(dialog)).PerformClick();
        }
    }
}
