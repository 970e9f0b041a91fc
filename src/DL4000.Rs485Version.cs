/*
 * Runs a window that talks to a device over Modbus, through either a serial link or TCP. It shows
 * the device's status registers as labels and writes edited settings back to its registers. When
 * the form is shown it tries the serial connection, builds the measurement graph and starts the
 * Investigation thread; closing the form clears the connection flags, closes MB_Com and aborts
 * that thread. The Indications methods test single bits 0 to 15 of status words and set text and
 * colour from them. updateDeviceStatus maps a string key to one register and writes only when the
 * front-end value differs from the value RS485 reports. COMFormOpened and ConnectionClosed guard
 * the connection methods against starting a second attempt while one is still in its loop.
 */
#region  Library Call

using System;
using System.Configuration;
using System.Windows.Forms;
using System.Threading;
using System.Diagnostics;
using System.Drawing;
using System.IO.Ports;
using System.Net.Sockets;
using ZedGraph;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

#endregion //Library Call

namespace VeltaRia
{
    // Second DL4000 implementation (RS485, MB_Com, Modbus, Logger), kept out of the build: see README.
    public partial class DL4000 : Form
    {
        /// <summary>
        /// Builds the designer controls; connection, graph and background thread are left to the
        /// Shown handler, so nothing talks to the device while the constructor runs.
        /// </summary>
        public DL4000()
        {
            InitializeComponent();
            // With KeyPreview set, the form receives key events before the focused control does,
            // so form-level key handlers see keystrokes typed into text boxes.
            KeyPreview = true;
        }

        /*
         * Handles setting up the form once it is shown.
         */
        private void DL4000_Shown(object sender, EventArgs e)
        {
            // The factory-default button is enabled here, while DL4000_Load hides it; Load runs
            // before Shown, so the button stays hidden even though it is now enabled.
            buttonGoToFactoryDefault.Enabled = true;
            // open_COM runs on the UI thread and returns only when its detection loop ends, so the
            // graph is built and the Investigation thread started only after the first connection
            // attempt finishes.
            open_COM(sender, e);
            buildMeasurementGraph();

            // The thread is kept in a field so DL4000_FormClosing can abort it; it starts last,
            // after the connection attempt and the graph exist.
            investigationThread = new Thread(Investigation);
            investigationThread.Start();
        }

        /* 
         * The following subs are various sender events and methods that connect to other modules and subs within this module.
         */
        #region sender event method
        private void DL4000_FormClosing(object sender, FormClosingEventArgs e)
        {
            // KillTheCOM only resets the ComOpened and ConnectionClosed flags; the MB_Com object
            // itself is closed a few steps later.
            KillTheCOM();
            // Clearing MiscContacting makes the while condition in open_COM false, so a detection
            // loop still running ends on its next test.
            MiscContacting = false;
            // The null check skips Close when no MB_Com instance exists, so closing the form
            // before any connection was made does not throw a NullReferenceException.
            if (MB_Com != null)
            {
                MB_Com.Close();
            }
            // The Investigation thread is aborted last, after the flags are cleared and the
            // connection is closed.
            investigationThread.Abort();
        }
        #endregion //sender event method

        /* 
         * Only called when there is no response from the laser object, which implies the connection was not properly stablished.
         */
        #region work on connection

        private void KillTheCOM()
        {
            // Marks the serial link as not open; open_COM keeps looping while ComOpened is false
            // and MiscContacting is still true.
            ComOpened = false;

            // Setting ConnectionClosed lets open_COM, OpenConnection and updateIPAddress pass
            // their guard again even if COMFormOpened is still 1.
            ConnectionClosed = true;
        }
        #endregion //work on COM       

        /* 
         * The following subs take the current register value on the device's modbus register, and sets the current front-end values
         * to match the register value, such as dropdown menu index or numerical value in a label.
         */
        #region update current values
        private void updateModbusID()
        {
            // The device stores the Modbus ID zero-based in register 229: the typed ID minus one
            // is written, and RS485.get229 plus one is compared with the text box. For example,
            // typing 5 writes 4; if get229 already reports 4, then 4 + 1 equals 5 and nothing is
            // written.
            if (comboBoxRS424BaudRate.SelectedIndex == 0)
            {
                // An empty text box is set to "1" first, because Convert.ToInt32 throws a
                // FormatException on an empty string.
                if (textBoxModbusID.Text == "")
                    textBoxModbusID.Text = "1";
                if (!object.Equals(RS485.get229 + 1, Convert.ToInt32(textBoxModbusID.Text)))
                {
                    // currentModbusID already holds the new ID when INIT_MODBUS_COMMUNICATION is
                    // called, and it is assigned again once that call returns.
                    currentModbusID = Convert.ToInt32(textBoxModbusID.Text);
                    MB_Com.WriteSingleRegister(229, Convert.ToInt32(textBoxModbusID.Text) - 1);
                    // Waits 100 ms between writing the new ID and re-initialising the Modbus
                    // communication.
                    Thread.Sleep(100);
                    INIT_MODBUS_COMMUNICATION();
                    currentModbusID = Convert.ToInt32(textBoxModbusID.Text);
                    // currentModbusIDright is kept equal to currentModbusID after every ID change.
                    currentModbusIDright = currentModbusID;
                }
            }
            else
            {
                // Same empty-text default as above; a non-numeric entry still makes
                // Convert.ToInt32 throw.
                if (textBoxModbusID.Text == "")
                    textBoxModbusID.Text = "1";
                if (!object.Equals(RS485.get229 + 1, Convert.ToInt32(textBoxModbusID.Text)))
                {
                    // Same sequence as the index-0 branch: store the new ID, write it minus one to
                    // register 229, wait, re-initialise, then store the ID again in both fields.
                    currentModbusID = Convert.ToInt32(textBoxModbusID.Text);
                    MB_Com.WriteSingleRegister(229, Convert.ToInt32(textBoxModbusID.Text) - 1);
                    Thread.Sleep(100);
                    INIT_MODBUS_COMMUNICATION();
                    currentModbusID = Convert.ToInt32(textBoxModbusID.Text);
                    currentModbusIDright = currentModbusID;
                }
            }
        }

        /// <summary>
        /// Compares the combo text with the cached currentComPort, so a repeated selection of the
        /// same entry sends nothing to the device.
        /// </summary>
        private void updateComPort()
        {
            if (comboBoxRS424BaudRate.Text != currentComPort)
            {
                // The cache is updated before the write, so a later call with the same text does
                // nothing even if the write below throws.
                currentComPort = comboBoxRS424BaudRate.Text;
                // The combo's selected index, not its text, is written to register 229; selecting
                // the fourth entry writes 3.
                MB_Com.WriteSingleRegister(229, comboBoxRS424BaudRate.SelectedIndex);
                Thread.Sleep(100);
                // INIT_MODBUS_COMMUNICATION runs 100 ms after the write, as in updateModbusID.
                INIT_MODBUS_COMMUNICATION();
            }
        }

        /// <summary>
        /// Follows the same steps as updateModbusID but takes the ID from textBoxProfibusID; it
        /// still stores it in currentModbusID and register 229 as the typed value minus one.
        /// </summary>
        private void updateModbusIDProfibus()
        {
            if (textBoxProfibusID.Text == "")
                textBoxProfibusID.Text = "1";
            if (!object.Equals(RS485.get229 + 1, Convert.ToInt32(textBoxProfibusID.Text)))
            {
                currentModbusID = Convert.ToInt32(textBoxProfibusID.Text);
                MB_Com.WriteSingleRegister(229, Convert.ToInt32(textBoxProfibusID.Text) - 1);
                Thread.Sleep(100);
                INIT_MODBUS_COMMUNICATION();
                currentModbusID = Convert.ToInt32(textBoxProfibusID.Text);
                currentModbusIDright = currentModbusID;
            }
        }
        /// <summary>
        /// The guard passes when no attempt is marked as running (COMFormOpened is 0) or the
        /// connection was marked closed; it sets COMFormOpened to 1 before starting any work.
        /// </summary>
        private void updateIPAddress()
        {
            if (COMFormOpened == 0 || ConnectionClosed)
            {
                COMFormOpened = 1;
                // ReopenConnectionEthernet runs on its own thread while this method waits in the
                // loop below for TCPConnected or ConnectionClosed to change.
                Thread thread = new Thread(ReopenConnectionEthernet);
                thread.Start();
                // The loop has no delay of its own, so it repeats as fast as userInformation
                // returns until TCPConnected becomes true or ConnectionClosed becomes true.
                while (TCPConnected == false && ConnectionClosed == false)
                {
                    userInformation("checking_ip");
                    // ConnectionClosed is read again inside the loop; Modbus.GetInstance() is
                    // called only if the flag became true after the loop condition was tested.
                    if (ConnectionClosed == true)
                    {
                        Modbus.GetInstance();
                    }
                    userInformation("none");
                    if (ConnectionClosed == false)
                    {
                        // While the connection is not marked closed, the text box is refreshed
                        // from the ipAddress field on every pass.
                        textBoxIPaddress.Text = ipAddress;
                    }
                }
                // A one-second pause comes after the loop ends and before the guard is released.
                Thread.Sleep(1000);
                // Resetting COMFormOpened to 0 lets the next connection attempt past the guard.
                COMFormOpened = 0;
            }
        }

        /// <summary>
        /// Acts only when RS485.lengthPulseSpeed differs from the lengthUnits field, using
        /// object.Equals, so two nulls count as equal and cause no update.
        /// </summary>
        public void updateCurrentValue()
        {
            if (!object.Equals(RS485.lengthPulseSpeed, lengthUnits))
            {
                // The unit combo is set from the lengthUnits value held before this call: "mm"
                // selects index 0, and any other value, including null, selects index 1.
                if (object.Equals(lengthUnits, "mm"))
                {
                    comboBoxUnit.SelectedIndex = 0;
                }
                else
                {
                    comboBoxUnit.SelectedIndex = 1;
                }

                // Both pulse labels are set the same way whether or not RS485.lengthPulseSpeed is
                // "PULSE/METER".
                if (object.Equals(RS485.lengthPulseSpeed, "PULSE/METER"))
                {
                    labelPulseHz1.Text = null;
                    labelPulseHz1.Text = "Pulse/M";
                }
                else
                {
                    labelPulseHz1.Text = null;
                    labelPulseHz1.Text = "Pulse/M";
                }

                if (object.Equals(RS485.lengthPulseSpeed, "PULSE/METER"))
                {
                    labelPulseHz2.Text = null;
                    labelPulseHz2.Text = "Pulse/M";
                }
                else
                {
                    labelPulseHz2.Text = null;
                    labelPulseHz2.Text = "Pulse/M";
                }

                // lengthUnits is refreshed last from RS485.lengthUnits: "mm" stays "mm", and any
                // other value, including null, becomes "ft".
                if (object.Equals(RS485.lengthUnits, "mm"))
                {
                    lengthUnits = "mm";
                }
                else
                {
                    lengthUnits = "ft";
                }
            }

        }
        #endregion //refresh form

