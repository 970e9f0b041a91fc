using System;
using System.IO.Ports;

namespace VeltaRia
{
    /// <summary>
    /// The serial line to a sensor. The settings are set first and applied to oSerialPort by
    /// HyperTerminalAdapter(); the callers open and close oSerialPort themselves.
    /// </summary>
    public class comport
    {
        public string PortName;
        public int BaudRate = 9600;
        public int ReadTimeOut = SerialPort.InfiniteTimeout;
        public int WriteTimeOut = SerialPort.InfiniteTimeout;
        public Port oSerialPort = new Port();

        /// <summary>
        /// Applies the settings (8N1, no handshake) to the port without opening it. After
        /// Close() it changes the rate for the next Open().
        /// </summary>
        public void HyperTerminalAdapter()
        {
            if (PortName != null)
                oSerialPort.PortName = PortName;
            oSerialPort.BaudRate = BaudRate;
            oSerialPort.DataBits = 8;
            oSerialPort.Parity = Parity.None;
            oSerialPort.StopBits = StopBits.One;
            oSerialPort.Handshake = Handshake.None;
            oSerialPort.ReadTimeout = ReadTimeOut;
            oSerialPort.WriteTimeout = WriteTimeOut;
        }

        /// <summary>
        /// Makes sure the configured port is open.
        /// </summary>
        public void Connect()
        {
            if (!oSerialPort.IsOpen)
                oSerialPort.Open();
        }

        /// <summary>
        /// A SerialPort whose ReadExisting() returns an empty string when nothing has arrived, as
        /// the callers expect, instead of waiting out the read timeout.
        /// </summary>
        public class Port : SerialPort
        {
            public new string ReadExisting()
            {
                return BytesToRead > 0 ? base.ReadExisting() : String.Empty;
            }
        }
    }
}
