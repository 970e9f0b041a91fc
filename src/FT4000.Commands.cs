/*
 * Drives the FT4000 over a serial line with text commands, each ended by a carriage return and
 * answered with one line ended the same way. ConnectionStatus probes with the type request, then
 * reads the identity and every setting into the window. The settings are kept as command lines in
 * the shared Save object, and writing sends those same lines back, followed by the store command.
 * A worker thread polls the distance through the same port with a 100 ms pause between requests.
 * Every settings read or write therefore stops it first and starts it again afterwards, so
 * requests and replies do not interleave.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace VeltaRia
{
    public partial class FT4000 : Form
    {
        private System.ComponentModel.IContainer components = null;
        Save SaveParameters = Save.Instance();
        comport FT4000comport = new comport();
        bool checkConnectionFT4000 = false;
        /// <summary>
        /// Set by the UI thread and read by the polling loop and its queued label updates; volatile
        /// so the loop sees the change without a lock.
        /// </summary>
        private volatile bool stopThread = false;

        #region Command set
        // A setting is written as mnemonic + value + "\r" and answered "$OK"; the mnemonic alone
        // asks for it and is answered mnemonic + value. The [Parameters] lines of a .ft4 file are
        // these commands. stubs/ft4000.py speaks the same set.
        const string cmdUnits = "$UN";             // 0 metres, 1 feet; the distances are in this unit
        const string cmdOffset = "$OF";
        const string cmdMeasureMode = "$MM";       // 0 Averaging, 1 Last target
        const string cmdPulseFrequency = "$PF";    // Hz
        const string cmdMinGoodPulses = "$MG";
        const string cmdSuccessiveGating = "$SS";
        const string cmdIntensityMin = "$IL";      // %
        const string cmdIntensityMax = "$IH";      // %
        const string cmdLaserPower = "$LP";        // 0 low, 1 medium, 2 high
        const string cmdShortGate = "$SG";         // 0 = off
        const string cmdLongGate = "$LG";          // 0 = off
        const string cmdPointerAutoStart = "$PA";
        const string cmdErrorMode = "$EM";         // 0 off, 1 windowing, 2 dampening
        const string cmdErrorRange = "$ER";
        const string cmdErrorTimeout = "$ET";      // cycles
        const string cmdCosineFactor = "$CF";      // degrees, 0 = off
        const string cmdAnalogMin = "$AL";         // distance at 4 mA
        const string cmdAnalogMax = "$AH";         // distance at 20 mA
        const string cmdFaultCurrent = "$FC";      // mA
        const string cmdFaultTimeout = "$FT";      // s
        const string cmdInterface = "$IF";         // 0 RS-232, 1 RS-485
        const string cmdBaudRate = "$BR";          // RS-485 rate
        const string cmdAddress = "$AD";           // RS-485 unit address
        const string cmdTermination = "$TE";       // RS-485 termination
        const string cmdIntensityOutput = "$IO";
        const string cmdContinuousOutput = "$CO";
        const string cmdPointer = "$PT";           // pointer laser 0 off, 1 on
        const string cmdStore = "$SU";             // stores the settings
        const string cmdDefaults = "$DF";          // restores the factory settings
        const string cmdMeasure = "$DM";           // answered "$DM" + distance + "," + intensity, or an error code
        const string cmdType = "$TYPE";            // answered "$TYPE" + type
        const string cmdHardware = "$HVER";        // answered "$HVER" + hardware version
        #endregion

        #region Initialization
        /// <summary>
        /// Port name, rate and timeouts are set before HyperTerminalAdapter is called, and the open
        /// comes last. A failed open is swallowed: the probe in ConnectionStatus then gets no
        /// answer and returns false.
        /// </summary>
        public FT4000(string comport, int baudrate)
        {
            this.FT4000comport.PortName = comport;
            this.FT4000comport.BaudRate = baudrate;
            this.FT4000comport.ReadTimeOut = 500;
            this.FT4000comport.WriteTimeOut = 500;
            this.InitializeComponent();
            this.FT4000comport.HyperTerminalAdapter();
            try
            {
                this.FT4000comport.oSerialPort.Open();
            }
            catch (Exception)
            {
                // A rate the line refuses: ConnectionStatus reports it.
            }
        }

        /// <summary>
        /// True when the sensor tells its type at this rate; then its identity and settings are
        /// read. Otherwise the port is closed.
        /// </summary>
        public bool ConnectionStatus()
        {
            string answer = "";
            try
            {
                // Drops any bytes left in the input buffer, so the first line read is the reply to
                // this request.
                FT4000comport.oSerialPort.ReadExisting();
                FT4000comport.oSerialPort.Write(cmdType + "\r");
                answer = FT4000comport.oSerialPort.ReadTo("\r");
            }
            catch (Exception)
            {
            }
            // Any failure above leaves answer empty, which fails this test. For a reply "$TYPEX"
            // the stored sensor type is "X".
            checkConnectionFT4000 = answer.StartsWith(cmdType);
            if (checkConnectionFT4000)
            {
                SaveParameters.sensorModule = "FT4000";
                SaveParameters.sensorType = answer.Remove(0, cmdType.Length);
                // About shows it without its first five characters, the echo "$HVER".
                Write(cmdHardware + "\r");
                SaveParameters.serialNumber = Read();
                // Fills the window from the sensor, which also rebuilds SaveParameters.lsAllParam.
                FunctionReadPar();
            }
            else
            {
                FT4000comport.oSerialPort.Close();
            }
            return checkConnectionFT4000;
        }
        #endregion

        #region Serial
        /// <summary>
        /// Failures are shown in a message box and not rethrown, so a command sequence keeps going
        /// after a failed write.
        /// </summary>
        private void Write(string flow_bytes)
        {
            try
            {
                FT4000comport.oSerialPort.Write(flow_bytes);
            }
            catch (Exception excep)
            {
                MessageBox.Show(ResourceManager.GetString("errorMessage2") + excep.Message);
            }
        }

        /// <summary>
        /// The reply up to '\r', or "" when none comes.
        /// </summary>
        private string Read()
        {
            try
            {
                return FT4000comport.oSerialPort.ReadTo("\r");
            }
            catch (Exception excep)
            {
                // A timeout lands here too, so each missing reply shows a message before the empty
                // string is returned.
                MessageBox.Show(ResourceManager.GetString("errorMessage3") + excep.Message);
            }
            return "";
        }

        /// <summary>
        /// Sends the query form (the mnemonic alone) and strips the echoed mnemonic from the reply.
        /// Example: "$PF" answered with "$PF1000" gives "1000"; an empty or mismatched reply gives
        /// "", which the numeric parsers in FunctionReadPar reject.
        /// </summary>
        private string ReadParameter(string command)
        {
            Write(command + "\r");
            string answer = Read();
            return answer.StartsWith(command) ? answer.Remove(0, command.Length) : "";
        }
        #endregion

        #region Thread Function
        /// <summary>
        /// Starts polling only when no loop runs and the port is open; the flag is cleared first so
        /// the new loop does not exit at once. The thread is a foreground thread, so the form must
        /// stop it when it closes.
        /// </summary>
        private void StartButtonFunction()
        {
            if (this.workThread == null && FT4000comport.oSerialPort.IsOpen)
            {
                this.stopThread = false;
                this.workThread = new Thread(MeasureDistanceOnline);
                this.workThread.Start();
            }
        }

        private void StopButton()
        {
            if (this.workThread != null)
            {
                this.stopThread = true;
                // Join has no time limit: it returns once the loop finishes its current request,
                // reply read and pause, and then sees the flag.
                this.workThread.Join();
                this.workThread = null;
                textBox_measureDistance.Text = "-----";
                textBox_measureIntensity.Text = "-----";
            }
        }

        /// <summary>
        /// Each pass sends the measure request and splits the reply after removing "$DM". Example:
        /// "$DM12.345,67" gives distance "12.345" and intensity "67"; a reply without a comma, such
        /// as an error code or an empty read, fills only the distance box. The boxes are set
        /// through BeginInvoke because this runs off the UI thread.
        /// </summary>
        private void MeasureDistanceOnline()
        {
            while (!stopThread)
            {
                Write(cmdMeasure + "\r");
                readMeasureDistance = Read();
                string[] reading = readMeasureDistance.Replace(cmdMeasure, "").Split(',');
                textBox_measureDistance.BeginInvoke(new MethodInvoker(() =>
                {
                    if (stopThread)
                        return; // a reading that comes in after Stop leaves "-----"
                    textBox_measureDistance.Text = reading[0];
                    textBox_measureIntensity.Text = reading.Length > 1 ? reading[1] : "";
                }));
                Thread.Sleep(100);
            }
        }

        private void startButton_Click(object sender, EventArgs e)
        {
            StartButtonFunction();
        }

        private void stopButton_Click(object sender, EventArgs e)
        {
            StopButton();
        }

        private void FormFendazaFT4000_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The loop is stopped before the port is closed, so the port is not closed under a
            // pending request.
            StopButton();
            FT4000comport.oSerialPort.Close();
        }
        #endregion

        #region Settings
        /// <summary>
        /// Fills the window from the sensor's settings (the measurement must be stopped).
        /// </summary>
        private void FunctionReadPar()
        {
            // Settings come with '.' as the decimal point whatever the user's culture, so gate and
            // cosine values are parsed as en-US.
            CultureInfo en = new CultureInfo("en-US");
            // Replies are taken in order. Any failed parse ends the whole read in the catch below,
            // which leaves later controls as they were and lsAllParam not rebuilt.
            try
            {
                (ReadParameter(cmdUnits) == "1" ? radioButtonUnitsFeet : radioButtonUnitsMeters).Checked = true;
                // Taken after the unit button is set; the distance label shows the same unit text.
                measurementUnits = labelDistanceMin.Text;
                labelDistance.Text = measurementUnits;
                textBoxOffSet.Text = ReadParameter(cmdOffset);
                // An empty reply, or an index outside the list, throws here.
                comboBoxMode.SelectedIndex = Convert.ToInt32(ReadParameter(cmdMeasureMode));
                textBoxPulseFreq.Text = ReadParameter(cmdPulseFrequency);
                textBoxMinGoodPulses.Text = ReadParameter(cmdMinGoodPulses);
                checkBoxSucGating.Checked = ReadParameter(cmdSuccessiveGating) == "1";
                textBoxIntencityMin.Text = ReadParameter(cmdIntensityMin);
                textBoxIntencityMax.Text = ReadParameter(cmdIntensityMax);
                // Any reply other than 0 or 1, including an empty one, selects high power.
                string power = ReadParameter(cmdLaserPower);
                (power == "0" ? radioButtonPowerLow : power == "1" ? radioButtonPowerMedium : radioButtonPowerHigh).Checked = true;
                textBoxShortGate.Text = ReadParameter(cmdShortGate);
                // A gate of 0 means off. The handler is called directly so that controls tied to
                // the check box follow the new state even when Checked did not change and no event
                // fired.
                checkBoxShortGate.Checked = decimal.Parse(textBoxShortGate.Text, en) != 0;
                checkBoxShortGate_CheckedChanged(this, EventArgs.Empty);
                textBoxLongGate.Text = ReadParameter(cmdLongGate);
                checkBoxLongGate.Checked = decimal.Parse(textBoxLongGate.Text, en) != 0;
                checkBoxLongGate_CheckedChanged(this, EventArgs.Empty);
                pointerAutoStart.Checked = ReadParameter(cmdPointerAutoStart) == "1";
                // Any reply other than 1 or 2 selects Off.
                string mode = ReadParameter(cmdErrorMode);
                (mode == "1" ? radioButtonWindowing : mode == "2" ? radioButtonDampening : radioButtonOff).Checked = true;
                // The sensor holds one error range and one timeout. Both the windowing boxes and
                // the dampening boxes show them, and SaveParametersToFile takes them from the
                // boxes of the chosen mode.
                textBoxErrorRangeDifWindowing.Text = textBoxErrorRangeDifDampening.Text = ReadParameter(cmdErrorRange);
                textBoxErrorTimeOutWindowing.Text = textBoxErrorTimeOutDampening.Text = ReadParameter(cmdErrorTimeout);
                textBoxCousineFactor.Text = ReadParameter(cmdCosineFactor);
                // Same pattern as the gates: 0 turns the cosine correction off.
                checkBoxCousine.Checked = decimal.Parse(textBoxCousineFactor.Text, en) != 0;
                checkBoxCousine_CheckedChanged(this, EventArgs.Empty);
                textBoxAnalogMin.Text = ReadParameter(cmdAnalogMin);
                textBoxAnalogMax.Text = ReadParameter(cmdAnalogMax);
                textBoxFaultIndication.Text = ReadParameter(cmdFaultCurrent);
                textBoxFaultTimeOut.Text = ReadParameter(cmdFaultTimeout);
                (ReadParameter(cmdInterface) == "1" ? radioButton_rs485 : radioButton_rs232).Checked = true;
                comboBox_baudrate_rs485.Text = ReadParameter(cmdBaudRate);
                comboBox_unit_adr.Text = ReadParameter(cmdAddress);
                checkBox_485_termin.Checked = ReadParameter(cmdTermination) == "1";
                (ReadParameter(cmdIntensityOutput) == "1" ? radioButton_intensity_On : radioButton_intensity_Off).Checked = true;
                // The intensity reading is shown only when the sensor outputs it.
                textBox_measureIntensity.Visible = labelIntensity.Visible = radioButton_intensity_On.Checked;
                checkBox_cont_output.Checked = ReadParameter(cmdContinuousOutput) == "1";
                bool pointer = ReadParameter(cmdPointer) == "1";
                // The enabled button is the one that changes the state: with the pointer on, only
                // laser_off can be clicked. SaveParametersToFile reads the pointer state back from
                // laser_off.Enabled.
                laser_on.Enabled = !pointer;
                laser_off.Enabled = pointer;

                // The status strip is rebuilt from the controls just filled, so it shows the
                // sensor's values and not earlier edits.
                SaveParameters.statusFTcomport = radioButton_rs232.Checked ? "232" : "485";
                toolStripStatusCon.Text = FT4000comport.PortName + " " + FT4000comport.BaudRate;
                toolStripLabelConnectionType.Text = radioButton_rs232.Checked ? radioButton_rs232.Text : radioButton_rs485.Text;
                toolStripStatusLaser.Text = pointer ? laser_on.Text : laser_off.Text;
                toolStripStatusBM.Text = comboBoxMode.Text;
                toolStripStatusHz.Text = textBoxPulseFreq.Text + " " + label28.Text;
                toolStripStatusOffSet.Text = labelOffsetDistance.Text + " " + textBoxOffSet.Text + " " + labelOffset.Text;
                toolStripGates.Text = checkBoxShortGate.Checked ? checkBoxShortGate.Text + " " + textBoxShortGate.Text + " " + labelUnitSG.Text : "";
                // lsAllParam now mirrors the sensor, and Apply stays off until an edit.
                SaveParametersToFile();
                buttonApply.Enabled = false;
            }
            catch (Exception er)
            {
                MessageBox.Show(ResourceManager.GetString("errorMessage3") + er.Message);
            }
        }

        /// <summary>
        /// Puts the window's settings into SaveParameters.lsAllParam as command lines, units first so
        /// that the distances after them are taken in that unit.
        /// </summary>
        private void SaveParametersToFile()
        {
            // Check boxes and radio buttons become 0, 1 or 2. An unchecked gate or cosine box
            // writes 0 whatever its text: short gate unchecked with text 5 gives "$SG0". The list
            // has 27 lines and holds no store, defaults or query command.
            SaveParameters.lsAllParam = new List<string>
            {
                cmdUnits + (radioButtonUnitsFeet.Checked ? 1 : 0),
                cmdOffset + textBoxOffSet.Text,
                cmdMeasureMode + comboBoxMode.SelectedIndex,
                cmdPulseFrequency + textBoxPulseFreq.Text,
                cmdMinGoodPulses + textBoxMinGoodPulses.Text,
                cmdSuccessiveGating + (checkBoxSucGating.Checked ? 1 : 0),
                cmdIntensityMin + textBoxIntencityMin.Text,
                cmdIntensityMax + textBoxIntencityMax.Text,
                cmdLaserPower + (radioButtonPowerLow.Checked ? 0 : radioButtonPowerMedium.Checked ? 1 : 2),
                cmdShortGate + (checkBoxShortGate.Checked ? textBoxShortGate.Text : "0"),
                cmdLongGate + (checkBoxLongGate.Checked ? textBoxLongGate.Text : "0"),
                cmdPointerAutoStart + (pointerAutoStart.Checked ? 1 : 0),
                cmdErrorMode + (radioButtonWindowing.Checked ? 1 : radioButtonDampening.Checked ? 2 : 0),
                cmdErrorRange + (radioButtonWindowing.Checked ? textBoxErrorRangeDifWindowing : textBoxErrorRangeDifDampening).Text,
                cmdErrorTimeout + (radioButtonWindowing.Checked ? textBoxErrorTimeOutWindowing : textBoxErrorTimeOutDampening).Text,
                cmdCosineFactor + (checkBoxCousine.Checked ? textBoxCousineFactor.Text : "0"),
                cmdAnalogMin + textBoxAnalogMin.Text,
                cmdAnalogMax + textBoxAnalogMax.Text,
                cmdFaultCurrent + textBoxFaultIndication.Text,
                cmdFaultTimeout + textBoxFaultTimeOut.Text,
                cmdInterface + (radioButton_rs485.Checked ? 1 : 0),
                cmdBaudRate + comboBox_baudrate_rs485.Text,
                cmdAddress + comboBox_unit_adr.Text,
                cmdTermination + (checkBox_485_termin.Checked ? 1 : 0),
                cmdIntensityOutput + (radioButton_intensity_On.Checked ? 1 : 0),
                cmdContinuousOutput + (checkBox_cont_output.Checked ? 1 : 0),
                cmdPointer + (laser_off.Enabled ? 1 : 0)
            };
        }

        private void button_par_read_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            // Polling is stopped so that its requests do not share the port with the parameter
            // queries, and it is restarted afterwards.
            StopButton();
            FunctionReadPar();
            StartButtonFunction();
            this.Cursor = Cursors.Default;
        }

        private void button_par_write_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            StopButton();
            SaveParametersToFile();
            // Each line's reply is read and dropped so the next read gets the next command's
            // answer. Replies are not checked, so a rejected setting shows up only in the
            // read-back.
            foreach (string line in SaveParameters.lsAllParam)
            {
                Write(line + "\r");
                Read();
            }
            // The store command goes only after every line has been sent; the window is then
            // refilled from what the sensor now reports.
            Write(cmdStore + "\r");
            Read();
            FunctionReadPar();
            StartButtonFunction();
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// The sensor's defaults are loaded into the window and then written back with the write
        /// button's sequence, which also sends the store command, so the defaults are kept.
        /// </summary>
        private void button_par_default_Click(object sender, EventArgs e)
        {
            StopButton();
            Write(cmdDefaults + "\r");
            Read();
            FunctionReadPar();
            button_par_write_Click(sender, e);
        }
        #endregion

        #region Pointer laser
        private void laser_on_Click(object sender, EventArgs e)
        {
            SwitchPointer(true);
        }

        private void laser_off_Click(object sender, EventArgs e)
        {
            SwitchPointer(false);
        }

        private void SwitchPointer(bool on)
        {
            this.Cursor = Cursors.WaitCursor;
            StopButton();
            Write(cmdPointer + (on ? "1" : "0") + "\r");
            // The buttons and the status change only on "$OK"; any other reply, or a timeout,
            // leaves them showing the old state.
            if (Read() == "$OK")
            {
                laser_on.Enabled = !on;
                laser_off.Enabled = on;
                toolStripStatusLaser.Text = on ? laser_on.Text : laser_off.Text;
            }
            StartButtonFunction();
            this.Cursor = Cursors.Default;
        }
        #endregion

        #region Checks
        private void textBoxesCheck_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Lets only digits and control keys such as Backspace through; every accepted key
            // enables Apply.
            if (!Char.IsDigit(e.KeyChar) && !Char.IsControl(e.KeyChar))
                e.Handled = true;
            else
                buttonApply.Enabled = true;
        }

        private void textBoxesCheck_KeyPressApply(object sender, KeyPressEventArgs e)
        {
            // Same as above, plus '.' and '-' for fractional and signed values.
            if (!Char.IsDigit(e.KeyChar) && !Char.IsControl(e.KeyChar) && e.KeyChar != '.' && e.KeyChar != '-')
                e.Handled = true;
            else
                buttonApply.Enabled = true;
        }

        /// <summary>
        /// CheckedChanged fires both when the feet button is checked and when it is unchecked, so
        /// this runs on every change between the two unit buttons. It resets the unit labels from
        /// the *_Text fields and enables Apply.
        /// </summary>
        private void radioButtonUnitsFeet_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            labelDistanceMin.Text = labelDistanceMin_Text;
            labelDistanceMax.Text = labelDistanceMax_Text;
            labelOffset.Text = labelOffset_Text;
            labelErrorRange.Text = labelErrorRange_Text;
            labelErrorRange2.Text = labelErrorRange2_Text;
            labelUnitLG.Text = labelUnitLG_Text;
            labelUnitSG.Text = labelUnitSG_Text;
            buttonApply.Enabled = true;
        }
        #endregion
    }
}