        /* 
         * These involve reading a report with status information (the 16-bit binary number in simple terms) and seeing if the 
         * corresponding flag in the report was a binary 0 or 1, and setting the current label to match said status.
         */
        #region form status check
        private void laserIndications(int status)
        {
            #region updating the Well
            // tempF holds the laser temperature, built from two registers further down.
            float tempF;
            // In this block a set bit shows tStatus[0] in black and a cleared bit shows tStatus[1]
            // in red, because the text index is 1 minus the bit while the colour index is the bit
            // itself. For example, status 0x0200 has bit 9 set, so labelLaserHeating shows
            // tStatus[0] in black.
            labelLaserHeating.Text = tStatus[1 - (((status >> 9) & 1))];
            labelLaserHeating.ForeColor = new[] { Color.Red, Color.Black }[((status >> 9) & 1)];
            labelDCLevel.Text = tStatus[1 - (((status >> 10) & 1))];
            labelDCLevel.ForeColor = new[] { Color.Red, Color.Black }[((status >> 10) & 1)];
            labelBragHeating.Text = tStatus[1 - (((status >> 11) & 1))];
            labelBragHeating.ForeColor = new[] { Color.Red, Color.Black }[((status >> 11) & 1)];
            labelLaserTempStatus.Text = tStatus[1 - (((status >> 12) & 1))];
            labelLaserTempStatus.ForeColor = new[] { Color.Red, Color.Black }[((status >> 12) & 1)];
            labelBraggTempStatus.Text = tStatus[1 - (((status >> 13) & 1))];
            labelBraggTempStatus.ForeColor = new[] { Color.Red, Color.Black }[((status >> 13) & 1)];
            labelLaserTempHigh.Text = tStatus[1 - (((status >> 14) & 1))];
            labelLaserTempHigh.ForeColor = new[] { Color.Red, Color.Black }[((status >> 14) & 1)];
            labelLaserTempLow.Text = tStatus[1 - (((status >> 15) & 1))];
            labelLaserTempLow.ForeColor = new[] { Color.Red, Color.Black }[((status >> 15) & 1)];
            // Register 506 is the high word and 507 the low word of a value in tenths. For
            // example, 506 = 0 and 507 = 253 give 25.3, and 506 = 1 and 507 = 10 give 65546 / 10 =
            // 6554.6.
            tempF = (RS485.get506 * 65536 + RS485.get507) / 10F;
            labelLaserTemperature.Text = tempF.ToString();
            // Both heating intensities are register values divided by 360; for example, get511 =
            // 180 shows 0.5.
            labelBraggHeatingIntensity.Text = (((float)RS485.get511) / 360.0).ToString();
            labelLaserHeatingIntensity.Text = (((float)RS485.get510) / 360.0).ToString();
            #endregion //updating the laser part

            #region updating the APD
            // The gain-adjust flag is not inverted, unlike the other APD flags: a set bit 0 shows
            // tStatus[1] in red and a cleared bit shows tStatus[0] in blue.
            labelGainAdjust.Text = tStatus[(((status >> 0) & 1))];
            labelGainAdjust.ForeColor = new[] { Color.Blue, Color.Red }[((status >> 0) & 1)];
            // From here to bit 9 the same inverted mapping as the laser block applies: a set bit
            // shows tStatus[0] in black, a cleared bit shows tStatus[1] in red.
            labelLowPower.Text = tStatus[1 - (((status >> 1) & 1))];
            labelLowPower.ForeColor = new[] { Color.Red, Color.Black }[((status >> 1) & 1)];
            labelHighPower.Text = tStatus[1 - (((status >> 2) & 1))];
            labelHighPower.ForeColor = new[] { Color.Red, Color.Black }[((status >> 2) & 1)];
            labelFreqStatus.Text = tStatus[1 - (((status >> 3) & 1))];
            labelFreqStatus.ForeColor = new[] { Color.Red, Color.Black }[((status >> 3) & 1)];
            labelFilterBandStatus.Text = tStatus[1 - (((status >> 4) & 1))];
            labelFilterBandStatus.ForeColor = new[] { Color.Red, Color.Black }[((status >> 4) & 1)];
            labelSNRStatus.Text = tStatus[1 - (((status >> 5) & 1))];
            labelSNRStatus.ForeColor = new[] { Color.Red, Color.Black }[((status >> 5) & 1)];
            labelFFTAmplStatus.Text = tStatus[1 - (((status >> 6) & 1))];
            labelFFTAmplStatus.ForeColor = new[] { Color.Red, Color.Black }[((status >> 6) & 1)];
            labelAmplitudeStatus.Text = tStatus[1 - (((status >> 7) & 1))];
            labelAmplitudeStatus.ForeColor = new[] { Color.Red, Color.Black }[((status >> 7) & 1)];
            labelDCLevelStatus.Text = tStatus[1 - (((status >> 8) & 1))];
            labelDCLevelStatus.ForeColor = new[] { Color.Red, Color.Black }[((status >> 8) & 1)];
            // Bit 9 of the same status word also drives labelLaserHeating above, so both labels
            // always change together.
            labelAPDTempStatus.Text = tStatus[1 - (((status >> 9) & 1))];
            labelAPDTempStatus.ForeColor = new[] { Color.Red, Color.Black }[((status >> 9) & 1)];
            // The APD gain is shown unscaled, while temperature and bias voltage are hundredths:
            // get505 = 2534 shows 25.34 and get500 = 1250 shows 12.5.
            labelAPDGain.Text = ((float)RS485.get504).ToString();
            labelAPDTemperature.Text = ((float)RS485.get505 / 100F).ToString();
            labelAPDBiasVoltage.Text = ((float)RS485.get500 / 100F).ToString();
            #endregion  //updating the apd part
        }

        /// <summary>
        /// Shows logic inputs, speed and lengths, error flags and pulse values from one status word
        /// plus RS485 registers. The pulse rate is set to "0" when get548 or get0 is 0, which
        /// avoids dividing by zero. Otherwise it is get548 times MHZinHZ divided by get0, rounded
        /// to three places. The displayed length is get576 plus get577 / 1000, so 12 and 345 give
        /// 12.345, divided by lengthResolutionLength, and truncated to a whole number when that
        /// resolution is 1.
        /// </summary>
        private void digitalIndications(int status)
        {
            #region Updating the logic
            // Logic flags are not inverted: a set bit shows tStatus[1] in red and a cleared bit
            // shows tStatus[0] in blue. Bits 9 to 11 are not shown in this block.
            labelLogicA.Text = tStatus[((status >> 0) & 1)];
            labelLogicA.ForeColor = new[] { Color.Blue, Color.Red }[((status >> 0) & 1)];
            labelLogicB.Text = tStatus[((status >> 1) & 1)];
            labelLogicB.ForeColor = new[] { Color.Blue, Color.Red }[((status >> 1) & 1)];
            labelPosition.Text = tStatus[((status >> 2) & 1)];
            labelPosition.ForeColor = new[] { Color.Blue, Color.Red }[((status >> 2) & 1)];
            labelBatch.Text = tStatus[((status >> 3) & 1)];
            labelBatch.ForeColor = new[] { Color.Blue, Color.Red }[((status >> 3) & 1)];
            labelObjectControl.Text = tStatus[((status >> 4) & 1)];
            labelObjectControl.ForeColor = new[] { Color.Blue, Color.Red }[((status >> 4) & 1)];
            labelLengthControl1.Text = tStatus[((status >> 5) & 1)];
            labelLengthControl1.ForeColor = new[] { Color.Blue, Color.Red }[((status >> 5) & 1)];
            labelLengthControl2.Text = tStatus[((status >> 6) & 1)];
            labelLengthControl2.ForeColor = new[] { Color.Blue, Color.Red }[((status >> 6) & 1)];
            labelSpeedRevMode.Text = tStatus[((status >> 7) & 1)];
            labelSpeedRevMode.ForeColor = new[] { Color.Blue, Color.Red }[((status >> 7) & 1)];
            labelHotCutFunction.Text = tStatus[((status >> 8) & 1)];
            labelHotCutFunction.ForeColor = new[] { Color.Blue, Color.Red }[((status >> 8) & 1)];
            labelGreyTreshold.Text = tStatus[((status >> 12) & 1)];
            labelGreyTreshold.ForeColor = new[] { Color.Blue, Color.Red }[((status >> 12) & 1)];
            labelGreyTheta.Text = tStatus[((status >> 13) & 1)];
            labelGreyTheta.ForeColor = new[] { Color.Blue, Color.Red }[((status >> 13) & 1)];
            labelGreySpeed1.Text = tStatus[((status >> 14) & 1)];
            labelGreySpeed1.ForeColor = new[] { Color.Blue, Color.Red }[((status >> 14) & 1)];
            labelGreySpeed2.Text = tStatus[((status >> 15) & 1)];
            labelGreySpeed2.ForeColor = new[] { Color.Blue, Color.Red }[((status >> 15) & 1)];
            #endregion //Logic

            #region Reading Length And Speed
            // Speed is held in hundredths, so get573 = 1234 shows 12.34; both lengths are shown as
            // raw register numbers.
            textBoxSpeed.Text = ((float)RS485.get573 / 100f).ToString();
            textBoxLength1.Text = RS485.get576.ToString();
            textBoxLength2.Text = RS485.get578.ToString();
            #endregion //Reading speed and length

            #region Updating the Status
            // The same status word is read again here with the inverted mapping, so bits 0 to 8
            // and 12 to 13 drive both a logic label above and a status label below, in opposite
            // colour schemes.
            labelOverTemp.Text = tStatus[1 - ((status >> 0) & 1)];
            labelOverTemp.ForeColor = new[] { Color.Red, Color.Black }[((status >> 0) & 1)];
            labelReelEnd.Text = tStatus[1 - ((status >> 1) & 1)];
            labelReelEnd.ForeColor = new[] { Color.Red, Color.Black }[((status >> 1) & 1)];
            labelReelIndex.Text = tStatus[1 - ((status >> 2) & 1)];
            labelReelIndex.ForeColor = new[] { Color.Red, Color.Black }[((status >> 2) & 1)];
            labelRelayOut1.Text = tStatus[1 - ((status >> 3) & 1)];
            labelRelayOut1.ForeColor = new[] { Color.Red, Color.Black }[((status >> 3) & 1)];
            labelRelayOut2.Text = tStatus[1 - ((status >> 4) & 1)];
            labelRelayOut2.ForeColor = new[] { Color.Red, Color.Black }[((status >> 4) & 1)];
            labelLowAPD.Text = tStatus[1 - ((status >> 7) & 1)];
            labelLowAPD.ForeColor = new[] { Color.Red, Color.Black }[((status >> 7) & 1)];
            labelFrequencyProblem.Text = tStatus[1 - ((status >> 8) & 1)];
            labelFrequencyProblem.ForeColor = new[] { Color.Red, Color.Black }[((status >> 8) & 1)];
            labelFilterBandwidthProblem.Text = tStatus[1 - ((status >> 9) & 1)];
            labelFilterBandwidthProblem.ForeColor = new[] { Color.Red, Color.Black }[((status >> 9) & 1)];
            labelSNRProblem.Text = tStatus[1 - ((status >> 10) & 1)];
            labelSNRProblem.ForeColor = new[] { Color.Red, Color.Black }[((status >> 10) & 1)];
            labelFFTAmplitudeProblem.Text = tStatus[1 - ((status >> 11) & 1)];
            labelFFTAmplitudeProblem.ForeColor = new[] { Color.Red, Color.Black }[((status >> 11) & 1)];
            labelAmplitudeProblem.Text = tStatus[1 - ((status >> 12) & 1)];
            labelAmplitudeProblem.ForeColor = new[] { Color.Red, Color.Black }[((status >> 12) & 1)];
            labelDCLevelProblem.Text = tStatus[1 - ((status >> 13) & 1)];
            labelDCLevelProblem.ForeColor = new[] { Color.Red, Color.Black }[((status >> 13) & 1)];
            #endregion //Updating The Status

            #region Updating Pulse
            //Actual speed pulse rate
            if (RS485.get548 == 0 || RS485.get0 == 0)
                textBoxActSpeedPls.Text = "0";
            else
                textBoxActSpeedPls.Text = (Math.Round((RS485.get548 * MHZinHZ) / RS485.get0, 3, MidpointRounding.ToEven)).ToString();

            //Actual speed display
            if (PulseResolution == Convert.ToDecimal(RS485.get580))
            {
                // When PulseResolution matches register 580, the speed is shown with three
                // decimals for a resolution of 0.001 (get573 = 12345 shows "12.345") and with two
                // decimals for any other value (it shows "123.45").
                if (PulseResolution == (decimal).001)
                    textBoxActSpeed.Text = ((float)RS485.get573 / 1000f).ToString("F3");
                else
                    textBoxActSpeed.Text = ((float)RS485.get573 / 100f).ToString("F2");
            }
            else
            {
                // When the resolution does not match register 580, the divisor and the format
                // string come from the MeasureResolution and NumberOfDigits fields.
                textBoxActSpeed.Text = ((float)RS485.get573 / MeasureResolution).ToString(NumberOfDigits);
            }

            //Actual Length Pulse1Txt
            Pulse1Txt.Text = ((int)((RS485.get549 - 9) / MHZinHZ)).ToString();

            //Actual length display
            if (lengthResolutionLength == 1.000)
                Metertxt.Text = ((int)((RS485.get576 + ((float)RS485.get577 / 1000))) / lengthResolutionLength).ToString();
            else
                Metertxt.Text = Math.Round((RS485.get576 + ((float)RS485.get577 / 1000)) / lengthResolutionLength, 3, MidpointRounding.ToEven).ToString();
            #endregion //Updating the pulse
        }

