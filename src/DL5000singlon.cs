/*
 * Holds shared link state in one lazily created instance and builds Modbus request frames. When
 * tcpIp is false the frames are serial with a trailing CRC-16; when it is true they start with a
 * 7-byte TCP header and have no CRC. SendFc3, SendFc4, SendFc6 and the two SendFc16 methods size a
 * byte array and pass it by reference to a builder. The builder fills the header and payload and,
 * on serial, the CRC that GetCRC computes over every byte except the last two. Responses go the
 * other way: the BuildRegistersList methods clear one of four dictionaries and refill it with
 * two-byte "DW:n" entries, and some add four-byte composites under descriptive names. corVer
 * decides the byte order of some writes and the type string, so it has to be set before those
 * calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;

using ZedGraph;

namespace VeltaRia {
    /// <summary>
    /// Every dictionary and flag lives on the one shared object, so each caller of Instance() reads
    /// and changes the same tables and framing mode.
    /// </summary>
    class DL5000singlon {
        /// <summary>
        /// Null until Instance() runs the first time; the protected constructor keeps code outside
        /// this class and derived classes from making another object.
        /// </summary>
        private static DL5000singlon instance;
        public int x = 777;
        /// <summary>
        /// Configuration table: two-byte "DW:n" entries from BuildRegistersList plus the four-byte
        /// composites added by makeInt32ArrayReadWrite.
        /// </summary>
        public Dictionary<string, byte[]> list_of_registers = new Dictionary<string, byte[]>();
        public Dictionary<string, byte[]> list_of_registersWifi = new Dictionary<string, byte[]>();
        /// <summary>
        /// Refilled by BuildRegistersList4; holds the raw "DW:n" pairs and the four-byte "average",
        /// "instant", "fft" and "fftAmpl" entries.
        /// </summary>
        public Dictionary<string, byte[]> list_of_registersLive = new Dictionary<string, byte[]>();
        /// <summary>
        /// Filled by BuildRegistersList_116_200 with keys from DW:115 upward.
        /// </summary>
        public Dictionary<string, byte[]> list_of_registers_116_200 = new Dictionary<string, byte[]>();

        public string corVer;
        public string appVer;
        public string data;
        public string hardVer;
        public string snRalvelor;
        /// <summary>
        /// Selects the framing in every builder: false gives serial frames with a CRC, true gives
        /// TCP frames with a zeroed header and no CRC.
        /// </summary>
        public bool tcpIp = false;
        public string communicationType;
        public string ralvelorType;
        public string currentBusType;
        /// <summary>
        /// Frame size for SendFc3, SendFc4 and SendFc6. The default 8 is six serial fields plus two
        /// CRC bytes, and GetCRC fills the last two slots, so a serial frame must be exactly this
        /// long. The TCP branches write up to index 11 and need at least 12. The SendFc16 methods
        /// use a local count instead.
        /// </summary>
        public int NcountMessage=8;
        /// <summary>
        /// ReturnRalvelorType returns this string when corVer is 102 or higher, and the next string
        /// below 102.
        /// </summary>
        private readonly string ralvelor2020 = "DL4000-N (for SN > 2100000)";
        private readonly string ralvelor2021 = "DL4000_SN20 (for SN > 2002200) ";
        public string wifiSSID;
        public string wifiPas;



        protected DL5000singlon() {
        }
        /// <summary>
        /// Creates the instance on the first call and returns that same object on every later call.
        /// </summary>
        public static DL5000singlon Instance() {

            if (instance == null)

                instance = new DL5000singlon();
            return instance;
        }
        /// <summary>
        /// Replaces one character of a spaced bit string and packs the string back into bytes. pos1
        /// counts the spaces, as in ReturnBineryStringRegister output, where byte k's bits sit at
        /// indexes 9k to 9k+7, most significant first. Example: "00000000 00000001" with '1' at 0
        /// gives bytes 0x80, 0x01.
        /// </summary>
        public byte[] ChangeStringtoByte1(string stringDW, char char1, int pos1) {
            StringBuilder stringDWedit = new StringBuilder(stringDW);
            stringDWedit[pos1] = char1;
            // Spaces are removed only after the edit, so positions refer to the spaced layout. The
            // remaining length must be a multiple of 8, or the Substring below throws.
            var changedString = stringDWedit.ToString().Replace(" ", "");
            byte[] outputValues1;
            // Walks offsets 0, 8, 16 and so on lazily and stops at the string end. Each
            // 8-character slice is parsed as base 2, and a slice with characters other than 0 and
            // 1 makes Convert.ToByte throw.
            outputValues1 = Enumerable.Range(0, Int32.MaxValue / 8)
                             .Select(i => i * 8)
                             .TakeWhile(i => i < changedString.Length)
                             .Select(i => changedString.Substring(i, 8))
                             .Select(s => Convert.ToByte(s, 2))
                             .ToArray();
            return outputValues1;
        }
        /// <summary>
        /// Same packing as ChangeStringtoByte1 with two edits applied in order; if pos1 equals
        /// pos2, char2 wins.
        /// </summary>
        public byte[] ChangeStringtoByte2(string stringDW, char char1, char char2, int pos1, int pos2) {
            StringBuilder stringDWedit = new StringBuilder(stringDW);
            stringDWedit[pos1] = char1;
            stringDWedit[pos2] = char2;
            var changedString = stringDWedit.ToString().Replace(" ", "");
            byte[] outputValues1;
            outputValues1 = Enumerable.Range(0, Int32.MaxValue / 8)
                             .Select(i => i * 8)
                             .TakeWhile(i => i < changedString.Length)
                             .Select(i => changedString.Substring(i, 8))
                             .Select(s => Convert.ToByte(s, 2))
                             .ToArray();
            return outputValues1;
        }
        /// <summary>
        /// Three-edit version of the packing; a later edit overwrites an earlier one at the same
        /// position.
        /// </summary>
        public byte[] ChangeStringtoByte3(string stringDW, char char1, char char2, char char3, int pos1, int pos2, int pos3) {
            StringBuilder stringDWedit = new StringBuilder(stringDW);
            stringDWedit[pos1] = char1;
            stringDWedit[pos2] = char2;
            stringDWedit[pos3] = char3;
            var changedString = stringDWedit.ToString().Replace(" ", "");
            byte[] outputValues1;
            outputValues1 = Enumerable.Range(0, Int32.MaxValue / 8)
                             .Select(i => i * 8)
                             .TakeWhile(i => i < changedString.Length)
                             .Select(i => changedString.Substring(i, 8))
                             .Select(s => Convert.ToByte(s, 2))
                             .ToArray();
            return outputValues1;
        }
        /// <summary>
        /// Four-edit version of the same packing, with edits applied in argument order.
        /// </summary>
        public byte[] ChangeStringtoByte4(string stringDW, char char1, char char2, char char3, char char4, int pos1, int pos2, int pos3, int pos4) {
            StringBuilder stringDWedit = new StringBuilder(stringDW);
            stringDWedit[pos1] = char1;
            stringDWedit[pos2] = char2;
            stringDWedit[pos3] = char3;
            stringDWedit[pos4] = char4;
            var changedString = stringDWedit.ToString().Replace(" ", "");
            byte[] outputValues1;
            outputValues1 = Enumerable.Range(0, Int32.MaxValue / 8)
                             .Select(i => i * 8)
                             .TakeWhile(i => i < changedString.Length)
                             .Select(i => changedString.Substring(i, 8))
                             .Select(s => Convert.ToByte(s, 2))
                             .ToArray();
            return outputValues1;
        }
        /// <summary>
        /// Builds a function 16 write of several registers from decimal strings, one string per
        /// register.
        /// </summary>
        public byte[] SendFc16(byte address, ushort start, ushort registers, string[] values) {
            // Shadows the field. On serial, 9 is seven header bytes plus two CRC bytes; on TCP, 13
            // is the six-byte header plus unit, function, start, count and byte count. Example: 2
            // registers give 13 bytes on serial and 17 on TCP.
            int NcountMessage = 0;
            if (!tcpIp) {
                NcountMessage = 9;
                //запит з ком порту
            } else if (tcpIp) {
                NcountMessage = 13;
                //запит по wifi 
            }

            // The extra 2 * registers bytes hold the data, so values must have at least registers
            // entries.
            byte[] message = new byte[NcountMessage + (2 * registers)];
            BuildMessageWrite16(address, 16, start, registers, values, ref message);
            return message;
        }

        /// <summary>
        ///16-тий запит тільки для Register 200 (по wifi)
        /// </summary>
        public byte[] SendFc16WIFI(byte address, ushort start, ushort registers, byte[] values) {
            // Sized like SendFc16, but values are raw bytes copied in order. They must already be
            // in device byte order and number at least 2 * registers.
            int NcountMessage = 0;
            if (!tcpIp) {
                NcountMessage = 9;
                //запит з ком порту
            } else if (tcpIp) {
                NcountMessage = 13;
                //запит по wifi 
            }
            byte[] message = new byte[NcountMessage + (2 * registers)];
            BuildMessageWrite16WIFI(address, 16, start, registers, values, ref message);
            return message;
        }

        /// <summary>
        /// Writes address, function, start and count high byte first, then the byte count and the
        /// raw data; serial frames end with the CRC.
        /// </summary>
        private void BuildMessageWrite16WIFI(byte address, byte type, int start, int registers, byte[] value, ref byte[] message) {
            byte[] WriteByteArray = value;
            if (!tcpIp) {
                //build message for COM
                byte[] CRC = new byte[2];
                message[0] = address;
                message[1] = type;
                message[2] = (byte)(start >> 8);
                message[3] = (byte)start;
                message[4] = (byte)(registers >> 8);
                message[5] = (byte)registers;
                message[6] = (byte)(registers * 2);
                // Copies the bytes unchanged. With registers = 2 the data fill indexes 7 to 10 and
                // the CRC lands at 11 and 12.
                for (int i = 0; i < registers * 2; i++) {
                    message[7 + i] = WriteByteArray[i];
                }
                // Has to run after the data are in place, because GetCRC covers every byte except
                // the last two.
                GetCRC(message, ref CRC);
                message[message.Length - 2] = CRC[0];
                message[message.Length - 1] = CRC[1];

            } else if (tcpIp) {
                //build message for TCP

                message[0] = 0;
                message[1] = 0;
                message[2] = 0;
                message[3] = 0;
                message[4] = 0;
                // Byte 5 is the low byte of the TCP length and counts what follows it: unit,
                // function, two start bytes, two count bytes, the byte count and the data, so 7 +
                // 2 * registers. Bytes 0 to 4 stay zero.
                message[5] = (byte)(7 + registers * 2);
                message[6] = address;
                message[7] = type;
                message[8] = (byte)(start >> 8);
                message[9] = (byte)start;
                message[10] = (byte)(registers >> 8);
                message[11] = (byte)registers;
                message[12] = (byte)(registers * 2);
                for (int i = 0; i < registers * 2; i++) {
                    message[13 + i] = WriteByteArray[i];
                }

            }
        }
        /// <summary>
        /// Picks the type string from corVer and also stores it in ralvelorType. Convert.ToInt32
        /// throws FormatException when corVer is not an integer, and returns 0 for null, which
        /// selects the second string.
        /// </summary>
        public string ReturnRalvelorType() {
            if (Convert.ToInt32(corVer) >= 102) {
                ralvelorType = ralvelor2020;
            } else if (Convert.ToInt32(corVer) < 102) {
                ralvelorType = ralvelor2021;

            }
            
            return ralvelorType;
            
        }
        /// <summary>
        /// Single-register write (function 6). values needs at least two bytes, and the frame
        /// length comes from the NcountMessage field.
        /// </summary>
        public byte[] SendFc6(byte address, ushort start, byte[] values) {
            byte[] message = new byte[NcountMessage];
            BuildMessageWrite6(address, 6, start, values, ref message);
            return message;
        }
        public byte[] MakeByteArray(string str) {
            string[] parts = str.Split('.');
            byte[] byteArray = new byte[4];
            byteArray[0] = Convert.ToByte(parts[3]);
            byteArray[1] = Convert.ToByte(parts[2]);

            byteArray[2] = Convert.ToByte(parts[1]);
            byteArray[3] = Convert.ToByte(parts[0]);

            return byteArray;
        }
        /// <summary>
        /// Fills a function 6 frame; the order of the two value bytes depends on the link, the
        /// register and corVer.
        /// </summary>
        private void BuildMessageWrite6(byte address, byte type, ushort start, byte[] value, ref byte[] message) {
            if (!tcpIp) {
                //build message for COM
                if (start == 45) {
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
                else {
                    byte[] CRC = new byte[2];
                    message[0] = address;
                    message[1] = type;
                    message[2] = (byte)(start >> 8);
                    message[3] = (byte)start;
                    // Other serial registers keep value[0] first for corVer 102 and up and swap
                    // the bytes below 102, so {0x12, 0x34} goes out as 12 34 or as 34 12.
                    if (Convert.ToInt32(corVer) >= 102) {
                        message[4] = value[0];
                        message[5] = value[1];
                    }
                    else if(Convert.ToInt32(corVer) < 102){
                        message[4] = value[1];
                        message[5] = value[0];
                    }
                    GetCRC(message, ref CRC);
                    message[message.Length - 2] = CRC[0];
                    message[message.Length - 1] = CRC[1];
                }
            } else if (tcpIp) {
                //build message for TCP
                message[0] = 0;
                message[1] = 0;
                message[2] = 0;
                message[3] = 0;
                message[4] = 0;
                // A TCP length of 6 covers unit, function, two address bytes and two value bytes.
                message[5] = 0x06;
                message[6] = address;
                message[7] = type;
                message[8] = (byte)(start >> 8);
                message[9] = (byte)start;
                // On TCP the two value bytes are always swapped, whatever corVer and start hold.
                message[10] = value[1];
                message[11] = value[0];

            }
        }
        /// <summary>
        /// Accepts only non-blank text that has exactly four dot-separated parts and that
        /// IPAddress.TryParse also accepts.
        /// </summary>
        public bool IsValidIP(string addr) {
            if (string.IsNullOrWhiteSpace(addr)) {
                return false;
            }
            string[] splitValues = addr.Split('.');
            // TryParse alone also accepts shorter forms such as "10.1", so the part count is
            // checked first.
            if (splitValues.Length != 4) {
                return false;
            }
            IPAddress address;
            bool b = IPAddress.TryParse(addr, out address);
            return b;

        }


        /// <summary>
        /// Read request (function 3) for registers starting at start; the array size comes from the
        /// NcountMessage field.
        /// </summary>
        public byte[] SendFc3(byte address, ushort start, ushort registers) {
            byte[] message = new byte[NcountMessage];
            BuildMessage(address, 3, start, registers, ref message);
            return message;
        }
        /// <summary>
        /// Same as SendFc3, but with function 4.
        /// </summary>
        public byte[] SendFc4(byte address, ushort start, ushort registers) {
            byte[] message = new byte[NcountMessage];
            BuildMessage(address, 4, start, registers, ref message);
            return message;
        }

        /// <summary>
        /// Each string is parsed as a 16-bit integer and written low byte first, then high byte.
        /// Example: "300" is 0x012C and gives 2C 01.
        /// </summary>
        private void BuildMessageWrite16(byte address, byte type, int start, int registers, string[] value, ref byte[] message) {
            string[] WriteByteArray = value;
            if (!tcpIp) {
                //build message for COM
                byte[] CRC = new byte[2];
                message[0] = address;
                message[1] = type;
                message[2] = (byte)(start >> 8);
                message[3] = (byte)start;
                message[4] = (byte)(registers >> 8);
                message[5] = (byte)registers;
                message[6] = (byte)(registers * 2);
                for (int i = 0; i < registers; i++) {
                    
                    // Values outside the Int16 range make Convert.ToInt16 throw OverflowException,
                    // and the catch retries as UInt16, so "40000" (0x9C40) gives 40 9C. The
                    // accepted range is -32768 to 65535. Text that is not a number throws again in
                    // the catch and leaves the method.
                    try {
                        message[7 + (2 * i)] = (byte)Convert.ToInt16(WriteByteArray[i]);
                        message[8 + (2 * i)] = (byte)(Convert.ToInt16(WriteByteArray[i]) >> 8);
                    }
                    catch (Exception e) {
                        message[7 + (2 * i)] = (byte)Convert.ToUInt16(WriteByteArray[i]);
                        message[8 + (2 * i)] = (byte)(Convert.ToUInt16(WriteByteArray[i]) >> 8);
                    }
                }
                GetCRC(message, ref CRC);
                message[message.Length - 2] = CRC[0];
                message[message.Length - 1] = CRC[1];
            } else if (tcpIp) {
                //build message for TCP
                message[0] = 0;
                message[1] = 0;
                message[2] = 0;
                message[3] = 0;
                message[4] = 0;
                // Same length rule as in BuildMessageWrite16WIFI: 7 + 2 * registers, held in one
                // byte.
                message[5] = (byte)(7 + registers * 2);
                message[6] = address;
                message[7] = type;
                message[8] = (byte)(start >> 8);
                message[9] = (byte)start;
                message[10] = (byte)(registers >> 8);
                message[11] = (byte)registers;
                message[12] = (byte)(registers * 2);
                for (int i = 0; i < registers; i++) {

                    try {
                        message[13 + (2 * i)] = (byte)Convert.ToInt16(WriteByteArray[i]);
                        message[14 + (2 * i)] = (byte)(Convert.ToInt16(WriteByteArray[i]) >> 8);
                    }
                    catch (Exception e) {
                        message[13 + (2 * i)] = (byte)Convert.ToUInt16(WriteByteArray[i]);
                        message[14 + (2 * i)] = (byte)(Convert.ToUInt16(WriteByteArray[i]) >> 8);
                    }
                }
            }
        }
        /// <summary>
        /// Builds read requests (functions 3 and 4) from address, function, start and count, each
        /// 16-bit value high byte first.
        /// </summary>
        private void BuildMessage(byte address, byte type, ushort start, ushort registers, ref byte[] message) {
            if (!tcpIp) {
                //build message for COM
                message[0] = address;
                message[1] = type;
                message[2] = (byte)(start >> 8);
                message[3] = (byte)start;
                message[4] = (byte)(registers >> 8);
                message[5] = (byte)registers;
                byte[] CRC = new byte[2];
                GetCRC(message, ref CRC);
                message[message.Length - 2] = CRC[0];
                message[message.Length - 1] = CRC[1];
            } else if (tcpIp) {
                //build message for TCP
                message[0] = 0;
                message[1] = 0;
                message[2] = 0;
                message[3] = 0;
                message[4] = 0;
                // A TCP length of 6 counts unit, function, two start bytes and two count bytes.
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
        /// Recomputes the CRC over all but the last two bytes and compares it with them, low byte
        /// first, the order GetCRC writes.
        /// </summary>
        private bool CheckResponse(byte[] response) {
            byte[] CRC = new byte[2];
            GetCRC(response, ref CRC);

            if (CRC[0] == response[response.Length - 2] && CRC[1] == response[response.Length - 1])
                return true;
            else
                return false;
        }
        /// <summary>
        /// Joins two two-byte registers into four bytes, array1 first, and adds them under name.
        /// Dictionary.Add throws if name is already present.
        /// </summary>
        public void makeInt32ArrayReadWrite(byte[] array1, byte[] array2, string name) {
            byte[] dest = new byte[4] { array1[0], array1[1], array2[0], array2[1] };
            list_of_registers.Add(name, dest);
        }
        /// <summary>
        /// Same join as makeInt32ArrayReadWrite, but into the live table.
        /// </summary>
        public void makeInt32Array(byte[] array1, byte[] array2, string name) {
            byte[] dest = new byte[4] { array1[0], array1[1], array2[0], array2[1] };
            list_of_registersLive.Add(name, dest);
        }
        /// <summary>
        /// Parses a serial read response. Indexes 0 to 2 hold address, function and byte count, and
        /// then each pair of bytes becomes DW:0, DW:1 and so on.
        /// </summary>
        public void BuildRegistersList4(byte[] ReadArray) {
            list_of_registersLive.Clear();
            int j = 0;
            // i moves by two on each pass, once in the loop header and once at the end. The two
            // CRC bytes of a full frame become one last DW entry. An odd number of bytes after
            // index 2 makes ReadArray[i + 1] throw.
            for (int i = 3; i < ReadArray.Length; i++) {
                byte[] DW = new byte[2] { ReadArray[i], ReadArray[i + 1] };
                list_of_registersLive.Add("DW:" + j.ToString(), DW);
                j++;
                i++;
            }
            // These lookups need DW:47, so ReadArray must hold at least 48 pairs after the header
            // (99 bytes), or KeyNotFoundException is thrown.
            makeInt32Array(list_of_registersLive["DW:2"], list_of_registersLive["DW:3"], "average");
            makeInt32Array(list_of_registersLive["DW:4"], list_of_registersLive["DW:5"], "instant");
            makeInt32Array(list_of_registersLive["DW:46"], list_of_registersLive["DW:47"], "fft");
            makeInt32Array(list_of_registersLive["DW:30"], list_of_registersLive["DW:31"], "fftAmpl");
        }

        /// <summary>
        /// Returns a new array with a's bytes followed by b's; neither input is changed.
        /// </summary>
        public byte[] Combine(byte[] a, byte[] b) {
            byte[] c = new byte[a.Length + b.Length];
            Buffer.BlockCopy(a, 0, c, 0, a.Length);
            Buffer.BlockCopy(b, 0, c, a.Length, b.Length);
            return c;
        }

        /// <summary>
        /// Modbus CRC-16: start at 0xFFFF, XOR each byte in, then shift right eight times, applying
        /// polynomial 0xA001 whenever the dropped bit was 1. The last two bytes of message are
        /// skipped because they hold the result.
        /// </summary>
        private void GetCRC(byte[] message, ref byte[] CRC) {
            // Function to calculate CRC
            // Input:
            // message: modbus message
            // Output:
            // CRC: CRC code
            UInt16 CRCFull = 0xFFFF;
            Byte CRCHigh = 0xFF;
            Byte CRCLow = 0xFF;
            char CRCLSB;

            // message must include the two CRC slots. A message of two bytes or fewer leaves the
            // CRC at 0xFFFF.
            for (int i = 0; i < (message.Length) - 2; i++) {
                CRCFull = (UInt16)(CRCFull ^ message[i]);
                for (int j = 0; j < 8; j++) {
                    CRCLSB = (char)(CRCFull & 0x0001);
                    CRCFull = (UInt16)((CRCFull >> 1) & 0x7FFF);
                    if (CRCLSB == 1)
                        CRCFull = (UInt16)(CRCFull ^ 0xA001);
                }
            }
            // The low byte goes in CRC[0] and is sent first; the high byte goes in CRC[1].
            CRC[1] = CRCHigh = (byte)((CRCFull >> 8) & 0xFF);
            CRC[0] = CRCLow = (byte)(CRCFull & 0xFF);
        }
        /// <summary>
        /// Same DW:n parsing as BuildRegistersList4, but into the configuration table. The
        /// composites need DW:25, so there must be at least 26 pairs after the three header bytes.
        /// </summary>
        public void BuildRegistersList(byte[] ReadArray) {
            list_of_registers.Clear();
            int j = 0;
            for (int i = 3; i < ReadArray.Length; i++) {
                byte[] DW = new byte[2] { ReadArray[i], ReadArray[i + 1] };
                list_of_registers.Add("DW:" + j.ToString(), DW);
                j++;
                i++;
            }
            // Each composite joins two neighbouring registers, the lower-numbered first; for
            // example, DW:24 and DW:25 make "length offset".
            makeInt32ArrayReadWrite(list_of_registers["DW:24"], list_of_registers["DW:25"], "length offset");
            makeInt32ArrayReadWrite(list_of_registers["DW:2"], list_of_registers["DW:3"], "preset length 1");
            makeInt32ArrayReadWrite(list_of_registers["DW:4"], list_of_registers["DW:5"], "preset length 2");
            makeInt32ArrayReadWrite(list_of_registers["DW:6"], list_of_registers["DW:7"], "ratePulse1");
            makeInt32ArrayReadWrite(list_of_registers["DW:8"], list_of_registers["DW:9"], "ratePulse2");
            makeInt32ArrayReadWrite(list_of_registers["DW:10"], list_of_registers["DW:11"], "ratePulse3");
            makeInt32ArrayReadWrite(list_of_registers["DW:12"], list_of_registers["DW:13"], "ratePulse4");
            makeInt32ArrayReadWrite(list_of_registers["DW:14"], list_of_registers["DW:15"], "ratePulse5");
            makeInt32ArrayReadWrite(list_of_registers["DW:16"], list_of_registers["DW:17"], "ratePulse6");

        }
        /// <summary>
        /// Rebuilds the table for registers from 200 onward. Both branches step through the data
        /// two bytes at a time, as BuildRegistersList does.
        /// </summary>
        public void BuildRegistersListWifi(byte[] ReadArray) {
            if (!tcpIp) {
                list_of_registersWifi.Clear();
                // Register numbering starts at 201 on serial and at 200 over TCP. Serial reading
                // starts at byte 3, and TCP reading at byte 9, after the MBAP header, function
                // and byte count.
                int j = 201;
                // The trailing CRC bytes of a serial frame are stored as one extra DW entry after
                // the data.
                for (int i = 3; i < ReadArray.Length; i++) {
                    byte[] DW = new byte[2] { ReadArray[i], ReadArray[i + 1] };
                    list_of_registersWifi.Add("DW:" + j.ToString(), DW);
                    j++;
                    i++;
                }
            } else if (tcpIp) {
                list_of_registersWifi.Clear();
                int j = 200;
                // Example: a TCP response with 4 data bytes after index 8 gives DW:200 and DW:201.
                for (int i = 9; i < ReadArray.Length; i++) {
                    byte[] DW = new byte[2] { ReadArray[i], ReadArray[i + 1] };
                    list_of_registersWifi.Add("DW:" + j.ToString(), DW);
                    j++;
                    i++;
                }
            }
        }
        /// <summary>
        /// Pairs bytes from index 1 onward, so index 0 is skipped, and keys them from DW:115
        /// upward; both branches step two bytes per pass.
        /// </summary>
        public void BuildRegistersList_116_200(byte[] ReadArray) {
            list_of_registers_116_200.Clear();
            int j = 0+115;
            for (int i = 1; i < ReadArray.Length; i++) {
                // Registers 164 to 166 are stored with their two bytes swapped, so bytes 0x12,
                // 0x34 become {0x34, 0x12}. DW:164 is the 50th pair, read from indexes 99 and 100.
                if (j == 164 ||j == 165 || j == 166 ) {
                    byte[] DW = new byte[2] { ReadArray[i], ReadArray[i + 1] };
                    Array.Reverse(DW, 0, 2);
                    list_of_registers_116_200.Add("DW:" + j.ToString(), DW);
                    j++;
                    i++;
                } else {
                    byte[] DW = new byte[2] { ReadArray[i], ReadArray[i + 1] };
                    list_of_registers_116_200.Add("DW:" + j.ToString(), DW);
                    j++;
                    i++;
                }

            }
        }
        /// <summary>
        /// Shows each byte as eight binary digits, most significant first, separated by single
        /// spaces. Example: {0x01, 0xA0} gives "00000001 10100000", the layout the
        /// ChangeStringtoByte methods edit.
        /// </summary>
        public string ReturnBineryStringRegister(byte[] registerByte) {
            var value = string.Join(" ", registerByte.Select(x => Convert.ToString(x, 2).PadLeft(8, '0')));
            return (value);
        }



    }
}
