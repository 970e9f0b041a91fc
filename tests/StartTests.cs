/*
 * Tests the connection setup form that the program opens at start. Most tests run in-process on
 * Ui's thread; the language change, which restarts the program, runs as a separate process through
 * App. The start test writes settings with AppConfig, runs Program.Main itself, and checks that
 * the form shows those settings and that Main set the thread's UI culture from them. Controls are
 * found by name at any depth and read only through Ui.Run, since the forms live on Ui's thread.
 */
using System;
using System.Configuration;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace VeltaRia.Tests
{
    /// <summary>The start window and the About box.</summary>
    public class StartTests
    {
        static T Control<T>(Form form, string name) where T : Control
        {
            // Find searches nested containers too; Single throws when the name matches no control
            // or more than one.
            return (T)form.Controls.Find(name, true).Single();
        }

        [Fact]
        public void StartOpensTheConnectionWindowWithTheSavedSetupInTheSavedCulture()
        {
            // The StandIn answers as an FT2000 at address 7 on the serial name that the saved
            // setup names.
            using (new StandIn("FT2000", "/dev/ttyUSB9", 7, 9600))
            {
                AppConfig.Set("lang", "de-DE", "Device", "DL4000", "COMPort", "/dev/ttyUSB9", "radioButtonComPort", "True",
                    "radioButtonEthernet", "False", "IPAddress", "127.0.0.1", "DLid", "7");
                CultureInfo culture = null;
                // Forms of this type left open by earlier tests are recorded so that only the one
                // Main opens is picked below.
                var before = Ui.Run(() => Application.OpenForms.OfType<Comp_port_form_new>().ToArray());
                // Begin is used, not Run, because Main runs its own message loop and returns only
                // after the form closes. The thread cultures are saved and restored around it
                // because Main changes them on the shared UI thread, and the UI culture is
                // captured once Main returns.
                Ui.Begin(() =>
                {
                    CultureInfo before = Thread.CurrentThread.CurrentCulture, beforeUi = Thread.CurrentThread.CurrentUICulture;
                    typeof(Program).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
                    culture = Thread.CurrentThread.CurrentUICulture;
                    Thread.CurrentThread.CurrentCulture = before;
                    Thread.CurrentThread.CurrentUICulture = beforeUi;
                });
                Assert.True(Ui.WaitFor(() => Application.OpenForms.OfType<Comp_port_form_new>().Except(before).Any(f => f.Visible)));
                var form = Ui.Run(() => Application.OpenForms.OfType<Comp_port_form_new>().Except(before).Single());
                // The delegate binds the generic Ui.Run to object results, so each value is boxed
                // and compared as an object; comparing with true passes only for a boxed bool
                // true.
                Func<Func<object>, object> on = Ui.Run;
                try
                {
                    Assert.Equal("Version V 1.0.0.0", on(() => ((StatusStrip)Control<StatusStrip>(form, "statusStripSoftVersion")).Items["toolStripStatusLabelVersion"].Text));
                    Assert.Equal(true, on(() => Control<RadioButton>(form, "DL4000").Checked));
                    Assert.Equal("/dev/ttyUSB9", on(() => Control<ComboBox>(form, "comboBox_comport").Text));
                    Assert.Equal("127.0.0.1", on(() => Control<TextBox>(form, "textBoxDL4000IP").Text));
                    Assert.Equal("7", on(() => Control<TextBox>(form, "textBoxDLid").Text));
                    Assert.Equal("de-DE", on(() => Control<ComboBox>(form, "comboBox1").Text));
                    // With DL4000 selected, the Ethernet choice and the id box must be shown;
                    // checking FT2000 must hide both.
                    Assert.Equal(true, on(() => Control<RadioButton>(form, "radioButtonEthernet").Visible && Control<TextBox>(form, "textBoxDLid").Visible));
                    on(() => Control<RadioButton>(form, "FT2000").Checked = true);
                    Assert.Equal(false, on(() => Control<RadioButton>(form, "radioButtonEthernet").Visible || Control<TextBox>(form, "textBoxDLid").Visible));
                }
                finally
                {
                    // Closing the form lets Main return; only then does culture become non-null,
                    // and it must be the saved de-DE.
                    Ui.Run(() => form.Close());
                    Assert.True(Ui.WaitFor(() => culture != null));
                    Assert.Equal("de-DE", culture.Name);
                }
            }
        }

        [Fact]
        public void ConnectWithoutAConnectionTypeAsksForOne()
        {
            Ui.Clear();
            // Both connection types are saved as False, so the save click is expected to show the
            // prompt below, which Ui's watcher records and answers.
            AppConfig.Set("Device", "FT2000", "radioButtonComPort", "False", "radioButtonEthernet", "False");
            var form = Ui.Run(() => { var f = new Comp_port_form_new(); f.Show(); return f; });
            Ui.Run(() => Control<Button>(form, "button_save_commsetup").PerformClick());
            Assert.True(Ui.WaitFor(() => Ui.SeenMessages().Contains("Please choose the connection or  device!")));
            Ui.Run(() => form.Close());
        }

        [Fact]
        public void ChangingTheLanguageSavesItAndRestartsTheProgram()
        {
            // The language change restarts the program, so it runs as a separate process through
            // App, starting from de-DE.
            using (var app = new App("lang", "de-DE", "Device", "FT2000"))
            {
                var first = app.Start();
                string window = app.Window("Connection setup");
                // The test expects this click and the Down key to switch the language. The config
                // must hold en-US within 10 seconds, the first process must exit, and a new
                // Connection setup window must appear; Window throws if none appears within 30
                // seconds.
                app.Click(window, 380, 18);
                app.Key(window, "Down");
                Assert.True(SpinWait.SpinUntil(() => app.Setting("lang") == "en-US", 10000));
                Assert.True(first.WaitForExit(10000));
                app.Window("Connection setup");
            }
        }
    }
}