        /// <summary>
        /// Preset state flags use bits 0 to 9 of the given status word, each shown directly: a set
        /// bit shows tStatus[1] in red, a cleared bit shows tStatus[0] in blue.
        /// </summary>
        private void presetIndications(int status)
        {
            #region Updating State Flags in Preset Form
            // For example, status 0x0006 sets bits 1 and 2, so labelPresetterCounting and
            // labelPresetterFinal turn red and the other preset labels stay blue.
            labelPresetterInitial.Text = tStatus[((status >> 0) & 1)];
            labelPresetterInitial.ForeColor = new[] { Color.Blue, Color.Red }[((status >> 0) & 1)];

            labelPresetterCounting.Text = tStatus[((status >> 1) & 1)];
            labelPresetterCounting.ForeColor = new[] { Color.Blue, Color.Red }[((status >> 1) & 1)];

            labelPresetterFinal.Text = tStatus[((status >> 2) & 1)];
            labelPresetterFinal.ForeColor = new[] { Color.Blue, Color.Red }[((status >> 2) & 1)];

            labelSpeedMode.Text = tStatus[((status >> 3) & 1)];
            labelSpeedMode.ForeColor = new[] { Color.Blue, Color.Red }[((status >> 3) & 1)];

            labelSpeedModeFinal.Text = tStatus[((status >> 4) & 1)];
            labelSpeedModeFinal.ForeColor = new[] { Color.Blue, Color.Red }[((status >> 4) & 1)];

            labelReelFinish.Text = tStatus[((status >> 5) & 1)];
            labelReelFinish.ForeColor = new[] { Color.Blue, Color.Red }[((status >> 5) & 1)];

            labelLogicFinish.Text = tStatus[((status >> 6) & 1)];
            labelLogicFinish.ForeColor = new[] { Color.Blue, Color.Red }[((status >> 6) & 1)];

            labelTimer.Text = tStatus[((status >> 7) & 1)];
            labelTimer.ForeColor = new[] { Color.Blue, Color.Red }[((status >> 7) & 1)];

            labelRelay3.Text = tStatus[((status >> 8) & 1)];
            labelRelay3.ForeColor = new[] { Color.Blue, Color.Red }[((status >> 8) & 1)];

            labelRelay3Double.Text = tStatus[((status >> 9) & 1)];
            labelRelay3Double.ForeColor = new[] { Color.Blue, Color.Red }[((status >> 9) & 1)];
            #endregion //Updating State Flags in Preset Form
        }

        /// <summary>
        /// Each group shows either its alarm control or its safe control, never both; a group is in
        /// alarm when any of its bits is set. The bit ranges overlap, so one bit can raise more
        /// than one group. For example, Alarms = 0x0200 (bit 9 only) raises all three groups, while
        /// 0x8000 (bit 15 only) raises only the laser group.
        /// </summary>
        private void alarmIndications(int Alarms)
        {
            #region Updating Alarms in Preset Form

            //Laser Alarm Check
            if (((Alarms >> 9) & 1) == 1 || ((Alarms >> 10) & 1) == 1 || ((Alarms >> 11) & 1) == 1 || ((Alarms >> 12) & 1) == 1 || ((Alarms >> 13) & 1) == 1 || ((Alarms >> 14) & 1) == 1 || ((Alarms >> 15) & 1) == 1)
            {
                // Bits 9 to 15 count as laser alarms.
                laserAlarms.Visible = true;
                laserSafe.Visible = false;
            }
            else
            {
                laserAlarms.Visible = false;
                laserSafe.Visible = true;
            }


            //APD Alarm Check
            if (((Alarms >> 0) & 1) == 1 || ((Alarms >> 1) & 1) == 1 || ((Alarms >> 2) & 1) == 1 || ((Alarms >> 3) & 1) == 1 || ((Alarms >> 4) & 1) == 1 || ((Alarms >> 5) & 1) == 1 || ((Alarms >> 6) & 1) == 1 || ((Alarms >> 7) & 1) == 1 || ((Alarms >> 8) & 1) == 1 || ((Alarms >> 9) & 1) == 1)
            {
                // Bits 0 to 9 count as APD alarms; a single set bit 0 raises both this group and
                // the logic group.
                ApdAlarms.Visible = true;
                APDSafe.Visible = false;
            }
            else
            {
                ApdAlarms.Visible = false;
                APDSafe.Visible = true;
            }

            //Logic Alarms
            if (((Alarms >> 0) & 1) == 1 || ((Alarms >> 1) & 1) == 1 || ((Alarms >> 2) & 1) == 1 || ((Alarms >> 3) & 1) == 1 || ((Alarms >> 4) & 1) == 1 || ((Alarms >> 5) & 1) == 1 || ((Alarms >> 6) & 1) == 1 || ((Alarms >> 7) & 1) == 1 || ((Alarms >> 8) & 1) == 1 || ((Alarms >> 9) & 1) == 1 || ((Alarms >> 10) & 1) == 1 || ((Alarms >> 11) & 1) == 1 || ((Alarms >> 12) & 1) == 1 || ((Alarms >> 13) & 1) == 1)
            {
                // Bits 0 to 13 count as logic alarms, so any alarm in the APD range also raises
                // this group.
                logicAlarms.Visible = true;
                logicSafe.Visible = false;
            }
            else
            {
                logicAlarms.Visible = false;
                logicSafe.Visible = true;
            }
            #endregion //Updating Alarms in Preset Form
        }

        /// <summary>
        /// Each relay reads its own register, and only the lowest bit decides the display. For
        /// example, a register value of 2 has bit 0 clear and shows tStatus[0] in blue, while 3
        /// shows tStatus[1] in red.
        /// </summary>
        private void relayIndications()
        {
            int relay;

            // Register 421 drives relay 1, 422 relay 2 and 423 relay 3.
            relay = RS485.get421;
            linkReadRelay1.Text = tStatus[(relay & 1)];
            linkReadRelay1.ForeColor = new[] { Color.Blue, Color.Red }[(relay & 1)];

            relay = RS485.get422;
            linkReadRelay2.Text = tStatus[(relay & 1)];
            linkReadRelay2.ForeColor = new[] { Color.Blue, Color.Red }[(relay & 1)];

            relay = RS485.get423;
            linkReadRelay3.Text = tStatus[(relay & 1)];
            linkReadRelay3.ForeColor = new[] { Color.Blue, Color.Red }[(relay & 1)];
        }
        #endregion //form status check

        /* 
         * This handles establishing a connection over MODBUS COM, based on the information given by the connection configuration.
         */
        #region COM connection handling

        public void open_COM(object sender, EventArgs e)
        {
            // Same guard as OpenConnection: the method does work only when no attempt is marked
            // running or the connection is marked closed, and it releases the guard at the end in
            // every branch.
            if (COMFormOpened == 0 || ConnectionClosed)
            {
                COMFormOpened = 1;
                // Only the Modbus.COM mode is handled; in any other mode the method just sets and
                // clears COMFormOpened.
                if (modbus == Modbus.COM)
                {
                    // Menu item 98 becomes the selected serial entry; its text appears in the
                    // status message below.
                    SelectedComMenuItem = getToolStripMenuItem(98); //Clicked

                    // ReopenConnectionCOM runs on its own thread while this method waits in the
                    // loop below for ComOpened to turn true.
                    Thread thread = new Thread(ReopenConnectionCOM);

                    thread.Start();


                    // The loop runs until ComOpened turns true, MiscContacting is cleared
                    // (DL4000_FormClosing does this), or the low-baud-rate check below breaks out.
                    while (ComOpened == false && MiscContacting != false)
                    {
                        // The label is the key of the first entry in
                        // getSelectedMenuItemPerCable[0] whose value is menu item 98; if none
                        // matches, FirstOrDefault returns a default pair and its default key is
                        // put into the text.
                        string userStr = $"Attempting to detect device via {getSelectedMenuItemPerCable[0].FirstOrDefault(kvp => kvp.Value == getToolStripMenuItem(98)).Key} ({SelectedComMenuItem.Text})";
                        userInformation(userStr);

                        // MB_Com is closed on every pass when it exists, before the status text is
                        // cleared.
                        if (MB_Com != null) { MB_Com.Close(); }

                        userInformation("none");
                        if (MiscContacting != false)
                        {
                            // Both ID text boxes are reset to currentModbusID on every pass, so
                            // any unsaved typed ID is overwritten.
                            textBoxModbusID.Text = Convert.ToString(currentModbusID);
                            textBoxProfibusID.Text = Convert.ToString(currentModbusID);



                            // The loop stops with a message only when all three hold: BaudRate is
                            // below 9600, this call came from the baud-rate combo, and Connect is
                            // set. For example, a BaudRate of 4800 from that combo with Connect
                            // true shows the message once and leaves the loop.
                            if ((BaudRate < 9600 && sender == comboBoxRS424BaudRate) && Connect)
                            {
                                MessageBox.Show(this, "MODBUS Link connection failed: a higher baudrate may be needed", "MODBUS Link Connection");
                                break;
                            }
                            else
                            {
                                // Reads back the ID just written to the text box, so both ID
                                // fields end up equal to it.
                                currentModbusID = Convert.ToInt32(textBoxModbusID.Text);
                                currentModbusIDright = currentModbusID;
                            }
                            // When the call did not come from the baud-rate combo and the combo's
                            // text differs from the cache, the text and the numeric baud rate of
                            // the selected item are cached; Convert.ToInt32 throws if that item is
                            // not numeric.
                            if (sender != comboBoxRS424BaudRate && currentComPort != comboBoxRS424BaudRate.Text)
                            {
                                currentComPort = comboBoxRS424BaudRate.Text;
                                currentBaudRate = Convert.ToInt32(comboBoxRS424BaudRate.Items[comboBoxRS424BaudRate.SelectedIndex]);
                            }
                            // Logs the same menu key that the status message uses, once per pass
                            // of the loop.
                            Logger.GetInstance().LogInfo(getSelectedMenuItemPerCable[0].FirstOrDefault(kvp => kvp.Value == getToolStripMenuItem(98)).Key);
                        }
                    }
                }

                // Clearing the guard lets the next call to open_COM or OpenConnection proceed.
                COMFormOpened = 0;
            }

        }

        /// <summary>
        /// Maps a numeric parity code to System.IO.Ports.Parity: 0 is None and 1 is Odd. Every
        /// other value, for example 2 or -1, gives Even, so no input throws here.
        /// </summary>
        public System.IO.Ports.Parity SetPortParity(int parity)
        {
            switch (parity)
            {
                case 0:
                    return System.IO.Ports.Parity.None;
                case 1:
                    return System.IO.Ports.Parity.Odd;
                default:
                    return System.IO.Ports.Parity.Even;
            }
        }
        #endregion //MODBUS COM connection

