using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;

namespace VeltaRia
{
    /// <summary>
    /// The DL5000 gauge over Modbus RTU or Modbus TCP. The register store and the frames are
    /// DL5000singlon's: registers come little-endian (low byte first), 32-bit values with the low
    /// word in the lower register.
    /// </summary>
    public partial class DL5000 : Form
    {
        private volatile bool stopThread = false;
        public int modbusID = 1;
        public int currentModbusID;
        public int currentModbusIDright;
        private bool checkConnectionDL5000 = false;
        private bool correctMudbusID = false;
        private string ipAddress;
        private Thread workThread;
        private comport DL5000comport = new comport();
        private TcpClient DL5000ip = new TcpClient();
        private Ping x = new Ping();
        private DL5000singlon dl5000Class = DL5000singlon.Instance();
        private Save SaveParameters = Save.Instance();

        /// <summary>
        /// Holding registers 0 to 82: the block that a .dl5 file holds (DW0 to DW82).
        /// </summary>
        private const ushort parameterCount = 83;

        /// <summary>
        /// Opens the gauge on the serial line and probes the Modbus ID. With status false only the
        /// probe runs and the port is closed again for the next probe of the ID search.
        /// </summary>
        public DL5000(string comport, int baudrate, int id, bool status)
        {
            InitializeComponent();
            dl5000Class.tcpIp = false;
            dl5000Class.NcountMessage = 8;
            DL5000comport.PortName = comport;
            DL5000comport.BaudRate = baudrate;
            DL5000comport.ReadTimeOut = 20;
            DL5000comport.WriteTimeOut = 20;
            DL5000comport.HyperTerminalAdapter();
            currentModbusID = id;
            try
            {
                DL5000comport.Connect();
            }
            catch (Exception ex)
            {
                MessageBox.Show((FT4000.ResourceManager.GetString("errorMessage2") + ex.Message));
                Environment.Exit(0);
            }
            CheckModbusID(currentModbusID);
            if (status == false)
            {
                DL5000comport.oSerialPort.Close();
            }
            else if (correctMudbusID == true)
            {
                checkConnectionDL5000 = true;
                toolStripStatusLabelConnection.Text = "Serial Line Connection OK.";
                SaveParameters.sensorModule = "DL5";
                ButtonReadParameters();
            }
        }

