/*
 * Tests the FT2000 window through a Session, which owns one StandIn FT2000 device at a given
 * address and rate and connects to it by probing rates until a MainForm's connection check
 * succeeds. Tests touch the window only through control names: Set writes a control's text, Click
 * presses a button and Menu presses a drop-down menu item. The tests treat Cancel as rereading the
 * sensor, so a value that survives Cancel is what the sensor itself holds. Save.Instance() is
 * shared state filled while connecting and read by the identity and About tests. Disposing a
 * Session closes the window and main form before the device.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace VeltaRia.Tests
{
    /// <summary>
    /// The FT2000 window against the FT2000 stand-in on /dev/ttyUSB2 (type FT20, serial 207413,
    /// software 2.13), opened as the start window does it: one MainForm per probed rate.
    /// </summary>
    public class FT2000Tests
    {
        const string Port = "/dev/ttyUSB2";

        /// <summary>
        /// One connected window per test. Device keeps running across Disconnect and Connect, so a
        /// reconnect finds the sensor in whatever state the test left it.
        /// </summary>
        sealed class Session : IDisposable
        {
            public readonly StandIn Device;
            public MainForm Main;
            public FT2000 Window;
            public int Rate;

            public Session(int baud, int address)
            {
                Ui.Clear();
                Device = new StandIn("FT2000", Port, address, baud);
                Connect();
            }

            /// <summary>Comp_port_form_new's probe: 9600, 19200, 38400, the first that answers.</summary>
            public void Connect()
            {
                Ui.Run(() =>
                {
                    // Rates are tried slowest first. For a device at 19200 the 9600 attempt fails,
                    // its MainForm and any children are disposed, and the loop stops at 19200.
                    foreach (int rate in new[] { 9600, 19200, 38400 })
                    {
                        var main = new MainForm(Port, rate.ToString(), (int)devices.FT2000);
                        if (main.CheckConnectionToFT2000())
                        {
                            Main = main;
                            Rate = rate;
                            break;
                        }
                        foreach (Form child in main.MdiChildren)
                            child.Dispose();
                        main.Dispose();
                    }
                    // Main is only replaced on success; the window is taken as the first MDI child
                    // of the winning MainForm.
                    Main.Show();
                    Window = (FT2000)Main.MdiChildren[0];
                });
                // Connect returns only once a numeric distance is shown, so every test starts
                // after the first live reading.
                Wait(() => Regex.IsMatch(Text("textBoxMeasurement"), @"^\d"));
            }

            public void Disconnect()
            {
                Ui.Run(() =>
                {
                    Window.Close();
                    Main.Dispose();
                });
            }

            /// <summary>
            /// Tears the UI down first, then the StandIn it was talking to.
            /// </summary>
            public void Dispose()
            {
                Disconnect();
                Device.Dispose();
            }

            /// <summary>
            /// Find searches nested containers too; Single throws if no control, or more than one,
            /// has the name.
            /// </summary>
            public T Get<T>(string name) where T : Control => Ui.Run(() => (T)Window.Controls.Find(name, true).Single());
            public string Text(string name) => Ui.Run(() => Get<Control>(name).Text);
            public void Set(string name, string text) => Ui.Run(() => Get<Control>(name).Text = text);
            public void Click(string name) => Ui.Run(() => Get<Button>(name).PerformClick());
            /// <summary>
            /// Status labels live in the window's status strip, not in its control tree, so they
            /// are looked up by item name there.
            /// </summary>
            public string Status(string name) => Ui.Run(() => Get<StatusStrip>("statusStripFT2000").Items[name].Text);

            /// <summary>
            /// Searches only the first level of drop-down items under each top-level menu, and
            /// requires exactly one item with the name.
            /// </summary>
            public void Menu(string name) => Ui.Run(() =>
                Main.MainMenuStrip.Items.OfType<ToolStripMenuItem>()
                    .SelectMany(m => m.DropDownItems.OfType<ToolStripMenuItem>()).Single(m => m.Name == name).PerformClick());
        }

        static void Wait(Func<bool> done) => Assert.True(Ui.WaitFor(done));

        [Fact]
        public void Connect_ProbesTheRatesAndFindsTheAddress()
        {
            using var s = new Session(19200, 12);
            // The device listens at 19200, so the 9600 probe must fail first; Rate records which
            // probe answered.
            Assert.Equal(19200, s.Rate);
            Assert.Equal("12", s.Text("textBoxAddress"));
            // The probe fills the shared Save instance with the sensor's identity.
            var save = Save.Instance();
            Assert.Equal("FT20", save.sensorType);
            Assert.Equal("207413", save.serialNumber);
            Assert.Equal("2.13", save.sensorSoftwareVersion);
        }

        [Fact]
        public void ReadParameters_AtLoadAndWithCancel()
        {
            using var s = new Session(9600, 7);
            Assert.Equal("30000", s.Text("textBoxPresenceMax"));
            Assert.Equal("0", s.Text("textBoxPresenceMin"));
            Assert.Equal("9600", s.Text("textBoxBaudRate"));
            Assert.Equal("1", s.Text("textBoxErrorMode"));
            Assert.True(Ui.Run(() => s.Get<RadioButton>("radioButtonUnitsMeters").Checked));
            s.Set("textBoxPresenceMax", "123");
            // Cancel must discard the typed 123 and show the sensor's value again.
            s.Click("buttonCancel");
            Assert.Equal("30000", s.Text("textBoxPresenceMax"));
        }

        [Fact]
        public void Apply_TheSensorHoldsTheNewValues()
        {
            using var s = new Session(9600, 7);
            s.Set("textBoxPresenceMax", "20000");
            s.Set("textBoxAnalogMin", "150");
            s.Set("comboBoxSamplingMode", "2");
            s.Set("textBoxErrorMode", "2");
            s.Set("textBoxAlarm", "1");
            // Everything after Apply is typed but never applied. Cancel then shows what the sensor
            // kept, which must be the applied values.
            s.Click("buttonApply");
            s.Set("textBoxPresenceMax", "1");
            s.Set("textBoxAlarm", "0");
            s.Click("buttonCancel");
            Assert.Equal("20000", s.Text("textBoxPresenceMax"));
            Assert.Equal("150", s.Text("textBoxAnalogMin"));
            Assert.Equal("2", s.Text("comboBoxSamplingMode"));
            Assert.Equal("2", s.Text("textBoxErrorMode"));
            Assert.Equal("1", s.Text("textBoxAlarm"));
        }

        [Fact]
        public void LiveDistance_AndStatus_InMillimetresAndInches()
        {
            using var s = new Session(9600, 7);
            // The stand-in's target moves between 1000 and 4000 mm.
            Assert.InRange(int.Parse(s.Text("textBoxMeasurement")), 1000, 4000);
            Assert.Equal("mm", s.Text("labelUnit"));
            Assert.Equal("Laser on", s.Status("LabelLaser"));
            Assert.Equal("Measurement valid", s.Text("labelStatusMeasurement"));
            Assert.Equal("No failure", s.Text("labelStatusFailure"));
            Assert.Equal("Product present", s.Text("labelStatusProduct"));

            // Switches the display to inches and applies it to the sensor.
            Ui.Run(() => s.Get<RadioButton>("radioButton110").Checked = true);
            s.Click("buttonApply");
            Wait(() => Regex.IsMatch(s.Text("textBoxMeasurement"), @"^\d+\.\d$"));
            // The target's 1000 to 4000 mm range divided by 25.4 gives about 39.37 to 157.48
            // inches, hence 39..158. The reading has one decimal with a point, so it is parsed
            // with the invariant culture.
            Assert.InRange(double.Parse(s.Text("textBoxMeasurement"), System.Globalization.CultureInfo.InvariantCulture), 39, 158);
            Assert.Equal("inch", s.Text("labelUnit"));
        }

        [Fact]
        public void Laser_OffAndOn()
        {
            using var s = new Session(9600, 7);
            s.Click("laser_off");
            // With the laser off, no distance is measured and the box shows dashes.
            Wait(() => s.Status("LabelLaser") == "Laser off" && s.Text("textBoxMeasurement") == "-----");
            Assert.True(Ui.Run(() => s.Get<Button>("laser_on").Enabled));
            s.Click("laser_on");
            Wait(() => s.Status("LabelLaser") == "Laser on" && Regex.IsMatch(s.Text("textBoxMeasurement"), @"^\d"));
        }

        [Fact]
        public void ChangeAddress_TheSensorIsFoundThereAfterwards()
        {
            using var s = new Session(9600, 7);
            s.Set("textBoxAddress", "12");
            s.Click("buttonApplyAddres");
            s.Disconnect();
            // The reconnect probes again against the same device. Finding address 12 proves the
            // change reached the sensor, not just the text box.
            s.Connect();
            Assert.Equal("12", s.Text("textBoxAddress"));
        }

        [Fact]
        public void FactoryReset_FromTheFileMenu()
        {
            // The device starts at address 5 and 38400 so that the reset's effect on both can be
            // seen.
            using var s = new Session(38400, 5);
            s.Set("textBoxPresenceMax", "12345");
            s.Click("buttonApply");
            s.Menu("resetToFactorySettingsToolStripMenuItem");
            // After the reset the window shows address 7, and Cancel then confirms that the sensor
            // itself holds 7 and the default 30000.
            Assert.Equal("7", s.Text("textBoxAddress"));
            s.Set("textBoxPresenceMax", "1");
            s.Click("buttonCancel");
            Assert.Equal("30000", s.Text("textBoxPresenceMax"));
            Assert.Equal("7", s.Text("textBoxAddress"));
        }

        [Fact]
        public void ErrorList_OpensFromTheWindow()
        {
            using var s = new Session(9600, 7);
            string text = Ui.Run(() =>
            {
                string shown = null;
                // The timer is started before the click because the test relies on the click not
                // returning until the list closes. Ticks every 200 ms run during that wait, copy
                // the list's text and close the list, so shown is set when PerformClick returns.
                var timer = new System.Windows.Forms.Timer { Interval = 200 };
                timer.Tick += (o, e) =>
                {
                    var list = Application.OpenForms.OfType<FT2000ErrorList>().FirstOrDefault();
                    if (list == null)
                        return;
                    timer.Stop();
                    shown = list.Controls.OfType<RichTextBox>().Single().Text;
                    list.Close();
                };
                timer.Start();
                s.Get<Button>("buttonListErrors").PerformClick();
                return shown;
            });
            Assert.Contains("Laser off", text);
        }

        [Fact]
        public void SaveAndOpen_FromTheFileMenu_TheFileIsAppliedOnce()
        {
            using var s = new Session(9600, 7);
            Ui.FileToChoose = Path.Combine(Path.GetTempPath(), "ft2000test.ft2");
            s.Set("textBoxPresenceMax", "20000");
            s.Click("buttonApply");
            s.Menu("saveParametersToolStripMenuItem");
            // The saved file names the applied presence limit, proving the save read it from the
            // sensor.
            Assert.Contains("Product_presence_upper_distance=20000", File.ReadAllText(Ui.FileToChoose));

            s.Set("textBoxPresenceMax", "15000");
            s.Click("buttonApply");
            s.Menu("openSetupToolStripMenuItem");
            // After opening, the list of parameters read from the file is empty again, so the file
            // is not applied a second time.
            Assert.Empty(Save.Instance().lsAllParamFromFile);
            s.Set("textBoxPresenceMax", "1");
            s.Click("buttonCancel");
            // Cancel rereads the sensor; 20000 shows that the file's value replaced the applied
            // 15000.
            Assert.Equal("20000", s.Text("textBoxPresenceMax"));
        }

        [Fact]
        public void Open_AFileSavedForAnotherSensorIsNotApplied()
        {
            using var s = new Session(9600, 7);
            Ui.FileToChoose = Path.Combine(Path.GetTempPath(), "ft2000other.ft2");
            s.Set("textBoxPresenceMax", "20000");
            s.Click("buttonApply");
            s.Menu("saveParametersToolStripMenuItem");
            // Relabels the file as belonging to another sensor type.
            File.WriteAllText(Ui.FileToChoose, File.ReadAllText(Ui.FileToChoose).Replace("FT2000", "TL1000"));
            s.Set("textBoxPresenceMax", "15000");
            s.Click("buttonApply");
            s.Menu("openSetupToolStripMenuItem");
            s.Click("buttonCancel");
            // The sensor keeps 15000, so the file was refused.
            Assert.Equal("15000", s.Text("textBoxPresenceMax"));
        }

        [Fact]
        public void About_ShowsTypeSerialAndVersion()
        {
            using var s = new Session(9600, 7);
            string text = Ui.Run(() =>
            {
                using var about = new About();
                return about.Controls.Find("labelAboutSensors", true).Single().Text;
            });
            // The About text is built from what the session's connection stored: type, serial
            // number and software version.
            Assert.Contains("FT20", text);
            Assert.Contains("207413", text);
            Assert.Contains("2.13", text);
        }
    }
}