        /* 
         * Connects and communicates over a modbus TCP port.
         */
        #region TCP connection handling
        public void OpenConnection(object sender, EventArgs e)
        {
            // Runs the same steps as updateIPAddress; this overload has an event-handler signature
            // so it can be wired to a control. The guard passes when no attempt is marked running
            // or ConnectionClosed is set.
            if (COMFormOpened == 0 || ConnectionClosed)
            {
                COMFormOpened = 1;
                // The Ethernet reconnect runs on a separate thread; this method busy-waits for
                // TCPConnected or ConnectionClosed to turn true.
                Thread thread = new Thread(ReopenConnectionEthernet);
                thread.Start();
                while (TCPConnected == false && ConnectionClosed == false)
                {
                    userInformation("checking_ip");
                    if (ConnectionClosed == true)
                    {
                        // Modbus.GetInstance() is called only if ConnectionClosed turns true after
                        // the loop condition was checked.
                        Modbus.GetInstance();
                    }
                    userInformation("none");
                    if (ConnectionClosed == false)
                    {

                        // While the connection is not marked closed, the IP text box shows the
                        // current ipAddress field on every pass.
                        textBoxIPaddress.Text = ipAddress;

                    }
                }
                // A one-second pause comes before COMFormOpened is reset to 0.
                Thread.Sleep(1000);
                COMFormOpened = 0;
            }

        }
        #endregion //Modbus ethernet connection

