/*
 * Exercises the main window's File and Help menus by clicking their private menu items, with an
 * FT4000 window connected to a StandIn on /dev/ttyUSB9. WithMainForm clears Ui's recorded state,
 * connects, passes both the main window and its active FT4000 child to the test, then closes the
 * child and hides the main window. Ui's watcher answers message boxes and file dialogs raised by
 * the menus. Tests therefore set Ui.FileToChoose before a click and read Ui.SeenMessages after it.
 * The last test runs the program as its own process through App, because its job ends that
 * process.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace VeltaRia.Tests
{
    /// <summary>The main window's menus, with the FT4000 window against its stand-in.</summary>
    public class MainFormTests
    {
        /// <summary>
        /// This class links its own serial name, separate from the one FT4000Tests uses.
        /// </summary>
        const string Port = "/dev/ttyUSB9";

        static T Get<T>(object o, string name)
        {
            // Works on any object, not only forms; a wrong name makes GetField return null and the
            // call throw NullReferenceException.
            return (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        static void Click(MainForm main, string item)
        {
            // PerformClick runs the item's handler synchronously, so by the time Click returns,
            // any modal box the handler raised has already been answered by Ui's watcher.
            Get<ToolStripMenuItem>(main, item).PerformClick();
        }

        static void Pump(int ms)
        {
            for (DateTime end = DateTime.Now.AddMilliseconds(ms); DateTime.Now < end; Thread.Sleep(10))
                Application.DoEvents();
        }

        /// <summary>Connects to the FT4000 stand-in as the start window does and runs a job on the main window.</summary>
        static void WithMainForm(Action<MainForm, FT4000> job)
        {
            // Clearing first keeps messages, queued answers and a file name left by an earlier
            // test from leaking into this one.
            Ui.Clear();
            using (new StandIn("FT4000", Port, 1, 115200))
                Ui.Run(() =>
                {
                    var main = new MainForm(Port, "115200", (int)devices.FT4000);
                    Assert.True(main.CheckConnectionToFT4000());
                    main.Show();
                    Pump(300);
                    // The active MDI child is taken as the FT4000 window that the connect opened;
                    // the cast throws if any other window is active.
                    var child = (FT4000)main.ActiveMdiChild;
                    try
                    {
                        job(main, child);
                    }
                    finally
                    {
                        child.Close();
                        main.Hide();
                    }
                });
        }

        [Fact]
        public void SaveParametersWritesTheFileOnlyOnceTheParametersAreWritten()
        {
            string file = Path.GetTempFileName();
            WithMainForm((main, ft4000) =>
            {
                // With apply enabled, the window holds settings not yet written, and saving must
                // refuse with the message below. With apply disabled, the same click saves through
                // the file dialog, which is answered with the temp file.
                Get<Button>(ft4000, "buttonApply").Enabled = true;
                Click(main, "saveParametersToolStripMenuItem");
                Assert.Contains("No parameters could be saved. Write parameters to the laser first!", Ui.SeenMessages());
                Get<Button>(ft4000, "buttonApply").Enabled = false;
                Ui.FileToChoose = file;
                Click(main, "saveParametersToolStripMenuItem");
            });
            // The file is read after WithMainForm returns and the window is closed; it must name
            // the device and contain an $OF line.
            string saved = File.ReadAllText(file);
            File.Delete(file);
            Assert.Contains("FT4000", saved);
            Assert.Contains("$OF", saved);
        }

        [Fact]
        public void OpenSetupSendsTheFileToTheDevice()
        {
            string file = Path.GetTempFileName();
            WithMainForm((main, ft4000) =>
            {
                // Saving first produces a file in the program's own format, whose $OF line is then
                // rewritten to 1.250 before the same file is opened.
                Get<Button>(ft4000, "buttonApply").Enabled = false;
                Ui.FileToChoose = file;
                Click(main, "saveParametersToolStripMenuItem");
                // Each line starting with $OF is replaced whole, and the lines are rejoined with
                // \n and no final newline.
                File.WriteAllText(file, string.Join("\n", File.ReadAllLines(file).Select(l => l.StartsWith("$OF") ? "$OF1.250" : l)));
                Click(main, "openSetupToolStripMenuItem");
                TextBox offset = Get<TextBox>(ft4000, "textBoxOffSet");
                // Typing 9 and cancelling reads the offset back, so 1.250 shows that opening the
                // setup wrote the file's value to the device.
                offset.Text = "9";
                Get<Button>(ft4000, "buttonCancel").PerformClick();
                Assert.Equal("1.250", offset.Text);
            });
            File.Delete(file);
        }

        [Fact]
        public void ResetToFactorySettingsOffersTheDefaultProfilesAndLoadsOne()
        {
            WithMainForm((main, ft4000) =>
            {
                TextBox offset = Get<TextBox>(ft4000, "textBoxOffSet");
                // An offset of 0.5 is written first so that loading the FT4200 profile has a
                // visible effect: the cancel read-back must then show 0.000.
                offset.Text = "0.5";
                Get<Button>(ft4000, "buttonApply").PerformClick();
                Click(main, "resetToFactorySettingsToolStripMenuItem");
                // The FT4200 item is expected to be available once the reset menu is opened, and
                // no longer available after a profile has been chosen.
                Assert.True(Get<ToolStripMenuItem>(main, "fT4200ToolStripMenuItem").Available);
                Click(main, "fT4200ToolStripMenuItem");
                offset.Text = "9";
                Get<Button>(ft4000, "buttonCancel").PerformClick();
                Assert.Equal("0.000", offset.Text);
                Assert.True(Get<RadioButton>(ft4000, "radioButton_rs232").Checked);
                Assert.False(Get<ToolStripMenuItem>(main, "fT4200ToolStripMenuItem").Available);
                Click(main, "resetToFactorySettingsToolStripMenuItem");
                // The second profile differs in its interface: it must leave rs485 checked where
                // FT4200 left rs232.
                Click(main, "fT4227FT4226ToolStripMenuItem");
                Get<Button>(ft4000, "buttonCancel").PerformClick();
                Assert.True(Get<RadioButton>(ft4000, "radioButton_rs485").Checked);
            });
        }

        [Fact]
        public void FileMenuWithNoActiveWindowDoesNothing()
        {
            Ui.Clear();
            Ui.Run(() =>
            {
                // No connection check runs and no StandIn is started, so the test expects no
                // active MDI child and each menu item to return without showing a box.
                using (var main = new MainForm(Port, "115200", (int)devices.FT4000))
                {
                    main.Show();
                    foreach (string item in new[] { "saveParametersToolStripMenuItem", "openSetupToolStripMenuItem", "resetToFactorySettingsToolStripMenuItem" })
                        Click(main, item);
                }
            });
            // Ui.Clear at the start means any recorded message would have come from these three
            // clicks.
            Assert.Empty(Ui.SeenMessages());
        }

        [Fact]
        public void ManualOpensTheNewestMatchingPdfOrSaysItIsMissing()
        {
            // A fresh folder holds a shell script named xdg-open that appends its first argument
            // to a log. Putting the folder first on PATH makes the program's request to open a PDF
            // reach this script, as the test expects.
            string bin = Path.Combine(Path.GetTempPath(), "viewer-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(bin);
            string log = Path.Combine(bin, "opened");
            File.WriteAllText(Path.Combine(bin, "xdg-open"), "#!/bin/sh\necho \"$1\" >> " + log + "\n");
            // chmod makes the script executable; without it the script could not be run in place
            // of xdg-open.
            Process.Start("chmod", "+x " + Path.Combine(bin, "xdg-open")).WaitForExit();
            string path = Environment.GetEnvironmentVariable("PATH");
            Environment.SetEnvironmentVariable("PATH", bin + ":" + path);
            try
            {
                WithMainForm((main, ft4000) =>
                {
                    // With en-US, the FT4207 item must open a PDF; with fr-FR, no matching manual
                    // exists and a message is shown instead. The language is set back to en-US for
                    // later tests.
                    AppConfig.Set("lang", "en-US");
                    Click(main, "helpMenuManual");
                    Click(main, "fT4207ToolStripMenuItem");
                    AppConfig.Set("lang", "fr-FR");
                    Click(main, "fT4207ToolStripMenuItem");
                    AppConfig.Set("lang", "en-US");
                });
                // The script runs in its own process, so the log is awaited for up to 5 seconds.
                // It must hold exactly the en-US manual's path, which shows the fr-FR click opened
                // nothing.
                Assert.True(SpinWait.SpinUntil(() => File.Exists(log), 5000));
                Assert.Equal(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Operation Manuals", "FT4200_E1425t_A4.pdf"), File.ReadAllText(log).Trim());
                Assert.Contains("The manual could not be found in the \"Operation Manuals\" folder.", Ui.SeenMessages());
            }
            finally
            {
                // PATH is restored and the folder removed even when an assertion fails.
                Environment.SetEnvironmentVariable("PATH", path);
                Directory.Delete(bin, true);
            }
        }

        /// <summary>Help > About, with the FT4000's type and hardware version.</summary>
        [Fact]
        public void AboutShowsCopyrightVersionAndTheConnectedSensor()
        {
            string shown = null;
            WithMainForm((main, ft4000) =>
            {
                // The timer is started before the click because the About box is expected to block
                // the click until it closes. Each 300 ms tick checks for the box; once it is open,
                // the tick stops the timer, reads the label and closes the box.
                var timer = new System.Windows.Forms.Timer { Interval = 300 };
                timer.Tick += (s, e) =>
                {
                    var about = Application.OpenForms.OfType<About>().FirstOrDefault();
                    if (about == null)
                        return;
                    timer.Stop();
                    shown = Get<Label>(about, "labelAboutSensors").Text;
                    about.Close();
                };
                timer.Start();
                Click(main, "manuAbout");
            });
            Assert.Contains("Copyright © VeltaRia", shown);
            Assert.Contains("Software version 1.0.0.0", shown);
            Assert.Contains("FT4000 FT4200", shown);
            Assert.Contains("Hardware version: 1.04", shown);
        }

        [Fact]
        public void CloseAsksWhileTheFt4000IsOnRs232AndEndsTheProgram()
        {
            // The whole program runs as a separate process through App, on its own X display,
            // because this job is expected to end the process with exit code 1.
            using (new StandIn("FT4000", Port, 1, 115200))
            using (var app = new App("Device", "FT4000", "COMPort", Port, "radioButtonComPort", "True", "radioButtonEthernet", "False"))
            {
                Process program = app.Start();
                // The clicks are at points in each window's client area; the sleeps give the
                // separate process time to connect and draw between steps.
                app.Click(app.Window("Connection setup"), 297, 220);
                string main = app.Window("Sensor configurator");
                Thread.Sleep(2000);
                app.Click(main, 55, 12);
                app.Key(main, "Up Return");
                Thread.Sleep(1000);
                // A null window sends Return to whatever has focus, which the test expects to be
                // the question raised on close. Answering it must end the program within 10
                // seconds.
                app.Key(null, "Return");
                Assert.True(program.WaitForExit(10000));
                Assert.Equal(1, program.ExitCode);
            }
        }
    }
}