        /// <summary>
        /// Opens the gauge over Ethernet, Modbus TCP on port 502. The gauge must answer the ping and
        /// one unit id of the scan in CheckModbusID.
        /// </summary>
        public DL5000(string ip)
        {
            InitializeComponent();
            try
            {
                ipAddress = IPAddress.Parse(ip).ToString();
                if (x.Send(IPAddress.Parse(ip)).Status == IPStatus.Success)
                {
                    dl5000Class.tcpIp = true;
                    dl5000Class.NcountMessage = 12;
                    DL5000ip.ReceiveTimeout = 3000;
                    DL5000ip.SendTimeout = 3000;
                    CheckModbusID(1);
                    if (correctMudbusID == true)
                    {
                        DL5000ip.Connect(ipAddress, 502);
                        checkConnectionDL5000 = true;
                        toolStripStatusLabelConnection.Text = "Ethernet Connection OK.";
                        SaveParameters.sensorModule = "DL5";
                        ButtonReadParameters();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Ethernet connection failed: " + ex.Message);
            }
        }

        /// <summary>
        /// Reports whether the gauge answered; a failed attempt closes the serial port.
        /// </summary>
        public bool ConnectionStatus()
        {
            if (!checkConnectionDL5000)
            {
                DL5000comport.oSerialPort.Close();
            }
            return checkConnectionDL5000;
        }

        /// <summary>
        /// Reads register 27 (the Modbus ID). Over serial it asks the given ID; any reply counts as
        /// an answer. Over Ethernet it scans unit ids 0 to 255, a new connection each, and takes the
        /// first that answers; a refused connection ends the scan.
        /// </summary>
        private void CheckModbusID(int id)
        {
            if (DL5000comport.oSerialPort.IsOpen)
            {
                byte[] response = new byte[7];
                byte[] numToSend = dl5000Class.SendFc3(Convert.ToByte(id), 0x001B, 0x01);
                DL5000comport.oSerialPort.DiscardOutBuffer();
                DL5000comport.oSerialPort.DiscardInBuffer();
                DL5000comport.oSerialPort.ReadTimeout = 30;
                DL5000comport.oSerialPort.WriteTimeout = 30;
                modbusID = id;
                DL5000comport.oSerialPort.Write(numToSend, 0, numToSend.Length);
                GetResponse(ref response);
                if (BitConverter.ToString(response) != "00-00-00-00-00-00-00")
                {
                    correctMudbusID = true;
                    currentModbusIDright = modbusID;
                }
                return;
            }
            for (int j = 0; j <= 255 && !correctMudbusID; j++)
            {
                using (TcpClient client = new TcpClient())
                {
                    try
                    {
                        client.Connect(ipAddress, 502);
                        Stream stream = client.GetStream();
                        stream.ReadTimeout = 250;
                        byte[] numToSend = dl5000Class.SendFc3(Convert.ToByte(j), 0x001B, 0x01);
                        stream.Write(numToSend, 0, numToSend.Length);
                        Thread.Sleep(75);
                        if (stream.Read(new byte[12], 0, 12) > 0)
                        {
                            correctMudbusID = true;
                            modbusID = j;
                        }
                    }
                    catch (SocketException)
                    {
                        break;
                    }
                    catch (IOException)
                    {
                    }
                }
            }
        }

        /// <summary>
        /// Fills response byte by byte from the serial port; a timeout leaves the rest as it was
        /// (zeros for a new array).
        /// </summary>
        private void GetResponse(ref byte[] response)
        {
            try
            {
                Thread.Sleep(75);
                for (int i = 0; i < response.Length; i++)
                {
                    response[i] = (byte)DL5000comport.oSerialPort.ReadByte();
                }
            }
            catch (TimeoutException)
            {
            }
        }

        /// <summary>
        /// Sends one request and returns the reply in the serial layout (address, function, data,
        /// CRC place), serialLength bytes long. Over TCP the 6 MBAP bytes before the unit id are
        /// dropped.
        /// </summary>
        private byte[] Query(byte[] request, int serialLength)
        {
            if (DL5000comport.oSerialPort.IsOpen)
            {
                byte[] response = new byte[serialLength];
                DL5000comport.oSerialPort.DiscardOutBuffer();
                DL5000comport.oSerialPort.DiscardInBuffer();
                DL5000comport.oSerialPort.Write(request, 0, request.Length);
                GetResponse(ref response);
                return response;
            }
            else if (DL5000ip.Connected)
            {
                byte[] response = new byte[6 + serialLength];
                Stream networkStream = DL5000ip.GetStream();
                networkStream.ReadTimeout = 1000;
                networkStream.Write(request, 0, request.Length);
                Thread.Sleep(75);
                networkStream.Read(response, 0, response.Length);
                return response.Skip(6).ToArray();
            }
            throw new IOException("No connection to the gauge.");
        }

        /// <summary>
        /// Reads the parameter block (holding registers 0 to 82) and the identity (holding
        /// registers 116 to 200: core version 162, app version 163, date 164-166 as day/month/year,
        /// serial number 167-168), shows them and restarts the live polling.
        /// </summary>
        private void ButtonReadParameters()
        {
            StopThread();
            try
            {
                dl5000Class.BuildRegistersList(Query(dl5000Class.SendFc3(Convert.ToByte(modbusID), 0, parameterCount), 5 + 2 * parameterCount));
                dl5000Class.BuildRegistersList_116_200(Query(dl5000Class.SendFc3(Convert.ToByte(modbusID), 116, 85), 5 + 2 * 85));
                Dictionary<string, byte[]> identity = dl5000Class.list_of_registers_116_200;
                dl5000Class.corVer = BitConverter.ToUInt16(identity["DW:162"], 0).ToString();
                dl5000Class.appVer = BitConverter.ToUInt16(identity["DW:163"], 0).ToString();
                dl5000Class.data = String.Format("{0}/{1}/{2}", BitConverter.ToUInt16(identity["DW:164"], 0), BitConverter.ToUInt16(identity["DW:165"], 0), BitConverter.ToUInt16(identity["DW:166"], 0));
                dl5000Class.snRalvelor = BitConverter.ToUInt32(dl5000Class.Combine(identity["DW:167"], identity["DW:168"]), 0).ToString();
                MakeGuiFromParameters();
                SaveParameters.enableSaveToFile = true;
                StartThread();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Reading the parameters failed: " + ex.Message);
            }
        }

        private void MakeGuiFromParameters()
        {
            Dictionary<string, byte[]> registers = dl5000Class.list_of_registers;
            labelType.Text = dl5000Class.ReturnRalvelorType();
            labelSerial.Text = dl5000Class.snRalvelor;
            labelCoreVersion.Text = dl5000Class.corVer;
            labelAppVersion.Text = dl5000Class.appVer;
            labelDate.Text = dl5000Class.data;
            labelPresetLength1.Text = BitConverter.ToInt32(registers["preset length 1"], 0).ToString();
            labelPresetLength2.Text = BitConverter.ToInt32(registers["preset length 2"], 0).ToString();
            labelRatePulse1.Text = BitConverter.ToInt32(registers["ratePulse1"], 0).ToString();
            labelRatePulse2.Text = BitConverter.ToInt32(registers["ratePulse2"], 0).ToString();
            labelRatePulse3.Text = BitConverter.ToInt32(registers["ratePulse3"], 0).ToString();
            labelRatePulse4.Text = BitConverter.ToInt32(registers["ratePulse4"], 0).ToString();
            labelRatePulse5.Text = BitConverter.ToInt32(registers["ratePulse5"], 0).ToString();
            labelRatePulse6.Text = BitConverter.ToInt32(registers["ratePulse6"], 0).ToString();
            labelLengthOffset.Text = BitConverter.ToInt32(registers["length offset"], 0).ToString();
        }

        /// <summary>
        /// Writes one holding register (function 6). The value goes high byte first to SendFc6,
        /// which orders the two bytes for the transport and the gauge's core version.
        /// </summary>
        private void WriteParameter6(ushort register, ushort value)
        {
            Query(dl5000Class.SendFc6(Convert.ToByte(modbusID), register, new byte[] { (byte)(value >> 8), (byte)value }), 8);
        }

        /// <summary>
        /// Writes 63000 to register 40, the gauge's factory-default trigger. The gauge then answers
        /// at Modbus ID 1 and, on the serial line, at 9600 baud.
        /// </summary>
        public void ButtonGoToFactoryDefault()
        {
            DialogResult dr = MessageBox.Show("Reset the gauge to its factory settings?", "Reset", MessageBoxButtons.YesNo);
            if (dr == DialogResult.Yes)
            {
                Cursor = Cursors.WaitCursor;
                StopThread();
                try
                {
                    WriteParameter6(40, 63000);
                    modbusID = 1;
                    if (DL5000comport.oSerialPort.IsOpen)
                    {
                        DL5000comport.oSerialPort.Close();
                        DL5000comport.BaudRate = 9600;
                        DL5000comport.HyperTerminalAdapter();
                        DL5000comport.oSerialPort.Open();
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
                ButtonReadParameters();
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Writes a loaded .dl5 file (Save.lsAllParamFromFile: 10 header lines, then DW0 to DW82)
        /// to holding registers 0 to 82 with one function 16 request, then follows the Modbus ID
        /// that the file sets in register 27. The list is emptied so the file is written once.
        /// </summary>
        private void writeParametersFromFile()
        {
            List<string> values = SaveParameters.lsAllParamFromFile.Skip(10).Take(parameterCount).ToList();
            SaveParameters.lsAllParamFromFile.Clear();
            StopThread();
            try
            {
                Query(dl5000Class.SendFc16(Convert.ToByte(modbusID), 0, parameterCount, values.ToArray()), 8);
                modbusID = Convert.ToInt32(values[27]);
                MessageBox.Show("The parameters from the file were written to the gauge.");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Writing the file failed: " + ex.Message);
            }
            ButtonReadParameters();
        }

        /// <summary>
        /// After File > Open setup MainForm shows the window again, which activates it.
        /// </summary>
        private void DL5000_Activated(object sender, EventArgs e)
        {
            if (checkConnectionDL5000 && SaveParameters.lsAllParamFromFile.Count > 0)
            {
                writeParametersFromFile();
            }
        }

        private void StartThread()
        {
            if (workThread == null)
            {
                stopThread = false;
                workThread = new Thread(MethodToCall);
                workThread.IsBackground = true;
                workThread.Start();
            }
        }

        private void StopThread()
        {
            if (workThread != null)
            {
                stopThread = true;
                workThread.Join(3000);
                workThread = null;
                Thread.Sleep(75);
            }
        }

        /// <summary>
        /// Polls the live input registers 0 to 83 about every 0.7 s and shows the average and
        /// instant speed (registers 2-3 and 4-5). Register 0 bit 8 picks the speed resolution
        /// (0.01, or 0.001 when set) and bit 3 feet instead of metres, as on the DL4000.
        /// </summary>
        public void MethodToCall()
        {
            while (!stopThread)
            {
                MethodInvoker update;
                try
                {
                    Thread.Sleep(500);
                    dl5000Class.BuildRegistersList4(Query(dl5000Class.SendFc4(Convert.ToByte(modbusID), 0, 84), 5 + 2 * 84));
                    int average = BitConverter.ToInt32(dl5000Class.list_of_registersLive["average"], 0);
                    int instant = BitConverter.ToInt32(dl5000Class.list_of_registersLive["instant"], 0);
                    ushort mode = BitConverter.ToUInt16(dl5000Class.list_of_registers["DW:0"], 0);
                    double resolution = (mode & 0x100) != 0 ? 0.001 : 0.01;
                    string units = (mode & 0x08) != 0 ? " ft/min" : " m/min";
                    update = delegate
                    {
                        labelAverageSpeed.Text = (average * resolution).ToString("F3") + units;
                        labelInstantSpeed.Text = (instant * resolution).ToString("F3") + units;
                    };
                }
                catch (Exception ex)
                {
                    update = delegate { toolStripStatusLabelConnection.Text = "Connection failed: " + ex.Message; };
                    stopThread = true;
                }
                if (IsHandleCreated)
                {
                    BeginInvoke(update);
                }
            }
        }

        private void DL5000_FormClosing(object sender, FormClosingEventArgs e)
        {
            StopThread();
            DL5000comport.oSerialPort.Close();
            DL5000ip.Close();
        }
    }
}
