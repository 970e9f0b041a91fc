/*
 * Builds Modbus request frames for a DL4000 device and parses its register replies, all through
 * one shared instance obtained from Instance. In every frame builder, the tcpIp flag chooses
 * between an RTU frame that ends in a CRC-16 and a TCP frame with a 6-byte header and no CRC, so
 * it must be set before any Send method is called. Each Send method sizes a byte array and passes
 * it to a private builder that fills it in place. Replies go through BuildRegistersList or
 * BuildRegistersList4, which store each register under a "DW:n" key with its bytes low byte first.
 * The ChangeStringtoByte helpers turn an edited bit string from ReturnBineryStringRegister back
 * into bytes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace VeltaRia
{
    class DL4000singlon
    {
        public int x = 777;
        public string corVer;
        public string appVer;
        public string data;
        public string hardVer;
        public string snVelas;
        public string communicationType;

        /// <summary>
        /// Holds the reply last parsed by BuildRegistersList. Each call clears and refills it, so
        /// no entries from an earlier reply survive.
        /// </summary>
        public Dictionary<string, byte[]> list_of_registers = new Dictionary<string, byte[]>();

        /// <summary>
        /// Same layout as list_of_registers, but filled by BuildRegistersList4. That method also
        /// adds the 4-byte entries "average", "instant", "fft" and "fftAmpl".
        /// </summary>
        public Dictionary<string, byte[]> list_of_registersLive = new Dictionary<string, byte[]>();
        /// <summary>
        /// Read by every frame builder: false gives RTU frames with a CRC, true gives TCP frames
        /// with the 6-byte header.
        /// </summary>
        public bool tcpIp = false;
        /// <summary>
        /// Array length used by SendFc3, SendFc4 and SendFc6. 8 fits an RTU frame (6 bytes plus 2
        /// CRC bytes), but the TCP branches write up to index 11, so it must be at least 12 when
        /// tcpIp is true.
        /// </summary>
        public int NcountMessage = 8;

        /// <summary>
        /// The interface code in live register DW:20 (decoded in makeGuiFromLive). ETHERNETXBR is
        /// the Modbus TCP interface, whose IP settings the factory default resets.
        /// </summary>
        public enum dl4000CommunicationType
        {
            DW19 = 0,
            RS432 = 1,
            INVALIDATE = 2,
            ALOGINPUT = 3,
            ETHERNETXBR = 4,
            ETHERNETTONGLINE = 5
        }

        /// <summary>
        /// Shared by every caller of Instance, which makes tcpIp and both register dictionaries
        /// common state.
        /// </summary>
        static DL4000singlon instance;

        protected DL4000singlon()
        {
        }

        /// <summary>
        /// Creates the object on the first call and returns that same object on every later call.
        /// </summary>
        public static DL4000singlon Instance()
        {
            if (instance == null)
                instance = new DL4000singlon();

            return instance;
        }

        /// <summary>
        /// stringDW is expected in the form ReturnBineryStringRegister returns: 8-digit groups
        /// separated by single spaces. Positions count the spaces, so in a two-byte string 0–7 is
        /// the first byte, 8 is the space and 9–16 is the second byte. Example: "00000000 00000001"
        /// with '1' at position 0 becomes "10000000 00000001", which gives {0x80, 0x01}.
        /// </summary>
        public byte[] ChangeStringtoByte1(string stringDW, char char1, int pos1) { 
            System.Text.StringBuilder sb = new System.Text.StringBuilder(stringDW);
            sb[pos1] = char1;
            string changedString = sb.ToString().Replace(" ", "");
            // The large range is only an upper bound: TakeWhile stops at the string length,
            // yielding offsets 0, 8, 16 and so on. Once spaces are removed, the length must be a
            // multiple of 8, or Substring throws.
            Byte[] requestData = Enumerable.Range(0, 268435455).Select(i => i * 8).TakeWhile(i => i < changedString.Length).Select(i => changedString.Substring(i, 8)).Select(s => Convert.ToByte(s, 2)).ToArray();
            return requestData;
        }

        /// <summary>
        /// Works like ChangeStringtoByte1 but sets two characters; if both positions are the same,
        /// char2 wins.
        /// </summary>
        public byte[] ChangeStringtoByte2(string stringDW, char char1, char char2, int pos1, int pos2)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder(stringDW);
            sb[pos1] = char1;
            sb[pos2] = char2;
            string changedString = sb.ToString().Replace(" ", "");
            Byte[] requestData = Enumerable.Range(0, 268435455).Select(i => i * 8).TakeWhile(i => i < changedString.Length).Select(i => changedString.Substring(i, 8)).Select(s => Convert.ToByte(s, 2)).ToArray();
            return requestData;
        }

        /// <summary>
        /// Works like ChangeStringtoByte1 but sets three characters, applied in order, so a
        /// repeated position keeps the later character.
        /// </summary>
        public byte[] ChangeStringtoByte3(string stringDW, char char1, char char2, char char3, int pos1, int pos2, int pos3)
        {         
          
            System.Text.StringBuilder sb = new System.Text.StringBuilder(stringDW);
            sb[pos1] = char1;
            sb[pos2] = char2;
            sb[pos3] = char3;
            string changedString = sb.ToString().Replace(" ", "");
            Byte[] requestData = Enumerable.Range(0, 268435455).Select(i => i * 8).TakeWhile(i => i < changedString.Length).Select(i => changedString.Substring(i, 8)).Select(s => Convert.ToByte(s, 2)).ToArray();
            return requestData;
        }

        /// <summary>
        /// Works like ChangeStringtoByte1 but sets four characters, applied in order, so a repeated
        /// position keeps the later character.
        /// </summary>
        public byte[] ChangeStringtoByte4(string stringDW, char char1, char char2, char char3, char char4, int pos1, int pos2, int pos3, int pos4)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder(stringDW);
            sb[pos1] = char1;
            sb[pos2] = char2;
            sb[pos3] = char3;
            sb[pos4] = char4;
            string changedString = sb.ToString().Replace(" ", "");
            Byte[] requestData = Enumerable.Range(0, 268435455).Select(i => i * 8).TakeWhile(i => i < changedString.Length).Select(i => changedString.Substring(i, 8)).Select(s => Convert.ToByte(s, 2)).ToArray();
            return requestData;
        }

        /// <summary>
        /// Frame length is a fixed part plus two bytes per register. RTU uses 7 header bytes plus 2
        /// CRC bytes, giving 9; TCP uses a 6-byte header plus 7 request bytes, giving 13. For
        /// registers = 2 that is 13 bytes for RTU or 17 for TCP. values must hold at least
        /// registers entries.
        /// </summary>
        public byte[] SendFc16(byte address, ushort start, ushort registers, string[] values)
        {
            int messSize = 0;
            if (tcpIp == false)
            {
                messSize = 9;
            }
            else if (tcpIp == true) {
                messSize = 13;
            }
            byte[] message = new byte[messSize + 2 * (registers)];
            BuildMessageWrite16(address, (byte)16, start, registers, values, ref message);
            return message;
        }

        /// <summary>
        /// values supplies the two data bytes in wire order, for example from MakeByteArray or a
        /// ChangeStringtoByte method.
        /// </summary>
        public byte[] SendFc6(byte address, ushort start, byte[] values)
        {
            byte[] message = new byte[NcountMessage];
            BuildMessageWrite6(address, (byte)6, start, values, ref message);
            return message;
        }

        public byte[] MakeByteArray(string str)
        {
            string[] ipsplit = str.Split(new char[] { '.' });
            byte[] content = new byte[4];
            content[1] = (byte)(Convert.ToByte(ipsplit[0]));
            content[0] = (byte)(Convert.ToByte(ipsplit[1]));
            content[3] = (byte)(Convert.ToByte(ipsplit[2]));
            content[2] = (byte)(Convert.ToByte(ipsplit[3]));
            return content;
        }

        /// <summary>
        /// In RTU mode the frame is: address, function, start high/low, two data bytes, then the
        /// CRC in the last two slots.
        /// </summary>
        private void BuildMessageWrite6(byte address, byte type, ushort start, byte[] value, ref byte[] message)
        {
            if (tcpIp == false)
            {
                byte[] CRC = new byte[2];
                message[0] = address;
                message[1] = type;
                message[2] = (byte)(start >> 8);
                message[3] = (byte)start;
                message[4] = value[0];
                message[5] = value[1];
                GetCRC(message, ref CRC);
                message[message.Length - 2] = CRC[0];
                message[message.Length - 1] = CRC[1];
            }
            else if (tcpIp == true)
            {
                // The first four bytes (transaction and protocol ids) are zero. Byte 5 counts the
                // bytes that follow: unit, function, two start bytes and two data bytes, giving 6.
                message[0] = 0x00;
                message[1] = 0x00;
                message[2] = 0x00;
                message[3] = 0x00;
                message[4] = 0x00;
                message[5] = 0x06;
                message[6] = address;
                message[7] = type;
                message[8] = (byte)(start >> 8);
                message[9] = (byte)start;
                message[10] = value[0];
                message[11] = value[1];
            }
        }


        /// <summary>
        /// Reports only whether IPAddress.TryParse succeeds, so IPv6 text also passes; the parsed
        /// address is discarded.
        /// </summary>
        public bool IsValidIP(string addr)
        {
            System.Net.IPAddress result = null;
            bool valid = System.Net.IPAddress.TryParse(addr, out result);
            //return the results
            return valid;
        }
        /// <summary>
        /// Function 3 reads holding registers; SendFc4 sends function 4, which reads input
        /// registers.
        /// </summary>
        public byte[] SendFc3(byte address, ushort start, ushort registers)
        {
            byte[] message = new byte[NcountMessage];
            BuildMessage(address, (byte)3, start, registers, ref message);
            return message;
        }

        public byte[] SendFc4(byte address, ushort start, ushort registers)
        {
            byte[] message = new byte[NcountMessage];
            BuildMessage(address, (byte)4, start, registers, ref message);
            return message;
        }

        private void BuildMessageWrite16(byte address, byte type, int start, int registers, string[] value, ref byte[] message)
        {
            if (tcpIp == false)
            {
                byte[] CRC = new byte[2];
                string[] valueStrings = value;
                message[0] = address;
                message[1] = type;
                message[2] = (byte)(start >> 8);
                message[3] = (byte)start;
                message[4] = (byte)(registers >> 8);
                message[5] = (byte)registers;
                // Count of data bytes that follow the header, two per register.
                message[6] = (byte)(registers * 2);
                for (int i = 0; i < registers; i++)
                {
                    // Each value is parsed as Int16 first, and as UInt16 if that throws (for
                    // example, "40000" overflows Int16). So -1 and 65535 both become 0xFF 0xFF,
                    // and 40000 becomes 0x9C 0x40. If a value fails both parses, the second
                    // exception escapes.
                    try
                    {                           
                            message[7 + i * 2] = (byte)(Convert.ToInt16(valueStrings[i]) >> 8);
                            message[8 + i * 2] = (byte)(Convert.ToInt16(valueStrings[i])); 
                    }
                    catch (Exception e)
                    {                           
                            message[7 + i * 2] = (byte)(Convert.ToUInt16(valueStrings[i]) >> 8);
                            message[8 + i * 2] = (byte)(Convert.ToUInt16(valueStrings[i]));
                    }
                }
                GetCRC(message, ref CRC);
                message[message.Length - 2] = CRC[0];
                message[message.Length - 1] = CRC[1];
            }
            else if (tcpIp == true)
            {
                string[] valueStrings = value;
                message[0] = 0x00;
                message[1] = 0x00;
                message[2] = 0x00;
                message[3] = 0x00;
                message[4] = 0x00;
                // Length covers unit, function, start (2), count (2) and byte count (1), which is
                // 7, plus the data bytes.
                message[5] = (byte)(7 + registers * 2);
                message[6] = address;
                message[7] = type;
                message[8] = (byte)(start >> 8);
                message[9] = (byte)start;
                message[10] = (byte)(registers >> 8);
                message[11] = (byte)registers;
                message[12] = (byte)(registers * 2);

                for (int i = 0; i < registers; i++)
                {
                    try
                    {
                        message[13 + i * 2] = (byte)(Convert.ToInt16(valueStrings[i]) >> 8);
                        message[14 + i * 2] = (byte)(Convert.ToInt16(valueStrings[i]));
                    }
                    catch (Exception e)
                    {
                        message[13 + i * 2] = (byte)(Convert.ToUInt16(valueStrings[i]) >> 8);
                        message[14 + i * 2] = (byte)(Convert.ToUInt16(valueStrings[i]));
                    }
                }
            }
        }

        /// <summary>
        /// Builds read requests with the same layout as BuildMessageWrite6, except the register
        /// count takes the place of the data bytes.
        /// </summary>
        private void BuildMessage(byte address, byte type, ushort start, ushort registers, ref byte[] message)
        {
            if (tcpIp == false)
            {
                message[0] = address;
                message[1] = type;
                message[2] = (byte)(start >> 8);
                message[3] = (byte)start;
                message[4] = (byte)(registers >> 8);
                message[5] = (byte)registers;
                //Add CRC check 
                byte[] CRC = new byte[2];
                GetCRC(message, ref CRC);
                message[message.Length - 2] = CRC[0];
                message[message.Length - 1] = CRC[1];
            }
            else if (tcpIp == true)
            {
                message[0] = 0x00;
                message[1] = 0x00;
                message[2] = 0x00;
                message[3] = 0x00;
                message[4] = 0x00;
                message[5] = 0x06;
                message[6] = address;
                message[7] = type;
                message[8] = (byte)(start >> 8);
                message[9] = (byte)start;
                message[10] = (byte)(registers >> 8);
                message[11] = (byte)registers;
            }
        }

        /// <summary>
        /// Recomputes the CRC over all but the last two bytes and compares it with them; the low
        /// byte is expected at Length - 2.
        /// </summary>
        private bool CheckResponse(byte[] response)
        {
            //Perform a basic CRC check:
            byte[] CRC = new byte[2];
            GetCRC(response, ref CRC);
            if (CRC[0] == response[response.Length - 2] && CRC[1] == response[response.Length - 1])
                return true;
            else
                return false;
        }

        /// <summary>
        /// Joins two 2-byte buffers, array1 first. It uses Add, so a name already present throws;
        /// BuildRegistersList4 clears the dictionary first to avoid this.
        /// </summary>
        public void makeInt32Array(byte[] array1, byte[] array2, string name)
        {
            byte[] arrayForInt32 = new byte[4];
            arrayForInt32[0] = array1[0];
            arrayForInt32[1] = array1[1];
            arrayForInt32[2] = array2[0];
            arrayForInt32[3] = array2[1];
            list_of_registersLive.Add(name, arrayForInt32);
        }



        /// <summary>
        /// Skips 3 bytes (address, function and byte count of an RTU read reply) and turns each
        /// following pair into a "DW:n" entry with its bytes swapped. Example: bytes 0x01 0x2C at
        /// offset 3 become DW:0 = {0x2C, 0x01}.
        /// </summary>
        public void BuildRegistersList4(byte[] ReadArray)
        {
            list_of_registersLive.Clear();
            int counter = 0;


            for (int i = 3; i < ReadArray.Length; i++)
            {
                byte[] buffer = new byte[2];
                buffer[1] = ReadArray[i];
                i++;
                buffer[0] = ReadArray[i];
                list_of_registersLive.Add("DW:" + counter.ToString(), buffer);
                counter++;
            }

            // These lookups reach DW:33, so ReadArray needs at least 34 registers after the
            // header, which is 71 bytes. With fewer, the dictionary lookup throws
            // KeyNotFoundException.
            makeInt32Array(list_of_registersLive["DW:2"], list_of_registersLive["DW:3"], "average");   
            makeInt32Array(list_of_registersLive["DW:4"], list_of_registersLive["DW:5"], "instant");
            makeInt32Array(list_of_registersLive["DW:32"], list_of_registersLive["DW:33"], "fft");
            makeInt32Array(list_of_registersLive["DW:30"], list_of_registersLive["DW:31"], "fftAmpl"); 
        }


        public Byte[] Combine(byte[] a, byte[] b)
        {
            Byte[] c = new  Byte[a.Length + b.Length];
            System.Buffer.BlockCopy(a, 0, c, 0, a.Length);
            System.Buffer.BlockCopy(b, 0, c, a.Length, b.Length);
            return c;
        }

        /// <summary>
        /// Modbus CRC-16: start at 0xFFFF, XOR in each byte, then shift right eight times, XORing
        /// with 0xA001 whenever the bit shifted out was 1.
        /// </summary>
        private void GetCRC(byte[] message, ref byte[] CRC)
        {
            //Function expects a modbus message of any length as well as a 2 byte CRC array in which to 
            //return the CRC values:

            ushort CRCFull = 0xFFFF;
            byte CRCHigh = 0xFF, CRCLow = 0xFF;
            char CRCLSB;

            // Skips the last two bytes, which are the CRC slots, so the same routine serves both
            // building and checking frames.
            for (int i = 0; i < (message.Length) - 2; i++)
            {
                CRCFull = (ushort)(CRCFull ^ message[i]);

                for (int j = 0; j < 8; j++)
                {
                    CRCLSB = (char)(CRCFull & 0x0001);
                    CRCFull = (ushort)((CRCFull >> 1) & 0x7FFF);

                    if (CRCLSB == 1)
                        CRCFull = (ushort)(CRCFull ^ 0xA001);
                }
            }
            // The low byte goes to CRC[0] because Modbus RTU sends the CRC low byte first.
            CRC[1] = CRCHigh = (byte)((CRCFull >> 8) & 0xFF);
            CRC[0] = CRCLow = (byte)(CRCFull & 0xFF);
        }

        /// <summary>
        /// Same parsing as BuildRegistersList4, but into list_of_registers and without the combined
        /// 32-bit entries.
        /// </summary>
        public void BuildRegistersList(byte[] ReadArray)
        {
            list_of_registers.Clear();
            int counter = 0;

            
            for (int i = 3; i < ReadArray.Length; i++)
            {
                byte[] buffer = new byte[2];
                buffer[1] = ReadArray[i];
                i++;
                buffer[0] = ReadArray[i];
                list_of_registers.Add("DW:" + counter.ToString(), buffer);
                counter++;
            }

       
        }
        /// <summary>
        /// For example, {0x05, 0xA0} gives "00000101 10100000", the format the ChangeStringtoByte
        /// methods expect.
        /// </summary>
        public string ReturnBineryStringRegister(byte[] registerByte)
        {

            string finalString = string.Join(" ", registerByte.Select(x => Convert.ToString(x, 2).PadLeft(8, '0')));
            return finalString;
        }




    }
}
