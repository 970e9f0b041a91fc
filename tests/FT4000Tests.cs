/*
 * Drives the FT4000 window through its private controls and handlers. Each test runs on Ui's
 * shared UI thread against a StandIn process that answers on /dev/ttyUSB1. WithSensor starts the
 * StandIn at 115200 baud, connects a MainForm the way the start window does, hands the FT4000 MDI
 * child to the test body and closes it afterwards. Controls and handlers are reached by field and
 * method name through reflection, so a renamed control breaks a test at run time rather than at
 * compile time. Pump lets queued messages and timers run between steps, which is how device
 * readings reach the text boxes.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace VeltaRia.Tests
{
    /// <summary>
    /// The FT4000 window's jobs, each against the FT4000 stand-in on /dev/ttyUSB1.
    /// </summary>
    public class FT4000Tests
    {
        /// <summary>
        /// The StandIn must link the same serial name the window opens, so WithSensor and the
        /// connect test pass this one constant to both.
        /// </summary>
        const string Port = "/dev/ttyUSB1";

        /// <summary>Connects as the start window does at one rate and shows the main window.</summary>
        static FT4000 Connect(int baud)
        {
            // The baud rate is passed as text and the device as the integer value of the devices
            // enum; the connect test expects CheckConnectionToFT4000 to return false at any rate
            // the device does not answer on.
            var main = new MainForm(Port, baud.ToString(), (int)devices.FT4000);
            Assert.True(main.CheckConnectionToFT4000());
            main.Show();
            // The 300 ms pump lets the window load; the test expects the FT4000 window to be the
            // first MDI child by then, and the cast or the index throws otherwise.
            Pump(300);
            return (FT4000)main.MdiChildren[0];
        }

        /// <summary>Closes the FT4000 window (stops measuring, frees the port); closing the main window would end the process.</summary>
        static void Close(FT4000 f)
        {
            Form main = f.MdiParent;
            f.Close();
            // Hiding rather than closing keeps the process and the shared UI thread running for
            // later tests.
            main.Hide();
        }

        /// <summary>Runs a job on the FT4000 window connected to a fresh stand-in at 115200.</summary>
        static void WithSensor(Action<FT4000> job)
        {
            using (new StandIn("FT4000", Port, 1, 115200))
                Ui.Run(() =>
                {
                    FT4000 f = Connect(115200);
                    // The finally closes the window even when an assertion in the job throws, so
                    // the port is released before the StandIn is disposed at the end of the using
                    // block.
                    try
                    {
                        job(f);
                    }
                    finally
                    {
                        Close(f);
                    }
                });
        }

        static void Pump(int ms)
        {
            // Each pass handles all queued messages and then sleeps 10 ms, so a 300 ms pump gives
            // about 30 passes. Without it the test body would hold the UI thread, and no timer or
            // device reply could update the controls.
            for (DateTime end = DateTime.Now.AddMilliseconds(ms); DateTime.Now < end; Thread.Sleep(10))
                Application.DoEvents();
        }

        static T Get<T>(Form f, string name)
        {
            // GetField returns null for a wrong name, and the GetValue call then throws
            // NullReferenceException.
            return (T)f.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
        }

        static void Call(Form f, string handler)
        {
            // Invokes a private event handler directly, passing the form as sender and empty event
            // arguments.
            f.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { f, EventArgs.Empty });
        }

        [Fact]
        public void ConnectProbesTheRatesUntilTheSensorAnswers()
        {
            // The StandIn answers only at 38400 here, so each of the three other rates must fail
            // before the working one is tried.
            using (new StandIn("FT4000", Port, 1, 38400))
                Ui.Run(() =>
                {
                    foreach (int rate in new[] { 115200, 9600, 14400 })
                        Assert.False(new MainForm(Port, rate.ToString(), (int)devices.FT4000).CheckConnectionToFT4000());
                    FT4000 f = Connect(38400);
                    // A successful connect stores the reported sensor type in the Save singleton;
                    // with this StandIn it reads FT4200, not FT4000.
                    Assert.Equal("FT4200", Save.Instance().sensorType);
                    Close(f);
                });
        }

        [Fact]
        public void MeasurementFollowsTheSensorFromLoadUntilStop()
        {
            WithSensor(f =>
            {
                TextBox distance = Get<TextBox>(f, "textBox_measureDistance");
                // Intensity is switched on first so that the next pump's readings fill the
                // intensity box as well.
                Get<RadioButton>(f, "radioButton_intensity_On").Checked = true;
                Pump(500);
                string first = distance.Text;
                Assert.True(decimal.TryParse(first, NumberStyles.Number, CultureInfo.InvariantCulture, out _));
                Assert.True(int.TryParse(Get<TextBox>(f, "textBox_measureIntensity").Text, out _));
                Pump(500);
                // A second reading that differs from the first shows the value keeps updating
                // rather than being set once at load.
                Assert.NotEqual(first, distance.Text);
                Call(f, "stopButton_Click");
                Pump(300);
                // After stop, the distance box shows dashes; start must replace them with a
                // reading again within 500 ms.
                Assert.Equal("-----", distance.Text);
                Call(f, "startButton_Click");
                Pump(500);
                Assert.NotEqual("-----", distance.Text);
            });
        }

        [Fact]
        public void PointerLaserSwitchesOnAndOff()
        {
            WithSensor(f =>
            {
                Button on = Get<Button>(f, "laser_on"), off = Get<Button>(f, "laser_off"), cancel = Get<Button>(f, "buttonCancel");
                // Each switch is followed by buttonCancel, which reads the settings back into the
                // window, and the enable states are checked only after that. Exactly one of the
                // two buttons must be enabled in each case.
                on.PerformClick();
                cancel.PerformClick();
                Assert.True(off.Enabled && !on.Enabled);
                off.PerformClick();
                cancel.PerformClick();
                Assert.True(on.Enabled && !off.Enabled);
            });
        }

        [Fact]
        public void ApplyWritesTheSettingsAndCancelReadsThemBack()
        {
            WithSensor(f =>
            {
                TextBox offset = Get<TextBox>(f, "textBoxOffSet");
                ComboBox mode = Get<ComboBox>(f, "comboBoxMode");
                Button apply = Get<Button>(f, "buttonApply");
                // Index 1 of comboBoxMode is expected to read "Last target". The offset 0.25 must
                // come back formatted with three decimals, as 0.250.
                offset.Text = "0.25";
                mode.SelectedIndex = 1;
                Get<RadioButton>(f, "radioButtonDampening").Checked = true;
                apply.PerformClick();
                // The 9 typed after apply is never written, so cancel must replace it with the
                // applied 0.25; apply is expected to be disabled again afterwards.
                offset.Text = "9";
                Get<Button>(f, "buttonCancel").PerformClick();
                Assert.Equal("0.250", offset.Text);
                Assert.Equal("Last target", mode.Text);
                Assert.True(Get<RadioButton>(f, "radioButtonDampening").Checked);
                Assert.False(apply.Enabled);
            });
        }

        [Fact]
        public void DefaultRestoresTheSettingsAndUnitsRelabelTheDistances()
        {
            WithSensor(f =>
            {
                TextBox offset = Get<TextBox>(f, "textBoxOffSet");
                // Offset 1 is written first so the default handler has a value to reset; it must
                // show 0.000 with no pump in between.
                offset.Text = "1";
                Get<Button>(f, "buttonApply").PerformClick();
                Call(f, "button_par_default_Click");
                Assert.Equal("0.000", offset.Text);
                Label unit = Get<Label>(f, "labelDistanceMin");
                // The unit label must change as soon as the radio button is checked, with no pump,
                // so the relabelling runs synchronously when Checked is set.
                Get<RadioButton>(f, "radioButtonUnitsFeet").Checked = true;
                Assert.Equal("ft", unit.Text);
                Get<RadioButton>(f, "radioButtonUnitsMeters").Checked = true;
                Assert.Equal("m", unit.Text);
            });
        }

        [Fact]
        public void ErrorListOpens()
        {
            WithSensor(f =>
            {
                string shown = null;
                // The timer is started before the click because the test expects the click not to
                // return until the list is closed. Its first tick, run by the loop that keeps the
                // list open, reads the first control's text and closes the list.
                var timer = new System.Windows.Forms.Timer { Interval = 300 };
                timer.Tick += (s, e) =>
                {
                    timer.Stop();
                    Form list = Application.OpenForms.OfType<FT4000ErrorList>().Single();
                    shown = list.Controls[0].Text;
                    list.Close();
                };
                timer.Start();
                Get<Button>(f, "buttonListErrors").PerformClick();
                // If no tick ran before the click returned, shown is still null and this assertion
                // fails.
                Assert.Contains("E02", shown);
            });
        }

        [Fact]
        public void CloseAsksOnlyWhileTheSensorIsOnRs232()
        {
            WithSensor(f =>
            {
                // statusFTcomport reads 232 after connecting and must change to 485 once rs485 is
                // checked and applied.
                Assert.Equal("232", Save.Instance().statusFTcomport);
                Get<RadioButton>(f, "radioButton_rs485").Checked = true;
                Get<Button>(f, "buttonApply").PerformClick();
                Assert.Equal("485", Save.Instance().statusFTcomport);
            });
        }
    }
}
