/*
 * Runs the DL5000 jobs end to end. Each test starts a StandIn DL5000 device on a serial port or an
 * IP address, builds MainForm or the start window through Ui.Run, and checks the labels of the
 * DL5000 MDI child. Private labels are read, and private click handlers are called, by reflection
 * using their field and method names, so renaming a designer field or handler breaks these tests
 * at run time. Most tests close the DL5000 window while their StandIn is still alive. The ID
 * search test also depends on the DLid app setting, which it removes first.
 */
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace VeltaRia.Tests
{
    /// <summary>
    /// The DL5000 jobs, run through the program's windows against the DL5000 stand-in
    /// on /dev/ttyUSB5 and 127.0.0.5.
    /// </summary>
    public class DL5000Tests
    {
        const string Port = "/dev/ttyUSB5";
        const string Ip = "127.0.0.5";

        /// <summary>
        /// Reads an instance field, public or private, by name; designer controls are private
        /// fields, hence the NonPublic flag. A misspelt name makes GetField return null, and the
        /// GetValue call then throws NullReferenceException.
        /// </summary>
        static object Get(object o, string field)
        {
            return o.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o);
        }

        static string Text(DL5000 form, string label)
        {
            return Ui.Run(() => ((Label)Get(form, label)).Text);
        }

        /// <summary>
        /// Calls a private instance event handler directly with a null sender and empty EventArgs.
        /// Only non-public handlers are found, and exceptions thrown inside the handler arrive
        /// wrapped in TargetInvocationException.
        /// </summary>
        static void Click(Form form, string handler)
        {
            Ui.Run(() => form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty }));
        }

        /// <summary>The main window with its DL5000 window, as the ID search opens them.</summary>
        static DL5000 OpenSerial(int id, int baud)
        {
            // Builds the main window the way the serial ID search does: port, rate as text, device
            // number and Modbus ID.
            var main = Ui.Run(() => new MainForm(Port, baud.ToString(), (int)devices.DL5000, id));
            // The connection check must succeed before Show; Single below then requires it to have
            // created exactly one DL5000 child.
            Assert.True(Ui.Run(() => main.CheckConnectionToDL5000(true)));
            Ui.Run(() => main.Show());
            return Ui.Run(() => main.MdiChildren.OfType<DL5000>().Single());
        }

        static void Close(DL5000 form)
        {
            Ui.Run(() => form.Close());
        }

        [Fact]
        public void SerialIdSearchFindsTheGaugeAndSavesItsId()
        {
            // Removes any DLid left by an earlier run, so the assertion on DLid below can only
            // pass if this search writes it.
            var config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            config.AppSettings.Settings.Remove("DLid");
            config.Save();
            using (new StandIn("DL5000", Port, 2, 19200))
            {
                Ui.Clear();
                var start = Ui.Run(() =>
                {
                    var f = new Comp_port_form_new();
                    f.Show();
                    ((RadioButton)f.Controls.Find("DL5000", true)[0]).Checked = true;
                    ((RadioButton)f.Controls.Find("radioButtonComPort", true)[0]).Checked = true;
                    f.Controls.Find("comboBox_comport", true)[0].Text = Port;
                    // An empty ID box makes the save button search for the gauge's ID instead of
                    // using a typed one.
                    f.Controls.Find("textBoxDLid", true)[0].Text = "";
                    ((Button)f.Controls.Find("button_save_commsetup", true)[0]).PerformClick();
                    return f;
                });
                // The search can take long, so the start window is given up to 30000 ms to hide
                // itself.
                Assert.True(Ui.WaitFor(() => !start.Visible, 30000));
                var dl5000 = Ui.Run(() => Application.OpenForms.OfType<DL5000>().Last());
                Assert.Equal("1000", Text(dl5000, "labelPresetLength1"));
                // The configuration is reopened because the object from before the search still
                // holds the values loaded earlier.
                config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                Assert.Equal("2", config.AppSettings.Settings["DLid"].Value);
                Close(dl5000);
            }
        }

        [Fact]
        public void EthernetConnectsOnlyWhenTheGaugeAnswers()
        {
            var main = Ui.Run(() => new MainForm(Ip, (int)devices.DL5000));
            // With nothing listening on the address yet, the connection check must report false.
            Assert.False(Ui.Run(() => main.CheckConnectionToDL5000ip()));
            using (new StandIn("DL5000", null, 4, 9600, Ip))
            {
                Assert.True(Ui.Run(() => main.CheckConnectionToDL5000ip()));
                var dl5000 = Ui.Run(() => main.MdiChildren.OfType<DL5000>().Last());
                Assert.Equal("2000", Text(dl5000, "labelPresetLength2"));
            }
            // The main window was never shown, so its children are closed explicitly here.
            Ui.Run(() => Array.ForEach(main.MdiChildren, child => child.Close()));
        }

        [Fact]
        public void WindowShowsTheGaugesParametersIdentityAndLiveSpeed()
        {
            using (new StandIn("DL5000", Port, 6, 38400))
            {
                var dl5000 = OpenSerial(6, 38400);
                Assert.Equal("DL4000-N (for SN > 2100000)", Text(dl5000, "labelType"));
                Assert.Equal("2100417", Text(dl5000, "labelSerial"));
                Assert.Equal("14/3/2024", Text(dl5000, "labelDate"));
                var rates = Enumerable.Range(1, 6).Select(i => Text(dl5000, "labelRatePulse" + i)).ToArray();
                Assert.Equal(new[] { "1000", "1000", "500", "500", "250", "250" }, rates);
                // Waits for the first live reading. Its text ends in " m/min" once a speed has
                // arrived.
                Assert.True(Ui.WaitFor(() => Text(dl5000, "labelInstantSpeed").EndsWith(" m/min")));
                string first = Text(dl5000, "labelInstantSpeed");
                Assert.InRange(double.Parse(first.Split(' ')[0]), 90, 150);
                // A second, different reading shows that the speed keeps being polled rather than
                // read once.
                Assert.True(Ui.WaitFor(() => Text(dl5000, "labelInstantSpeed") != first));
                Close(dl5000);
            }
        }

        [Fact]
        public void SavedFileHoldsTheGaugesRegistersAndOpeningOneWritesIt()
        {
            string file = Path.Combine(Path.GetTempPath(), "dl5000test.dl5");
            using (new StandIn("DL5000", null, 1, 9600, Ip))
            {
                Ui.Clear();
                var main = Ui.Run(() => new MainForm(Ip, (int)devices.DL5000));
                Assert.True(Ui.Run(() => main.CheckConnectionToDL5000ip()));
                Ui.Run(() => main.Show());
                var dl5000 = Ui.Run(() => main.MdiChildren.OfType<DL5000>().Single());
                // The test expects the save menu to write to Ui.FileToChoose, and it reads that
                // file straight after the click.
                Ui.FileToChoose = file;
                Click(main, "saveParametersToolStripMenuItem_Click");
                string[] lines = File.ReadAllLines(file);
                Assert.Equal(83, lines.Count(l => l.StartsWith("DW")));
                Assert.Contains("DW2=1000", lines);
                // ReadAllLines strips the line endings, so whole-line matches such as "DW2=1000"
                // work here.
                Assert.Contains("DW27=1", lines);

                // The trailing "\r" anchors each match to a whole CRLF line, so "DW2=1000" cannot
                // hit a longer value, and DW24 and DW25 must sit on adjacent lines. 65526 read as
                // a signed 16-bit word is -10, which the length-offset label is then expected to
                // show.
                File.WriteAllText(file, File.ReadAllText(file).Replace("DW2=1000\r", "DW2=4321\r").Replace("DW24=0\r\nDW25=0\r", "DW24=65526\r\nDW25=65535\r"));
                Click(main, "openSetupToolStripMenuItem_Click");
                // Opening the edited file must write it to the gauge; the window's label then
                // shows 4321 once it has read the value back.
                Assert.True(Ui.WaitFor(() => Text(dl5000, "labelPresetLength1") == "4321"));
                Assert.Equal("-10", Text(dl5000, "labelLengthOffset"));
                Close(dl5000);
            }
            File.Delete(file);
        }

        [Theory]
        [InlineData("101")]
        [InlineData("102")]
        public void FactoryResetRestoresTheGaugeAtId1And9600Baud(string coreVersion)
        {
            // Selects the core version the gauge reports during this run; the finally block clears
            // it so later tests see the default again.
            Environment.SetEnvironmentVariable("DL5000_CORE", coreVersion);
            try
            {
                using (new StandIn("DL5000", Port, 3, 19200))
                {
                    Ui.Clear();
                    var dl5000 = OpenSerial(3, 19200);
                    Ui.Run(() => dl5000.ButtonGoToFactoryDefault());
                    // The reset asks for confirmation first, and the test checks that this
                    // question was shown.
                    Assert.Contains("Reset the gauge to its factory settings?", Ui.SeenMessages());
                    // The gauge was reached at ID 3, so an ID of 1 afterwards shows that the
                    // window follows the gauge back to its factory address.
                    Assert.Equal(1, dl5000.modbusID);
                    Assert.Equal("1000", Text(dl5000, "labelPresetLength1"));
                    Assert.Equal(coreVersion, Text(dl5000, "labelCoreVersion"));
                    Close(dl5000);
                }
            }
            finally
            {
                Environment.SetEnvironmentVariable("DL5000_CORE", null);
            }
        }

        [Fact]
        public void AboutShowsTheDL5000TypeAndVersions()
        {
            using (new StandIn("DL5000", null, 1, 9600, Ip))
            {
                var main = Ui.Run(() => new MainForm(Ip, (int)devices.DL5000));
                Assert.True(Ui.Run(() => main.CheckConnectionToDL5000ip()));
                // The About window reads the type and versions that the connection check stored; a
                // fresh About is built only after that check succeeds.
                string text = Ui.Run(() => new About().Controls.Find("labelAboutSensors", true)[0].Text);
                Assert.Contains("DL4000-N (for SN > 2100000)", text);
                Assert.Contains("102", text);
                Assert.Contains("205", text);
                Close(Ui.Run(() => main.MdiChildren.OfType<DL5000>().Single()));
            }
        }
    }
}