        /* 
         * The majority of the following sub's are very similar, they follow the same general operation of checking that a value or setting
         * was changed from the front-end, and calling MB_Com.WriteSingleRegister(register value, front-end value)
         * to set the backend device to the new register value. 
         */
        #region update Device status
        public void updateDeviceStatus(string TestFormState)
        {
            // Scratch values for full scale and zero, scaled by lengthResolutionSpeed before they
            // are written to registers 30 and 31.
            float fullScaleFloat;
            Int32 fullScaleInt;
            float zeroFloat;
            Int32 zeroInt;

            // Each case reads the value to send from a control or from a field such as
            // checkedValue or userInterface, so the caller must set that field before passing the
            // key. A key that matches no case does nothing. Most cases write only when the value
            // differs from what RS485 reports, then pause 100 ms.
            switch (TestFormState)
            {
                #region setting the COMPORT to the indicated baudrate
                // Selects a serial menu item by baud-rate index. Index 0 selects item 89 and
                // updates the Modbus ID. Indexes 1 to 6 select items 90 to 95 and write the index
                // through updateComPort; for example, index 4 selects item 93. Any other index,
                // including -1, selects item 96.
                case ("setting_com_port"):
                    {
                        if (comboBoxRS424BaudRate.SelectedIndex == 0)
                        {
                            SelectedComMenuItem = getToolStripMenuItem(89); //Clicked
                            updateModbusID();
                        }
                        else if (comboBoxRS424BaudRate.SelectedIndex == 1)
                        {
                            SelectedComMenuItem = getToolStripMenuItem(90); //Clicked
                            updateComPort();
                        }
                        else if (comboBoxRS424BaudRate.SelectedIndex == 2)
                        {
                            SelectedComMenuItem = getToolStripMenuItem(91); //Clicked
                            updateComPort();
                        }
                        else if (comboBoxRS424BaudRate.SelectedIndex == 3)
                        {
                            SelectedComMenuItem = getToolStripMenuItem(92); //Clicked
                            updateComPort();
                        }
                        else if (comboBoxRS424BaudRate.SelectedIndex == 4)
                        {
                            SelectedComMenuItem = getToolStripMenuItem(93); //Clicked
                            updateComPort();
                        }
                        else if (comboBoxRS424BaudRate.SelectedIndex == 5)
                        {
                            SelectedComMenuItem = getToolStripMenuItem(94); //Clicked
                            updateComPort();
                        }
                        else if (comboBoxRS424BaudRate.SelectedIndex == 6)
                        {
                            SelectedComMenuItem = getToolStripMenuItem(95); //Clicked
                            updateComPort();
                        }
                        else
                        {
                            SelectedComMenuItem = getToolStripMenuItem(96); //Clicked
                            updateComPort();
                        }

                        break;
                    }
                #endregion //setting com port baudrate

                #region setting profibus id
                // Uses menu item 89, like baud-rate index 0, and writes the Profibus text box
                // value minus one to register 229 through updateModbusIDProfibus.
                case ("setting_profibus"):
                    SelectedComMenuItem = getToolStripMenuItem(89); //Clicked
                    updateModbusIDProfibus();
                    break;
                #endregion //setting Profibus ID

                #region setting IP address
                // Starts the Ethernet reconnect and busy-waits through updateIPAddress, so the
                // caller is blocked until TCPConnected or ConnectionClosed turns true.
                case ("setting_ip_address"):
                    updateIPAddress();
                    break;
                #endregion //setting IP address

                #region setting the object detection mode
                // The value sent to register 499 is checkedValue itself; when it already equals
                // RS485.get499, no write is sent.
                case ("setting_object_detection"):

                    Int32 setting_object_detection = checkedValue + 499;

                    if (checkedValue == RS485.get499)
                    {
                        int ReadFromDevice = RS485.get499;
                    }
                    else
                    {
                        MB_Com.WriteSingleRegister(499, checkedValue);
                        Thread.Sleep(100);
                    }


                    break;
                #endregion //setting Object detection, unused

                #region setting length units and alternate (MOT required) values, and speed pulse rate
                // Writes checkedValue to register 500 only when RS485.get500 differs from it.
                case ("setting_length_units_main"):

                    Int32 setting_length_units_main = checkedValue + 500;

                    if (checkedValue == RS485.get500)
                    {
                        int ReadFromDevice = RS485.get500;
                    }
                    else
                    {
                        MB_Com.WriteSingleRegister(500, checkedValue);
                        Thread.Sleep(100);
                    }

                    break;
                // Writes checkedValue to register 501 when it differs from RS485.get501.
                case ("setting_length_units_main_absolute"):

                    Int32 setting_length_units_main_absolute = Convert.ToInt32(checkedValue);

                    if (Convert.ToInt32(checkedValue) == RS485.get501)
                    {
                        int ReadFromDevice = RS485.get501;
                    }
                    else
                    {
                        MB_Com.WriteSingleRegister(501, Convert.ToInt32(checkedValue));
                        Thread.Sleep(100);
                    }

                    break;
                // Writes checkedValue to register 502 when it differs from RS485.get502.
                case ("setting_length_units_sub"):

                    Int32 setting_length_units_sub = checkedValue + 502;

                    if (checkedValue == RS485.get502)
                    {
                        int ReadFromDevice = RS485.get502;
                    }
                    else
                    {
                        MB_Com.WriteSingleRegister(502, checkedValue);
                        Thread.Sleep(100);
                    }

                    break;
                // Writes checkedValue to register 503 when it differs from RS485.get503, then
                // relabels the pulse fields.
                case ("setting_length_units_sub_absolute"):

                    Int32 setting_length_units_sub_absolute = Convert.ToInt32(checkedValue);

                    if (Convert.ToInt32(checkedValue) == RS485.get503)
                    {
                        int ReadFromDevice = RS485.get503;
                    }
                    else
                    {
                        MB_Com.WriteSingleRegister(503, Convert.ToInt32(checkedValue));
                        Thread.Sleep(100);
                    }


                    // The labels follow the unit combo whether or not a write happened: index 0
                    // shows "PHz (m)", and any other index shows "PHz (ft)".
                    if (comboBoxUnit.SelectedIndex == 0)
                    {
                        labelPulseHz1.Text = "PHz (m)";
                        labelPulseHz2.Text = "PHz (m)";
                    }
                    else
                    {
                        labelPulseHz1.Text = "PHz (ft)";
                        labelPulseHz2.Text = "PHz (ft)";
                    }
                    break;
                // Both keys write the same value to both registers 505 and 507. A match with
                // either register skips both writes; for example, checkedValue 30 with get505 = 30
                // and get507 = 20 sends nothing.
                case ("setting_speed_pulse_rate1"):
                case ("setting_speed_pulse_rate2"):
                    Int32 setting_speed_pulse_rate = Convert.ToInt32(checkedValue);

                    if (setting_speed_pulse_rate == RS485.get505 || setting_speed_pulse_rate == RS485.get507)
                    {
                        int ReadFromDevice = RS485.get505;
                        int ReadFromDevice1 = RS485.get507;
                    }
                    else
                    {
                        MB_Com.WriteSingleRegister(505, setting_speed_pulse_rate);
                        MB_Com.WriteSingleRegister(507, setting_speed_pulse_rate);
                        Thread.Sleep(100);
                    }
                    break;
                // Writes checkedValue to register 506 when it differs from RS485.get506.
                case ("setting_pulseRatePot"):

                    Int32 setting_pulseRatePot = Convert.ToInt32(checkedValue);

                    if (setting_pulseRatePot == RS485.get506)
                    {
                        int ReadFromDevice = RS485.get506;
                    }
                    else
                    {
                        MB_Com.WriteSingleRegister(506, setting_pulseRatePot);
                        Thread.Sleep(100);
                    }


                    break;
                #endregion //setting MOT mode (bulk of settings), used to be the "Required" Tab

                #region setting preset length, including alt/additional values, in asynchronous reel measurement mode
                // Only sets the finalTargetLength1 field and sends nothing to the device: it is
                // 100 unless EasyMasterOrSlaveStatus is true, in which case it is the second
                // preset text box value.
                case ("setting_ARMPreset2"):
                    if (EasyMasterOrSlaveStatus != true)
                        finalTargetLength1 = 100;
                    else
                        finalTargetLength1 = Convert.ToInt32(textBoxPresetLength2.Text);
                    break;
                // The target length is split in base 10000: the low four digits go to registers
                // 509 and 322, and the rest to 325 and 327. For example, 123456 writes 3456 twice
                // and 12 twice. Resolutions other than 1 and 0.001 write nothing.
                case ("setting_ARMPreset"):

                    if (lengthResolutionPreset == 1.000m)
                    {
                        if (finalTargetLength1 != Convert.ToInt32(textBoxPresetLength1.Text))
                        {
                            // Output mode index 14 together with EasyMasterOrSlaveStatus uses the
                            // second preset box; every other combination uses the first.
                            if (comboBoxOutputMode.SelectedIndex == 14 && EasyMasterOrSlaveStatus == true)
                                finalTargetLength1 = Convert.ToInt32(textBoxPresetLength2.Text);
                            else
                                finalTargetLength1 = Convert.ToInt32(textBoxPresetLength1.Text);

                            MB_Com.WriteSingleRegister(509, finalTargetLength1 % 10000);
                            MB_Com.WriteSingleRegister(322, finalTargetLength1 % 10000);
                            MB_Com.WriteSingleRegister(325, finalTargetLength1 / 10000);
                            MB_Com.WriteSingleRegister(327, finalTargetLength1 / 10000);
                            Thread.Sleep(100);
                        }
                    }
                    else if (lengthResolutionPreset == .001m)
                    {
                        // At a resolution of 0.001 the typed whole number is scaled by 1000: "25"
                        // becomes 25000, which writes 5000 to registers 509 and 322 and 2 to
                        // registers 325 and 327.
                        if (finalTargetLength1 != (Convert.ToInt32(textBoxPresetLength1.Text)) * 1000)
                        {

                            if (comboBoxOutputMode.SelectedIndex == 14 && EasyMasterOrSlaveStatus == true)
                                finalTargetLength1 = Convert.ToInt32(textBoxPresetLength2.Text) * 1000;
                            else
                                finalTargetLength1 = (Convert.ToInt32(textBoxPresetLength1.Text) * 1000);



                            // dataOfMeasurement keeps the unscaled text of the first preset box.
                            dataOfMeasurement = textBoxPresetLength1.Text;

                            MB_Com.WriteSingleRegister(509, finalTargetLength1 % 10000);
                            MB_Com.WriteSingleRegister(322, finalTargetLength1 % 10000);
                            MB_Com.WriteSingleRegister(325, finalTargetLength1 / 10000);
                            MB_Com.WriteSingleRegister(327, finalTargetLength1 / 10000);
                            Thread.Sleep(100);
                        }
                    }
                    break;
                #endregion //setting preset length,asynchronous reel mode

                #region setting the Synchro master
                // Output mode index 15 takes the value from RS485.synchroMaster into checkedValue
                // and writes nothing; any other index writes checkedValue to register 513 when it
                // differs.
                case ("setting_synchro_master"):

                    Int32 setting_synchro_master = checkedValue;

                    if (textBoxOperationMode.SelectedIndex == 15)
                    {
                        checkedValue = RS485.synchroMaster;
                        setting_synchro_master = checkedValue;
                    }
                    else
                    {
                        if (setting_synchro_master == RS485.get513)
                        {
                            int ReadFromDevice = RS485.get513;
                        }
                        else
                        {
                            MB_Com.WriteSingleRegister(513, setting_synchro_master);
                            Thread.Sleep(100);
                        }
                    }

                    break;
                #endregion //Setting synchro master

                #region setting the target speed directly, through a front-end value (instead of modbus table)
                // Register 572 gets checkedValue when it differs. The join1 label is then set to
                // "00" when both TargetSpeed and checkedValue are 0; otherwise it shows
                // checkedValue in thousandths with two decimals (12340 shows "12.34") and
                // TargetSpeed takes checkedValue.
                case ("setting_global_speed"):

                    Int32 setting_global_speed = checkedValue;

                    if (checkedValue == RS485.get572)
                    {
                        int ReadFromDevice = RS485.get572;
                    }
                    else
                    {
                        MB_Com.WriteSingleRegister(572, checkedValue);
                        Thread.Sleep(100);
                    }
                    if (TargetSpeed == 0 && checkedValue == 0)
                    {
                        join1.Text = "00";
                    }
                    else
                    {
                        join1.Text = ((float)checkedValue / 1000f).ToString("F2");
                        TargetSpeed = checkedValue;
                    }
                    break;
                #endregion //setting global speed

                #region setting the zoom and offset (discontinued on latest devices)
                // Writes checkedValue to register 529 when it differs from RS485.get529.
                case ("setting_zoom2"):

                    Int32 setting_zoom = checkedValue;

                    if (checkedValue == RS485.get529)
                    {
                        int ReadFromDevice = RS485.get529;
                    }
                    else
                    {
                        MB_Com.WriteSingleRegister(529, checkedValue);
                        Thread.Sleep(100);
                    }

                    break;
                // The offset is stored inverted from 600: a checkedValue of 150 writes 450 to
                // register 530, and the comparison uses the same inverted value.
                case ("setting_offset2"):

                    Int32 setting_offset = 600 - checkedValue;

                    if (600 - checkedValue == RS485.get530)
                    {
                        int ReadFromDevice = RS485.get530;
                    }
                    else
                    {
                        MB_Com.WriteSingleRegister(530, 600 - checkedValue);
                        Thread.Sleep(100);
                    }

                    break;
                #endregion //setting zoom and offset

                #region setting the auto save length toggle
                // Writes checkedValue to register 537 when it differs from RS485.get537.
                case ("setting_length_save"):

                    Int32 setting_length_save = checkedValue;

                    if (checkedValue == RS485.get537)
                    {
                        int ReadFromDevice = RS485.get537;
                    }
                    else
                    {
                        MB_Com.WriteSingleRegister(537, checkedValue);
                        Thread.Sleep(100);
                    }

                    break;
                #endregion //setting length save

                #region setting the object detection mode, synchro master mode
                // Register 538 gets the bitwise OR of synchroModeStatus and EasyMasterStatus after
                // converting each with Convert.ToInt32; the write is skipped when the result
                // equals RS485.get538.
                case ("setting_synchro_master_mode"):
                    Int32 setting_synchro_master_mode = 0;

                    setting_synchro_master_mode = Convert.ToInt32(synchroModeStatus);
                    setting_synchro_master_mode |= (Convert.ToInt32(EasyMasterStatus));

                    if (Convert.ToInt32(setting_synchro_master_mode) == RS485.get538)
                    {
                        int ReadFromDevice = RS485.get538;
                    }
                    else
                    {
                        MB_Com.WriteSingleRegister(538, Convert.ToInt32(setting_synchro_master_mode));
                        Thread.Sleep(100);
                    }
                    break;
                #endregion 

                #region setting output mode and preset mode (output mode discontinued on all devices)
                // Writes checkedValue to register 409 when it differs from RS485.get409.
                case ("setting_output_mode"):
                    Int32 setting_output_mode = checkedValue;

                    if (checkedValue == RS485.get409)
                    {
                        int ReadFromDevice = RS485.get409;
                    }
                    else
                    {
                        MB_Com.WriteSingleRegister(409, checkedValue);
                        Thread.Sleep(100);
                    }

                    break;
                // Output mode index 11 gives 0 and any other index gives 1; the result is stored
                // in dualAsynnReelMode and written to register 406 when it differs.
                case ("setting_preset_mode"):

                    if (comboBoxOutputMode.SelectedIndex == 11)
                    {
                        dualAsynnReelMode = 0;
                    }
                    else
                    {
                        dualAsynnReelMode = 1;
                    }

                    Int32 setting_preset_mode = (Convert.ToInt32(dualAsynnReelMode));

                    if (Convert.ToInt32(setting_preset_mode) == RS485.get406)
                    {
                        int ReadFromDevice = RS485.get406;
                    }
                    else
                    {
                        MB_Com.WriteSingleRegister(406, Convert.ToInt32(setting_preset_mode));
                        Thread.Sleep(100);
                    }

                    break;
                #endregion //Setting output/preset mode
                #region setting preset1
                // Writes only the low four digits of the target length to register 450. An empty
                // first preset box means 100000, which writes 0. At a resolution of 0.001, "25"
                // becomes 25000 and writes 5000. Other resolutions keep the previous
                // finalTargetLength1.
                case ("setting_preset_length1"):

                    Int32 setting_preset_length1_lower_read = RS485.get450 % 10000;
                    Int32 setting_preset_length1_upper_read = RS485.get450 / 10000;
                    Int32 setting_preset_length1 = finalTargetLength1 % 10000;
                    string presetValue1 = textBoxPresetLength1.Text;

                    if (presetValue1 == "")
                    {
                        finalTargetLength1 = 100000;
                    }
                    else if (lengthResolutionPreset == 1.000m)
                    {
                        finalTargetLength1 = Convert.ToInt32(presetValue1);
                    }
                    else if (lengthResolutionPreset == .001m)
                    {
                        finalTargetLength1 = (Convert.ToInt32(presetValue1) * 1000);
                        dataOfMeasurement = textBoxPresetLength1.Text;
                    }

                    // The comparison uses RS485.get450 modulo 10000, read before the new length
                    // was computed.
                    if ((finalTargetLength1 % 10000) == setting_preset_length1_lower_read)
                    {
                        int ReadFromDevice = RS485.get450 % 10000;
                    }
                    else
                    {
                        MB_Com.WriteSingleRegister(450, finalTargetLength1 % 10000);
                        Thread.Sleep(100);
                    }

                    break;
                #endregion //Setting Preset1
                #region setting preset2
                // Reads the first preset box, like setting_preset_length1, and writes the part
                // above four digits to register 451; for example, 123456 writes 12. Together the
                // two keys split one length across registers 450 and 451.
                case ("setting_preset_length2"):

                    Int32 setting_preset_length2_upper_read = RS485.get451 / 10000;
                    Int32 setting_preset_length2 = finalTargetLength1 / 10000;

                    if (textBoxPresetLength1.Text == "")
                    {
                        finalTargetLength1 = 100000;
                    }
                    else if (lengthResolutionPreset == 1.000m)
                    {
                        finalTargetLength1 = Convert.ToInt32(textBoxPresetLength1.Text);
                    }
                    else if (lengthResolutionPreset == .001m)
                    {
                        finalTargetLength1 = (Convert.ToInt32(textBoxPresetLength1.Text) * 1000);
                        dataOfMeasurement = textBoxPresetLength1.Text;
                    }

                    if ((finalTargetLength1 / 10000) == setting_preset_length2_upper_read)
                    {
                        int ReadFromDevice = RS485.get451;
                    }
                    else
                    {
                        MB_Com.WriteSingleRegister(451, finalTargetLength1 / 10000);
                        Thread.Sleep(100);
                    }

                    break;
                #endregion //preset2
                #region setting preset speed
                // Sends checkedValue to register 537, the same register as setting_length_save,
                // when it differs from RS485.get537.
                case ("setting_Preset_Speed"):

                    Int32 setting_Preset_Speed = checkedValue;

                    if (checkedValue == RS485.get537)
                    {
                        int ReadFromDevice = RS485.get537;
                    }
                    else
                    {
                        MB_Com.WriteSingleRegister(537, checkedValue);
                        Thread.Sleep(100);
                    }

                    break;
                #endregion //setting preset speed
                #region setting Logic function terms
                // The display length is refreshed first. Then the polarity index is shifted left
                // by 5 and ORed with the function index: polarity 1 and function 3 give 32 | 3 =
                // 35 for register 425.
                case ("setting_logic_function1"):

                    Metertxt.Text = (RS485.get576 + ((float)RS485.get577 / 1000)).ToString();
                    Int32 setting_logic_function1 = (Convert.ToInt32(comboBoxLogicPolarity1.SelectedIndex) << 5);
                    setting_logic_function1 |= (Convert.ToInt32(comboBoxLogicFunction1.SelectedIndex));

                    if (Convert.ToInt32(setting_logic_function1) == RS485.get425)
                    {
                        int ReadFromDevice = RS485.get425;
                    }
                    else
                    {
                        MB_Com.WriteSingleRegister(425, Convert.ToInt32(setting_logic_function1));
                        Thread.Sleep(100);
                    }

                    break;
                // Packs polarity and function the same way for the second input and compares and
                // writes register 426.
                case ("setting_logic_function2"):
                    Int32 setting_logic_function2 = (Convert.ToInt32(comboBoxLogicPolarity2.SelectedIndex) << 5);
                    setting_logic_function2 |= (Convert.ToInt32(comboBoxLogicFunction2.SelectedIndex));

                    if (Convert.ToInt32(setting_logic_function2) == RS485.get426)
                    {
                        int ReadFromDevice = RS485.get426;
                    }
                    else
                    {
                        MB_Com.WriteSingleRegister(426, Convert.ToInt32(setting_logic_function2));
                        Thread.Sleep(100);
                    }

                    break;
                #endregion //setting logic terms
                #region setting auto reset
                // Writes checkedValue to register 427 when it differs from RS485.get427.
                case ("setting_autoreset"):

                    Int32 setting_autoreset = checkedValue;

                    if (checkedValue == RS485.get427)
                    {
                        int ReadFromDevice = RS485.get427;
                    }
                    else
                    {
                        MB_Com.WriteSingleRegister(427, checkedValue);
                        Thread.Sleep(100);
                    }

                    break;
                #endregion //setting auto reset
                #region setting lasers

                // Writes checkedValue to register 428 on every call, with no comparison against
                // the device value.
                case ("setting_lasers"):
                    Int32 setting_lasers = checkedValue;


                    MB_Com.WriteSingleRegister(428, checkedValue);
                    Thread.Sleep(100);

                    break;
                #endregion //setting lasers
                #region setting the pulse for pulse reset
                // Writes checkedValue to register 429 when it differs from RS485.get429.
                case ("setting_pulsereset"):

                    Int32 setting_pulsereset = checkedValue;

                    if (checkedValue == RS485.get429)
                    {
                        int ReadFromDevice = RS485.get429;
                    }
                    else
                    {
                        MB_Com.WriteSingleRegister(429, checkedValue);
                        Thread.Sleep(100);
                    }

                    break;
                #endregion //pulse reset (discontinued)
                #region setting logic output 1
                // Each relay combo sends its selected index: relay 1 to register 430, relay 2 to
                // 431 and relay 3 to 432, each skipped when it already matches.
                case ("setting_logic_output_1"):

                    Int32 setting_logic_output_1 = (Convert.ToInt32(comboBoxRelay1.SelectedIndex));

                    if (Convert.ToInt32(setting_logic_output_1) == RS485.get430)
                    {
                        int ReadFromDevice = RS485.get430;
                    }
                    else
                    {
                        MB_Com.WriteSingleRegister(430, Convert.ToInt32(setting_logic_output_1));
                        Thread.Sleep(100);
                    }

                    break;
                #endregion //reading and setting logic output1

                #region setting logic output 2
                // Relay 2's combo index is compared with RS485.get431 and written to register 431
                // on a difference.
                case ("setting_logic_output_2"):

                    Int32 setting_logic_output_2 = (Convert.ToInt32(comboBoxRelay2.SelectedIndex));

                    if (Convert.ToInt32(setting_logic_output_2) == RS485.get431)
                    {
                        int ReadFromDevice = RS485.get431;
                    }
                    else
                    {
                        MB_Com.WriteSingleRegister(431, Convert.ToInt32(setting_logic_output_2));
                        Thread.Sleep(100);
                    }

                    break;
                #endregion //setting logic output2
                #region setting logic output3
                // Relay 3's combo index is compared with RS485.get432 and written to register 432
                // on a difference.
                case ("setting_logic_output_3"):

                    Int32 setting_logic_output_3 = (Convert.ToInt32(comboBoxRelay3.SelectedIndex));

                    if (Convert.ToInt32(setting_logic_output_3) == RS485.get432)
                    {
                        int ReadFromDevice = RS485.get432;
                    }
                    else
                    {
                        MB_Com.WriteSingleRegister(432, Convert.ToInt32(setting_logic_output_3));
                        Thread.Sleep(100);
                    }

                    break;
                #endregion //setting logic output 3
                #region reading and setting hot cut function
                // Writes checkedValue to register 433 when it differs from RS485.get433.
                case ("setting_hot_cut_function"):

                    Int32 setting_hot_cut_function = checkedValue;

                    if (checkedValue == RS485.get433)
                    {
                        int ReadFromDevice = RS485.get433;
                    }
                    else
                    {
                        MB_Com.WriteSingleRegister(433, checkedValue);
                        Thread.Sleep(100);
                    }

                    break;
                #endregion //setting hot cut function
                #region reading and setting speed pulse direction
                // Writes checkedValue to register 434 when it differs from RS485.get434.
                case ("setting_speed_pulse_direction"):

                    Int32 setting_speed_pulse_direction = checkedValue;

                    if (checkedValue == RS485.get434)
                    {
                        int ReadFromDevice = RS485.get434;
                    }
                    else
                    {
                        MB_Com.WriteSingleRegister(434, checkedValue);
                        Thread.Sleep(100);
                    }

                    break;
                #endregion //setting direction
                #region Reading ang setting grey treshold
                // Writes checkedValue to register 435 when it differs from RS485.get435.
                case ("setting_grey_treshold"):

                    Int32 setting_grey_treshold = Convert.ToInt32(checkedValue);

                    if (Convert.ToInt32(checkedValue) == RS485.get435)
                    {
                        int ReadFromDevice = RS485.get435;
                    }
                    else
                    {
                        MB_Com.WriteSingleRegister(435, Convert.ToInt32(checkedValue));
                        Thread.Sleep(100);
                    }
                    break;
                #endregion //setting gray treshold
                #region Reading And Setting Relay1 Closure Time
                // Writes checkedValue to register 436 when it differs from RS485.get436.
                case ("setting_relay_closure_time"):

                    Int32 setting_relay_closure_time = Convert.ToInt32(checkedValue);

                    if (Convert.ToInt32(checkedValue) == RS485.get436)
                    {
                        int ReadFromDevice = RS485.get436;
                    }
                    else
                    {
                        MB_Com.WriteSingleRegister(436, Convert.ToInt32(checkedValue));
                        Thread.Sleep(100);
                    }

                    break;
                #endregion //setting relay1 closure time

                #region Reading And Setting Reset Length
                // Writes checkedValue to register 498 when it differs from RS485.get498.
                case ("setting_reset_length"):

                    Int32 setting_reset_length = checkedValue;

                    if (checkedValue == RS485.get498)
                    {
                        int ReadFromDevice = RS485.get498;
                    }
                    else
                    {
                        MB_Com.WriteSingleRegister(498, checkedValue);
                        Thread.Sleep(100);
                    }

                    break;
                #endregion //setting reset length

                #region Reading And Setting Offset
                // Uses the same 600-minus inversion for register 530 as setting_offset2: a
                // checkedValue of 100 writes 500.
                case ("setting_offset"):

                    Int32 setting_offset1 = 600 - Convert.ToInt32(checkedValue);

                    if (((600 - Convert.ToInt32(checkedValue)) == RS485.get530))
                    {
                        int ReadFromDevice = RS485.get530;
                    }
                    else
                    {
                        MB_Com.WriteSingleRegister(530, 600 - Convert.ToInt32(checkedValue));
                        Thread.Sleep(100);
                    }

                    break;
                #endregion //Setting Offset

                #region Setting up the UI
                // Takes its value from the userInterface field rather than checkedValue and writes
                // it to register 546 when it differs.
                case ("setting_up_user_interface"):
                    Int32 setting_up_user_interface = userInterface;

                    if (userInterface == RS485.get546)
                    {
                        int ReadFromDevice = RS485.get546;
                    }
                    else
                    {
                        MB_Com.WriteSingleRegister(546, userInterface);
                        Thread.Sleep(100);
                    }

                    break;
                #endregion //user interface
                #region Setting hold up
                // The write to register 553 is skipped only when both the new value and the
                // register are 500; any other pair, even equal values such as 300 and 300, is
                // written again.
                case ("setting_speed_avarage_time"):
                    Int32 setting_speed_avarage_time = Convert.ToInt32(checkedValue);

                    if ((setting_speed_avarage_time == 500) && (RS485.get553 == 500))
                    {
                        int ReadFromDevice = RS485.get553;
                    }
                    else
                    {
                        MB_Com.WriteSingleRegister(553, Convert.ToInt32(checkedValue));
                        Thread.Sleep(100);
                    }

                    break;
                #endregion //Setting hold up
                #region Setting Speed Response
                // Maps the response combo to a fixed value for register 540: index 0 is 700, index
                // 1 is 1000, and any other index, including -1, is 2000.
                case ("setting_speed_response"):
                    Int32 setting_speed_response = 0;

                    if (comboBoxSpeedResponse.SelectedIndex == 0)
                        setting_speed_response = 700;
                    else if (comboBoxSpeedResponse.SelectedIndex == 1)
                        setting_speed_response = 1000;
                    else
                        setting_speed_response = 2000;

                    if (setting_speed_response == RS485.get540)
                    {
                        int ReadFromDevice = RS485.get540;
                    }
                    else
                    {
                        MB_Com.WriteSingleRegister(540, setting_speed_response);
                        Thread.Sleep(100);
                    }

                    break;
                #endregion //Setting Speed Response
                #region Setting Speed calculation
                // The speed length-resolution combo index goes to register 0, which
                // digitalIndications also uses as the divisor for the pulse rate.
                case ("setting_lengthResolutionSpeed"):

                    Int32 setting_lengthResolutionSpeed = comboBoxRateLengthResolution.SelectedIndex;

                    if (Convert.ToInt32(comboBoxRateLengthResolution.SelectedIndex) == RS485.get0)
                    {
                        int ReadFromDevice = RS485.get0;
                    }
                    else
                    {
                        MB_Com.WriteSingleRegister(0, comboBoxRateLengthResolution.SelectedIndex);
                        Thread.Sleep(100);
                    }

                    break;
                #endregion //Setting the lengt resolution speed
                #region Setting Length Resolution
                // The length-resolution combo index is written to register 1 when it differs from
                // RS485.get1.
                case ("setting_lengthResolutionLength"):
                    Int32 setting_lengthResolutionLength = comboBoxLengthResolution.SelectedIndex;

                    if (Convert.ToInt32(comboBoxLengthResolution.SelectedIndex) == RS485.get1)
                    {
                        int ReadFromDevice = RS485.get1;
                    }
                    else
                    {
                        MB_Com.WriteSingleRegister(1, comboBoxLengthResolution.SelectedIndex);
                        Thread.Sleep(100);
                    }

                    break;
                #endregion //Setting the lengt resolution length
                #region Setting Frequency
                // The pulse-rate resolution index is written to register 2 when it differs from
                // RS485.get2.
                case ("setting_frequency"):

                    Int32 setting_frequency = comboBoxPulseRateResolution.SelectedIndex;

                    if (Convert.ToInt32(comboBoxPulseRateResolution.SelectedIndex) == RS485.get2)
                    {
                        int ReadFromDevice = RS485.get2;
                    }
                    else
                    {
                        MB_Com.WriteSingleRegister(2, comboBoxPulseRateResolution.SelectedIndex);
                        Thread.Sleep(100);
                    }

                    break;
                #endregion //Setting the frequency
                #region Setting Pulse1
                // Pulse modes 1, 2 and 3 send their combo index to registers 3, 4 and 5.
                case ("setting_pulsMode1"):
                    Int32 setting_pulsMode1 = comboBoxPulseMode1.SelectedIndex;

                    if (Convert.ToInt32(comboBoxPulseMode1.SelectedIndex) == RS485.get3)
                    {
                        int ReadFromDevice = RS485.get3;
                    }
                    else
                    {
                        MB_Com.WriteSingleRegister(3, comboBoxPulseMode1.SelectedIndex);
                        Thread.Sleep(100);
                    }

                    break;
                #endregion //Setting Pulse mode 1
                #region Setting Pulse2
                // Pulse mode 2's index is compared with RS485.get4 and written to register 4 on a
                // difference.
                case ("setting_pulsMode2"):

                    Int32 setting_pulsMode2 = comboBoxPulseMode2.SelectedIndex;

                    if (Convert.ToInt32(comboBoxPulseMode2.SelectedIndex) == RS485.get4)
                    {
                        int ReadFromDevice = RS485.get4;
                    }
                    else
                    {
                        MB_Com.WriteSingleRegister(4, comboBoxPulseMode2.SelectedIndex);
                        Thread.Sleep(100);
                    }

                    break;
                #endregion //Setting pulse mode 2
                #region Setting Pulse3
                // Pulse mode 3's index is compared with RS485.get5 and written to register 5 on a
                // difference.
                case ("setting_pulsMode3"):

                    Int32 setting_pulsMode3 = comboBoxPulseMode3.SelectedIndex;

                    if (Convert.ToInt32(comboBoxPulseMode3.SelectedIndex) == RS485.get5)
                    {
                        int ReadFromDevice = RS485.get5;
                    }
                    else
                    {
                        MB_Com.WriteSingleRegister(5, comboBoxPulseMode3.SelectedIndex);
                        Thread.Sleep(100);
                    }

                    break;
                #endregion //Setting pulse mode 3
                #region Setting Pulse 1 Rate
                // Register 6 gets the typed rate; the write is skipped only when both the text box
                // and the register hold 50, so any other value is always sent again. Non-numeric
                // text makes Convert.ToInt32 throw.
                case ("setting_pulsRateFreq1"):
                    Int32 setting_pulsRateFreq1 = Convert.ToInt32(textBoxPulseRate1.Text);

                    if ((setting_pulsRateFreq1 == 50) && (RS485.get6 == 50))
                    {
                        int ReadFromDevice = RS485.get6;
                    }
                    else
                    {
                        MB_Com.WriteSingleRegister(6, Convert.ToInt32(textBoxPulseRate1.Text));
                        Thread.Sleep(100);
                    }

                    break;
                #endregion //settingnew pulse1 frequency
                #region Setting Pulse 2 Rate
                // Pulse rate 2 goes to register 8 under the same both-equal-50 skip rule.
                case ("setting_pulsRateFreq2"):
                    Int32 setting_pulsRateFreq2 = Convert.ToInt32(textBoxPulseRate2.Text);

                    if ((setting_pulsRateFreq2 == 50) && (RS485.get8 == 50))
                    {
                        int ReadFromDevice = RS485.get8;
                    }
                    else
                    {
                        MB_Com.WriteSingleRegister(8, Convert.ToInt32(textBoxPulseRate2.Text));
                        Thread.Sleep(100);
                    }

                    break;
                #endregion //Setting pulse 2 rate
                #region Setting Pulse 3 Rate
                // Pulse rate 3 goes to register 10 under the same both-equal-50 skip rule.
                case ("setting_pulsRateFreq3"):

                    Int32 setting_pulsRateFreq3 = Convert.ToInt32(textBoxPulseRate3.Text);

                    if ((setting_pulsRateFreq3 == 50) && (RS485.get10 == 50))
                    {
                        int ReadFromDevice = RS485.get10;
                    }
                    else
                    {
                        MB_Com.WriteSingleRegister(10, Convert.ToInt32(textBoxPulseRate3.Text));
                        Thread.Sleep(100);
                    }

                    break;
                #endregion //setting new pulse 3 rate
                #region Setting Pulse 1 Rate hz or KHZ
                // The unit combo for pulse 1 writes its index to register 7; pulse 2 uses register
                // 9 and pulse 3 register 11.
                case ("setting_pulsRateHZ1"):

                    Int32 setting_pulsRateHZ1 = comboBoxPulseHZ1.SelectedIndex;

                    if (Convert.ToInt32(comboBoxPulseHZ1.SelectedIndex) == RS485.get7)
                    {
                        int ReadFromDevice = RS485.get7;
                    }
                    else
                    {
                        MB_Com.WriteSingleRegister(7, comboBoxPulseHZ1.SelectedIndex);
                        Thread.Sleep(100);
                    }

                    break;
                #endregion //setting new pulse 1 Rate Hz
                #region Setting Pulse 2 Rate hz or KHZ 
                // The unit combo for pulse 2 is compared with RS485.get9 and written to register 9
                // on a difference.
                case ("setting_pulsRateHZ2"):

                    Int32 setting_pulsRateHZ2 = comboBoxPulseHZ2.SelectedIndex;

                    if (Convert.ToInt32(comboBoxPulseHZ2.SelectedIndex) == RS485.get9)
                    {
                        int ReadFromDevice = RS485.get9;
                    }
                    else
                    {
                        MB_Com.WriteSingleRegister(9, comboBoxPulseHZ2.SelectedIndex);
                        Thread.Sleep(100);
                    }

                    break;
                #endregion //setting pulse 2 rate hz or khz
                #region Setting Pulse 3 Rate hz or khz
                // The unit combo for pulse 3 is compared with RS485.get11 and written to register
                // 11 on a difference.
                case ("setting_pulsRateHZ3"):

                    Int32 setting_pulsRateHZ3 = comboBoxPulseHZ3.SelectedIndex;

                    if (Convert.ToInt32(comboBoxPulseHZ3.SelectedIndex) == RS485.get11)
                    {
                        int ReadFromDevice = RS485.get11;
                    }
                    else
                    {
                        MB_Com.WriteSingleRegister(11, comboBoxPulseHZ3.SelectedIndex);
                        Thread.Sleep(100);
                    }

                    break;
                #endregion
                #region Setting Pulse1 Minimum freq
                // The minimum frequency for pulse 1 comes from the same text box as its rate and
                // goes to register 21, skipped only when both sides are 50.
                case ("setting_minFreq1"):
                    Int32 setting_minFreq1 = Convert.ToInt32(textBoxPulseRate1.Text);
                    if ((setting_minFreq1 == 50) && (RS485.get21 == 50))
                    {
                        int ReadFromDevice = RS485.get21;
                    }
                    else
                    {
                        MB_Com.WriteSingleRegister(21, Convert.ToInt32(textBoxPulseRate1.Text));
                        Thread.Sleep(100);
                    }
                    break;
                #endregion
                #region Setting Pulse2 Minimum freq
                // The minimum frequency for pulse 2 comes from textBoxPulseRate2 and goes to
                // register 22 under the same both-equal-50 rule.
                case ("setting_minFreq2"):
                    Int32 setting_minFreq2 = Convert.ToInt32(textBoxPulseRate2.Text);
                    if ((setting_minFreq2 == 50) && (RS485.get22 == 50))
                    {
                        int ReadFromDevice = RS485.get22;
                    }
                    else
                    {
                        MB_Com.WriteSingleRegister(22, Convert.ToInt32(textBoxPulseRate2.Text));
                        Thread.Sleep(100);
                    }
                    break;
                #endregion
                #region Setting Pulse3 Minimum freq
                // The minimum frequency for pulse 3 comes from textBoxPulseRate3 and goes to
                // register 23 under the same both-equal-50 rule.
                case ("setting_minFreq3"):
                    Int32 setting_minFreq3 = Convert.ToInt32(textBoxPulseRate3.Text);
                    if ((setting_minFreq3 == 50) && (RS485.get23 == 50))
                    {
                        int ReadFromDevice = RS485.get23;
                    }
                    else
                    {
                        MB_Com.WriteSingleRegister(23, Convert.ToInt32(textBoxPulseRate3.Text));
                        Thread.Sleep(100);
                    }
                    break;
                #endregion
                #region Setting Pulse1 Minimum Hz
                // The minimum-frequency unit combos send their index to registers 22, 23 and 24
                // for pulses 1, 2 and 3.
                case ("setting_minFreqHz1"):
                    Int32 setting_minFreqHz1 = comboBoxPulse1Hz0.SelectedIndex;
                    if (Convert.ToInt32(comboBoxPulse1Hz0.SelectedIndex) == RS485.get22)
                    {
                        int ReadFromDevice = RS485.get22;
                    }
                    else
                    {
                        MB_Com.WriteSingleRegister(22, comboBoxPulse1Hz0.SelectedIndex);
                        Thread.Sleep(100);
                    }
                    break;
                #endregion
                #region Setting Pulse2 Minimum Hz
                // Pulse 2's minimum unit index is compared with RS485.get23 and written to
                // register 23 on a difference.
                case ("setting_minFreqHz2"):
                    Int32 setting_minFreqHz2 = comboBoxPulse2Hz0.SelectedIndex;
                    if (Convert.ToInt32(comboBoxPulse2Hz0.SelectedIndex) == RS485.get23)
                    {
                        int ReadFromDevice = RS485.get23;
                    }
                    else
                    {
                        MB_Com.WriteSingleRegister(23, comboBoxPulse2Hz0.SelectedIndex);
                        Thread.Sleep(100);
                    }
                    break;
                #endregion
                #region Setting Pulse3 Minimum Hz
                // Pulse 3's minimum unit index is compared with RS485.get24 and written to
                // register 24 on a difference.
                case ("setting_minFreqHz3"):
                    Int32 setting_minFreqHz3 = comboBoxPulse3Hz0.SelectedIndex;
                    if (Convert.ToInt32(comboBoxPulse3Hz0.SelectedIndex) == RS485.get24)
                    {
                        int ReadFromDevice = RS485.get24;
                    }
                    else
                    {
                        MB_Com.WriteSingleRegister(24, comboBoxPulse3Hz0.SelectedIndex);
                        Thread.Sleep(100);
                    }
                    break;
                #endregion
                #region Setting Pulse1 Rate phz or khz
                // The PHz/kHz combos for pulses 1, 2 and 3 write their index to registers 25, 26
                // and 27.
                case ("setting_pulsPHzHz1"):
                    Int32 setting_pulsPHzHz1 = comboBoxPulsePhZ01.SelectedIndex;
                    if (Convert.ToInt32(comboBoxPulsePhZ01.SelectedIndex) == RS485.get25)
                    {
                        int ReadFromDevice = RS485.get25;
                    }
                    else
                    {
                        MB_Com.WriteSingleRegister(25, comboBoxPulsePhZ01.SelectedIndex);
                        Thread.Sleep(100);
                    }
                    break;
                #endregion
                #region Setting Pulse2 Rate phz or khz
                // Pulse 2's PHz/kHz index is compared with RS485.get26 and written to register 26
                // on a difference.
                case ("setting_pulsPHzHz2"):
                    Int32 setting_pulsPHzHz2 = comboBoxPulsePhZ02.SelectedIndex;
                    if (Convert.ToInt32(comboBoxPulsePhZ02.SelectedIndex) == RS485.get26)
                    {
                        int ReadFromDevice = RS485.get26;
                    }
                    else
                    {
                        MB_Com.WriteSingleRegister(26, comboBoxPulsePhZ02.SelectedIndex);
                        Thread.Sleep(100);
                    }
                    break;
                #endregion
                #region Setting Pulse3 Rate phz or khz
                // Pulse 3's PHz/kHz index is compared with RS485.get27 and written to register 27
                // on a difference.
                case ("setting_pulsPHzHz3"):
                    Int32 setting_pulsPHzHz3 = comboBoxPulsePhZ03.SelectedIndex;
                    if (Convert.ToInt32(comboBoxPulsePhZ03.SelectedIndex) == RS485.get27)
                    {
                        int ReadFromDevice = RS485.get27;
                    }
                    else
                    {
                        MB_Com.WriteSingleRegister(27, comboBoxPulsePhZ03.SelectedIndex);
                        Thread.Sleep(100);
                    }
                    break;
                #endregion
                #region Setting Analog function
                // Index 5 is treated specially. For an index other than 5, the write is skipped
                // when it equals register 28. For index 5, the write is skipped when the register
                // is not 5 and sent when it is 5. For example, index 5 with register 2 sends
                // nothing, while index 3 with register 5 writes 3.
                case ("setting_analog_function"):
                    Int32 setting_analog_function = comboBoxAnalogFunction.SelectedIndex;
                    if ((setting_analog_function == RS485.get28 && setting_analog_function != 5) || (RS485.get28 != 5 && setting_analog_function == 5))
                    {
                        int ReadFromDevice = RS485.get28;
                    }
                    else
                    {
                        MB_Com.WriteSingleRegister(28, comboBoxAnalogFunction.SelectedIndex);
                        Thread.Sleep(100);
                    }
                    break;
                #endregion //Setting analog function

                #region Setting Full Scale
                case ("setting_full_scale"):

                    // The typed full scale is scaled by lengthResolutionSpeed and truncated by the
                    // cast. For "12.5", a resolution of 0.001 writes 12500, 0.05 writes 12, and
                    // any other resolution writes 1250 to register 30.
                    if (lengthResolutionSpeed == .001f)
                    {
                        fullScaleFloat = Convert.ToSingle(textBoxFullScale.Text);
                        fullScaleInt = (Int32)(fullScaleFloat * 1000);
                        Int32 setting_full_scale = fullScaleInt;
                        if (fullScaleInt == RS485.get30)
                        {
                            int ReadFromDevice = RS485.get30;
                        }
                        else
                        {
                            MB_Com.WriteSingleRegister(30, fullScaleInt);
                            Thread.Sleep(100);
                        }

                    }
                    else if (lengthResolutionSpeed == .05f)
                    {
                        fullScaleFloat = Convert.ToSingle(textBoxFullScale.Text);
                        fullScaleInt = (Int32)(fullScaleFloat);
                        Int32 setting_full_scale = fullScaleInt;
                        if (fullScaleInt == RS485.get30)
                        {
                            int ReadFromDevice = RS485.get30;
                        }
                        else
                        {
                            MB_Com.WriteSingleRegister(30, fullScaleInt);
                            Thread.Sleep(100);
                        }
                    }
                    else
                    {
                        fullScaleFloat = Convert.ToSingle(textBoxFullScale.Text);
                        fullScaleInt = (Int32)(fullScaleFloat * 100);
                        Int32 setting_full_scale = fullScaleInt;
                        if (fullScaleInt == RS485.get30)
                        {
                            int ReadFromDevice = RS485.get30;
                        }
                        else
                        {
                            MB_Com.WriteSingleRegister(30, fullScaleInt);
                            Thread.Sleep(100);
                        }
                    }

                    break;
                #endregion //Setting Full Scale
                #region Setting Zero
                case ("setting_zero"):

                    // Zero uses the same three scalings as full scale and goes to register 31:
                    // "2.5" becomes 2500, 2 or 250.
                    if (lengthResolutionSpeed == .001f)
                    {
                        zeroFloat = Convert.ToSingle(textBoxZero.Text);
                        zeroInt = (Int32)(zeroFloat * 1000);
                        Int32 setting_zero = zeroInt;
                        if (zeroInt == RS485.get31)
                        {
                            int ReadFromDevice = RS485.get31;
                        }
                        else
                        {
                            MB_Com.WriteSingleRegister(31, zeroInt);
                            Thread.Sleep(100);
                        }

                    }
                    else if (lengthResolutionSpeed == .05f)
                    {
                        zeroFloat = Convert.ToSingle(textBoxZero.Text);
                        zeroInt = (Int32)(zeroFloat);
                        Int32 setting_zero = zeroInt;
                        if (zeroInt == RS485.get31)
                        {
                            int ReadFromDevice = RS485.get31;
                        }
                        else
                        {
                            MB_Com.WriteSingleRegister(31, zeroInt);
                            Thread.Sleep(100);
                        }
                    }
                    else
                    {
                        zeroFloat = Convert.ToSingle(textBoxZero.Text);
                        zeroInt = (Int32)(zeroFloat * 100);
                        Int32 setting_zero = zeroInt;
                        if (zeroInt == RS485.get31)
                        {
                            int ReadFromDevice = RS485.get31;
                        }
                        else
                        {
                            MB_Com.WriteSingleRegister(31, zeroInt);
                            Thread.Sleep(100);
                        }
                    }
                    break;
                #endregion //Setting Zero
                #region Setting Hold Time
                // The hold time is typed in seconds with one decimal place kept: "2.5" writes 25
                // to register 505, and the cast drops further digits, so "2.57" writes 25.
                case ("setting_hold_time"):

                    Int32 setting_hold_time = (Int32)(Convert.ToDecimal(textBoxHoldTime.Text) * 10);

                    if ((Convert.ToInt32(Convert.ToDecimal(textBoxHoldTime.Text) * 10)) == RS485.get505)
                    {
                        int ReadFromDevice = RS485.get505;
                    }
                    else
                    {
                        MB_Com.WriteSingleRegister(505, (Int32)(Convert.ToDecimal(textBoxHoldTime.Text) * 10));
                        Thread.Sleep(100);
                    }


                    break;
                #endregion //setting hold up
                #region Setting Range 4ma
                case ("setting_range_4ma"):

                    // The textBoxGRTreshold value goes to register 32 with the same three scalings
                    // as full scale, but Convert.ToInt32 rounds instead of truncating; for
                    // example, "1.5" at the default resolution writes 150.
                    if (lengthResolutionSpeed == .001f)
                    {
                        Int32 setting_range_4ma = Convert.ToInt32(Convert.ToSingle(textBoxGRTreshold.Text) * 1000);

                        if (setting_range_4ma == RS485.get32)
                        {
                            int ReadFromDevice = RS485.get32;
                        }
                        else
                        {
                            MB_Com.WriteSingleRegister(32, Convert.ToInt32(Convert.ToSingle(textBoxGRTreshold.Text) * 1000));
                            Thread.Sleep(100);
                        }

                    }
                    else if (lengthResolutionSpeed == .05f)
                    {
                        Int32 setting_range_4ma = Convert.ToInt32(Convert.ToSingle(textBoxGRTreshold.Text));

                        if (setting_range_4ma == RS485.get32)
                        {
                            int ReadFromDevice = RS485.get32;
                        }
                        else
                        {
                            MB_Com.WriteSingleRegister(32, Convert.ToInt32(Convert.ToSingle(textBoxGRTreshold.Text)));
                            Thread.Sleep(100);
                        }
                    }
                    else
                    {
                        Int32 setting_range_4ma = Convert.ToInt32(Convert.ToSingle(textBoxGRTreshold.Text) * 100);

                        if (setting_range_4ma == RS485.get32)
                        {
                            int ReadFromDevice = RS485.get32;
                        }
                        else
                        {
                            MB_Com.WriteSingleRegister(32, Convert.ToInt32(Convert.ToSingle(textBoxGRTreshold.Text) * 100));
                            Thread.Sleep(100);
                        }
                    }

                    break;
                #endregion //Setting 4ma
                #region Setting Grey speed Lower
                case ("setting_grey_speed1"):
                    // The lower grey speed is typed with one decimal place and written times ten
                    // to register 33; "12.3" writes 123.
                    Int32 setting_grey_speed1 = Convert.ToInt32(Convert.ToDecimal(textBoxMinSpeedLimit.Text) * 10);
                    if ((Convert.ToInt32(Convert.ToDecimal(textBoxMinSpeedLimit.Text) * 10)) == RS485.get33)
                    {
                        int ReadFromDevice = RS485.get33;
                    }
                    else
                    {
                        MB_Com.WriteSingleRegister(33, Convert.ToInt32(Convert.ToDecimal(textBoxMinSpeedLimit.Text) * 10));
                        Thread.Sleep(100);
                    }
                    break;
                #endregion //Setting Grey Speed Lower

                #region Setting Grey speed Upper
                case ("setting_grey_speed2"):
                    // The upper limit goes to register 34 times ten; "4.5" writes 45.
                    Int32 setting_grey_speed2 = Convert.ToInt32(Convert.ToDecimal(textBoxAccelLimit.Text) * 10);
                    if ((Convert.ToInt32(Convert.ToDecimal(textBoxAccelLimit.Text) * 10)) == RS485.get34)
                    {
                        int ReadFromDevice = RS485.get34;
                    }
                    else
                    {
                        MB_Com.WriteSingleRegister(34, Convert.ToInt32(Convert.ToDecimal(textBoxAccelLimit.Text) * 10));
                        Thread.Sleep(100);
                    }

                    break;
                #endregion //Setting grey speed upper
                #region Setting Grey theta
                case ("setting_grey_theta"):

                    // The speed compensation goes to register 35 times ten; "0.8" writes 8.
                    Int32 setting_grey_theta = Convert.ToInt32(Convert.ToDecimal(textBoxSpeedCompens.Text) * 10);

                    if ((Convert.ToInt32(Convert.ToDecimal(textBoxSpeedCompens.Text) * 10)) == RS485.get35)
                    {
                        int ReadFromDevice = RS485.get35;
                    }
                    else
                    {
                        MB_Com.WriteSingleRegister(35, Convert.ToInt32(Convert.ToDecimal(textBoxSpeedCompens.Text) * 10));
                        Thread.Sleep(100);
                    }


                    break;
                #endregion //Setting Grey theta
                #region Setting Grey Length Offset
                case ("setting_grey_length_offset"):
                    // The length offset is written times ten to register 32, the register
                    // setting_range_4ma also writes.
                    Int32 setting_grey_length_offset = Convert.ToInt32(Convert.ToDecimal(textBoxLengthOffset.Text) * 10);
                    if ((Convert.ToInt32(Convert.ToDecimal(textBoxLengthOffset.Text) * 10)) == RS485.get32)
                    {
                        int ReadFromDevice = RS485.get32;
                    }
                    else
                    {
                        MB_Com.WriteSingleRegister(32, Convert.ToInt32(Convert.ToDecimal(textBoxLengthOffset.Text) * 10));
                        Thread.Sleep(100);
                    }

                    break;
                #endregion //Setting Grey Length Offset

                #region Setting Production Test Date
                case ("setting_production_test_date"):

                    // Left-pads the serial number with zeros to five characters and writes the
                    // padded text back to the box: "42" becomes "00042". Longer text is left
                    // unchanged, and empty text stays empty.
                    if (textBoxSerialNumber.Text.Length == 4)
                    {
                        textBoxSerialNumber.Text = '0' + textBoxSerialNumber.Text;
                    }
                    else if (textBoxSerialNumber.Text.Length == 3)
                    {
                        textBoxSerialNumber.Text = "00" + textBoxSerialNumber.Text;
                    }
                    else if (textBoxSerialNumber.Text.Length == 2)
                    {
                        textBoxSerialNumber.Text = "000" + textBoxSerialNumber.Text;
                    }
                    else if (textBoxSerialNumber.Text.Length == 1)
                    {
                        textBoxSerialNumber.Text = "0000" + textBoxSerialNumber.Text;
                    }

                    // The type text and the padded serial are concatenated and parsed as one
                    // number, then split in base 10000. For example, "12" and "00042" give
                    // 1200042, which writes 120 to register 1071 and 42 to register 1070. A result
                    // beyond the Int32 range makes Convert.ToInt32 throw.
                    Int32 button_set_GB_sys_for_test = Convert.ToInt32(textBoxType.Text + textBoxSerialNumber.Text);

                    MB_Com.WriteSingleRegister(1071, button_set_GB_sys_for_test / 10000);
                    MB_Com.WriteSingleRegister(1070, button_set_GB_sys_for_test % 10000);
                    Thread.Sleep(100);

                    break;
                #endregion //setting production test date
                #region Setting Laser Off
                case ("setting_laserState"):
                    // Writes a fixed value to register 406 with no comparison, followed by a
                    // longer 500 ms pause than the other cases.
                    MB_Com.WriteSingleRegister(406, 49348);
                    Thread.Sleep(500);
                    break;
                #endregion
                #region Setting Laser On
                case ("setting_laserOnState"):
                    // Writes 16 to register 428, the register setting_lasers writes, without
                    // comparing first.
                    MB_Com.WriteSingleRegister(428, 16);
                    Thread.Sleep(100);
                    break;
                #endregion
                #region Setting Laser Plus
                case ("setting_laserPlus"):
                    // Writes 0 to register 406 with no comparison and no pause afterwards.
                    MB_Com.WriteSingleRegister(406, 0);

                    break;
                #endregion //setting laser on and off and 
            }
        }

        #endregion //Refresh all values

        #region form setup
        /// <summary>
        /// Load runs before Shown, so the factory-default button starts hidden; DL4000_Shown later
        /// only enables it and does not make it visible.
        /// </summary>
        private void DL4000_Load(object sender, EventArgs e)
        {
            buttonGoToFactoryDefault.Visible = false;
        }

        private void buttonResetReelNumber_Click(object sender, EventArgs e)
        {
            // Sends 1 to register 422 on every click, with no check of the current value.
            MB_Com.WriteSingleRegister(422, 1);
        }

        private void buttonResetLength_Click(object sender, EventArgs e)
        {
            // Sends 1 to register 621 on every click; it assumes MB_Com exists, and Close in
            // FormClosing is the only place in this code that checks it for null.
            MB_Com.WriteSingleRegister(621, 1);
        }
        #endregion //clicks
    }
}
