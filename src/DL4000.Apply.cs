/*
 * Writes each edited DL4000 setting on the form to the device in one pass when Apply is clicked.
 * Edited text boxes are found by their Modified flag and checked with CheckNumberInRange, or with
 * IsValidIP for addresses. Each accepted value is scaled into a 16-bit value and sent with
 * WriteParameter6 to a numbered register at the current modbusID. While enableChangeText is set,
 * each combo box named in listOfChangedComboBoxes is then turned into a code. Some codes are
 * written whole; others are edited into the stored words DW:0, DW:12 or DW:16. The pass shares
 * PulseResolution, modbusID and the serial port, and its order matters: the resolution is taken
 * before the pulse rates, and the Modbus ID is switched before any write that follows it.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using ZedGraph;
using System.Threading;
using System.Resources;
using System.Globalization;

namespace  VeltaRia{

    public partial class DL4000 : Form
    {
        #region Button action

        /* Applying the changes made in the text boxes and combo boxes, the appropriate DL4000 parameter value is refreshed with this change
 * Value must be reasonable and coherent with the type of DL4000 parameter. For number values, they are evaluated with methods
 * and an appropriate message is displayed if it is not reasonable. */
        private void buttonApply_Click(System.Object sender, System.EventArgs e)
        {
            // The wait cursor stays on for the whole pass. It is reset to the default at the end
            // of the combo-box block, or by the last line when that block is skipped.
            this.Cursor = Cursors.WaitCursor;
            this.Cursor = Cursors.WaitCursor;
            // Every text box below follows one pattern. It is handled only when its Modified flag
            // is set and CheckNumberInRange accepts its text. StopButton then runs, 75 ms pass,
            // the scaled value is written, Modified is cleared and Apply is disabled. A rejected
            // field keeps Modified set, so the next click tries it again without rewriting
            // accepted fields. Apply is disabled after any one success, even if another field in
            // the same pass was rejected.
            if (this.textBoxSerialNumber.Modified)
            {
                if (this.CheckNumberInRange(this.textBoxSerialNumber.Text, 0m, 65535m, this.textBoxSerialNumber))
                {
                    StopButton();
                    Thread.Sleep(75);
                    // Serial number goes to register 79. Convert.ToUInt16 parses the text with the
                    // current culture as a whole number, so a text such as "12.5" throws a
                    // FormatException here. BitConverter gives the two bytes in the machine's byte
                    // order.
                    WriteParameter6(79, this.modbusID, BitConverter.GetBytes(Convert.ToUInt16(this.textBoxSerialNumber.Text)));
                    this.textBoxSerialNumber.Modified = false;
                    this.buttonApply.Enabled = false;
                }
            }
            if (this.textBoxType.Modified)
            {
                if (this.CheckNumberInRange(this.textBoxType.Text, 0m, 65535m, this.textBoxType))
                {
                    StopButton();
                    Thread.Sleep(75);
                    // Type goes to register 78 with the same whole-number parse and two-byte
                    // encoding as the serial number.
                    WriteParameter6(78, this.modbusID, BitConverter.GetBytes(Convert.ToUInt16(this.textBoxType.Text)));
                    this.textBoxType.Modified = false;
                    this.buttonApply.Enabled = false;
                }
            }
            if (this.textBoxSpeedAvarageTime.Modified)
            {
                if (this.CheckNumberInRange(this.textBoxSpeedAvarageTime.Text, 0m, 5000m, this.textBoxSpeedAvarageTime))
                {
                    StopButton();
                    Thread.Sleep(75);
                    // The time is divided by 5 with integer division before it is sent, so it
                    // reaches the device in steps of 5. For example, "1000" and "1004" both give
                    // 200, and the 5000 limit gives 1000.
                    WriteParameter6(2, this.modbusID, BitConverter.GetBytes(Convert.ToUInt16(this.textBoxSpeedAvarageTime.Text) / 5));
                    this.textBoxSpeedAvarageTime.Modified = false;
                    this.buttonApply.Enabled = false;
                }
            }
            if (this.textBoxHoldTime.Modified)
            {
                if (this.CheckNumberInRange(this.textBoxHoldTime.Text, 0m, 5000m, this.textBoxHoldTime))
                {
                    StopButton();
                    Thread.Sleep(75);
                    // Casting a decimal to ushort truncates toward zero, so "12.9" is sent as 12.
                    // The cast throws an OverflowException outside 0–65535, which the 0–5000 check
                    // rules out.
                    WriteParameter6(3, this.modbusID, BitConverter.GetBytes((ushort)Convert.ToDecimal(this.textBoxHoldTime.Text)));
                    this.textBoxHoldTime.Modified = false;
                    this.buttonApply.Enabled = false;
                }
            }
            if (this.textBoxLengthOffset.Modified)
            {
                if (this.CheckNumberInRange(this.textBoxLengthOffset.Text, Convert.ToDecimal(-3000), Convert.ToDecimal(3000), this.textBoxLengthOffset))
                {
                    StopButton();
                    Thread.Sleep(75);
                    // The offset is scaled by 10 into a signed short and sent as two's complement.
                    // For example, "-12.34" becomes -123.4 and then -123. The ±3000 range keeps
                    // the result within ±30000, inside the range of short.
                    WriteParameter6(14, this.modbusID, BitConverter.GetBytes((short)(Convert.ToDecimal(this.textBoxLengthOffset.Text) * 10)));
                    this.textBoxLengthOffset.Modified = false;
                    this.buttonApply.Enabled = false;
                }
            }
            if (this.textBoxSpeedCompens.Modified)
            {
                if (this.CheckNumberInRange(this.textBoxSpeedCompens.Text, 0m, Convert.ToDecimal(6.5), this.textBoxSpeedCompens))
                {
                    StopButton();
                    Thread.Sleep(75);
                    // The value is scaled by 10000 and truncated, so "1.2345" becomes 12345 and a
                    // fifth decimal digit is dropped. The 6.5 limit gives 65000, just under the
                    // ushort maximum of 65535.
                    WriteParameter6(38, this.modbusID, BitConverter.GetBytes((ushort)(Convert.ToDecimal(this.textBoxSpeedCompens.Text) * 10000)));
                    this.textBoxSpeedCompens.Modified = false;
                    this.buttonApply.Enabled = false;
                }
            }
            if (this.textBoxMinSpeedLimit.Modified)
            {
                if (this.CheckNumberInRange(this.textBoxMinSpeedLimit.Text, 0m, Convert.ToDecimal(6553.5), this.textBoxMinSpeedLimit))
                {
                    StopButton();
                    Thread.Sleep(75);
                    // The value is scaled by 10, so "123.4" becomes 1234. The 6553.5 limit maps to
                    // exactly 65535, so this range check is what keeps the decimal-to-ushort cast
                    // from overflowing.
                    WriteParameter6(11, this.modbusID, BitConverter.GetBytes((ushort)(Convert.ToDecimal(this.textBoxMinSpeedLimit.Text) * 10)));
                    this.textBoxMinSpeedLimit.Modified = false;
                    this.buttonApply.Enabled = false;
                }
            }
            if (this.textBoxAccelLimit.Modified)
            {
                if (this.CheckNumberInRange(this.textBoxAccelLimit.Text, 1m, 65535m, this.textBoxAccelLimit))
                {
                    StopButton();
                    Thread.Sleep(75);
                    // Convert.ToUInt16(decimal) rounds to the nearest integer, with halves going
                    // to the even number: "10.5" gives 10 and "11.5" gives 12. This differs from
                    // the truncating casts used for the other fields. The lower limit here is 1,
                    // not 0.
                    WriteParameter6(39, this.modbusID, BitConverter.GetBytes(Convert.ToUInt16(Convert.ToDecimal(this.textBoxAccelLimit.Text))));
                    this.textBoxAccelLimit.Modified = false;
                    this.buttonApply.Enabled = false;
                }
            }
            // This runs before the pulse rates so that their range checks and scaling use the
            // resolution being applied in this same pass. The seven texts match the cases of the
            // register-17 switch further down. Any other text leaves PulseResolution as it was.
            if (this.enableChangeText && this.listOfChangedComboBoxes.Contains(this.comboBoxRatePulseResolution.Name)
                && new[] { "1000", "100", "10", "1", "0.1", "0.01", "0.001" }.Contains(this.comboBoxRatePulseResolution.Text))
            {
                // InvariantCulture makes "0.1" parse with a dot on any machine. The text boxes, by
                // contrast, are read with Convert.ToDecimal in the current culture.
                this.PulseResolution = Convert.ToDecimal(this.comboBoxRatePulseResolution.Text, CultureInfo.InvariantCulture);
            }
            if (this.textBoxPulseRate1.Modified)
            {
                // The upper limit is 65535 × PulseResolution, for example 6553.5 at 0.1 or
                // 65535000 at 1000. The value sent is the text divided by the resolution and
                // truncated: at 0.1, "123.45" becomes 1234.5 and then 1234; at 1000, "5000"
                // becomes 5.
                if (this.CheckNumberInRange(this.textBoxPulseRate1.Text, 0m, Convert.ToDecimal(65535m * this.PulseResolution), this.textBoxPulseRate1))
                {
                    StopButton();
                    Thread.Sleep(75);
                    // This uses the resolution chosen in this Apply. That resolution is written
                    // to the device further down, after the pulse rates.
                    WriteParameter6(7, this.modbusID, BitConverter.GetBytes((ushort)(Convert.ToDecimal(this.textBoxPulseRate1.Text) / this.PulseResolution)));
                    this.textBoxPulseRate1.Modified = false;
                    this.buttonApply.Enabled = false;
                }
            }
            if (this.textBoxPulseRate2.Modified)
            {
                if (this.CheckNumberInRange(this.textBoxPulseRate2.Text, 0m, Convert.ToDecimal(65535m * this.PulseResolution), this.textBoxPulseRate2))
                {
                    StopButton();
                    Thread.Sleep(75);
                    // Pulse rate 2 goes to register 8, with the same limit and division by
                    // PulseResolution as rate 1.
                    WriteParameter6(8, this.modbusID, BitConverter.GetBytes((ushort)(Convert.ToDecimal(this.textBoxPulseRate2.Text) / this.PulseResolution)));
                    this.textBoxPulseRate2.Modified = false;
                    this.buttonApply.Enabled = false;
                }
            }
            if (this.textBoxPulseRate3.Modified)
            {
                // The meaning of pulse rate 3 follows the current text of the mode combo box, even
                // when that mode change is only written later in this pass. A mode text other than
                // the two cases writes nothing and leaves Modified set.
                switch (this.comboBoxPulseMode3.Text)
                {
                    case "Speed":
                        {
                            if (this.CheckNumberInRange(this.textBoxPulseRate3.Text, 0m, Convert.ToDecimal(65535m * this.PulseResolution), this.textBoxPulseRate3))
                            {
                                StopButton();
                                Thread.Sleep(75);
                                // In Speed mode the value goes to register 9, scaled by
                                // PulseResolution like rates 1 and 2.
                                WriteParameter6(9, this.modbusID, BitConverter.GetBytes((ushort)(Convert.ToDecimal(this.textBoxPulseRate3.Text) / this.PulseResolution)));
                                this.textBoxPulseRate3.Modified = false;
                                this.buttonApply.Enabled = false;
                            }

                            break;
                        }

                    case "Length":
                        {
                            if (this.CheckNumberInRange(this.textBoxPulseRate3.Text, 0m, Convert.ToDecimal(65.535), this.textBoxPulseRate3))
                            {
                                StopButton();
                                Thread.Sleep(75);
                                // In Length mode the value goes to register 15, scaled by 1000 and
                                // truncated. For example, "1.25" becomes 1250, and the 65.535
                                // limit maps to 65535.
                                WriteParameter6(15, this.modbusID, BitConverter.GetBytes((ushort)(Convert.ToDecimal(this.textBoxPulseRate3.Text) * 1000)));
                                this.textBoxPulseRate3.Modified = false;
                                this.buttonApply.Enabled = false;
                            }

                            break;
                        }
                }
            }

            if (this.textBoxRelayClosureTime.Modified)
            {
                if (this.CheckNumberInRange(this.textBoxRelayClosureTime.Text, 0m, 655350, this.textBoxRelayClosureTime))
                {
                    StopButton();
                    Thread.Sleep(75);
                    // The time is divided by 10 and truncated, so "1234" is sent as 123. The upper
                    // limit of 655350 maps to 65535.
                    WriteParameter6(4, this.modbusID, BitConverter.GetBytes((ushort)(Convert.ToDecimal(this.textBoxRelayClosureTime.Text) / 10)));
                    this.textBoxRelayClosureTime.Modified = false;
                    this.buttonApply.Enabled = false;
                }
            }
            if (this.textBoxGRTreshold.Modified)
            {
                if (this.CheckNumberInRange(this.textBoxGRTreshold.Text, 0m, 100, this.textBoxGRTreshold))
                {
                    StopButton();
                    Thread.Sleep(75);
                    // Only the whole part of the threshold is sent to register 18, so "55.9" gives
                    // 55.
                    WriteParameter6(18, this.modbusID, BitConverter.GetBytes((ushort)Convert.ToDecimal(this.textBoxGRTreshold.Text)));
                    this.textBoxGRTreshold.Modified = false;
                    this.buttonApply.Enabled = false;
                }
            }
            if (this.textBoxPresetLength1.Modified)
            {
                // Preset lengths scale by lengthResolutionPreset, which this method never changes,
                // even when comboBoxLengthSpeed is changed later in the pass. The value used is
                // therefore the one held before this Apply. For example, at 0.01 the limit is
                // 655.35 and "12.345" becomes 1234.5 and then 1234.
                if (this.CheckNumberInRange(this.textBoxPresetLength1.Text, 0m, Convert.ToDecimal(65535m * this.lengthResolutionPreset), this.textBoxPresetLength1))
                {
                    StopButton();
                    Thread.Sleep(75);
                    WriteParameter6(5, this.modbusID, BitConverter.GetBytes((ushort)(Convert.ToDecimal(this.textBoxPresetLength1.Text) / this.lengthResolutionPreset)));
                    this.textBoxPresetLength1.Modified = false;
                    this.buttonApply.Enabled = false;
                }
            }
            if (this.textBoxPresetLength2.Modified)
            {
                if (this.CheckNumberInRange(this.textBoxPresetLength2.Text, 0m, Convert.ToDecimal(65535m * this.lengthResolutionPreset), this.textBoxPresetLength2))
                {
                    StopButton();
                    Thread.Sleep(75);
                    // Preset length 2 goes to register 6, with the same limit and division as
                    // preset length 1.
                    WriteParameter6(6, this.modbusID, BitConverter.GetBytes((ushort)(Convert.ToDecimal(this.textBoxPresetLength2.Text) / this.lengthResolutionPreset)));
                    this.textBoxPresetLength2.Modified = false;
                    this.buttonApply.Enabled = false;
                }
            }
            if (this.textBoxModbusID.Modified)
            {
                if (this.CheckNumberInRange(this.textBoxModbusID.Text, 0m, Convert.ToUInt16(127), this.textBoxPresetLength2))
                {
                    StopButton();
                    Thread.Sleep(75);
                    // modbusIDtemp receives the new ID as a short before the write. This method
                    // does not read it again.
                    this.modbusIDtemp = Convert.ToInt16(this.textBoxModbusID.Text);
                    // The ID change is addressed to the old modbusID, because the device still
                    // answers there. Only after this write is the field switched, so every later
                    // write in this pass goes to the new ID. Switching the field first would send
                    // the change to the new address before the device has taken it.
                    WriteParameter6(27, this.modbusID, BitConverter.GetBytes(Convert.ToUInt16(this.textBoxModbusID.Text)));
                    this.modbusID = Convert.ToUInt16(this.textBoxModbusID.Text);
                    this.textBoxModbusID.Modified = false;
                    this.buttonApply.Enabled = false;
                }
            }
            if (this.textBoxProfibusID.Modified)
            {
                if (this.CheckNumberInRange(this.textBoxProfibusID.Text, 0m, Convert.ToUInt16(255), this.textBoxPresetLength2))
                {
                    StopButton();
                    Thread.Sleep(75);
                    // The Profibus ID goes to register 20, in the range 0–255.
                    WriteParameter6(20, this.modbusID, BitConverter.GetBytes(Convert.ToUInt16(this.textBoxProfibusID.Text)));
                    this.textBoxProfibusID.Modified = false;
                    this.buttonApply.Enabled = false;
                }
            }
            if (this.textBoxIPaddress.Modified)
            {
                // The three address fields are handled only while enableChangeText is set.
                // Otherwise they keep Modified and are skipped.
                if (this.enableChangeText)
                {
                    if (this.dl4000Class.IsValidIP(this.textBoxIPaddress.Text))
                    {
                        StopButton();
                        Thread.Sleep(75);
                        byte[] tempArray = new byte[4];
                        // MakeByteArray's result replaces the freshly made four-byte array. Its
                        // first two bytes go to register 31 and the next two to register 30, so
                        // the higher-numbered register takes the first half.
                        tempArray = this.dl4000Class.MakeByteArray(this.textBoxIPaddress.Text.ToString());
                        WriteParameter6(31, this.modbusID, tempArray.Take(2).ToArray());
                        WriteParameter6(30, this.modbusID, tempArray.Skip(2).Take(2).ToArray());
                        this.textBoxIPaddress.Modified = false;
                        this.buttonApply.Enabled = false;
                    }
                    else
                    {
                        // An invalid address shows the errorMessage22 resource text, writes
                        // nothing and leaves Modified set, so it is checked again on the next
                        // click.
                        MessageBox.Show(ResourceManager.GetString("errorMessage22"));
                    }
                }
            }

            if (this.textBoxSubnetMask.Modified)
            {
                if (this.enableChangeText)
                {
                    if (this.dl4000Class.IsValidIP(this.textBoxSubnetMask.Text))
                    {
                        StopButton();
                        Thread.Sleep(75);
                        byte[] ArraySubnet = new byte[4];
                        // The subnet mask is split the same way as the IP address: the first two
                        // bytes go to register 33 and the next two to register 32.
                        ArraySubnet = this.dl4000Class.MakeByteArray(this.textBoxSubnetMask.Text.ToString());
                        WriteParameter6(33, this.modbusID, ArraySubnet.Take(2).ToArray());
                        WriteParameter6(32, this.modbusID, ArraySubnet.Skip(2).Take(2).ToArray());
                        this.textBoxSubnetMask.Modified = false;
                        this.buttonApply.Enabled = false;
                    }
                    else
                    {
                        MessageBox.Show(ResourceManager.GetString("errorMessage22"));
                    }
                }
            }

            if (this.textBoxGateway.Modified)
            {
                if (this.enableChangeText)
                {
                    if (this.dl4000Class.IsValidIP(this.textBoxGateway.Text))
                    {
                        StopButton();
                        Thread.Sleep(75);
                        byte[] ArrayGateway = new byte[4];
                        // The gateway is split the same way: the first two bytes go to register 35
                        // and the next two to register 34.
                        ArrayGateway = this.dl4000Class.MakeByteArray(this.textBoxGateway.Text.ToString());
                        WriteParameter6(35, this.modbusID, ArrayGateway.Take(2).ToArray());
                        WriteParameter6(34, this.modbusID, ArrayGateway.Skip(2).Take(2).ToArray());
                        this.textBoxGateway.Modified = false;
                        this.buttonApply.Enabled = false;
                    }
                    else
                    {
                        MessageBox.Show(ResourceManager.GetString("errorMessage22"));
                    }
                }
            }

            if (this.textBoxPresetSpeed.Modified)
            {
                if (this.CheckNumberInRange(this.textBoxPresetSpeed.Text, 0m, Convert.ToDecimal(3999.9), this.textBoxPresetSpeed))
                {
                    StopButton();
                    Thread.Sleep(75);
                    // Preset speed is scaled by 10 and truncated into register 45. For example,
                    // the 3999.9 limit becomes 39999.
                    WriteParameter6(45, this.modbusID, BitConverter.GetBytes((ushort)(Convert.ToDecimal(this.textBoxPresetSpeed.Text) * 10)));
                    this.textBoxPresetSpeed.Modified = false;
                    this.buttonApply.Enabled = false;
                }
            }
            // The combo-box block runs only while enableChangeText is set. It calls StopButton
            // once and pauses for 75 ms only between the two baud-rate writes. Combos are found by
            // Name in listOfChangedComboBoxes. A changed text that matches no case writes nothing,
            // but its name is still cleared at the end.
            if (this.enableChangeText)
            {
                StopButton();
                // Edits of registers 0, 12 and 16 take the stored entry from list_of_registers,
                // pass it through ReturnBineryStringRegister, and then set '0' or '1' characters
                // at the listed positions with a ChangeStringtoByte call. Those calls take one to
                // four characters and the same number of positions. This method never updates the
                // stored entries itself, so each edit starts from the value held before this pass.
                if (this.listOfChangedComboBoxes.Contains(this.comboBoxUnit.Name))
                {
                    switch (this.comboBoxUnit.Text)
                    {
                        case "Meters":
                            {
                                // Meters sets '0','0' at positions 3 and 4, and Feet sets '0','1'.
                                // In both cases a second write then sets '0' at position 6, again
                                // starting from the stored DW:0 entry, not from the first write.
                                WriteParameter6(0, this.modbusID, this.dl4000Class.ChangeStringtoByte2(this.dl4000Class.ReturnBineryStringRegister(this.dl4000Class.list_of_registers["DW:0"]), '0', '0', 3, 4));
                                WriteParameter6(0, this.modbusID, this.dl4000Class.ChangeStringtoByte1(this.dl4000Class.ReturnBineryStringRegister(this.dl4000Class.list_of_registers["DW:0"]), '0', 6));
                                break;
                            }

                        case "Feet":
                            {
                                WriteParameter6(0, this.modbusID, this.dl4000Class.ChangeStringtoByte2(this.dl4000Class.ReturnBineryStringRegister(this.dl4000Class.list_of_registers["DW:0"]), '0', '1', 3, 4));
                                WriteParameter6(0, this.modbusID, this.dl4000Class.ChangeStringtoByte1(this.dl4000Class.ReturnBineryStringRegister(this.dl4000Class.list_of_registers["DW:0"]), '0', 6));
                                break;
                            }
                    }
                }


                // Register 17 takes the power of ten of the resolution: 1000 gives 3, 1 gives 0
                // and 0.001 gives -3. Negative codes use Convert.ToInt16, so their bytes are two's
                // complement; -1, for example, gives two 0xFF bytes. PulseResolution is set to the
                // same value taken before the pulse rates, but this write comes after them.
                if (this.listOfChangedComboBoxes.Contains(this.comboBoxRatePulseResolution.Name))
                {
                    switch (this.comboBoxRatePulseResolution.Text)
                    {
                        case "1000":
                            {
                                WriteParameter6(17, this.modbusID, BitConverter.GetBytes(Convert.ToUInt16(3)));
                                this.PulseResolution = 1000m;
                                break;
                            }

                        case "100":
                            {
                                WriteParameter6(17, this.modbusID, BitConverter.GetBytes(Convert.ToUInt16(2)));
                                this.PulseResolution = 100m;
                                break;
                            }

                        case "10":
                            {
                                WriteParameter6(17, this.modbusID, BitConverter.GetBytes(Convert.ToUInt16(1)));
                                this.PulseResolution = 10m;
                                break;
                            }

                        case "1":
                            {
                                WriteParameter6(17, this.modbusID, BitConverter.GetBytes(Convert.ToUInt16(0)));
                                this.PulseResolution = 1m;
                                break;
                            }

                        case "0.1":
                            {
                                WriteParameter6(17, this.modbusID, BitConverter.GetBytes(Convert.ToInt16(-1)));
                                this.PulseResolution = Convert.ToDecimal(0.1);
                                break;
                            }

                        case "0.01":
                            {
                                WriteParameter6(17, this.modbusID, BitConverter.GetBytes(Convert.ToInt16(-2)));
                                this.PulseResolution = Convert.ToDecimal(0.01);
                                break;
                            }

                        case "0.001":
                            {
                                WriteParameter6(17, this.modbusID, BitConverter.GetBytes(Convert.ToInt16(-3)));
                                this.PulseResolution = Convert.ToDecimal(0.001);
                                break;
                            }
                    }
                }


                // DHCP goes to register 29: 1 for Enable and 0 for Disable.
                if (this.listOfChangedComboBoxes.Contains(this.comboBoxDHCP.Name))
                {
                    switch (this.comboBoxDHCP.Text)
                    {
                        case "Enable":
                            {
                                WriteParameter6(29, this.modbusID, BitConverter.GetBytes(Convert.ToUInt16(1)));
                                break;
                            }

                        case "Disable":
                            {
                                WriteParameter6(29, this.modbusID, BitConverter.GetBytes(Convert.ToUInt16(0)));
                                break;
                            }
                    }
                }

                // Pulse mode 3 is position 1 of register 0: '0' for Speed and '1' for Length.
                if (this.listOfChangedComboBoxes.Contains(this.comboBoxPulseMode3.Name))
                {
                    switch (this.comboBoxPulseMode3.Text)
                    {
                        case "Speed":
                            {
                                WriteParameter6(0, this.modbusID, this.dl4000Class.ChangeStringtoByte1(this.dl4000Class.ReturnBineryStringRegister(this.dl4000Class.list_of_registers["DW:0"]), '0', 1));
                                break;
                            }

                        case "Length":
                            {
                                WriteParameter6(0, this.modbusID, this.dl4000Class.ChangeStringtoByte1(this.dl4000Class.ReturnBineryStringRegister(this.dl4000Class.list_of_registers["DW:0"]), '1', 1));
                                break;
                            }
                    }
                }

                // Position 16 of register 0 is '0' for "0.1 & 0.01" and '1' for "0.0001 & 0.001".
                // lengthResolutionPreset is not touched here.
                if (this.listOfChangedComboBoxes.Contains(this.comboBoxLengthSpeed.Name))
                {
                    switch (this.comboBoxLengthSpeed.Text)
                    {
                        case "0.1 & 0.01":
                            {
                                WriteParameter6(0, this.modbusID, this.dl4000Class.ChangeStringtoByte1(this.dl4000Class.ReturnBineryStringRegister(this.dl4000Class.list_of_registers["DW:0"]), '0', 16));
                                break;
                            }

                        case "0.0001 & 0.001":
                            {
                                WriteParameter6(0, this.modbusID, this.dl4000Class.ChangeStringtoByte1(this.dl4000Class.ReturnBineryStringRegister(this.dl4000Class.list_of_registers["DW:0"]), '1', 16));
                                break;
                            }
                    }
                }

                // Auto reset is position 12 of register 0: '1' for On and '0' for Off.
                if (this.listOfChangedComboBoxes.Contains(this.comboBoxAutoReset.Name))
                {
                    switch (this.comboBoxAutoReset.Text)
                    {
                        case "On":
                            {
                                WriteParameter6(0, this.modbusID, this.dl4000Class.ChangeStringtoByte1(this.dl4000Class.ReturnBineryStringRegister(this.dl4000Class.list_of_registers["DW:0"]), '1', 12));
                                break;
                            }

                        case "Off":
                            {
                                WriteParameter6(0, this.modbusID, this.dl4000Class.ChangeStringtoByte1(this.dl4000Class.ReturnBineryStringRegister(this.dl4000Class.list_of_registers["DW:0"]), '0', 12));
                                break;
                            }
                    }
                }

                // The function of input 1 is a three-character code at positions 5, 6 and 7 of
                // register 12. The code counts up in binary in list order: Reverse direction 000,
                // Length hold 001, Display hold 010, Speed hold 011, Reset length 100 and End of
                // reel 101. Input 2 uses the same codes at positions 1–3. The polarities of inputs
                // 1 and 2 sit at positions 4 and 0.
                if (this.listOfChangedComboBoxes.Contains(this.comboBoxLogicFunction1.Name))
                {
                    switch (this.comboBoxLogicFunction1.Text)
                    {
                        case "Reverse direction":
                            {
                                WriteParameter6(12, this.modbusID, this.dl4000Class.ChangeStringtoByte3(this.dl4000Class.ReturnBineryStringRegister(this.dl4000Class.list_of_registers["DW:12"]), '0', '0', '0', 5, 6, 7));
                                break;
                            }

                        case "Length hold":
                            {
                                WriteParameter6(12, this.modbusID, this.dl4000Class.ChangeStringtoByte3(this.dl4000Class.ReturnBineryStringRegister(this.dl4000Class.list_of_registers["DW:12"]), '0', '0', '1', 5, 6, 7));
                                break;
                            }

                        case "Display hold":
                            {
                                WriteParameter6(12, this.modbusID, this.dl4000Class.ChangeStringtoByte3(this.dl4000Class.ReturnBineryStringRegister(this.dl4000Class.list_of_registers["DW:12"]), '0', '1', '0', 5, 6, 7));
                                break;
                            }

                        case "Speed hold":
                            {
                                WriteParameter6(12, this.modbusID, this.dl4000Class.ChangeStringtoByte3(this.dl4000Class.ReturnBineryStringRegister(this.dl4000Class.list_of_registers["DW:12"]), '0', '1', '1', 5, 6, 7));
                                break;
                            }

                        case "Reset length":
                            {
                                WriteParameter6(12, this.modbusID, this.dl4000Class.ChangeStringtoByte3(this.dl4000Class.ReturnBineryStringRegister(this.dl4000Class.list_of_registers["DW:12"]), '1', '0', '0', 5, 6, 7));
                                break;
                            }

                        case "End of reel":
                            {
                                WriteParameter6(12, this.modbusID, this.dl4000Class.ChangeStringtoByte3(this.dl4000Class.ReturnBineryStringRegister(this.dl4000Class.list_of_registers["DW:12"]), '1', '0', '1', 5, 6, 7));
                                break;
                            }
                    }
                }
                // The baud code runs from 0 to 4 for 4800 through 115200. The same code is written
                // to register 26 and then, after 75 ms, to register 23. Both writes still go out
                // at the port's old rate.
                if (this.listOfChangedComboBoxes.Contains(this.comboBoxRS424BaudRate.Name))
                {
                    switch (this.comboBoxRS424BaudRate.Text)
                    {
                        case "4800":
                            {
                                WriteParameter6(26, this.modbusID, BitConverter.GetBytes(Convert.ToUInt16(0)));
                                Thread.Sleep(75);
                                WriteParameter6(23, this.modbusID, BitConverter.GetBytes(Convert.ToUInt16(0)));
                                break;
                            }

                        case "9600":
                            {
                                WriteParameter6(26, this.modbusID, BitConverter.GetBytes(Convert.ToUInt16(1)));
                                Thread.Sleep(75);
                                WriteParameter6(23, this.modbusID, BitConverter.GetBytes(Convert.ToUInt16(1)));
                                break;
                            }

                        case "19200":
                            {
                                WriteParameter6(26, this.modbusID, BitConverter.GetBytes(Convert.ToUInt16(2)));
                                Thread.Sleep(75);
                                WriteParameter6(23, this.modbusID, BitConverter.GetBytes(Convert.ToUInt16(2)));
                                break;
                            }

                        case "38400":
                            {
                                WriteParameter6(26, this.modbusID, BitConverter.GetBytes(Convert.ToUInt16(3)));
                                Thread.Sleep(75);
                                WriteParameter6(23, this.modbusID, BitConverter.GetBytes(Convert.ToUInt16(3)));
                                break;
                            }

                        case "115200":
                            {
                                WriteParameter6(26, this.modbusID, BitConverter.GetBytes(Convert.ToUInt16(4)));
                                Thread.Sleep(75);
                                WriteParameter6(23, this.modbusID, BitConverter.GetBytes(Convert.ToUInt16(4)));
                                break;
                            }
                    }

                    // When the port is open, it is closed, given currentComPort and the baud rate
                    // parsed from the combo text, and reopened after HyperTerminalAdapter is
                    // called, so later writes use the new rate. This step runs even when the text
                    // matched no case above. A port that is not open is left unchanged.
                    if (DL4000comport.oSerialPort.IsOpen)
                    {
                        DL4000comport.oSerialPort.Close();
                        DL4000comport.PortName = this.currentComPort;
                        DL4000comport.BaudRate = Convert.ToInt32(this.comboBoxRS424BaudRate.Text);
                        DL4000comport.HyperTerminalAdapter();
                        DL4000comport.oSerialPort.Open();
                    }
                }
                // Object detection is position 13 of register 0: '1' for On and '0' for Off.
                if (this.listOfChangedComboBoxes.Contains(this.comboBoxObjectDetection.Name))
                {
                    switch (this.comboBoxObjectDetection.Text)
                    {
                        case "On":
                            {
                                WriteParameter6(0, this.modbusID, this.dl4000Class.ChangeStringtoByte1(this.dl4000Class.ReturnBineryStringRegister(this.dl4000Class.list_of_registers["DW:0"]), '1', 13));
                                break;
                            }

                        case "Off":
                            {
                                WriteParameter6(0, this.modbusID, this.dl4000Class.ChangeStringtoByte1(this.dl4000Class.ReturnBineryStringRegister(this.dl4000Class.list_of_registers["DW:0"]), '0', 13));
                                break;
                            }
                    }
                }
                // The polarity of input 1 is position 4 of register 12: '0' for Active low and '1'
                // for Active high.
                if (this.listOfChangedComboBoxes.Contains(this.comboBoxLogicPolarity1.Name))
                {
                    switch (this.comboBoxLogicPolarity1.Text)
                    {
                        case "Active low":
                            {
                                WriteParameter6(12, this.modbusID, this.dl4000Class.ChangeStringtoByte1(this.dl4000Class.ReturnBineryStringRegister(this.dl4000Class.list_of_registers["DW:12"]), '0', 4));
                                break;
                            }

                        case "Active high":
                            {
                                WriteParameter6(12, this.modbusID, this.dl4000Class.ChangeStringtoByte1(this.dl4000Class.ReturnBineryStringRegister(this.dl4000Class.list_of_registers["DW:12"]), '1', 4));
                                break;
                            }
                    }
                }

                // Input 2 uses the same six three-character codes as input 1, placed at positions
                // 1, 2 and 3 of register 12.
                if (this.listOfChangedComboBoxes.Contains(this.comboBoxLogicFunction2.Name))
                {
                    switch (this.comboBoxLogicFunction2.Text)
                    {
                        case "Reverse direction":
                            {
                                WriteParameter6(12, this.modbusID, this.dl4000Class.ChangeStringtoByte3(this.dl4000Class.ReturnBineryStringRegister(this.dl4000Class.list_of_registers["DW:12"]), '0', '0', '0', 1, 2, 3));
                                break;
                            }

                        case "Length hold":
                            {
                                WriteParameter6(12, this.modbusID, this.dl4000Class.ChangeStringtoByte3(this.dl4000Class.ReturnBineryStringRegister(this.dl4000Class.list_of_registers["DW:12"]), '0', '0', '1', 1, 2, 3));
                                break;
                            }

                        case "Display hold":
                            {
                                WriteParameter6(12, this.modbusID, this.dl4000Class.ChangeStringtoByte3(this.dl4000Class.ReturnBineryStringRegister(this.dl4000Class.list_of_registers["DW:12"]), '0', '1', '0', 1, 2, 3));
                                break;
                            }

                        case "Speed hold":
                            {
                                WriteParameter6(12, this.modbusID, this.dl4000Class.ChangeStringtoByte3(this.dl4000Class.ReturnBineryStringRegister(this.dl4000Class.list_of_registers["DW:12"]), '0', '1', '1', 1, 2, 3));
                                break;
                            }

                        case "Reset length":
                            {
                                WriteParameter6(12, this.modbusID, this.dl4000Class.ChangeStringtoByte3(this.dl4000Class.ReturnBineryStringRegister(this.dl4000Class.list_of_registers["DW:12"]), '1', '0', '0', 1, 2, 3));
                                break;
                            }

                        case "End of reel":
                            {
                                WriteParameter6(12, this.modbusID, this.dl4000Class.ChangeStringtoByte3(this.dl4000Class.ReturnBineryStringRegister(this.dl4000Class.list_of_registers["DW:12"]), '1', '0', '1', 1, 2, 3));
                                break;
                            }
                    }
                }
                // The polarity of input 2 is position 0 of register 12, coded like input 1.
                if (this.listOfChangedComboBoxes.Contains(this.comboBoxLogicPolarity2.Name))
                {
                    switch (this.comboBoxLogicPolarity2.Text)
                    {
                        case "Active low":
                            {
                                WriteParameter6(12, this.modbusID, this.dl4000Class.ChangeStringtoByte1(this.dl4000Class.ReturnBineryStringRegister(this.dl4000Class.list_of_registers["DW:12"]), '0', 0));
                                break;
                            }

                        case "Active high":
                            {
                                WriteParameter6(12, this.modbusID, this.dl4000Class.ChangeStringtoByte1(this.dl4000Class.ReturnBineryStringRegister(this.dl4000Class.list_of_registers["DW:12"]), '1', 0));
                                break;
                            }
                    }
                }
                // Count direction is position 12 of register 12: '0' for Count up and '1' for
                // Count down.
                if (this.listOfChangedComboBoxes.Contains(this.comboBoxDirection.Name))
                {
                    switch (this.comboBoxDirection.Text)
                    {
                        case "Count up":
                            {
                                WriteParameter6(12, this.modbusID, this.dl4000Class.ChangeStringtoByte1(this.dl4000Class.ReturnBineryStringRegister(this.dl4000Class.list_of_registers["DW:12"]), '0', 12));
                                break;
                            }

                        case "Count down":
                            {
                                WriteParameter6(12, this.modbusID, this.dl4000Class.ChangeStringtoByte1(this.dl4000Class.ReturnBineryStringRegister(this.dl4000Class.list_of_registers["DW:12"]), '1', 12));
                                break;
                            }
                    }
                }
                // Each relay in register 16 takes a four-character code that counts up in list
                // order. Gauge OK is 0000, Gauge Measuring Speed 0001, Preset Length 1 0010,
                // Preset Length 2 0011, GR below threshold 0100 and Object detected 0101. Relay 1
                // uses positions 4–7.
                if (this.listOfChangedComboBoxes.Contains(this.comboBoxRelay1.Name))
                {
                    switch (this.comboBoxRelay1.Text)
                    {
                        case "Gauge OK":
                            {
                                WriteParameter6(16, this.modbusID, this.dl4000Class.ChangeStringtoByte4(this.dl4000Class.ReturnBineryStringRegister(this.dl4000Class.list_of_registers["DW:16"]), '0', '0', '0', '0', 4, 5, 6, 7));
                                break;
                            }

                        case "Gauge Measuring Speed":
                            {
                                WriteParameter6(16, this.modbusID, this.dl4000Class.ChangeStringtoByte4(this.dl4000Class.ReturnBineryStringRegister(this.dl4000Class.list_of_registers["DW:16"]), '0', '0', '0', '1', 4, 5, 6, 7));
                                break;
                            }

                        case "Preset Length 1":
                            {
                                WriteParameter6(16, this.modbusID, this.dl4000Class.ChangeStringtoByte4(this.dl4000Class.ReturnBineryStringRegister(this.dl4000Class.list_of_registers["DW:16"]), '0', '0', '1', '0', 4, 5, 6, 7));
                                break;
                            }

                        case "Preset Length 2":
                            {
                                WriteParameter6(16, this.modbusID, this.dl4000Class.ChangeStringtoByte4(this.dl4000Class.ReturnBineryStringRegister(this.dl4000Class.list_of_registers["DW:16"]), '0', '0', '1', '1', 4, 5, 6, 7));
                                break;
                            }

                        case "GR below threshold":
                            {
                                WriteParameter6(16, this.modbusID, this.dl4000Class.ChangeStringtoByte4(this.dl4000Class.ReturnBineryStringRegister(this.dl4000Class.list_of_registers["DW:16"]), '0', '1', '0', '0', 4, 5, 6, 7));
                                break;
                            }

                        case "Object detected":
                            {
                                WriteParameter6(16, this.modbusID, this.dl4000Class.ChangeStringtoByte4(this.dl4000Class.ReturnBineryStringRegister(this.dl4000Class.list_of_registers["DW:16"]), '0', '1', '0', '1', 4, 5, 6, 7));
                                break;
                            }
                    }
                }
                // Speed response is position 2 of register 0: '0' for Averaged and '1' for
                // Instantaneous.
                if (this.listOfChangedComboBoxes.Contains(this.comboBoxSpeedResponse.Name))
                {
                    switch (this.comboBoxSpeedResponse.Text)
                    {
                        case "Averaged":
                            {
                                WriteParameter6(0, this.modbusID, this.dl4000Class.ChangeStringtoByte1(this.dl4000Class.ReturnBineryStringRegister(this.dl4000Class.list_of_registers["DW:0"]), '0', 2));
                                break;
                            }

                        case "Instantaneous":
                            {
                                WriteParameter6(0, this.modbusID, this.dl4000Class.ChangeStringtoByte1(this.dl4000Class.ReturnBineryStringRegister(this.dl4000Class.list_of_registers["DW:0"]), '1', 2));
                                break;
                            }
                    }
                }
                // Relay 2 uses the same code table as relay 1, at positions 0–3 of register 16.
                if (this.listOfChangedComboBoxes.Contains(this.comboBoxRelay2.Name))
                {
                    switch (this.comboBoxRelay2.Text)
                    {
                        case "Gauge OK":
                            {
                                WriteParameter6(16, this.modbusID, this.dl4000Class.ChangeStringtoByte4(this.dl4000Class.ReturnBineryStringRegister(this.dl4000Class.list_of_registers["DW:16"]), '0', '0', '0', '0', 0, 1, 2, 3));
                                break;
                            }

                        case "Gauge Measuring Speed":
                            {
                                WriteParameter6(16, this.modbusID, this.dl4000Class.ChangeStringtoByte4(this.dl4000Class.ReturnBineryStringRegister(this.dl4000Class.list_of_registers["DW:16"]), '0', '0', '0', '1', 0, 1, 2, 3));
                                break;
                            }

                        case "Preset Length 1":
                            {
                                WriteParameter6(16, this.modbusID, this.dl4000Class.ChangeStringtoByte4(this.dl4000Class.ReturnBineryStringRegister(this.dl4000Class.list_of_registers["DW:16"]), '0', '0', '1', '0', 0, 1, 2, 3));
                                break;
                            }

                        case "Preset Length 2":
                            {
                                WriteParameter6(16, this.modbusID, this.dl4000Class.ChangeStringtoByte4(this.dl4000Class.ReturnBineryStringRegister(this.dl4000Class.list_of_registers["DW:16"]), '0', '0', '1', '1', 0, 1, 2, 3));
                                break;
                            }

                        case "GR below threshold":
                            {
                                WriteParameter6(16, this.modbusID, this.dl4000Class.ChangeStringtoByte4(this.dl4000Class.ReturnBineryStringRegister(this.dl4000Class.list_of_registers["DW:16"]), '0', '1', '0', '0', 0, 1, 2, 3));
                                break;
                            }

                        case "Object detected":
                            {
                                WriteParameter6(16, this.modbusID, this.dl4000Class.ChangeStringtoByte4(this.dl4000Class.ReturnBineryStringRegister(this.dl4000Class.list_of_registers["DW:16"]), '0', '1', '0', '1', 0, 1, 2, 3));
                                break;
                            }
                    }
                }
                // Relay 3 uses the same code table, at positions 13–16 of register 16.
                if (this.listOfChangedComboBoxes.Contains(this.comboBoxRelay3.Name))
                {
                    switch (this.comboBoxRelay3.Text)
                    {
                        case "Gauge OK":
                            {
                                WriteParameter6(16, this.modbusID, this.dl4000Class.ChangeStringtoByte4(this.dl4000Class.ReturnBineryStringRegister(this.dl4000Class.list_of_registers["DW:16"]), '0', '0', '0', '0', 13, 14, 15, 16));
                                break;
                            }

                        case "Gauge Measuring Speed":
                            {
                                WriteParameter6(16, this.modbusID, this.dl4000Class.ChangeStringtoByte4(this.dl4000Class.ReturnBineryStringRegister(this.dl4000Class.list_of_registers["DW:16"]), '0', '0', '0', '1', 13, 14, 15, 16));
                                break;
                            }

                        case "Preset Length 1":
                            {
                                WriteParameter6(16, this.modbusID, this.dl4000Class.ChangeStringtoByte4(this.dl4000Class.ReturnBineryStringRegister(this.dl4000Class.list_of_registers["DW:16"]), '0', '0', '1', '0', 13, 14, 15, 16));
                                break;
                            }

                        case "Preset Length 2":
                            {
                                WriteParameter6(16, this.modbusID, this.dl4000Class.ChangeStringtoByte4(this.dl4000Class.ReturnBineryStringRegister(this.dl4000Class.list_of_registers["DW:16"]), '0', '0', '1', '1', 13, 14, 15, 16));
                                break;
                            }

                        case "GR below threshold":
                            {
                                WriteParameter6(16, this.modbusID, this.dl4000Class.ChangeStringtoByte4(this.dl4000Class.ReturnBineryStringRegister(this.dl4000Class.list_of_registers["DW:16"]), '0', '1', '0', '0', 13, 14, 15, 16));
                                break;
                            }

                        case "Object detected":
                            {
                                WriteParameter6(16, this.modbusID, this.dl4000Class.ChangeStringtoByte4(this.dl4000Class.ReturnBineryStringRegister(this.dl4000Class.list_of_registers["DW:16"]), '0', '1', '0', '1', 13, 14, 15, 16));
                                break;
                            }
                    }
                }

                // Speed mode goes to register 44: 0 for Normal and 1 for Simulation.
                if (this.listOfChangedComboBoxes.Contains(this.comboBoxSpeedMode.Name))
                {
                    switch (this.comboBoxSpeedMode.Text)
                    {
                        case "Normal":
                            {
                                WriteParameter6(44, this.modbusID, BitConverter.GetBytes(Convert.ToUInt16(0)));
                                break;
                            }
                        case "Simulation":
                            {
                                WriteParameter6(44, this.modbusID, BitConverter.GetBytes(Convert.ToUInt16(1)));
                                break;
                            }
                    }
                }

                // Clearing the list means the next Apply sends only combos changed after this
                // pass. ButtonReadParameters is called only once every write of the pass has been
                // made, after any switch of modbusID or serial settings.
                this.listOfChangedComboBoxes.Clear();
                this.ButtonReadParameters();
                this.Cursor = Cursors.Default;
            }
            // This resets the cursor when the combo-box block was skipped. When the block ran, the
            // cursor is already back to the default.
            this.Cursor = Cursors.Default;
        }
        #endregion
    }
}
