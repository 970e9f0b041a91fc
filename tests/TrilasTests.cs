using System;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace VeltaRia.Tests
{
    /// <summary>
    /// The Trilas window's jobs, run as the start window runs them, against the Trilas stand-in
    /// on /dev/ttyUSB3.
    /// </summary>
    public class TrilasTests : IDisposable
    {
        const string Port = "/dev/ttyUSB3";
        StandIn standIn;
        readonly System.Collections.Generic.List<Trilas> windows = new System.Collections.Generic.List<Trilas>();

        void Start(int address, int baud) => standIn = new StandIn("Trilas", Port, address, baud);

        /// <summary>Closes the windows (their workers stop, their ports close), then the stand-in.</summary>
        public void Dispose()
        {
            foreach (Trilas window in windows)
                if (!window.IsDisposed)
                    window.Close();
            standIn?.Dispose();
        }

        /// <summary>Probes the rates as Comp_port_form_new does and shows the window found.</summary>
        Trilas Connect(int baud = 9600)
        {
            foreach (int rate in new[] { 9600, 19200, 38400 })
            {
                var main = new MainForm(Port, rate.ToString(), (int)devices.TL1000);
                bool found = main.CheckConnectionToTL();
                Assert.Equal(rate == baud, found);
                if (found)
                {
                    main.Show();
                    Pump(1500);
                    windows.Add((Trilas)main.ActiveMdiChild);
                    return windows[windows.Count - 1];
                }
            }
            return null;
        }

        static void Pump(int ms)
        {
            for (var end = DateTime.Now.AddMilliseconds(ms); DateTime.Now < end; Thread.Sleep(10))
                Application.DoEvents();
        }

        static T Get<T>(Trilas form, string name) =>
            (T)typeof(Trilas).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);

        static string Text(Trilas form, string name) => Get<Control>(form, name).Text;

        static void Click(Trilas form, string button)
        {
            Get<Button>(form, button).PerformClick();
            Pump(1000);
        }

        [Fact]
        public void ConnectProbesTheRatesAndFindsTheAddress()
        {
            Start(5, 19200);
            Trilas trilas = Connect(19200);
            Assert.Equal("5", Text(trilas, "textBoxAddress"));
        }

        [Fact]
        public void LoadSwitchesTheLaserOnAndReadsTheParametersAndCancelReadsThemAgain()
        {
            Start(3, 9600);
            Trilas trilas = Connect();
            Assert.Equal("Laser on", Get<ToolStripStatusLabel>(trilas, "LabelLaser").Text);
            Assert.Equal("1000", Text(trilas, "textBoxAnalogMax"));
            Assert.Equal("32", Text(trilas, "comboBoxTimeMax"));
            Assert.Equal("1", Text(trilas, "comboBoxTimeMin"));
            Assert.Equal("100", Text(trilas, "comboBoxFilter"));
            Assert.Equal("9600", Text(trilas, "textBoxBaudRate"));
            Assert.Equal("Unactivated", Text(trilas, "comboBoxFreeze"));

            Get<TextBox>(trilas, "textBoxAnalogMax").Text = "77";
            Click(trilas, "buttonCancel");
            Assert.Equal("1000", Text(trilas, "textBoxAnalogMax"));
        }

        [Fact]
        public void ApplyWritesTheParametersWithTheFreezeTime()
        {
            Start(3, 9600);
            Trilas trilas = Connect();
            Get<TextBox>(trilas, "textBoxAnalogMin").Text = "150";
            Get<TextBox>(trilas, "textBoxAnalogMax").Text = "2500";
            Get<ComboBox>(trilas, "comboBoxTimeMax").Text = "20";
            Get<ComboBox>(trilas, "comboBoxTimeMin").Text = "4";
            Get<ComboBox>(trilas, "comboBoxFilter").Text = "10";
            Get<ComboBox>(trilas, "comboBoxFreeze").SelectedIndex = 3;
            Click(trilas, "buttonApply");
            trilas.Close();

            trilas = Connect();
            Assert.Equal("150", Text(trilas, "textBoxAnalogMin"));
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
            Assert.Equal("Laser off", Get<ToolStripStatusLabel>(trilas, "LabelLaser").Text);
            Assert.Equal("-----", Text(trilas, "textBox_measureTL"));
            Click(trilas, "laser_on");
            Assert.Equal("Laser on", Get<ToolStripStatusLabel>(trilas, "LabelLaser").Text);
            Assert.NotEqual("-----", Text(trilas, "textBox_measureTL"));
        }

        [Fact]
        public void ChangeTheAddress()
        {
            Start(3, 9600);
            Trilas trilas = Connect();
            Get<TextBox>(trilas, "textBoxAddress").Text = "12";
            Click(trilas, "buttonApplyAddress");
            trilas.Close();

            Assert.Equal("12", Text(Connect(), "textBoxAddress"));
        }

        [Fact]
        public void AboutShowsTypeSerialNumberAndSoftwareVersion()
        {
            Start(3, 9600);
            Connect();
            string text = new About().Controls["labelAboutSensors"].Text;
            Assert.Contains("TL T100", text);
            Assert.Contains("310522", text);
            Assert.Contains("1.04.2", text);
        }
    }
}
