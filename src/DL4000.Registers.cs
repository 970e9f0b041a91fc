/*
 * Reads and writes the connected device's Modbus registers over a serial port or a TCP connection,
 * and turns form edits into register writes. Each register read or write path checks
 * DL4000comport.oSerialPort first, falls back to DL4000ip when it is connected, and otherwise
 * reports an error. Raw reply frames from function 3 and 4 reads go to dl4000Class, which rebuilds
 * its register dictionaries. Writes use function 6 for one register or function 16 for a block
 * loaded from a file. Most UI handlers stop the measurement thread, write, then call
 * ButtonReadParameters to reread 115 registers, redraw the GUI and restart measurement. Bit-level
 * writes start from the cached dl4000Class.list_of_registers["DW:0"], so that cache must be
 * current before they run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Timers;
using ZedGraph;
using System.Threading;
using System.Text;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.IO;
using System.Net.Sockets;

namespace VeltaRia
{
    public partial class DL4000 : Form
    {

        #region Initialization-Resets
        //------------------Initialization-Resets(Not for Sorting)-------------------------------------------------

        private void MakeGuiStart()
        {
            //Make LEDS
            textBox_measure1.BackColor = System.Drawing.Color.Green;
            textBox_measure2.BackColor = System.Drawing.Color.Green;
            textBoxTotalLength.BackColor = System.Drawing.Color.Green;

            labelLaserTempStatus.ForeColor = System.Drawing.Color.Blue;
            labelPercentageStatus.ForeColor = System.Drawing.Color.Blue;
            labelBraggTempStatus.ForeColor = System.Drawing.Color.Blue;
            labelAPDTempStatus.ForeColor = System.Drawing.Color.Blue;
            labelSNRStatus.ForeColor = System.Drawing.Color.Blue;
            labelFFTAmplStatus.ForeColor = System.Drawing.Color.Blue;
            labelDCLevelStatus.ForeColor = System.Drawing.Color.Blue;
            labelAmplitudeStatus.ForeColor = System.Drawing.Color.Blue;
            labelFilterBandStatus.ForeColor = System.Drawing.Color.Blue;
            labelFreqStatus.ForeColor = System.Drawing.Color.Blue;
            labelAPDBiasVoltage.ForeColor = System.Drawing.Color.Blue;
            labelLaserHeating.ForeColor = System.Drawing.Color.Blue;
            labelBragHeating.ForeColor = System.Drawing.Color.Blue;
            labelReelNumber.ForeColor = System.Drawing.Color.Blue;
            labelBatchNumber.ForeColor = System.Drawing.Color.Blue;
            labelLaserTempHigh.ForeColor = System.Drawing.Color.Blue;
            labelLaserTempLow.ForeColor = System.Drawing.Color.Blue;
            labelAPDTempHigh.ForeColor = System.Drawing.Color.Blue;
            labelAPDTempLow.ForeColor = System.Drawing.Color.Blue;
            labelDCLevel.ForeColor = System.Drawing.Color.Blue;
            labelIP.ForeColor = System.Drawing.Color.Blue;
            labelSubnetMask.ForeColor = System.Drawing.Color.Blue;
            labelGateway.ForeColor = System.Drawing.Color.Blue;
            label49.ForeColor = System.Drawing.Color.Blue;
            labelPulseHz1.ForeColor = System.Drawing.Color.Blue;
            labelPulseHz2.ForeColor = System.Drawing.Color.Blue;
            labelPulseHz3.ForeColor = System.Drawing.Color.Blue;
            // TabControl.TabPages.Remove only detaches the page from the control without disposing
            // it, so tabPageExtra stays hidden until something adds it back.
            tabControl1.TabPages.Remove(tabPageExtra);
        }
        /// <summary>
        /// Starts measurement; any exception from StartThread is shown with the errorMessage7 text
        /// and not rethrown.
        /// </summary>
        public void startMeasurementOnLine()
        {
            try
            {             
                StartThread();
            }
            catch (Exception excp)
            {
                System.Windows.Forms.MessageBox.Show(ResourceManager.GetString("errorMessage7") + excp.Message);
            }
        }
        private void stopButton_Click(object sender, EventArgs e)
        {
            StopButton();
        }
        /// <summary>
        /// Every register-writing handler below calls this first, so the measurement thread is
        /// stopped before the link is used for a request.
        /// </summary>
        private void StopButton()
        {
            StopThread();           
        }

        private void DL4000_Load_1(object sender, EventArgs e)
        {

        }

        #endregion

        #region Read write from registers
        //------------------Reading from Reggisters(Not for Sorting)------------------------------------------------

        private void getAllParameters3(UInt16 regStart, UInt16 regQuantity, int modbusId)
        {

            // Reads regQuantity holding registers (Modbus function 3) starting at regStart from
            // device modbusId and hands the reply frame to dl4000Class.BuildRegistersList. Any
            // exception shows the full exception text and stops measurement.
            try
            {
                if (DL4000comport.oSerialPort.IsOpen)
                {
                    // A serial reply is unit id, function code, byte count, two bytes per register
                    // and a two-byte CRC, so it is 5 + 2n bytes; for the usual 115 registers that
                    // is 235 bytes.
                    Byte[] getAllParam1 = new byte[5 + (regQuantity * 2)];
                    Byte[] GetAllMessageByte = dl4000Class.SendFc3(Convert.ToByte(modbusId), regStart, regQuantity);
                    // Both buffers are emptied so leftover bytes from an earlier exchange cannot
                    // be read as the start of this reply.
                    DL4000comport.oSerialPort.DiscardOutBuffer();
                    DL4000comport.oSerialPort.DiscardInBuffer();
                    DL4000comport.oSerialPort.Write(GetAllMessageByte, 0, GetAllMessageByte.Length);                   
                    // The fixed 75 ms pauses give the device time to answer before GetResponse
                    // fills the buffer, and spacing before the register list is rebuilt.
                    Thread.Sleep(75);
                    GetResponse(ref getAllParam1);
                    Thread.Sleep(75);
                    dl4000Class.BuildRegistersList(getAllParam1);
                }
                else if (DL4000ip.Connected) //in case of ethrenet
                { 
                Stream networkStream = DL4000ip.GetStream();
                // Without a read timeout, a device that never answers would block this UI call
                // indefinitely; 1000 ms bounds the wait.
                networkStream.ReadTimeout = 1000; //1 second
                 
                //get on ethrenet
                Byte[] GetAllMessageByte = dl4000Class.SendFc3(Convert.ToByte(modbusId), regStart, regQuantity);
                // A Modbus TCP reply starts with a 7-byte header (transaction id, protocol id,
                // length, unit id), so 115 registers need 7 + 2 + 230 = 239 bytes; the buffer is
                // 241.
                Byte[] getAllParam1 = new byte[11 + (regQuantity * 2)];
                networkStream.Write(GetAllMessageByte, 0, GetAllMessageByte.Length);
                Thread.Sleep(75);
                networkStream.Read(getAllParam1, 0, getAllParam1.Length);
                // Skipping the transaction, protocol and length fields leaves a frame that starts
                // at the unit id, the same layout BuildRegistersList gets over serial; 241 - 6 =
                // 235, the serial frame length for 115 registers.
                dl4000Class.BuildRegistersList(getAllParam1.Skip(6).ToArray()); //need skip 
                }      
                else
                {
                    // Neither link is open, so nothing is sent and the register cache is left as
                    // it was.
                    MessageBox.Show(ResourceManager.GetString("errorMessage8"));
                }

            }
            catch (Exception excp)
            {
                MessageBox.Show(excp.ToString());
                StopButton();
            }
        }

        /// <summary>
        /// Restarts the application when both DW:76 and DW:77 in list_of_registersLive hold 100 or
        /// more; each entry's first two bytes are read as a UInt16 in machine byte order. A missing
        /// key throws KeyNotFoundException to the caller.
        /// </summary>
        private void CheckGaugeType()
        {   
        UInt16 value = BitConverter.ToUInt16(dl4000Class.list_of_registersLive["DW:76"], 0);
        UInt16 value2 = BitConverter.ToUInt16(dl4000Class.list_of_registersLive["DW:77"], 0);

        if (value >= 100 && value2 >= 100)
        {
        // Application.Restart closes the forms and launches a new instance; Environment.Exit(0)
        // then ends this process at once so no further code here runs.
        Application.Restart();
        Environment.Exit(0);
        }

        }



        /// <summary>
        /// Reads input registers (Modbus function 4) into dl4000Class.BuildRegistersList4. Over
        /// serial it then issues a function 3 read of the same range and runs CheckGaugeType. Any
        /// exception on either link ends the process after a message, so a failed first contact
        /// never leaves the form running.
        /// </summary>
        private void getAllParameters4(UInt16 regStart, UInt16 regQuantity, int modbusId)
        {
            if (DL4000comport.oSerialPort.IsOpen)
            {
            try
                {
                    // Same 5 + 2n serial reply size as in getAllParameters3.
                    Byte[] getAllParam1 = new byte[5 + (regQuantity * 2)];
                    Byte[] GetAllMessageByte = null;
                    GetAllMessageByte = dl4000Class.SendFc4(Convert.ToByte(modbusId), regStart, regQuantity);
                    
                    Byte[] getAllParam2 = new byte[5 + (regQuantity * 2)];
                    Byte[] GetAllMessageByte2 = dl4000Class.SendFc3(Convert.ToByte(modbusId), regStart, regQuantity);


                    DL4000comport.oSerialPort.DiscardOutBuffer();
                    DL4000comport.oSerialPort.DiscardInBuffer();

                    // The 1000 ms read and write timeouts make a silent device raise an exception
                    // into the catch below instead of waiting forever.
                    DL4000comport.WriteTimeOut = 1000;
                    DL4000comport.ReadTimeOut = 1000;

                    DL4000comport.oSerialPort.Write(GetAllMessageByte, 0, GetAllMessageByte.Length);
                    Thread.Sleep(75);
                    GetResponse(ref getAllParam1);
                    Thread.Sleep(75);

                    // BuildRegistersList4 must run before the second request so the register data
                    // is in place before CheckGaugeType is reached.
                    dl4000Class.BuildRegistersList4(getAllParam1);

                    DL4000comport.oSerialPort.Write(GetAllMessageByte2, 0, GetAllMessageByte2.Length);                   
                    Thread.Sleep(75);
                    // The function 3 reply is read into GetAllMessageByte2, the buffer that held
                    // the request, and is not passed on; the check below relies only on
                    // list_of_registersLive.
                    GetResponse(ref GetAllMessageByte2);
                    Thread.Sleep(75);
                    CheckGaugeType();
                }
                catch (Exception)
                {
                    toolStripStatusLabel7.Text = "Serial Line Connection Failed." ;
                    System.Windows.Forms.MessageBox.Show(ResourceManager.GetString("errorMessage10"));
                    // Environment.Exit(0) terminates the whole application right after the message
                    // box is closed.
                    Environment.Exit(0);
                }
            }
            else if (DL4000ip.Connected) //in case of ethrenet
            {
            try
                {
                    Stream networkStream = DL4000ip.GetStream();
                    Byte[] GetAllMessageByte = dl4000Class.SendFc4(Convert.ToByte(modbusId), regStart, regQuantity);
                    Byte[] getAllParam1 = new byte[11 + (regQuantity * 2)];
                    networkStream.Write(GetAllMessageByte, 0, GetAllMessageByte.Length);
                    // The Ethernet path waits 1200 ms, far longer than the 75 ms used on serial,
                    // before reading the reply.
                    Thread.Sleep(1200);
                    networkStream.Read(getAllParam1, 0, getAllParam1.Length);
                    // The 6-byte TCP prefix is dropped, as in getAllParameters3, so
                    // BuildRegistersList4 sees a serial-style frame.
                    dl4000Class.BuildRegistersList4(getAllParam1.Skip(6).ToArray());
                }
                catch (Exception)
                {
                    toolStripStatusLabel7.Text = "Ethernet Connection Failed.";
                    System.Windows.Forms.MessageBox.Show(ResourceManager.GetString("errorMessage11"));
                    Environment.Exit(0);
                }
            }
            else
            {
                // With no open link, the error is shown, measurement is stopped and the TCP client
                // is closed, but the process keeps running.
                System.Windows.Forms.MessageBox.Show(ResourceManager.GetString("errorMessage12"));
                toolStripStatusLabel7.Text = " Connection Failed.";
                StopButton();
                DL4000ip.Close();
            }         
        }

        private void buttonReadParameters_Click(object sender, EventArgs e)
        {
            ButtonReadParameters();
        }

        /// <summary>
        /// Full refresh cycle: stop measurement, read registers 0 through 114 from the current
        /// modbusID, rebuild the GUI from them, then restart measurement. Nearly every write
        /// handler below calls this afterwards, so the form always shows what the device now holds.
        /// </summary>
        private void ButtonReadParameters()
        {
            StopButton();
            Thread.Sleep(75);
            // Register 0 with a count of 115 covers registers 0 to 114, the same block
            // WriteParameter16 writes in four pieces.
            getAllParameters3(0, 115, modbusID);
            MakeGuiFromParameters();
            Thread.Sleep(75);
            StartButton();
        }



        /// <summary>
        /// Sends raw text over the serial port only; there is no Ethernet branch. Errors are
        /// reported in a message box and swallowed.
        /// </summary>
        private void Write(string flow_bytes)
        {
            if (DL4000comport.oSerialPort.IsOpen)
            {
                try
                {
                    DL4000comport.oSerialPort.Write(flow_bytes);
                }
                catch (Exception excep)
                {
                    MessageBox.Show(ResourceManager.GetString("errorMessage13") + excep.Message);
                }
            }
            else
            {
                MessageBox.Show(ResourceManager.GetString("errorMessage14"));
            }
        }
        /// <summary>
        /// Returns the next serial line up to, but not including, a carriage return, and stores it
        /// in dataOfMeasurement.
        /// </summary>
        private string Read()
        {
            try
            {
                if (DL4000comport.oSerialPort.IsOpen)
                {
                    dataOfMeasurement = DL4000comport.oSerialPort.ReadTo("\r").ToString();
                    // An empty line is turned into "0", so callers that parse the result as a
                    // number get zero instead of an empty string.
                    if (string.IsNullOrEmpty(dataOfMeasurement.ToString()))
                    {
                        dataOfMeasurement = "0";
                    }
                }
            }
            catch (Exception excep)
            {
                MessageBox.Show(ResourceManager.GetString("errorMessage15") + excep.Message);
            }
            // After an exception, or when the port is closed, the previous dataOfMeasurement value
            // is returned unchanged.
            return dataOfMeasurement;
        }

            /// <summary>
            /// Writes one register (Modbus function 6) and then rereads registers 0 to 114 so the
            /// cache and GUI match the device. valueRegisterWrite must hold at least two bytes, and
            /// it is modified in place.
            /// </summary>
            private void WriteParameter6(UInt16 regStart, int modbusId, Byte[] valueRegisterWrite)
            {
                try
                {
                    if (DL4000comport.oSerialPort.IsOpen)
                    {
                        // BitConverter.GetBytes gives the low byte first on little-endian
                        // machines, while Modbus sends the high byte first, so the two bytes are
                        // swapped; 1000 (0x03E8) arrives as E8 03 and is sent as 03 E8.
                        Byte byte2 = 0; 
                        byte2 = valueRegisterWrite[1];
                        valueRegisterWrite[1] = valueRegisterWrite[0];
                        valueRegisterWrite[0] = byte2;
                        // A function 6 reply echoes the request: unit id, function, two address
                        // bytes, two value bytes and a two-byte CRC, 8 bytes in total.
                        Byte[] getAllParam2 = new byte[8];
                        Byte[] GetAllMessageByte2 = dl4000Class.SendFc6(Convert.ToByte(modbusId), regStart, valueRegisterWrite);
                        DL4000comport.oSerialPort.DiscardOutBuffer();
                        DL4000comport.oSerialPort.DiscardInBuffer();
                        Thread.Sleep(75);
                        DL4000comport.oSerialPort.Write(GetAllMessageByte2, 0, GetAllMessageByte2.Length);                    
                        GetResponse(ref getAllParam2);
                        Thread.Sleep(75);

                        // When modbusIDtemp is positive the reread uses the modbusID field, and a
                        // write to register 40 sets modbusIDtemp to 1. Otherwise the reread uses
                        // the modbusId argument and modbusIDtemp is set to -1, so the next write
                        // goes through the first branch.
                        if (modbusIDtemp > 0)
                        {
                            if (regStart == 40)
                            {
                                modbusIDtemp = 1;
                            }
                            getAllParameters3(0, 115, modbusID);
                        }
                        else
                        {
                            getAllParameters3(0, 115, modbusId);
                            modbusIDtemp = -1;
                        }
                    }
                    else if (DL4000ip.Connected) //in case of ethrenet
                    { 
                    Stream networkStream = DL4000ip.GetStream();
                        Byte byte2 = 0;
                        byte2 = valueRegisterWrite[1];
                        valueRegisterWrite[1] = valueRegisterWrite[0];
                        valueRegisterWrite[0] = byte2;    
                    Byte[] WriteDw6MessageByte = dl4000Class.SendFc6(Convert.ToByte(modbusId), regStart, valueRegisterWrite);
                    // Over TCP the echoed reply is the 7-byte header plus function, address and
                    // value, 12 bytes.
                    Byte[] WriteDw6Response = new byte[12];
                    Thread.Sleep(75);
                    networkStream.Write(WriteDw6MessageByte, 0, WriteDw6MessageByte.Length);
                    Thread.Sleep(75);
                    networkStream.Read(WriteDw6Response, 0, WriteDw6Response.Length);
                    Thread.Sleep(75);
                        if (modbusIDtemp > 0)
                        {
                            if (regStart == 40)
                            {
                                modbusIDtemp = 1;
                            }
                            getAllParameters3(0, 115, modbusID);
                        }
                        else
                        {
                            getAllParameters3(0, 115, modbusId);
                            modbusIDtemp = -1;
                        }
                    }
                    else
                    {
                        MessageBox.Show(ResourceManager.GetString("errorMessage16"));
                    }                    
                }
                catch (Exception excep)
                {
                    // Errors from either link are shown as full exception text and not rethrown,
                    // so callers go on to ButtonReadParameters regardless.
                    MessageBox.Show(excep.ToString());
                }
            }

        #endregion

            #region Write Parameters
            //------------Write parameters(Not for Sorting)-------------------------------------------------

            private void WriteParameter16(UInt16 regStart, UInt16 registers, int modbusId)
            {
                // Writes the register values in SaveParameters.lsAllParamFromFile with Modbus
                // function 16 and consumes the list as it goes. Over serial it sends four fixed
                // blocks, 0–34, 35–69, 70–104 and 105–114, which together cover 115 registers.
                // Over TCP it sends one request using regStart and registers.
                try
                {
                    if (DL4000comport.oSerialPort.IsOpen)
                    {
                        // A function 16 serial reply is unit id, function, start address, register
                        // count and CRC, 8 bytes.
                        Byte[] WriteDw16Response = new byte[8];
                        Byte[] WriteDw16MessageByte = dl4000Class.SendFc16((byte)modbusId, (UInt16)0, (UInt16)35, SaveParameters.lsAllParamFromFile.ToArray());
                        DL4000comport.oSerialPort.DiscardOutBuffer();
                        DL4000comport.oSerialPort.DiscardInBuffer();        
                        Thread.Sleep(75);
                        DL4000comport.oSerialPort.Write(WriteDw16MessageByte, 0, WriteDw16MessageByte.Length);
                        Thread.Sleep(75);
                        GetResponse(ref WriteDw16Response);
                        // List entry 27 is the value being written to register 27; modbusID takes
                        // it so later reads address the device under that id, while the remaining
                        // frames here still use the modbusId argument.
                        modbusID = Convert.ToInt32(SaveParameters.lsAllParamFromFile[27]); //for modbus id
                        Byte[] getAllParam2 = new byte[8];
                        // Removing the first 35 entries brings the next block's values to the
                        // front of the list, so the following frame, starting at register 35, is
                        // built from them.
                        SaveParameters.lsAllParamFromFile.RemoveRange(0, 35);
                        Byte[] GetAllMessageByte2 = dl4000Class.SendFc16((byte)modbusId, (UInt16)35, (UInt16)35, SaveParameters.lsAllParamFromFile.ToArray());                    
                        DL4000comport.oSerialPort.DiscardOutBuffer();
                        DL4000comport.oSerialPort.DiscardInBuffer();                   
                        Thread.Sleep(75);
                        DL4000comport.oSerialPort.Write(GetAllMessageByte2, 0, GetAllMessageByte2.Length);
                        Thread.Sleep(75);
                        GetResponse(ref getAllParam2);

                        Byte[] getAllParam3 = new byte[8];
                        SaveParameters.lsAllParamFromFile.RemoveRange(0, 35);
                        Byte[] GetAllMessageByte3 = dl4000Class.SendFc16((byte)modbusId, (UInt16)70, (UInt16)35, SaveParameters.lsAllParamFromFile.ToArray());
                        DL4000comport.oSerialPort.DiscardOutBuffer();
                        DL4000comport.oSerialPort.DiscardInBuffer();       
                        Thread.Sleep(75);
                        DL4000comport.oSerialPort.Write(GetAllMessageByte3, 0, GetAllMessageByte3.Length);
                        Thread.Sleep(75);
                        GetResponse(ref getAllParam3);


                        Byte[] getAllParam4 = new byte[8];
                        SaveParameters.lsAllParamFromFile.RemoveRange(0, 35);
                        // The last block is only 10 registers long, 105 to 114, ending at the same
                        // register as the 115-register reads.
                        Byte[] GetAllMessageByte4 = dl4000Class.SendFc16((byte)modbusId, (UInt16)105, (UInt16)10, SaveParameters.lsAllParamFromFile.ToArray());                                           
                        DL4000comport.oSerialPort.DiscardOutBuffer();
                        DL4000comport.oSerialPort.DiscardInBuffer();
                        Thread.Sleep(75);
                        DL4000comport.oSerialPort.Write(GetAllMessageByte4, 0, GetAllMessageByte4.Length);
                        Thread.Sleep(75);
                        GetResponse(ref getAllParam4);
                    }
                    else if (DL4000ip.Connected) //in case of ethrenet
                    {
                        Stream networkStream = DL4000ip.GetStream();
                        // On Ethernet the whole list goes in one frame, with no 35-register split
                        // and no trimming of the list.
                        Byte[] WriteDw16MessageByte = dl4000Class.SendFc16((byte)modbusId, regStart, registers, SaveParameters.lsAllParamFromFile.ToArray());
                        Byte[] WriteDw16Response = new byte[20];
                        Thread.Sleep(75);
                        networkStream.Write(WriteDw16MessageByte, 0, WriteDw16MessageByte.Length);
                        Thread.Sleep(75);
                        networkStream.Read(WriteDw16Response, 0, WriteDw16Response.Length);
                        // As on serial, the id for later requests is taken from entry 27 after the
                        // write.
                        modbusID = Convert.ToInt32(SaveParameters.lsAllParamFromFile[27]); //for modbus id
                    }
                    else
                    {
                        MessageBox.Show(ResourceManager.GetString("errorMessage16"));
                    }
                }
                catch (Exception excep)
                {
                    MessageBox.Show(excep.ToString());
                }
            }
            #endregion

            #region Textboxes chck functions
            //------------------Textboxes chck functions(Not for Sorting)------------------------------------------------
            private void CheckForNumbers(KeyPressEventArgs e)
            {
                // Control characters are let through so Backspace and similar keys still work;
                // every other non-digit is swallowed and triggers the message below.
                if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar)) e.Handled = true;
                if (e.Handled)
                {
                MessageBox.Show("Must be only numbers!");
                }
            }

            private void Check_KeyPress(object sender, KeyPressEventArgs e)
            {
                CheckForNumbers(e);
            }
            /// <summary>
            /// Validates the text of the TextBox passed as button against the inclusive range
            /// range1 to range2 and colours that box. Empty text gives a red background and no
            /// message; non-numeric or out-of-range text gives red text and a message. All failures
            /// return false, including an exception such as button not being a TextBox.
            /// </summary>
            private bool CheckNumberInRange(string strToCheck, decimal range1, decimal range2, object button)
            {
                try
                {
                    TextBox tb = (TextBox)button; 
                    if (strToCheck.Count() > 0)
                    {
                        decimal output;
                        output = new decimal();
                        bool wasValidNumber = decimal.TryParse(strToCheck, out output);
                        if (wasValidNumber == true)
                        {
                            // Both ends are accepted: for textBoxFullScale, 100 and 9999 pass
                            // while 99 and 10000 fail.
                            if (output >= range1 && output <= range2)
                            {
                            tb.ForeColor = Color.Black;
                            tb.BackColor = Color.White;
                            return true;
                            }
                            else
                            {
                            tb.ForeColor = Color.Red;
                            tb.BackColor = Color.White;
                            MessageBox.Show(ResourceManager.GetString("errorMessage17") + range1.ToString() + " - " + range2.ToString() + ".");
                            return false;
                            }
                        }
                        else
                        {
                        tb.ForeColor = Color.Red;
                        tb.BackColor = Color.White;
                        MessageBox.Show(ResourceManager.GetString("errorMessage18"));
                        return false;
                        }
                    }
                    else
                    {
                        tb.BackColor = Color.Red;
                        tb.ForeColor = Color.White;
                        return false;
                    }
                }
                catch (Exception e)
                {
                    MessageBox.Show(e.ToString());
                    return false;
                }
            }

            #endregion

            #region Write textboxes
            //------------------------------Textbox writes(Not for Sorting)-------------------------------------------

            private void textBoxPulseRate2_Leave(object sender, EventArgs e)
            {

                // The upper limit is UInt16.MaxValue * PulseResolution, so the value divided by
                // PulseResolution below still fits in a ushort register.
                if (CheckNumberInRange(textBoxPulseRate2.Text, 0, Convert.ToDecimal(UInt16.MaxValue * PulseResolution), textBoxPulseRate2))
                {
                    StopButton();
                    Thread.Sleep(75);
                    // The entry is divided by PulseResolution and cast to ushort, which drops any
                    // fraction; with a resolution of 0.1, an entry of 250 is written as 2500 to
                    // register 8.
                    WriteParameter6(8, modbusID, BitConverter.GetBytes((ushort)((Convert.ToDecimal(textBoxPulseRate2.Text) / PulseResolution))));
                    ButtonReadParameters();
                }

            }
            private void textBoxFullScale_Leave(object sender, EventArgs e)
            {
                if (CheckNumberInRange(textBoxFullScale.Text, 100, 9999, textBoxFullScale))
                {
                    StopButton();
                    Thread.Sleep(75);
                    // Convert.ToUInt16 parses the text directly; it is already limited to 100–9999
                    // by the check above.
                    WriteParameter6(10, modbusID, BitConverter.GetBytes(Convert.ToUInt16(textBoxFullScale.Text)));
                    ButtonReadParameters();
                }
            }
            private void textBoxGain_Leave(object sender, EventArgs e)
            {
                if (CheckNumberInRange(textBoxGain.Text, 0, 65535, textBoxGain))
                {
                    StopButton();
                    Thread.Sleep(75);
                    // The decimal cast truncates toward zero, so an entry of 12.7 is written to
                    // register 42 as 12.
                    WriteParameter6(42, modbusID, BitConverter.GetBytes((ushort)Convert.ToDecimal(textBoxGain.Text)));
                    ButtonReadParameters();
                }
            }

            private void textBoxZero_Leave(object sender, EventArgs e)
            {
                if (CheckNumberInRange(textBoxZero.Text, 0, Convert.ToDecimal(6.5), textBoxZero))
                {
                    StopButton();
                    Thread.Sleep(75);
                    // The entry is scaled by 10000 to four decimal places, so 1.2345 is written to
                    // register 43 as 12345; the 6.5 limit keeps the result at or below 65000,
                    // inside the ushort range.
                    WriteParameter6(43, modbusID, BitConverter.GetBytes((ushort)(Convert.ToDecimal(textBoxZero.Text) * (decimal)10000)));
                    ButtonReadParameters();
                }
            }
        #endregion

            #region Comboboxes write
            //------------Comboboxes write OK---------------------------------->Butonul de write old(Not for Sorting)

            private void textBoxOperationMode_TextChanged(object sender, EventArgs e)
            {
                // Writes happen only while enableChangeText is true; otherwise text changes touch
                // nothing on the device.
                if (enableChangeText)
                {
                    StopButton();
                    if (textBoxOperationMode.Text == "Normal")
                    {
                        // The cached DW:0 value, a '0' or '1' and position 7 are passed to
                        // ChangeStringtoByte1, and the result is written back to register 0. The
                        // other DW:0 handlers below do the same at positions 16, 14 and 0.
                        WriteParameter6(0, modbusID, dl4000Class.ChangeStringtoByte1(dl4000Class.ReturnBineryStringRegister(dl4000Class.list_of_registers["DW:0"]), (char)'0', 7));
                    }
                    else if (textBoxOperationMode.Text == "Batch")
                    {
                        WriteParameter6(0, modbusID, dl4000Class.ChangeStringtoByte1(dl4000Class.ReturnBineryStringRegister(dl4000Class.list_of_registers["DW:0"]), (char)'1', 7));
                    }
                    // The reread runs even when the text matches neither option, in which case
                    // nothing was written.
                    ButtonReadParameters();
                }
            }

            private void comboBoxLengthSpeed_TextChanged(object sender, EventArgs e)
            {
                if (enableChangeText)
                {
                    StopButton();
                    if (comboBoxLengthSpeed.Text == "0.1 & 0.01")
                    {
                        WriteParameter6(0, modbusID, dl4000Class.ChangeStringtoByte1(dl4000Class.ReturnBineryStringRegister(dl4000Class.list_of_registers["DW:0"]), (char)'0', 16));
                    }
                    else if (comboBoxLengthSpeed.Text == "0.0001 & 0.001")
                    {
                        WriteParameter6(0, modbusID, dl4000Class.ChangeStringtoByte1(dl4000Class.ReturnBineryStringRegister(dl4000Class.list_of_registers["DW:0"]), (char)'1', 16));
                    }
                    ButtonReadParameters();
                }
            }

            private void comboBoxLengthAutoSave_TextChanged(object sender, EventArgs e)
            {
                if (enableChangeText)
                {
                    StopButton();
                    if (comboBoxLengthAutoSave.Text == "Invalid")
                    {
                        WriteParameter6(0, modbusID, dl4000Class.ChangeStringtoByte1(dl4000Class.ReturnBineryStringRegister(dl4000Class.list_of_registers["DW:0"]), (char)'0', 14));
                    }
                    else if (comboBoxLengthAutoSave.Text == "Valid")
                    {
                        WriteParameter6(0, modbusID, dl4000Class.ChangeStringtoByte1(dl4000Class.ReturnBineryStringRegister(dl4000Class.list_of_registers["DW:0"]), (char)'1', 14));
                    }
                    ButtonReadParameters();
                }
            }

        private void comboBoxPulseMode3_TextChanged(object sender, EventArgs e)
        {

        }

        private void comboBoxResetPulse_TextChanged(object sender, EventArgs e)
            {
                if (enableChangeText)
                {
                    StopButton();
                    if (comboBoxResetPulse.Text == "On")
                    {
                        // Register 19 takes 1 for "On" and 0 for "Off".
                        WriteParameter6(19, modbusID, BitConverter.GetBytes((ushort)1));
                    }
                    else if (comboBoxResetPulse.Text == "Off")
                    {
                        WriteParameter6(19, modbusID, BitConverter.GetBytes((ushort)0));
                    }
                    ButtonReadParameters();
                }
            }

            private void comboBoxAnalogFunction_TextChanged(object sender, EventArgs e)
            {
                if (enableChangeText)
                {
                    StopButton();
                    if (comboBoxAnalogFunction.Text == "Speed")
                    {
                        WriteParameter6(0, modbusID, dl4000Class.ChangeStringtoByte1(dl4000Class.ReturnBineryStringRegister(dl4000Class.list_of_registers["DW:0"]), (char)'0', 0));
                    }
                    else if (comboBoxAnalogFunction.Text == "Good reading")
                    {
                        WriteParameter6(0, modbusID, dl4000Class.ChangeStringtoByte1(dl4000Class.ReturnBineryStringRegister(dl4000Class.list_of_registers["DW:0"]), (char)'1', 0));
                    }
                    ButtonReadParameters();
                }
            }

            public void LaserSwitchOn()
            {
                StopButton();
                // Register 13 is written with 0 here and with 1 in LaserSwitchOff.
                WriteParameter6(13, modbusID, BitConverter.GetBytes((ushort)0));
                ButtonReadParameters();
            }
            public void LaserSwitchOff()
            {
                StopButton();
                WriteParameter6(13, modbusID, BitConverter.GetBytes((ushort)1));
                ButtonReadParameters();
            }

            private void comboBoxPresetLength_TextChanged(object sender, EventArgs e)
            {
                if (enableChangeText)
                {
                    StopButton();
                    // Each preset is sent as minus its base-10 exponent: "1000" (10^3) is -3, and
                    // "0.01" (10^-2) is 2.
                    switch (comboBoxPresetLength.Text)
                    {
                        case "10000":
                            // Negative codes are cast unchecked to their two's-complement ushort
                            // form, so -4 is written as 65532 (0xFFFC).
                            WriteParameter6(1, modbusID, BitConverter.GetBytes(unchecked((ushort)(-4))));
                            break;
                        case "1000":
                            WriteParameter6(1, modbusID, BitConverter.GetBytes(unchecked((ushort)(-3))));
                            break;
                        case "100":
                            WriteParameter6(1, modbusID, BitConverter.GetBytes(unchecked((ushort)(-2))));
                            break;
                        case "10":
                            WriteParameter6(1, modbusID, BitConverter.GetBytes(unchecked((ushort)(-1))));
                            break;
                        case "1":
                            WriteParameter6(1, modbusID, BitConverter.GetBytes(Convert.ToUInt16(0)));
                            break;
                        case "0.1":
                            WriteParameter6(1, modbusID, BitConverter.GetBytes(Convert.ToUInt16(1)));
                            break;
                        case "0.01":
                            WriteParameter6(1, modbusID, BitConverter.GetBytes(Convert.ToUInt16(2)));
                            break;
                        case "0.001":
                            WriteParameter6(1, modbusID, BitConverter.GetBytes(Convert.ToUInt16(3)));
                            break;
                        case "0.0001":
                            WriteParameter6(1, modbusID, BitConverter.GetBytes(Convert.ToUInt16(4)));
                            break;
                    }
                    ButtonReadParameters();
                }
            }

            private void comboBoxRS424BaudRate_TextChanged(object sender, EventArgs e)
            {
            }
             #endregion

            #region Buttons
            private void buttonResetReelNumber_Click(object sender, EventArgs e)
            {
                StopButton();
                // Sets DW:0 position 10 to '1' and writes it to register 0 before the refresh.
                WriteParameter6(0, modbusID, dl4000Class.ChangeStringtoByte1(dl4000Class.ReturnBineryStringRegister(dl4000Class.list_of_registers["DW:0"]), (char)'1', 10));
                ButtonReadParameters();
            }

            /// <summary>
            /// Asks the user to confirm and, on Yes, writes a fixed set of values to the device,
            /// switches to Modbus id 1 and, over serial, reopens the port at 9600 baud. The
            /// dl4000CommunicationType then decides whether default network settings are also
            /// written.
            /// </summary>
            public void ButtonGoToFactoryDefault()
            {
                // The wait cursor is restored at the end whichever button was chosen.
                Cursor = Cursors.WaitCursor;
                DialogResult dr = System.Windows.Forms.MessageBox.Show(ResourceManager.GetString("errorMessage19"), "Reset", System.Windows.Forms.MessageBoxButtons.YesNo);
                if (dr == System.Windows.Forms.DialogResult.No)
                {
                    // user clicked NO
                }
                if (dr == System.Windows.Forms.DialogResult.Yes)
                {
                    // user clicked YES           
                    StopButton();
                    StopThread();
                    Thread.Sleep(75);
                    // This write goes to the device under its current id; every later write in
                    // this method uses id 1.
                    WriteParameter6(40, modbusID, BitConverter.GetBytes((ushort)63000));
                    modbusID = 1;
                    WriteParameter6(0, modbusID, dl4000Class.ChangeStringtoByte1(dl4000Class.ReturnBineryStringRegister(dl4000Class.list_of_registers["DW:0"]), (char)'1',15));
                    WriteParameter6(29, modbusID, BitConverter.GetBytes((ushort)1));
                    // The serial port is closed and reopened at 9600 baud on currentComPort so
                    // that the requests below use that rate.
                    if(DL4000comport.oSerialPort.IsOpen)
                    {
                    DL4000comport.oSerialPort.Close();
                    DL4000comport.PortName = currentComPort;
                    DL4000comport.BaudRate = 9600;
                    DL4000comport.HyperTerminalAdapter();
                    DL4000comport.oSerialPort.Open();
                    }
                    // Three updates of register 16 set four positions each (7–4, 3–0, then 16–13);
                    // each reads the cached DW:16 value again.
                    WriteParameter6(16, modbusID, dl4000Class.ChangeStringtoByte4(dl4000Class.ReturnBineryStringRegister(dl4000Class.list_of_registers["DW:16"]), (char)'0', (char)'0', (char)'1', (char)'0', 4, 5, 6, 7));
                    WriteParameter6(16, modbusID, dl4000Class.ChangeStringtoByte4(dl4000Class.ReturnBineryStringRegister(dl4000Class.list_of_registers["DW:16"]), (char)'0', (char)'0', (char)'1', (char)'1', 0, 1, 2, 3));
                    WriteParameter6(16, modbusID, dl4000Class.ChangeStringtoByte4(dl4000Class.ReturnBineryStringRegister(dl4000Class.list_of_registers["DW:16"]), (char)'0', (char)'0', (char)'0', (char)'0', 13, 14, 15, 16));                   
                    ButtonReadParameters();
                    // When labelIP holds a valid IP, the address in textBoxIPaddress is written
                    // and the Apply button is disabled with the box marked unmodified.
                    if (dl4000Class.IsValidIP(labelIP.Text))
                    {
                        StopButton();
                        Thread.Sleep(75);
                        Byte[] ipBytes = new Byte[4];
                        ipBytes = dl4000Class.MakeByteArray(textBoxIPaddress.Text.ToString());
                        // The first two address bytes go to register 31 and the last two to
                        // register 30; WriteParameter6 swaps each pair before sending.
                        WriteParameter6(31, modbusID, ipBytes.Take(2).ToArray());
                        WriteParameter6(30, modbusID, ipBytes.Skip(2).Take(2).ToArray());
                        textBoxIPaddress.Modified = false;
                        buttonApply.Enabled = false;
                    }

                    ButtonReadParameters();

                    // Only the ETHERNETXBR case sends anything; the other listed types break
                    // without writing.
                    switch (Convert.ToInt32(dl4000Class.communicationType))
                    {
                        case (int)DL4000singlon.dl4000CommunicationType.DW19:
                            break;
                        case (int)DL4000singlon.dl4000CommunicationType.ETHERNETXBR:
                            StopButton();
                            Thread.Sleep(75);
                            Byte[] getIPorgininalbytes = new Byte[4];
                            getIPorgininalbytes = dl4000Class.MakeByteArray("192.168.0.1");
                            // Default address, subnet mask and gateway are written as register
                            // pairs 31/30, 33/32 and 35/34, with the first two bytes in the odd
                            // register, followed by 0 to register 29.
                            WriteParameter6(31, modbusID, getIPorgininalbytes.Take(2).ToArray());
                            WriteParameter6(30, modbusID, getIPorgininalbytes.Skip(2).Take(2).ToArray());
                            StopButton();
                            Thread.Sleep(75);
                            Byte[] getIPsubnetbytes = new Byte[4];
                            getIPsubnetbytes = dl4000Class.MakeByteArray("255.255.255.0");
                            WriteParameter6(33, modbusID, getIPsubnetbytes.Take(2).ToArray());
                            WriteParameter6(32, modbusID, getIPsubnetbytes.Skip(2).Take(2).ToArray());
                            StopButton();
                            Thread.Sleep(75);
                            Byte[] getIPgatewaybytes = new Byte[4];
                            getIPgatewaybytes = dl4000Class.MakeByteArray("192.168.0.250");
                            WriteParameter6(35, modbusID, getIPgatewaybytes.Take(2).ToArray());
                            WriteParameter6(34, modbusID, getIPgatewaybytes.Skip(2).Take(2).ToArray());
                            WriteParameter6(29, modbusID, BitConverter.GetBytes((ushort)0));
                            break;
                        case (int)DL4000singlon.dl4000CommunicationType.RS432:
                            break;                            
                        case (int)DL4000singlon.dl4000CommunicationType.INVALIDATE:
                            break;
                        case (int)DL4000singlon.dl4000CommunicationType.ALOGINPUT:
                            break;
                        case (int)DL4000singlon.dl4000CommunicationType.ETHERNETTONGLINE:
                            break;
                    }
                    ButtonReadParameters();
                }
                Cursor = Cursors.Default;
            }
            #endregion

            #region Load from file Habdle
            /// <summary>
            /// Sends the parameter list loaded by SaveParameters to the device and then empties it.
            /// An empty list does nothing, so repeated calls after a successful load send nothing
            /// more.
            /// </summary>
            public void writeParametersFromFile()
            {
                try
                {
                    if (SaveParameters.lsAllParamFromFile.Count() > 0)
                    {
                        StopButton();
                        StopThread();
                        // The first 10 list entries are dropped; the entries that follow are sent
                        // as registers from 0 upward.
                        SaveParameters.lsAllParamFromFile.RemoveRange(0, 10);
                        WriteParameter16(0, 115, modbusID);                
                        // Clearing the list makes a later call, such as the next form activation,
                        // a no-op until a new file is loaded.
                        SaveParameters.lsAllParamFromFile.Clear();
                        MessageBox.Show(ResourceManager.GetString("errorMessage20"));
                    }
                }
                catch (Exception excep)
                {
                    MessageBox.Show(excep.ToString());
                }
            }
            #endregion

            #region PresetParameters
            //Metoda ce initializeaza modul de lucru in mod Norm la pornirea programului
            private void PresetParameters()
            {
                // Stops measurement, sets DW:0 position 15 to '1', writes 1 to register 25 and 0
                // to register 49, then restarts measurement. Each WriteParameter6 call also
                // rereads all 115 registers.
                StopButton();
                Thread.Sleep(75);
                WriteParameter6(0, modbusID, dl4000Class.ChangeStringtoByte1(dl4000Class.ReturnBineryStringRegister(dl4000Class.list_of_registers["DW:0"]), (char)'1', 15));
                WriteParameter6(25, modbusID, BitConverter.GetBytes((ushort)1));
                WriteParameter6(49, modbusID, BitConverter.GetBytes((ushort)0));
                Thread.Sleep(75);
                StartButton();
            }

            #endregion

            #region Activated form actions
            //---------------Actions at application start----------------------

            private void DL4000_Activated(object sender, EventArgs e)
            {
                // WinForms raises Activated each time the form gains focus, so this whole sequence
                // runs again on every activation while correctMudbusID is true and a link is open.
                if (correctMudbusID == true)
                {
                
                    if (DL4000comport.oSerialPort.IsOpen || DL4000ip.Connected)
                    {
                        Cursor = Cursors.WaitCursor;
                        // Any pending file parameters are written first, so the read that follows
                        // shows the values just sent.
                        writeParametersFromFile();
                        ButtonReadParameters();
                        PresetParameters();
                        // listOfChangedComboBoxes is emptied after the reread and the preset
                        // writes.
                        listOfChangedComboBoxes.Clear();
                        WindowState = FormWindowState.Maximized;
                        Cursor = Cursors.Default;
                    }
                }

            }
            #endregion
        }
    }
