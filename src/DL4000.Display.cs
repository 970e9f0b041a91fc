/*
 * Fills the DL4000 form's controls from the register dictionaries held by dl4000Class, and handles
 * closing and starting the form. MakeGuiFromParameters reads the configuration dictionary
 * list_of_registers and turns packed flag characters, scaled integers and exponent codes into
 * combo box and text box values. It also stores the scale factors lengthResolutionSpeed,
 * lengthResolutionLength, lengthResolutionPreset and PulseResolution on the form. makeGuiFromLive
 * reads list_of_registersLive for status flags, units and readings, and reuses those factors with
 * the DW:7, DW:8, DW:9 and DW:15 entries of the configuration dictionary, so the parameter pass
 * should run first for its pulse frequencies to mean anything.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Runtime.Versioning;
using System.Threading;
using System.Windows.Forms;
using VeltaRia.Properties;
using ZedGraph;

namespace VeltaRia
{
    public partial class DL4000 : Form
    {
        /// <summary>
        /// Copies every configuration register the form shows into its control. Flags come from
        /// single characters, or short substrings, of the string ReturnBineryStringRegister gives
        /// for DW:0, DW:12 and DW:16. Plain values are read as 16-bit integers and multiplied by a
        /// fixed factor. When a code matches no case, the control keeps its earlier text. Any key
        /// missing from list_of_registers throws KeyNotFoundException out of this method.
        /// </summary>
        private void MakeGuiFromParameters()
        {
            // An empty dictionary means no parameters have been read yet. In that case the else
            // branch shows a message and touches no control.
            if (!this.dl4000Class.list_of_registers.Count.Equals(0))
            {
                // The combo box items are added before any SelectedIndex is set, because setting
                // an index past the item count throws.
                AddValuesToComboboxes();

                // The flag stays false while the controls are filled and is set back to true only
                // at the end. Buttons and flags that depend on it therefore see one finished load
                // instead of every single field change.
                enableChangeText = false;
                // DW:4 is stored in steps of 10, so a raw 25 shows as 250.
                textBoxRelayClosureTime.Text = (BitConverter.ToUInt16(dl4000Class.list_of_registers[
                        "DW:4"],
                    0) * 10).ToString();


                // Several controls in this method read from the same DW:0 string, each at a
                // different character index. Here index 7 chooses Normal for '0' and Batch for
                // anything else.
                if (dl4000Class.ReturnBineryStringRegister(dl4000Class.list_of_registers["DW:0"])[7].Equals('0'))
                {
                    textBoxOperationMode.Text = "Normal";
                }
                else
                {
                    textBoxOperationMode.Text = "Batch";
                }

                if (dl4000Class.ReturnBineryStringRegister(dl4000Class.list_of_registers["DW:0"])[2].Equals('0'))
                {
                    comboBoxSpeedResponse.Text = "Averaged";
                }
                else
                {
                    comboBoxSpeedResponse.Text = "Instantaneous";
                }

                // The mapping is inverted: '0' selects item 1 and any other character selects item
                // 0. comboBoxAutoReset below uses the same inverted mapping.
                if (dl4000Class.ReturnBineryStringRegister(dl4000Class.list_of_registers["DW:0"])[13].Equals('0'))
                {
                    comboBoxObjectDetection.SelectedIndex = 1;
                }
                else
                {
                    comboBoxObjectDetection.SelectedIndex = 0;
                }

                if (dl4000Class.ReturnBineryStringRegister(dl4000Class.list_of_registers["DW:0"])[12].Equals('0'))
                {
                    comboBoxAutoReset.SelectedIndex = 1;
                }
                else
                {
                    comboBoxAutoReset.SelectedIndex = 0;
                }

                // Character 16 picks the length and speed scale. The two factors set here are used
                // later by makeGuiFromLive, lengthResolutionSpeed in the Length pulse mode and
                // lengthResolutionLength for the total length. This index, and the relay substring
                // at 13 of length 4, need the string to be at least 17 characters long.
                if (dl4000Class.ReturnBineryStringRegister(dl4000Class.list_of_registers["DW:0"])[16].Equals('0'))
                {
                    comboBoxLengthSpeed.SelectedIndex = 0;
                    lengthResolutionSpeed = 0.01f;
                    lengthResolutionLength = 0.1f;
                }
                else
                {
                    comboBoxLengthSpeed.SelectedIndex = 1;
                    lengthResolutionSpeed = 0.001f;
                    lengthResolutionLength = 0.0001f;
                }


                /// unit bit 17-18             
                //01  - ft/min, inch/s, ft
                //00 - m/min, m/s, m

                if ((dl4000Class.ReturnBineryStringRegister(dl4000Class.list_of_registers["DW:0"])
                        .Substring(3, 2).ToString() ==
                     "00"))
                {
                    comboBoxUnit.SelectedIndex = 0;
                }

                if ((dl4000Class.ReturnBineryStringRegister(dl4000Class.list_of_registers["DW:0"])
                        .Substring(3, 2).ToString() ==
                     "01"))
                {
                    comboBoxUnit.SelectedIndex = 1;
                }


                // The full scale is always filled from DW:10 first. The analog function check
                // below may then overwrite it with "100" and lock the box.
                textBoxFullScale.Text = BitConverter.ToUInt16(dl4000Class.list_of_registers["DW:10"], 0).ToString();
                // In Good reading mode the full scale is fixed at 100 and cannot be edited. Only
                // Speed mode keeps the DW:10 value and leaves the box enabled.
                if (dl4000Class.ReturnBineryStringRegister(dl4000Class.list_of_registers["DW:0"])[0].Equals('0'))
                {
                    comboBoxAnalogFunction.Text = "Speed";
                    textBoxFullScale.Enabled = true;
                }
                else
                {
                    comboBoxAnalogFunction.Text = "Good reading";
                    textBoxFullScale.Text = "100";
                    textBoxFullScale.Enabled = false;
                }


                if (dl4000Class.ReturnBineryStringRegister(dl4000Class.list_of_registers["DW:0"])[15].Equals('0'))
                {
                    comboBoxRatePulse12.SelectedIndex = 0;
                }
                else
                {
                    comboBoxRatePulse12.SelectedIndex = 1;
                }


                // Character 1 of DW:0 also decides, further down, whether textBoxPulseRate3 is
                // read from DW:9 or from DW:15.
                if (dl4000Class.ReturnBineryStringRegister(dl4000Class.list_of_registers["DW:0"])[1].Equals('0'))
                {
                    comboBoxPulseMode3.SelectedIndex = 0;
                }
                else
                {
                    comboBoxPulseMode3.SelectedIndex = 1;
                }


                // DW:2 is stored in steps of 5, so a raw 40 shows as 200. DW:3 on the next line is
                // shown unscaled.
                textBoxSpeedAvarageTime.Text = (BitConverter.ToUInt16(dl4000Class.list_of_registers["DW:2"], 0) * 5)
                    .ToString();
                textBoxHoldTime.Text = BitConverter.ToUInt16(dl4000Class.list_of_registers["DW:3"], 0).ToString();


                // The else-if accepts only '1'. Any other character at index 12 of DW:12 leaves
                // the direction selection as it was.
                if (dl4000Class.ReturnBineryStringRegister(dl4000Class.list_of_registers["DW:12"])[12].Equals('0'))
                {
                    comboBoxDirection.SelectedIndex = 0;
                }
                else if (dl4000Class.ReturnBineryStringRegister(dl4000Class.list_of_registers["DW:12"])[12].Equals('1'))
                {
                    comboBoxDirection.SelectedIndex = 1;
                }


                // Builds a dotted address from two registers, high word first, and within each
                // register high byte before low byte. For example, DW:31 = 0xC0A8 and DW:30 =
                // 0x0001 give 192.168.0.1. The subnet mask (DW:33/DW:32) and gateway (DW:35/DW:34)
                // below follow the same layout.
                textBoxIPaddress.Text = (Convert.ToString((int)(BitConverter.ToUInt16(dl4000Class.list_of_registers["DW:31"],
                                                               0) >>
                                                           8 &
                                                           0xFF)) +
                                        "." +
                                        Convert.ToString((int)(BitConverter.ToUInt16(dl4000Class.list_of_registers["DW:31"],
                                                          0) &
                                                      0xFF)) +
                                        "." +
                                        Convert.ToString((int)(BitConverter.ToUInt16(dl4000Class.list_of_registers["DW:30"],
                                                               0) >>
                                                           8 &
                                                           0xFF)) +
                                        "." +
                                        Convert.ToString((int)(BitConverter.ToUInt16(dl4000Class.list_of_registers["DW:30"],
                                                          0) &
                                                      0xFF)));

                textBoxSubnetMask.Text = (Convert.ToString((int)(BitConverter.ToUInt16(dl4000Class.list_of_registers["DW:33"],
                                                               0) >>
                                                           8 &
                                                           0xFF)) +
                                         "." +
                                         Convert.ToString((int)(BitConverter.ToUInt16(dl4000Class.list_of_registers["DW:33"],
                                                          0) &
                                                      0xFF)) +
                                         "." +
                                         Convert.ToString((int)(BitConverter.ToUInt16(dl4000Class.list_of_registers["DW:32"],
                                                               0) >>
                                                           8 &
                                                           0xFF)) +
                                         "." +
                                         Convert.ToString((int)(BitConverter.ToUInt16(dl4000Class.list_of_registers["DW:32"],
                                                          0) &
                                                      0xFF)));

                textBoxGateway.Text = (Convert.ToString((int)(BitConverter.ToUInt16(dl4000Class.list_of_registers["DW:35"],
                                                              0) >>
                                                          8 &
                                                          0xFF)) +
                                       "." +
                                       Convert.ToString((int)(BitConverter.ToUInt16(dl4000Class.list_of_registers["DW:35"],
                                                         0) &
                                                     0xFF)) +
                                       "." +
                                       Convert.ToString((int)(BitConverter.ToUInt16(dl4000Class.list_of_registers["DW:34"],
                                                              0) >>
                                                          8 &
                                                          0xFF)) +
                                       "." +
                                       Convert.ToString((int)(BitConverter.ToUInt16(dl4000Class.list_of_registers["DW:34"],
                                                         0) &
                                                     0xFF)));



                // DW:1 is read as signed, so it can act as a power-of-ten code: a value n gives a
                // resolution of 10 to the power of minus n. For example, DW:1 = 2 sets 0.01, and
                // DW:5 = 1234 then shows as 12.34. A value outside -4 to 4 leaves
                // lengthResolutionPreset and the combo text at their earlier values.
                switch (BitConverter.ToInt16(dl4000Class.list_of_registers["DW:1"], 0))
                {
                    case -4:
                        comboBoxPresetLength.Text = "10000";
                        lengthResolutionPreset = 10000;
                        break;
                    case -3:
                        comboBoxPresetLength.Text = "1000";
                        lengthResolutionPreset = 1000;
                        break;
                    case -2:
                        comboBoxPresetLength.Text = "100";
                        lengthResolutionPreset = 100;
                        break;
                    case -1:
                        comboBoxPresetLength.Text = "10";
                        lengthResolutionPreset = 10;
                        break;
                    case +0:
                        comboBoxPresetLength.Text = "1";
                        lengthResolutionPreset = 1;
                        break;
                    case 1:
                        // F3 formats with three decimals in the current culture, so 0.1 shows as
                        // 0.100. The case for 4 also prints 0.000, while lengthResolutionPreset
                        // still holds the exact 0.0001.
                        comboBoxPresetLength.Text = String.Format("{0:F3}", 0.1);
                        lengthResolutionPreset = (decimal)0.1;
                        break;
                    case 2:
                        comboBoxPresetLength.Text = String.Format("{0:F3}", 0.01);
                        lengthResolutionPreset = (decimal)0.01;
                        break;
                    case 3:
                        comboBoxPresetLength.Text = String.Format("{0:F3}", 0.001);
                        lengthResolutionPreset = (decimal)0.001;
                        break;
                    case 4:
                        comboBoxPresetLength.Text = String.Format("{0:F3}", 0.0001);
                        lengthResolutionPreset = (decimal)0.0001;
                        break;
                }


                // The multiplication is done in decimal, so a product such as 1234 × 0.01 gives
                // exactly 12.34 with no binary rounding. The preset must be set by the switch
                // above before this line runs.
                textBoxPresetLength1.Text =
                    ((decimal)(BitConverter.ToUInt16(dl4000Class.list_of_registers["DW:5"], 0)) * lengthResolutionPreset)
                    .ToString();


                textBoxPresetLength2.Text =
                    ((decimal)(BitConverter.ToUInt16(dl4000Class.list_of_registers["DW:6"], 0)) * lengthResolutionPreset)
                    .ToString();


                // Values other than 0 and 1 leave the speed mode text unchanged. The same holds
                // for the DHCP, laser switch and reset pulse switches further down.
                switch (BitConverter.ToUInt16(dl4000Class.list_of_registers["DW:44"], 0))
                {
                    case 0:
                        comboBoxSpeedMode.Text = "Normal";
                        break;
                    case 1:
                        comboBoxSpeedMode.Text = "Simulation";
                        break;
                }

                switch (BitConverter.ToUInt16(dl4000Class.list_of_registers["DW:29"], 0))
                {
                    case 1:
                        comboBoxDHCP.Text = "Enable";
                        break;
                    case 0:
                        comboBoxDHCP.Text = "Disable";
                        break;
                }

                // DW:14 is read as signed, so negative offsets survive. Raw 0xFFF6 is -10 and
                // shows as -1.
                textBoxLengthOffset.Text = (BitConverter.ToInt16(dl4000Class.list_of_registers["DW:14"], 0) * 0.1)
                    .ToString();

                // DW:11 and DW:45 (below) are stored in tenths, so a raw 125 shows as 12.5.
                textBoxMinSpeedLimit.Text = (BitConverter.ToUInt16(dl4000Class.list_of_registers["DW:11"], 0)
                                    * 0.1)
                                .ToString();



                switch (BitConverter.ToUInt16(dl4000Class.list_of_registers["DW:13"], 0))
                {
                    case 0:
                        comboBoxLaserSwitch.Text = "On";
                        break;
                    case 1:
                        comboBoxLaserSwitch.Text = "Off";
                        break;
                }


                textBoxPresetSpeed.Text = (BitConverter.ToUInt16(dl4000Class.list_of_registers["DW:45"], 0)
                                    * 0.1)
                                .ToString();


                textBoxModbusID.Text = BitConverter.ToUInt16(dl4000Class.list_of_registers["DW:27"], 0).ToString();

                textBoxProfibusID.Text = BitConverter.ToUInt16(dl4000Class.list_of_registers["DW:20"], 0).ToString();

                // Joins the raw values of DW:75 to DW:79 with "--" between them. DW:78 and DW:79
                // are also shown on their own in the two boxes that follow.
                labelTest.Text = BitConverter.ToUInt16(dl4000Class.list_of_registers["DW:75"], 0) + "--" +
                                 BitConverter.ToUInt16(dl4000Class.list_of_registers["DW:76"], 0) + "--" +
                                 BitConverter.ToUInt16(dl4000Class.list_of_registers["DW:77"], 0) + "--" +
                                 BitConverter.ToUInt16(dl4000Class.list_of_registers["DW:78"], 0) + "--" +
                                 BitConverter.ToUInt16(dl4000Class.list_of_registers["DW:79"], 0);


                //Type and SN
                textBoxType.Text = BitConverter.ToUInt16(dl4000Class.list_of_registers["DW:78"], 0).ToString();
                textBoxSerialNumber.Text = BitConverter.ToUInt16(dl4000Class.list_of_registers["DW:79"], 0).ToString();


                // Codes 0 to 4 map to the listed rates. Any other code leaves the combo text
                // unchanged.
                switch (BitConverter.ToUInt16(dl4000Class.list_of_registers["DW:26"], 0))
                {
                    case 0:
                        comboBoxRS424BaudRate.Text = "4800";
                        break;
                    case 1:
                        comboBoxRS424BaudRate.Text = "9600";
                        break;
                    case 2:
                        comboBoxRS424BaudRate.Text = "19200";
                        break;
                    case 3:
                        comboBoxRS424BaudRate.Text = "38400";
                        break;
                    case 4:
                        comboBoxRS424BaudRate.Text = "115200";
                        break;
                }

                // DW:38 is stored in ten-thousandths, so a raw 10000 shows as 1. DW:43 further
                // down uses the same factor.
                textBoxSpeedCompens.Text = (BitConverter.ToUInt16(dl4000Class.list_of_registers["DW:38"], 0)
                                    * 0.0001)
                                .ToString();

                textBoxAccelLimit.Text = BitConverter.ToUInt16(dl4000Class.list_of_registers["DW:39"], 0).ToString();

                // This works like the preset switch but with the opposite sign: a value n gives 10
                // to the power of n, so 3 means 1000 and -2 means 0.01. The default case shows "1"
                // but does not touch PulseResolution, which keeps its earlier value.
                switch (BitConverter.ToInt16(dl4000Class.list_of_registers["DW:17"], 0))
                {
                    case 3:
                        comboBoxRatePulseResolution.Text = "1000";
                        PulseResolution = 1000;
                        break;
                    case 2:
                        comboBoxRatePulseResolution.Text = "100";
                        PulseResolution = 100;
                        break;
                    case 1:
                        comboBoxRatePulseResolution.Text = "10";
                        PulseResolution = 10;
                        break;
                    case 0:
                        comboBoxRatePulseResolution.Text = "1";
                        PulseResolution = 1;
                        break;
                    case -1:
                        comboBoxRatePulseResolution.Text = "0.1";
                        PulseResolution = (decimal)0.1;
                        break;
                    case -2:
                        comboBoxRatePulseResolution.Text = "0.01";
                        PulseResolution = (decimal)0.01;
                        break;
                    case -3:
                        comboBoxRatePulseResolution.Text = "0.001";
                        PulseResolution = (decimal)0.001;
                        break;
                    default:
                        comboBoxRatePulseResolution.Text = "1";
                        break;
                }

                // Pulse rates 1 and 2 are the raw DW:7 and DW:8 values multiplied by
                // PulseResolution. makeGuiFromLive reads the same registers again with the same
                // factor to compute output frequencies.
                textBoxPulseRate1.Text =
                    ((decimal)(BitConverter.ToUInt16(dl4000Class.list_of_registers["DW:7"], 0)) * PulseResolution)
                    .ToString();

                textBoxPulseRate2.Text =
                    ((decimal)(BitConverter.ToUInt16(dl4000Class.list_of_registers["DW:8"], 0)) * PulseResolution)
                    .ToString();

                // The value shown for output 3 depends on the same DW:0 character that set
                // comboBoxPulseMode3. With '0' it is DW:9 scaled like outputs 1 and 2. With '1' it
                // is DW:15 in thousandths, so a raw 2500 shows as 2.5.
                switch (dl4000Class.ReturnBineryStringRegister(dl4000Class.list_of_registers["DW:0"])[1])
                {
                    case '0':
                        textBoxPulseRate3.Text =
                            ((decimal)(BitConverter.ToUInt16(dl4000Class.list_of_registers["DW:9"], 0)) * PulseResolution)
                            .ToString();
                        break;
                    case '1':
                        textBoxPulseRate3.Text = (BitConverter.ToUInt16(dl4000Class.list_of_registers["DW:15"], 0)
                                            * 0.001)
                                        .ToString();
                        break;
                }


                // Polarity for input 1 comes from character 4 of DW:12, and for input 2 from
                // character 0.
                if (dl4000Class.ReturnBineryStringRegister(dl4000Class.list_of_registers["DW:12"])[4]
                    .Equals('0'))
                {
                    comboBoxLogicPolarity1.Text = "Active low";
                }
                else
                {
                    comboBoxLogicPolarity1.Text = "Active high";
                }

                if (dl4000Class.ReturnBineryStringRegister(dl4000Class.list_of_registers["DW:12"])[0]
                    .Equals('0'))
                {
                    comboBoxLogicPolarity2.Text = "Active low";
                }
                else
                {
                    comboBoxLogicPolarity2.Text = "Active high";
                }


                if (dl4000Class.ReturnBineryStringRegister(dl4000Class.list_of_registers["DW:0"])[14]
                    .Equals('0'))
                {
                    comboBoxLengthAutoSave.Text = "Invalid";
                }
                else
                {
                    comboBoxLengthAutoSave.Text = "Valid";
                }


                switch (BitConverter.ToUInt16(dl4000Class.list_of_registers["DW:19"], 0))
                {
                    case 0:
                        comboBoxResetPulse.Text = "Off";
                        break;
                    case 1:
                        comboBoxResetPulse.Text = "On";
                        break;
                }

                textBoxGain.Text = BitConverter.ToUInt16(dl4000Class.list_of_registers["DW:42"], 0).ToString();
                textBoxZero.Text = (BitConverter.ToUInt16(dl4000Class.list_of_registers["DW:43"], 0) * 0.0001).ToString();


                // Input 1 uses the three characters starting at index 5 of DW:12, and input 2
                // (below) uses those starting at index 1. Codes above "100" match no case and
                // leave the text unchanged.
                switch (dl4000Class.ReturnBineryStringRegister(dl4000Class.list_of_registers["DW:12"])
                    .Substring(5, 3).ToString())
                {
                    case "000":
                        comboBoxLogicFunction1.Text = "Reverse direction";
                        break;
                    case "001":
                        comboBoxLogicFunction1.Text = "Length hold";
                        break;
                    case "010":
                        comboBoxLogicFunction1.Text = "Display hold";
                        break;
                    case "011":
                        comboBoxLogicFunction1.Text = "Speed hold";
                        break;
                    case "100":
                        comboBoxLogicFunction1.Text = "Reset length";
                        break;
                }


                switch (dl4000Class.ReturnBineryStringRegister(dl4000Class.list_of_registers["DW:12"])
                    .Substring(1, 3).ToString())
                {
                    case "000":
                        comboBoxLogicFunction2.Text = "Reverse direction";
                        break;
                    case "001":
                        comboBoxLogicFunction2.Text = "Length hold";
                        break;
                    case "010":
                        comboBoxLogicFunction2.Text = "Display hold";
                        break;
                    case "011":
                        comboBoxLogicFunction2.Text = "Speed hold";
                        break;
                    case "100":
                        comboBoxLogicFunction2.Text = "Reset length";
                        break;
                }


                textBoxGRTreshold.Text = BitConverter.ToUInt16(dl4000Class.list_of_registers["DW:18"], 0).ToString();


                // DW:16 holds three 4-character relay codes: relay 1 at index 4, relay 2 at index
                // 0 and relay 3 at index 13. All three use the same code table.
                switch (dl4000Class.ReturnBineryStringRegister(dl4000Class.list_of_registers["DW:16"]).Substring(4, 4)
                    .ToString())
                {
                    case "0000":
                        comboBoxRelay1.Text = "Gauge OK";
                        break;
                    case "0001":
                        comboBoxRelay1.Text = "Gauge Measuring Speed";
                        break;
                    case "0010":
                        comboBoxRelay1.Text = "Preset Length 1";
                        break;
                    case "0011":
                        comboBoxRelay1.Text = "Preset Length 2";
                        break;
                    case "0100":
                        comboBoxRelay1.Text = "GR below threshold";
                        break;
                    case "0101":
                        comboBoxRelay1.Text = "Object detected";
                        break;
                }

                switch (dl4000Class.ReturnBineryStringRegister(dl4000Class.list_of_registers["DW:16"]).Substring(0, 4)
                    .ToString())
                {
                    case "0000":
                        comboBoxRelay2.Text = "Gauge OK";
                        break;
                    case "0001":
                        comboBoxRelay2.Text = "Gauge Measuring Speed";
                        break;
                    case "0010":
                        comboBoxRelay2.Text = "Preset Length 1";
                        break;
                    case "0011":
                        comboBoxRelay2.Text = "Preset Length 2";
                        break;
                    case "0100":
                        comboBoxRelay2.Text = "GR below threshold";
                        break;
                    case "0101":
                        comboBoxRelay2.Text = "Object detected";
                        break;
                }

                switch (dl4000Class.ReturnBineryStringRegister(dl4000Class.list_of_registers["DW:16"]).Substring(13, 4)
                    .ToString())
                {
                    case "0000":
                        comboBoxRelay3.Text = "Gauge OK";
                        break;
                    case "0001":
                        comboBoxRelay3.Text = "Gauge Measuring Speed";
                        break;
                    case "0010":
                        comboBoxRelay3.Text = "Preset Length 1";
                        break;
                    case "0011":
                        comboBoxRelay3.Text = "Preset Length 2";
                        break;
                    case "0100":
                        comboBoxRelay3.Text = "GR below threshold";
                        break;
                    case "0101":
                        comboBoxRelay3.Text = "Object detected";
                        break;
                }

                // Apply is turned off after loading so it starts disabled with the values just
                // read from the device.
                enableChangeText = true;
                buttonApply.Enabled = false;
            }
            else
            {
                // The message text comes from the errorMessage6 resource entry.
                MessageBox.Show(ResourceManager.GetString("errorMessage6"));
            }
        }

        /// <summary>
        /// Refreshes status, units and readings from list_of_registersLive. The outer catch
        /// swallows every exception, so if a key is missing or a value is out of range, every line
        /// after it is skipped and those controls keep their previous text. Cases with no match
        /// likewise leave a control unchanged.
        /// </summary>
        private void makeGuiFromLive()
        {
            try
            {
                // Characters 2 to 7 of live DW:1 are separate status flags. '1' means the
                // condition is active, shown as Too high or Too low, except character 7, which the
                // gauge status below tests for '0' as OK.
                switch (dl4000Class.ReturnBineryStringRegister(dl4000Class.list_of_registersLive["DW:1"])[6])
                {
                    case '1':
                        labelLaserTempHigh.Text = "Too high";
                        break;
                    case '0':
                        labelLaserTempHigh.Text = "OK";
                        break;
                }

                switch (BitConverter.ToUInt16(dl4000Class.list_of_registersLive["DW:29"], 0))
                {
                    case 0x00:
                        label49.Text = "Disabled";
                        break;
                    case 0x01:
                        label49.Text = "Enabled";
                        break;
                }

                switch (dl4000Class.ReturnBineryStringRegister(dl4000Class.list_of_registersLive["DW:1"])[5])
                {
                    case '1':
                        labelLaserTempLow.Text = "Too low";
                        break;
                    case '0':
                        labelLaserTempLow.Text = "OK";
                        break;
                }

                switch (dl4000Class.ReturnBineryStringRegister(dl4000Class.list_of_registersLive["DW:1"])[4])
                {
                    case '1':
                        labelAPDTempHigh.Text = "Too high";
                        break;
                    case '0':
                        labelAPDTempHigh.Text = "OK";
                        break;
                }

                switch (dl4000Class.ReturnBineryStringRegister(dl4000Class.list_of_registersLive["DW:1"])[3])
                {
                    case '1':
                        labelAPDTempLow.Text = "Too low";
                        break;
                    case '0':
                        labelAPDTempLow.Text = "OK";
                        break;
                }

                switch (dl4000Class.ReturnBineryStringRegister(dl4000Class.list_of_registersLive["DW:1"])[2])
                {
                    case '1':
                        labelDCLevel.Text = "Too low";
                        break;
                    case '0':
                        labelDCLevel.Text = "OK";
                        break;
                }


                if (dl4000Class.ReturnBineryStringRegister(dl4000Class.list_of_registersLive["DW:0"])[14]
                    .Equals('1'))
                {
                    toolStripStatusLabel1.Text = "Laser ON |";
                }
                else
                {
                    toolStripStatusLabel1.Text = "Laser OFF |";
                }

                if (dl4000Class.ReturnBineryStringRegister(dl4000Class.list_of_registersLive["DW:1"])[7].Equals('0'))
                {
                    toolStripStatusLabel2.Text = "Gauge OK |";
                }
                else
                {
                    toolStripStatusLabel2.Text = "Gauge Error |";
                }

                // Characters 10 to 12 of live DW:8 are hold flags. A '0' clears the status label
                // to an empty string, so only active holds appear in the status strip.
                switch (dl4000Class.ReturnBineryStringRegister(dl4000Class.list_of_registersLive["DW:8"])[12])
                {
                    case '1':
                        toolStripStatusLabel4.Text = "Length hold |";
                        break;
                    case '0':
                        toolStripStatusLabel4.Text = "";
                        break;
                }

                switch (dl4000Class.ReturnBineryStringRegister(dl4000Class.list_of_registersLive["DW:8"])[11])
                {
                    case '1':
                        toolStripStatusLabel5.Text = "Display hold |";
                        break;
                    case '0':
                        toolStripStatusLabel5.Text = "";
                        break;
                }

                switch (dl4000Class.ReturnBineryStringRegister(dl4000Class.list_of_registersLive["DW:8"])[10])
                {
                    case '1':
                        toolStripStatusLabel6.Text = "Speed hold |";
                        break;
                    case '0':
                        toolStripStatusLabel6.Text = "";
                        break;
                }

                // Sets every unit label from the first two characters of live DW:0. Any pair other
                // than "00" or "01" leaves all of them, and lengthUnits, unchanged. label35
                // changes only when comboBoxPulseMode3 shows Speed or Length.
                if (dl4000Class.ReturnBineryStringRegister(dl4000Class.list_of_registersLive["DW:0"])
                        .Substring(0, 2).ToString() ==
                    "00")
                {
                    label86.Text = "m/min";
                    label89.Text = "m/min";
                    label94.Text = "m";
                    label95.Text = "m/min";
                    lengthUnits = "m";
                    label70.Text = "cm";
                    label68.Text = "m";
                    label76.Text = "m/min";
                    label80.Text = "m";
                    label59.Text = "ms";
                    label73.Text = "m/min";
                    label71.Text = "m/min/s";
                    label30.Text = "pulse/m";
                    label31.Text = "pulse/m";

                    switch (comboBoxPulseMode3.Text)
                    {
                        case "Speed":
                            label35.Text = "pulse/m";
                            break;
                        case "Length":
                            label35.Text = "m/pulse";
                            break;
                    }
                }


                if (dl4000Class.ReturnBineryStringRegister(dl4000Class.list_of_registersLive["DW:0"])
                        .Substring(0, 2).ToString() ==
                    "01")
                {
                    label86.Text = "ft/min";
                    label89.Text = "ft/min";
                    label94.Text = "ft";
                    label95.Text = "ft/min";
                    lengthUnits = "ft";

                    label76.Text = "ft/min";
                    label68.Text = "ft";
                    label80.Text = "ft";
                    label59.Text = "ms";
                    label70.Text = "ft";
                    label73.Text = "ft/min";
                    label71.Text = "ft/min/s";
                    label30.Text = "pulse/ft";
                    label31.Text = "pulse/ft";

                    switch (comboBoxPulseMode3.Text)
                    {
                        case "Speed":
                            label35.Text = "pulse/ft";
                            break;
                        case "Length":
                            label35.Text = "ft/pulse";
                            break;
                    }
                }

                // These values are stored as strings on dl4000Class rather than shown here. data
                // joins DW:48, DW:49 and DW:50 with slashes, so 12, 5 and 3 give "12/5/3".
                dl4000Class.corVer = String.Format("{0}",
                    BitConverter.ToUInt16(dl4000Class.list_of_registersLive["DW:46"], 0));
                dl4000Class.appVer = String.Format("{0}",
                    BitConverter.ToUInt16(dl4000Class.list_of_registersLive["DW:47"], 0));
                dl4000Class.data = String.Format("{0}/{1}/{2}",
                    BitConverter.ToUInt16(dl4000Class.list_of_registersLive["DW:48"], 0),
                    BitConverter.ToUInt16(dl4000Class.list_of_registersLive["DW:49"], 0),
                    BitConverter.ToUInt16(dl4000Class.list_of_registersLive["DW:50"], 0));

                dl4000Class.hardVer = String.Format("{0}",
                    BitConverter.ToUInt16(dl4000Class.list_of_registersLive["DW:52"], 0));
                dl4000Class.snVelas = String.Format("{0}",
                    BitConverter.ToUInt16(dl4000Class.list_of_registersLive["DW:51"], 0));

                dl4000Class.communicationType = String.Format("{0}",
                    BitConverter.ToUInt16(dl4000Class.list_of_registersLive["DW:20"], 0));
                // communicationType is built just above as a decimal string and parsed back to an
                // int here. Only code 1 shows the three Profibus controls. Codes 0 and 2 to 5 hide
                // them, and any other code leaves their visibility unchanged.
                switch (Convert.ToInt32(dl4000Class.communicationType))
                {
                    case 0: //MODBUS
                        labeProfibus.Visible = false;
                        textBoxProfibusID.Visible = false;
                        labelProfibus.Visible = false;
                        break;
                    case 1: //PROFIBUS
                        labeProfibus.Visible = true;
                        textBoxProfibusID.Visible = true;
                        labelProfibus.Visible = true;
                        break;
                    case 2: // Profinet
                        labeProfibus.Visible = false;
                        textBoxProfibusID.Visible = false;
                        labelProfibus.Visible = false;
                        break;
                    case 3: //EtherNetIP
                        labeProfibus.Visible = false;
                        textBoxProfibusID.Visible = false;
                        labelProfibus.Visible = false;
                        break;
                    case 4: //Modbus TCP
                        labeProfibus.Visible = false;
                        textBoxProfibusID.Visible = false;
                        labelProfibus.Visible = false;
                        break;
                    case 5: //Ethercat
                        labeProfibus.Visible = false;
                        textBoxProfibusID.Visible = false;
                        labelProfibus.Visible = false;
                        break;
                }

                labelPercentageStatus.Text = String.Format("{0:F0} %",
                    BitConverter.ToUInt16(dl4000Class.list_of_registersLive["DW:14"], 0));
                // Assigning a value outside the progress bar's Minimum to Maximum range throws
                // ArgumentOutOfRangeException. The outer catch then skips every later update.
                progressBarGoodReading.Value = BitConverter.ToUInt16(dl4000Class.list_of_registersLive["DW:14"], 0);
                // fftAmpl and fft (further down) are read as 32-bit integers from their own
                // dictionary entries, not from 16-bit DW registers.
                labelFFTAmplStatus.Text =
                    String.Format("{0:F0}",
                        (BitConverter.ToInt32(dl4000Class.list_of_registersLive["fftAmpl"], 0) * 0.01));
                // Temperatures are stored in tenths of a degree. A raw 253 shows as 25.3 °C here
                // with one decimal, while the APD and Bragg lines round to whole degrees with F0.
                labelLaserTempStatus.Text =
                    String.Format("{0:F1} °C",
                        (BitConverter.ToUInt16(dl4000Class.list_of_registersLive["DW:34"], 0) * 0.1));
                labelAPDTempStatus.Text =
                    String.Format("{0:F0} °C",
                        (BitConverter.ToUInt16(dl4000Class.list_of_registersLive["DW:35"], 0) * 0.1));
                labelSNRStatus.Text = BitConverter.ToUInt16(dl4000Class.list_of_registersLive["DW:36"], 0).ToString();
                labelAmplitudeStatus.Text =
                    String.Format("{0:F0} %", BitConverter.ToUInt16(dl4000Class.list_of_registersLive["DW:37"], 0));
                labelDCLevelStatus.Text =
                    String.Format("{0:F0} %",
                        (BitConverter.ToUInt16(dl4000Class.list_of_registersLive["DW:38"], 0) * 0.1));
                labelFilterBandStatus.Text = BitConverter.ToUInt16(dl4000Class.list_of_registersLive["DW:40"], 0)
                    .ToString();

                try
                {
                    // Each pulse output has its own try, so a failure sets only that label to 0.00
                    // and does not go through the outer catch. The frequency is the instant value
                    // times the scaled pulse rate, divided by 60, truncated to int, then
                    // multiplied by 0.001. For example, instant 60000, DW:7 = 100 and
                    // PulseResolution 1 give 6,000,000 / 60 = 100000, shown as 100.00. A product
                    // too large for int throws OverflowException and shows 0.00.
                    labelPulseHz1.Text =
                        ((int)((decimal)BitConverter.ToInt32(dl4000Class.list_of_registersLive["instant"], 0) *
                               ((decimal)BitConverter.ToUInt16(dl4000Class.list_of_registers["DW:7"], 0) *
                                PulseResolution) / 60) * 0.001).ToString("F2");
                }
                catch (Exception)
                {
                    labelPulseHz1.Text = (0).ToString("F2");
                }

                // Output 2 uses the same calculation with its own pulse rate from DW:8.
                try
                {
                    labelPulseHz2.Text =
                        ((int)((decimal)BitConverter.ToInt32(dl4000Class.list_of_registersLive["instant"], 0) *
                               ((decimal)BitConverter.ToUInt16(dl4000Class.list_of_registers["DW:8"], 0) *
                                PulseResolution) / 60) * 0.001).ToString("F2");
                }
                catch (Exception)
                {
                    labelPulseHz2.Text = (0).ToString("F2");
                }

                try
                {
                    switch (comboBoxPulseMode3.Text)
                    {
                        case "Speed":
                            // In Speed mode, output 3 uses the same formula as outputs 1 and 2,
                            // with DW:9 as the pulse rate.
                            labelPulseHz3.Text =
                                ((int)((decimal)BitConverter.ToInt32(dl4000Class.list_of_registersLive["instant"], 0) *
                                       ((decimal)BitConverter.ToUInt16(dl4000Class.list_of_registers["DW:9"], 0) *
                                        PulseResolution) / 60) * 0.001).ToString("F2");
                            break;
                        case "Length":
                            // In Length mode, DW:15 is the length per pulse. For example, instant
                            // 6000, lengthResolutionSpeed 0.01 and DW:15 = 1000 give 60 / 60 =
                            // 1.0.
                            labelPulseHz3.Text =
                                (BitConverter.ToInt32(dl4000Class.list_of_registersLive["instant"], 0) * lengthResolutionSpeed /
                                 (0.06 * BitConverter.ToUInt16(dl4000Class.list_of_registers["DW:15"], 0)))
                                .ToString("F1");
                            break;
                    }
                }
                catch (Exception)
                {
                    // The fallback uses the current thread's culture explicitly, which matches the
                    // culture the other ToString calls use by default.
                    labelPulseHz3.Text = (0).ToString("F2", Thread.CurrentThread.CurrentCulture);
                }

                labelBraggTempStatus.Text = String.Format("{0:F0} °C",
                    (BitConverter.ToUInt16(dl4000Class.list_of_registersLive["DW:58"], 0) *
                     0.1));
                labelFreqStatus.Text = String.Format("{0:F0} kHz",
                    (BitConverter.ToInt32(dl4000Class.list_of_registersLive["fft"], 0) * 0.001));
                labelAPDBiasVoltage.Text =
                    String.Format("{0:F0} V",
                        (BitConverter.ToUInt16(dl4000Class.list_of_registersLive["DW:42"], 0) * 0.1));
                // The heating values are read as signed 16-bit numbers and shown as whole
                // percentages without scaling.
                labelLaserHeating.Text =
                    String.Format("{0:F0} %", (BitConverter.ToInt16(dl4000Class.list_of_registersLive["DW:41"], 0)));
                labelBragHeating.Text =
                    String.Format("{0:F0} %", (BitConverter.ToInt16(dl4000Class.list_of_registersLive["DW:59"], 0)));

                if (DL4000comport.oSerialPort.IsOpen)
                {
                }

                // The two 16-bit registers DW:6 and DW:7 are joined by Combine into one byte array
                // and read as a signed 32-bit count. It is then multiplied by
                // lengthResolutionLength from the parameter pass, so a count of 12345 at 0.1 shows
                // as 1234.500.
                textBoxTotalLength.Text = string.Format("{0:F3}",
                    (BitConverter.ToInt32(
                                 dl4000Class.Combine(dl4000Class.list_of_registersLive["DW:6"],
                                     dl4000Class.list_of_registersLive["DW:7"]), 0) *
                             lengthResolutionLength));

                // The live address registers follow the same layout as the configuration ones: the
                // higher register number gives the first two octets, high byte first. The IP is in
                // DW:23/22, the subnet mask in DW:25/24 and the gateway in DW:27/26.
                labelIP.Text = (Convert.ToString((int)(BitConverter.ToUInt16(dl4000Class.list_of_registersLive["DW:23"],
                                                          0) >>
                                                      8 &
                                                      0xFF)) +
                                "." +
                                Convert.ToString((int)(BitConverter.ToUInt16(dl4000Class.list_of_registersLive["DW:23"],
                                                 0) &
                                             0xFF)) +
                                "." +
                                Convert.ToString((int)(BitConverter.ToUInt16(dl4000Class.list_of_registersLive["DW:22"],
                                                          0) >>
                                                      8 &
                                                      0xFF)) +
                                "." +
                                Convert.ToString((int)(BitConverter.ToUInt16(dl4000Class.list_of_registersLive["DW:22"],
                                                 0) &
                                             0xFF)));

                labelSubnetMask.Text = (Convert.ToString((int)(BitConverter.ToUInt16(
                                                                   dl4000Class.list_of_registersLive["DW:25"], 0) >> 8 &
                                                               0xFF)) +
                                        "." +
                                        Convert.ToString((int)(BitConverter.ToUInt16(
                                                          dl4000Class.list_of_registersLive["DW:25"], 0) &
                                                      0xFF)) +
                                        "." +
                                        Convert.ToString((int)(BitConverter.ToUInt16(
                                                                   dl4000Class.list_of_registersLive["DW:24"], 0) >> 8 &
                                                               0xFF)) +
                                        "." +
                                        Convert.ToString((int)(BitConverter.ToUInt16(
                                                          dl4000Class.list_of_registersLive["DW:24"], 0) &
                                                      0xFF)));

                labelGateway.Text = (Convert.ToString((int)(BitConverter.ToUInt16(
                                                                dl4000Class.list_of_registersLive["DW:27"], 0) >> 8 &
                                                            0xFF)) +
                                     "." +
                                     Convert.ToString((int)(BitConverter.ToUInt16(
                                                       dl4000Class.list_of_registersLive["DW:27"], 0) &
                                                   0xFF)) +
                                     "." +
                                     Convert.ToString((int)(BitConverter.ToUInt16(
                                                                dl4000Class.list_of_registersLive["DW:26"], 0) >> 8 &
                                                            0xFF)) +
                                     "." +
                                     Convert.ToString((int)(BitConverter.ToUInt16(
                                                       dl4000Class.list_of_registersLive["DW:26"], 0) &
                                                   0xFF)));
            }
            catch (Exception)
            {
            }
        }


        public void DL4000_Load(object sender, EventArgs e)
        {
        }

        private void DL4000_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The close is never cancelled. The thread is stopped and closeRequested is set before
            // the serial port is closed, then each MDI child is closed.
            e.Cancel = false;
            StopThread();
            closeRequested = true;
            DL4000comport.oSerialPort.Close();

            foreach (Form f in this.MdiChildren)
            {
                f.Close();
            }
        }

        /// <summary>
        /// MakeGuiStart runs before startMeasurementOnLine, so the form is prepared before the
        /// online measurement begins.
        /// </summary>
        private void StartButton()
        {
            MakeGuiStart();
            startMeasurementOnLine();
        }
    }
}
