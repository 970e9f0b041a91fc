using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace VeltaRia.Tests
{
    /// <summary>
    /// The DL4000 window's jobs, run from the start window or the main window against the DL4000
    /// stand-in on /dev/ttyUSB4 and 127.0.0.4 (Modbus TCP), whose registers are checked over TCP.
    /// </summary>
    public class DL4000Tests : IDisposable
    {
        const string Port = "/dev/ttyUSB4", Host = "127.0.0.4";
        StandIn standIn;
        MainForm main;

        public void Dispose()
        {
            // Windows are closed first: a poll that loses the stand-in ends the process.
            Ui.Run(() =>
            {
                foreach (var f in Application.OpenForms.OfType<DL4000>().ToArray()) f.Close();
                foreach (var f in Application.OpenForms.OfType<Form>().Where(f => f is MainForm || f is Comp_port_form_new)) f.Hide();
            });
            // FramesAreModbusRtuAndTcpAsTheGaugeExpects switches the shared singleton to TCP with
            // 12; these are the values that test pairs with the 8-byte RTU frame, put back for the
            // next test.
            DL4000singlon.Instance().tcpIp = false;
            DL4000singlon.Instance().NcountMessage = 8;
            standIn?.Dispose();
            Ui.Clear();
        }

        /// <summary>
        /// Looks up the field on the runtime type only, so a private field declared in a base class
        /// is not found and the null FieldInfo throws.
        /// </summary>
        static T Get<T>(object owner, string name) =>
            (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);

        /// <summary>
        /// Modbus TCP read-holding-registers (function 3) for unit 1: a 7-byte header with length
        /// 6, then function, start and count, each of start and count sent as one byte, so only
        /// registers 0 to 255 and counts up to 255 are reachable.
        /// </summary>
        static ushort[] Holding(int start, int count)
        {
            using (var client = new TcpClient(Host, 502))
            {
                var s = client.GetStream();
                s.Write(new byte[] { 0, 0, 0, 0, 0, 6, 1, 3, 0, (byte)start, 0, (byte)count }, 0, 12);
                // The reply is the 7-byte header, the function and a byte count (9 bytes), then
                // two bytes per register, high byte first; the loop reads until all of them have
                // arrived.
                var reply = new byte[9 + 2 * count];
                for (int n = 0; n < reply.Length;) n += s.Read(reply, n, reply.Length - n);
                return Enumerable.Range(0, count).Select(i => (ushort)(reply[9 + 2 * i] << 8 | reply[10 + 2 * i])).ToArray();
            }
        }

        static void WriteHolding(int register, int value)
        {
            using (var client = new TcpClient(Host, 502))
            {
                var s = client.GetStream();
                // Function 6 writes one register: value high byte then low byte; only its low 16
                // bits are sent, and the 12-byte echo is read so the write is done before the
                // caller goes on.
                s.Write(new byte[] { 0, 0, 0, 0, 0, 6, 1, 6, 0, (byte)register, (byte)(value >> 8), (byte)value }, 0, 12);
                s.Read(new byte[12], 0, 12);
            }
        }

        /// <summary>
        /// Null while main is unset or its active MDI child is not a DL4000.
        /// </summary>
        DL4000 Window() => Ui.Run(() => main?.ActiveMdiChild as DL4000);

        /// <summary>Opens the window as the ID search does once it has found the gauge.</summary>
        DL4000 OpenSerial()
        {
            standIn = standIn ?? new StandIn("DL4000", Port, 1, 9600, Host);
            main = Ui.Run(() =>
            {
                var m = new MainForm(Port, "9600", (int)devices.DL4000, 1);
                m.CheckConnectionToDL4000(true);
                m.Show();
                return m;
            });
            // The first measurement box gets text only once polling has read the gauge, so this
            // waits until the window is live.
            Assert.True(Ui.WaitFor(() => Get<TextBox>(Window(), "textBox_measure1").Text.Length > 0));
            return Window();
        }

        void Menu(string item) => Ui.Run(() => Get<ToolStripMenuItem>(main, item).PerformClick());

        /// <summary>
        /// Picks DL4000, then serial or Ethernet, fills in the port and ID or the IP address, and
        /// clicks the save button, which starts the search or connection; an empty ID lets the
        /// search try IDs by itself.
        /// </summary>
        Comp_port_form_new StartWindow(bool serial, string idOrAddress)
        {
            return Ui.Run(() =>
            {
                var f = new Comp_port_form_new();
                f.Show();
                Get<RadioButton>(f, "DL4000").Checked = true;
                Get<RadioButton>(f, serial ? "radioButtonComPort" : "radioButtonEthernet").Checked = true;
                if (serial)
                {
                    Get<ComboBox>(f, "comboBox_comport").Text = Port;
                    Get<TextBox>(f, "textBoxDLid").Text = idOrAddress;
                }
                else
                    Get<TextBox>(f, "textBoxDL4000IP").Text = idOrAddress;
                Get<Button>(f, "button_save_commsetup").PerformClick();
                return f;
            });
        }

        /// <summary>
        /// Only visible forms count, which is why Dispose hides the main windows of earlier tests.
        /// </summary>
        MainForm Found() => Ui.Run(() => Application.OpenForms.OfType<MainForm>().FirstOrDefault(m => m.Visible && m.ActiveMdiChild is DL4000));

        /// <summary>
        /// Reads the test host's own config afresh on each call, so values the window saved are
        /// seen; null when the key is absent.
        /// </summary>
        static string Setting(string key) =>
            ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).AppSettings.Settings[key]?.Value;

        [Fact]
        public void SerialIdSearchFindsTheGaugeAndSavesItsId()
        {
            // ID 2 at 19200, so the search has to go past the first ID and rate; it is allowed 90
            // s.
            standIn = new StandIn("DL4000", Port, 2, 19200, Host);
            var start = StartWindow(true, "");
            Assert.True(Ui.WaitFor(() => Found() != null, 90000));
            main = Found();
            Assert.Equal(2, Window().modbusID);
            Assert.Equal("ID 2  BR 19200", Ui.Run(() => Get<ToolStripStatusLabel>(start, "toolStripStatusLabel2").Text));
            Assert.Equal("2", Setting("DLid"));
        }

        [Fact]
        public void SerialIdSearchForATypedIdThatDoesNotAnswerRestoresTheButtons()
        {
            standIn = new StandIn("DL4000", Port, 1, 9600, Host);
            var start = StartWindow(true, "9");
            Assert.True(Ui.WaitFor(() => Get<Button>(start, "button_save_commsetup").Visible, 30000));
            Assert.Equal("ID 9", Ui.Run(() => Get<ToolStripStatusLabel>(start, "toolStripStatusLabel2").Text));
            Assert.False(Ui.Run(() => Get<Button>(start, "button_cancel_dl").Visible));
            Assert.Null(Found());
        }

        [Fact]
        public void SerialIdSearchStopsOnCancel()
        {
            // A high ID keeps the search running long enough for the cancel to land in the middle
            // of it.
            standIn = new StandIn("DL4000", Port, 200, 9600, Host);
            var start = StartWindow(true, "");
            System.Threading.Thread.Sleep(1500);
            Ui.Run(() => Get<Button>(start, "button_cancel_dl").PerformClick());
            Assert.True(Ui.Run(() => Get<Button>(start, "button_save_commsetup").Visible));
            System.Threading.Thread.Sleep(1000);
            // The status is sampled 1 s after the cancel and compared 2 s later; an unchanged text
            // shows the search has stopped.
            string status = Ui.Run(() => Get<ToolStripStatusLabel>(start, "toolStripStatusLabel2").Text);
            System.Threading.Thread.Sleep(2000);
            Assert.Equal(status, Ui.Run(() => Get<ToolStripStatusLabel>(start, "toolStripStatusLabel2").Text));
            Assert.Null(Found());
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]  // behind a Modbus gateway, which answers the IDs nobody has with an exception
        public void EthernetConnectOpensTheWindowAndSavesTheAddress(bool gateway)
        {
            Environment.SetEnvironmentVariable("MODBUS_GATEWAY", gateway ? "1" : null);
            standIn = new StandIn("DL4000", null, 1, 9600, Host);
            Environment.SetEnvironmentVariable("MODBUS_GATEWAY", null);
            StartWindow(false, Host);
            Assert.True(Ui.WaitFor(() => Found() != null, 30000));
            main = Found();
            Assert.Equal("Ethernet Connection OK.", Ui.Run(() => Get<ToolStripStatusLabel>(Window(), "toolStripStatusLabel7").Text));
            Assert.Equal(Host, Setting("ipAddress"));
            // The window's activation ran its start-up writes over Ethernet.
            Assert.True(Ui.WaitFor(() => Holding(25, 1)[0] == 1));
        }

        [Fact]
        public void EthernetConnectRefusesAnInvalidAddress()
        {
            // 300 does not fit in an IPv4 octet, so the window must refuse it before connecting.
            StartWindow(false, "300.1.2.3");
            Assert.Contains("Not a valid IP address.", Ui.SeenMessages());
            Assert.Null(Found());
        }

        [Fact]
        public void CancelReadsTheGaugeParametersIntoTheControls()
        {
            var dl = OpenSerial();
            Ui.Run(() =>
            {
                Assert.Equal("100", Get<TextBox>(dl, "textBoxSpeedAvarageTime").Text);
                Assert.Equal("Preset Length 1", Get<ComboBox>(dl, "comboBoxRelay1").Text);
                Assert.Equal("9600", Get<ComboBox>(dl, "comboBoxRS424BaudRate").Text);
                Assert.Equal("192.168.0.1", Get<TextBox>(dl, "textBoxIPaddress").Text);
            });
            // The register is changed behind the window's back; Cancel rereads the gauge, so the
            // box shows 333 instead of the earlier value.
            WriteHolding(3, 333);
            Ui.Run(() => Get<Button>(dl, "buttonCancel").PerformClick());
            Assert.Equal("333", Ui.Run(() => Get<TextBox>(dl, "textBoxHoldTime").Text));
        }

        [Fact]
        public void ApplyWritesEditedValuesToTheGauge()
        {
            var dl = OpenSerial();
            Ui.Run(() =>
            {
                var hold = Get<TextBox>(dl, "textBoxHoldTime");
                hold.Text = "250";
                // Setting Text from code leaves Modified false, so the flag is set by hand as
                // typing would.
                hold.Modified = true;
                Get<ComboBox>(dl, "comboBoxUnit").Text = "Feet";
                Get<Button>(dl, "buttonApply").PerformClick();
            });
            Assert.Equal(250, Holding(3, 1)[0]);
            // Choosing Feet sets bit 3 of register 0.
            Assert.Equal(1, Holding(0, 1)[0] >> 3 & 1);
            Assert.True(Ui.WaitFor(() => Get<Label>(dl, "label86").Text == "ft/min"));
        }

        [Fact]
        public void ApplyScalesAPulseRateByTheResolutionChosenWithIt()
        {
            var dl = OpenSerial();
            Ui.Run(() =>
            {
                Get<ComboBox>(dl, "comboBoxRatePulseResolution").Text = "10";
                var rate = Get<TextBox>(dl, "textBoxPulseRate1");
                rate.Text = "500";
                rate.Modified = true;
                Get<Button>(dl, "buttonApply").PerformClick();
            });
            // Resolution "10" is stored as 1 in register 17 and the rate as 500 / 10 = 50 in
            // register 7.
            Assert.Equal(1, Holding(17, 1)[0]);
            Assert.Equal(50, Holding(7, 1)[0]);
        }

        [Fact]
        public void LiveValuesFollowTheGauge()
        {
            standIn = new StandIn("DL4000", Port, 1, 9600, Host);
            WriteHolding(44, 1);        // simulation at 123.4 m/min
            WriteHolding(45, 1234);
            var dl = OpenSerial();
            // The expected text is built with the same float product and F3 format, so rounding
            // and the culture's decimal separator match the window.
            Assert.True(Ui.WaitFor(() => Get<TextBox>(dl, "textBox_measure1").Text == (12340 * 0.01f).ToString("F3")));
            Ui.Run(() =>
            {
                Assert.Equal(Get<TextBox>(dl, "textBox_measure1").Text, Get<TextBox>(dl, "textBox_measure2").Text);
                Assert.Equal("25.1 °C", Get<Label>(dl, "labelLaserTempStatus").Text);
                Assert.Equal("Gauge OK |", Get<ToolStripStatusLabel>(dl, "toolStripStatusLabel2").Text);
                Assert.InRange(Get<ProgressBar>(dl, "progressBarGoodReading").Value, 97, 99);
            });
            // The total length keeps growing while the simulated line speed runs.
            var length = Ui.Run(() => double.Parse(Get<TextBox>(dl, "textBoxTotalLength").Text));
            Assert.True(Ui.WaitFor(() => double.Parse(Get<TextBox>(dl, "textBoxTotalLength").Text) > length));
        }

        [Fact]
        public void LaserButtonsAndResetLengthChangeTheGauge()
        {
            var dl = OpenSerial();
            Ui.Run(() => Get<Button>(dl, "buttonLaserOff").PerformClick());
            // Register 13 holds 1 while the laser is off and 0 when it is back on.
            Assert.Equal(1, Holding(13, 1)[0]);
            Assert.True(Ui.WaitFor(() => Get<ToolStripStatusLabel>(dl, "toolStripStatusLabel1").Text == "Laser OFF |"));
            Ui.Run(() => Get<Button>(dl, "buttonResetTheLength").PerformClick());
            Assert.True(Ui.WaitFor(() => Get<TextBox>(dl, "textBoxTotalLength").Text == 0f.ToString("F3")));
            Ui.Run(() => Get<Button>(dl, "buttonLaserOn").PerformClick());
            Assert.Equal(0, Holding(13, 1)[0]);
            Assert.True(Ui.WaitFor(() => Get<ToolStripStatusLabel>(dl, "toolStripStatusLabel1").Text == "Laser ON |"));
        }

        [Fact]
        public void FactoryDefaultFromTheMenuResetsTheGauge()
        {
            var dl = OpenSerial();
            WriteHolding(3, 444);
            Menu("resetToFactorySettingsToolStripMenuItem");
            // The reset shows the resource message errorMessage19 and brings register 3 back to
            // 100 both in the gauge and in the box.
            Assert.Contains(DL4000.ResourceManager.GetString("errorMessage19"), Ui.SeenMessages());
            Assert.Equal(100, Holding(3, 1)[0]);
            Assert.Equal("100", Ui.Run(() => Get<TextBox>(dl, "textBoxHoldTime").Text));
        }

        [Fact]
        public void SavedParametersAreLoadedBackIntoTheGaugeOnce()
        {
            OpenSerial();
            string file = Path.Combine(Path.GetTempPath(), "dl4000test.dl4");
            File.Delete(file);
            // The file dialog is answered with this path instead of a user's choice.
            Ui.FileToChoose = file;
            Menu("saveParametersToolStripMenuItem");
            // The file holds one register per line as DW, number, "=" and value.
            Assert.Contains("DW3=100", File.ReadAllLines(file));
            WriteHolding(3, 444);
            // Both registers are spoiled so that loading the file must write them back.
            WriteHolding(14, 65526);
            Menu("openSetupToolStripMenuItem");
            Assert.True(Ui.WaitFor(() => Ui.SeenMessages().Contains(DL4000.ResourceManager.GetString("errorMessage20"))));
            Assert.Equal(new ushort[] { 100 }, Holding(3, 1));
            Assert.Equal(new ushort[] { 0 }, Holding(14, 1));
            // A later activation of the window does not write what is left of the file again.
            int seen = Ui.SeenMessages().Length;
            WriteHolding(3, 444);
            // Form.OnActivated is protected, so it is invoked by reflection to act as a new
            // activation of the window.
            Ui.Run(() => typeof(Form).GetMethod("OnActivated", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Window(), new object[] { EventArgs.Empty }));
            Assert.Equal(444, Holding(3, 1)[0]);
            Assert.Equal(seen, Ui.SeenMessages().Length);
        }

        [Fact]
        public void AboutShowsTheGaugeVersions()
        {
            OpenSerial();
            // The About label takes the gauge versions from the live registers of the open window.
            var text = Ui.Run(() => Get<Label>(new About(), "labelAboutSensors").Text);
            Assert.Contains("DL 4000", text);
            Assert.Contains("101", text);   // core version, live register 46
            Assert.Contains("204", text);   // app version, live register 47
        }

        [Fact]
        public void FramesAreModbusRtuAndTcpAsTheGaugeExpects()
        {
            var dl = DL4000singlon.Instance();
            // RTU frame: address, function 3, start 0x001B, count 1, each big-endian, then the
            // CRC-16 low byte first.
            Assert.Equal("01-03-00-1B-00-01-F4-0D", BitConverter.ToString(dl.SendFc3(1, 0x1B, 1)));
            // Function 16: start 0, count 3, byte count 6, then "1234\r" as 0x04D2 (the trailing
            // CR is ignored), "-1" as 0xFFFF and "40000" as 0x9C40.
            Assert.Equal("01-10-00-00-00-03-06-04-D2-FF-FF-9C-40-37-C2",
                BitConverter.ToString(dl.SendFc16(1, 0, 3, new[] { "1234\r", "-1", "40000" })));
            dl.tcpIp = true;
            dl.NcountMessage = 12;
            // Over TCP the address byte is replaced by the 7-byte header with unit 1, and there is
            // no CRC.
            Assert.Equal("00-00-00-00-00-06-01-03-00-1B-00-01", BitConverter.ToString(dl.SendFc3(1, 0x1B, 1)));
        }

        [Fact]
        public void RegistersAreParsedAndEditedInTheGaugeByteOrder()
        {
            var dl = DL4000singlon.Instance();
            // A function 3 reply: ID 1, function 3, byte count 2, register bytes 0x02 0x01, then
            // two CRC-position bytes.
            dl.BuildRegistersList(new byte[] { 1, 3, 2, 0x02, 0x01, 0, 0 });
            string bits = dl.ReturnBineryStringRegister(dl.list_of_registers["DW:0"]);
            Assert.Equal("00000001 00000010", bits);                               // register 0x0201
            // In the bit string, index 7 is the last digit of the first group (0x01) and index 16
            // the last of the second (0x02), index 8 being the space; the result keeps the
            // string's byte order, so clearing index 7 gives 0x00,0x02 and setting index 16 gives
            // 0x01,0x03.
            Assert.Equal(new byte[] { 0x00, 0x02 }, dl.ChangeStringtoByte1(bits, '0', 7));   // bit 0
            Assert.Equal(new byte[] { 0x01, 0x03 }, dl.ChangeStringtoByte1(bits, '1', 16));  // bit 8
            // Three header bytes and 34 registers; bytes 7 to 10 are registers 2 and 3, read as
            // low word 0x0102 and high word 0x0003, giving 0x00030102.
            var live = new byte[3 + 2 * 34];
            live[7] = 0x01; live[8] = 0x02; live[9] = 0x00; live[10] = 0x03;      // average: low word first
            dl.BuildRegistersList4(live);
            Assert.Equal(0x00030102, BitConverter.ToInt32(dl.list_of_registersLive["average"], 0));
        }
    }
}
