/*
 * These tests drive the Trilas window through reflection on its private fields. Start brings up a
 * StandIn on a fixed port with a chosen address and baud rate, and Connect then builds one
 * MainForm per rate until one reports the sensor, so Start must come first in every test. Get
 * reads non-public instance fields by name, and clicks go through PerformClick passed to Ui.Run.
 * The shared main field holds the last MainForm built, which the menu-item tests use. The windows
 * list keeps every Trilas shown so Dispose can close them before the StandIn goes away.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace VeltaRia.Tests
{
    /// <summary>
    /// The Trilas window's jobs, run as the start window runs them, against the Trilas stand-in
    /// on /dev/ttyUSB3 (type T100, serial 310522, software 1.04.2).
    /// </summary>
    public class TrilasTests : IDisposable
    {
        const string Port = "/dev/ttyUSB3";
        StandIn standIn;
        /// <summary>
        /// Overwritten for every rate probed, so after Connect it holds the MainForm that found the
        /// sensor; a second Connect replaces it.
        /// </summary>
        MainForm main;
        /// <summary>
        /// Holds every Trilas returned by Connect, including the second one opened in
        /// ChangeTheAddress.
        /// </summary>
        readonly List<Trilas> windows = new List<Trilas>();

        /// <summary>
        /// The address and baud passed here decide which rate Connect must find and which address
        /// the window shows.
        /// </summary>
        void Start(int address, int baud) => standIn = new StandIn("Trilas", Port, address, baud);

        /// <summary>Closes the Trilas windows (their workers stop, their ports close), then the stand-in.</summary>
        public void Dispose()
        {
            // Windows already disposed, such as the one closed in ChangeTheAddress, are skipped.
            Ui.Run(() => windows.ForEach(w => { if (!w.IsDisposed) w.Close(); }));
            // Null-conditional because standIn stays null if a test never reached Start.
            standIn?.Dispose();
        }

        /// <summary>
        /// Probes the rates in the start window's order, with a main window per rate as it does,
        /// and shows the one that found the sensor; waits for the live view.
        /// </summary>
        Trilas Connect(int baud = 9600)
        {
            foreach (int rate in new[] { 9600, 19200, 38400 })
            {
                bool found = Ui.Run(() => (main = new MainForm(Port, rate.ToString(), (int)devices.TL1000)).CheckConnectionToTL());
                // Only the expected rate may find the sensor. With baud 19200, the probe at 9600
                // must return false and the one at 19200 true, and the loop returns before 38400
                // is tried.
                Assert.Equal(rate == baud, found);
                if (found)
                {
                    // The Trilas window is taken as the active MDI child, which is only there once
                    // main is shown.
                    Trilas trilas = Ui.Run(() => { main.Show(); return (Trilas)main.ActiveMdiChild; });
                    windows.Add(trilas);
                    // The status label reading "Laser on" is the sign that the window finished
                    // loading.
                    Assert.True(Ui.WaitFor(() => Get<ToolStripStatusLabel>(trilas, "LabelLaser").Text == "Laser on"));
                    return trilas;
                }
            }
            // Reached only when baud is none of the three rates, since otherwise the matching rate
            // either returns or fails its assert.
            return null;
        }

        /// <summary>
        /// A misspelled name makes GetField return null, so the cast never runs and the call
        /// throws.
        /// </summary>
        static T Get<T>(object form, string name) =>
            (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);

        /// <summary>
        /// Reading through Control lets the same helper serve text boxes and combo boxes.
        /// </summary>
        static string Text(Trilas form, string name) => Ui.Run(() => Get<Control>(form, name).Text);

        static void Click(Trilas form, string button) => Ui.Run(() => Get<Button>(form, button).PerformClick());

        /// <summary>Reads the sensor's parameters again with the window's Cancel button.</summary>
        static string ReadBack(Trilas form, string name)
        {
            // Any unapplied edit is overwritten by this click, which is how tests tell a written
            // value from a typed one.
            Click(form, "buttonCancel");
            return Text(form, name);
        }

        [Fact]
        public void ConnectProbesTheRatesAndFindsTheAddress()
        {
            Start(5, 19200);
            Trilas trilas = Connect(19200);
            Assert.Equal("5", Text(trilas, "textBoxAddress"));
            // The factory-reset menu item must be hidden while this device is connected.
            Assert.False(Ui.Run(() => Get<ToolStripMenuItem>(main, "resetToFactorySettingsToolStripMenuItem").Available));
        }

        [Fact]
        public void LoadSwitchesTheLaserOnAndReadsTheParametersAndCancelReadsThemAgain()
        {
            Start(3, 9600);
            Trilas trilas = Connect();
            Assert.Equal("1000", Text(trilas, "textBoxAnalogMax"));
            Assert.Equal("32", Text(trilas, "comboBoxTimeMax"));
            Assert.Equal("1", Text(trilas, "comboBoxTimeMin"));
            Assert.Equal("100", Text(trilas, "comboBoxFilter"));
            Assert.Equal("9600", Text(trilas, "textBoxBaudRate"));
            Assert.Equal("Unactivated", Text(trilas, "comboBoxFreeze"));

            // 77 is typed but never applied, so the re-read must bring back 1000.
            Ui.Run(() => Get<TextBox>(trilas, "textBoxAnalogMax").Text = "77");
            Assert.Equal("1000", ReadBack(trilas, "textBoxAnalogMax"));
        }

        [Fact]
        public void ApplyWritesTheParametersWithTheFreezeTime()
        {
            Start(3, 9600);
            Trilas trilas = Connect();
            Ui.Run(() =>
            {
                Get<TextBox>(trilas, "textBoxAnalogMin").Text = "150";
                Get<TextBox>(trilas, "textBoxAnalogMax").Text = "2500";
                Get<ComboBox>(trilas, "comboBoxTimeMax").Text = "20";
                Get<ComboBox>(trilas, "comboBoxTimeMin").Text = "4";
                Get<ComboBox>(trilas, "comboBoxFilter").Text = "10";
                // Chosen by index; the last assert expects it to read back as "1500 ms".
                Get<ComboBox>(trilas, "comboBoxFreeze").SelectedIndex = 3;
                Get<Button>(trilas, "buttonApply").PerformClick();
            });
            // One Cancel click refreshes every field, so the remaining checks read with Text
            // alone.
            Assert.Equal("150", ReadBack(trilas, "textBoxAnalogMin"));
            Assert.Equal("2500", Text(trilas, "textBoxAnalogMax"));
            Assert.Equal("20", Text(trilas, "comboBoxTimeMax"));
            Assert.Equal("4", Text(trilas, "comboBoxTimeMin"));
            Assert.Equal("10", Text(trilas, "comboBoxFilter"));
            Assert.Equal("1500 ms", Text(trilas, "comboBoxFreeze"));
        }

        [Fact]
        public void LiveViewShowsDistanceExposureAndStatus()
        {
            Start(3, 9600);
            Trilas trilas = Connect();
            // "-----" is shown while there is no measurement; the test waits for a value to
            // replace it.
            Assert.True(Ui.WaitFor(() => Get<TextBox>(trilas, "textBox_measureTL").Text != "-----"));
            // Invariant culture makes a decimal point parse the same on any machine locale.
            double distance = double.Parse(Text(trilas, "textBox_measureTL"), System.Globalization.CultureInfo.InvariantCulture);
            Assert.InRange(distance, 300.0, 700.0);
            Assert.InRange(int.Parse(Text(trilas, "textBoxExpTime")), 1, 32);
            Assert.Equal("Product: present", Text(trilas, "labelStatusProduct"));
            Assert.Equal("Detection: OK", Text(trilas, "labelStatusDetection"));
        }

        [Fact]
        public void LaserOffAndOn()
        {
            Start(3, 9600);
            Trilas trilas = Connect();
            Click(trilas, "laser_off");
            Assert.True(Ui.WaitFor(() => Get<ToolStripStatusLabel>(trilas, "LabelLaser").Text == "Laser off"));
            // No wait is needed here, because the laser-off status has already been seen.
            Assert.Equal("-----", Text(trilas, "textBox_measureTL"));
            Click(trilas, "laser_on");
            Assert.True(Ui.WaitFor(() => Get<ToolStripStatusLabel>(trilas, "LabelLaser").Text == "Laser on"));
            Assert.True(Ui.WaitFor(() => Get<TextBox>(trilas, "textBox_measureTL").Text != "-----"));
        }

        [Fact]
        public void ChangeTheAddress()
        {
            Start(3, 9600);
            Trilas trilas = Connect();
            Ui.Run(() => Get<TextBox>(trilas, "textBoxAddress").Text = "12");
            Click(trilas, "buttonApplyAddress");
            // The first window is closed, so the next Connect must read 12 from the sensor itself.
            Ui.Run(() => trilas.Close());

            // This Connect builds a new MainForm and replaces main.
            Assert.Equal("12", Text(Connect(), "textBoxAddress"));
        }

        /// <summary>
        /// File > Save parameters and File > Open setup; the loaded file is written once, so a
        /// later activation of the window leaves a newer setting alone.
        /// </summary>
        [Fact]
        public void SaveAndOpenASetupFile()
        {
            Start(3, 9600);
            Trilas trilas = Connect();
            string file = Path.Combine(Path.GetTempPath(), "TrilasTests.trilas");
            // FileToChoose is set before each menu click, so save and open use the same file.
            Ui.FileToChoose = file;
            Ui.Run(() => Get<ToolStripMenuItem>(main, "saveParametersToolStripMenuItem").PerformClick());
            Assert.Contains("Analog_output_upper_distance=1000", File.ReadAllText(file));

            Ui.Run(() =>
            {
                Get<TextBox>(trilas, "textBoxAnalogMax").Text = "2222";
                Get<ComboBox>(trilas, "comboBoxFreeze").SelectedIndex = 2;
                Get<Button>(trilas, "buttonApply").PerformClick();
            });
            Ui.FileToChoose = file;
            Ui.Run(() => Get<ToolStripMenuItem>(main, "openSetupToolStripMenuItem").PerformClick());
            // The file was saved with 1000 and an unactivated freeze, so opening it must undo the
            // 2222 and freeze index 2 applied above.
            Assert.Equal("1000", ReadBack(trilas, "textBoxAnalogMax"));
            Assert.Equal("Unactivated", Text(trilas, "comboBoxFreeze"));

            Ui.Run(() =>
            {
                Get<TextBox>(trilas, "textBoxAnalogMax").Text = "3333";
                Get<Button>(trilas, "buttonApply").PerformClick();
                // The protected OnActivated is invoked through reflection to act as a later
                // activation; the 3333 just applied must survive it.
                typeof(Form).GetMethod("OnActivated", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(trilas, new object[] { EventArgs.Empty });
            });
            Assert.Equal("3333", ReadBack(trilas, "textBoxAnalogMax"));
        }

        [Fact]
        public void AboutShowsTypeSerialNumberAndSoftwareVersion()
        {
            Start(3, 9600);
            Connect();
            // The About form is built after Connect, so its label must show the type, serial and
            // software read during connecting.
            string text = Ui.Run(() => new About().Controls["labelAboutSensors"].Text);
            Assert.Contains("TL T100", text);
            Assert.Contains("310522", text);
            Assert.Contains("1.04.2", text);
        }
    }
}
