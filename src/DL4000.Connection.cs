/*
 * Opens a Modbus link to a device, either on a serial port or over Ethernet on TCP port 502, and
 * keeps the form's connection state and live readings up to date. A constructor opens the link and
 * calls CheckModbusID. CheckModbusID sends one function-3 request per ID it tries and records the
 * result in modbusID, correctMudbusID, timeoutExcep and checkConnectionDL4000; the constructor
 * then reads these to decide between reading parameters and GuiDisconnected. After that,
 * StartThread runs MethodToCall on a worker thread, which keeps calling MeasureSpeedOnline; each
 * pass reads the live registers and posts the two values to the UI thread through
 * AppendTextBoxMeasurement. StopThread ends that loop, and the static properties return layout and
 * text entries from the form's resources.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Net.NetworkInformation;
using System.Threading;
using System.Linq;
using System.Drawing;

namespace VeltaRia
{
    public partial class DL4000 : Form
    {
        /// <summary>
        /// Written on the UI thread by StartThread and StopThread and read on the worker thread at
        /// every pass of MethodToCall. Volatile makes the loop see a change without caching the old
        /// value. Because there is one flag for all pollers, setting it asks every running loop to
        /// stop.
        /// </summary>
        private volatile bool stopThread = false;
        /// <summary>
        /// Set true once a probe request has gone out or a byte has arrived. Set false when
        /// GetResponse times out or a TCP probe fails. CheckModbusID only probes while it is false,
        /// so after a successful probe a later call does nothing until something resets it.
        /// </summary>
        private volatile bool timeoutExcep = false;
        private bool enableChangeText = false;
        /// <summary>
        /// The Modbus ID used by all requests in this file, including the live reads on the worker
        /// thread. CheckModbusID assigns it before the reply is known, so a failed probe still
        /// leaves the tried ID here.
        /// </summary>
        public int modbusID = 1;
        public Int16 modbusIDtemp = 1;
        public bool closeRequested = false;
        /// <summary>
        /// The connection verdict that ConnectionStatus returns. The constructors, CheckModbusID
        /// and GetResponse all write it, and the last writer wins.
        /// </summary>
        private bool checkConnectionDL4000 = false;
        private List<string> listOfChangedComboBoxes = new List<string>();
        /// <summary>
        /// Serial link wrapper. Whether its oSerialPort is open decides which branch of
        /// CheckModbusID runs.
        /// </summary>
        private comport DL4000comport = new comport();
        /// <summary>
        /// Connected only by the Ethernet constructor, and only after the ID scan has finished.
        /// Once it is connected, CheckModbusID no longer scans and ends the process instead.
        /// </summary>
        private System.Net.Sockets.TcpClient DL4000ip = new System.Net.Sockets.TcpClient();
        private System.Net.NetworkInformation.Ping x = new System.Net.NetworkInformation.Ping();
        private ASCIIEncoding encoding = new ASCIIEncoding();
        /// <summary>
        /// Builds the function-3 request frames and holds the live register bytes and transport
        /// settings that this file reads and sets.
        /// </summary>
        private DL4000singlon dl4000Class = DL4000singlon.Instance();
        /// <summary>
        /// Its sensorModule is set to "DL" once a link has been confirmed.
        /// </summary>
        private Save SaveParameters = Save.Instance();
        /// <summary>
        /// Becomes true only when a probe gets a reply. The serial constructor treats the link as
        /// usable only while it is true.
        /// </summary>
        private bool correctMudbusID = false;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Each static property here looks up one named entry in the form's resources for
        /// resourceCulture and casts it to the property's type. A Font, Point or Size entry is
        /// returned as stored. When a lookup finds no entry it yields null: the Font getters then
        /// return null, while unboxing null to a value type such as Point, Size, int, bool or
        /// HorizontalAlignment throws NullReferenceException.
        /// </summary>
        public static System.Drawing.Font textBoxTotalLength_Font
        {
            get
            {
                object obj = ResourceManager.GetObject("textBoxTotalLength.Font", DL4000.resourceCulture);
                return (System.Drawing.Font)obj;
            }
        }

        public static System.Drawing.Point textBoxTotalLength_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("textBoxTotalLength.Location", DL4000.resourceCulture);
                return (System.Drawing.Point)obj;
            }
        }

        /// <summary>
        /// Unboxes straight to bool, so the entry must be stored as a bool; an entry of another
        /// type throws InvalidCastException.
        /// </summary>
        public static bool textBoxTotalLength_Multiline
        {
            get
            {
                object obj = ResourceManager.GetObject("textBoxTotalLength.Multiline", DL4000.resourceCulture);
                return ((bool)(obj));
            }
        }

        public static System.Drawing.Size textBoxTotalLength_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("textBoxTotalLength.Size", DL4000.resourceCulture);
                return (System.Drawing.Size)obj;
            }
        }

        /// <summary>
        /// TabIndex entries are unboxed to int, so they must be stored as int and not as another
        /// numeric type, or the cast throws.
        /// </summary>
        public static int textBoxTotalLength_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("textBoxTotalLength.TabIndex", DL4000.resourceCulture);
                return ((int)(obj));
            }
        }

        /// <summary>
        /// The alignment entry must be stored as the HorizontalAlignment enum itself for this
        /// unboxing cast to succeed.
        /// </summary>
        public static System.Windows.Forms.HorizontalAlignment textBoxTotalLength_TextAlign
        {
            get
            {
                object obj = ResourceManager.GetObject("textBoxTotalLength.TextAlign", DL4000.resourceCulture);
                return (System.Windows.Forms.HorizontalAlignment)obj;
            }
        }

        public static System.Drawing.Point textBoxZero_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("textBoxZero.Location", DL4000.resourceCulture);
                return (System.Drawing.Point)obj;
            }
        }

        public static System.Drawing.Size textBoxZero_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("textBoxZero.Size", DL4000.resourceCulture);
                return (System.Drawing.Size)obj;
            }
        }

        public static int textBoxZero_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("textBoxZero.TabIndex", DL4000.resourceCulture);
                return ((int)(obj));
            }
        }

        public static System.Drawing.Size textBoxSpeedCompens_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("textBoxSpeedCompens.Size", DL4000.resourceCulture);
                return (System.Drawing.Size)obj;
            }
        }

        public static int textBoxSpeedCompens_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("textBoxSpeedCompens.TabIndex", DL4000.resourceCulture);
                return ((int)(obj));
            }
        }

        public static System.Windows.Forms.HorizontalAlignment textBoxSpeedCompens_TextAlign
        {
            get
            {
                object obj = ResourceManager.GetObject("textBoxSpeedCompens.TextAlign", DL4000.resourceCulture);
                return (System.Windows.Forms.HorizontalAlignment)obj;
            }
        }

        public static System.Drawing.Point textBoxSpeedCompens_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("textBoxSpeedCompens.Location", DL4000.resourceCulture);
                return (System.Drawing.Point)obj;
            }
        }

        public static System.Drawing.Size textBoxSpeedAvarageTime_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("textBoxSpeedAvarageTime.Size", DL4000.resourceCulture);
                return (System.Drawing.Size)obj;
            }
        }

        public static int textBoxSpeedAvarageTime_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("textBoxSpeedAvarageTime.TabIndex", DL4000.resourceCulture);
                return ((int)(obj));
            }
        }

        public static System.Windows.Forms.HorizontalAlignment textBoxSpeedAvarageTime_TextAlign
        {
            get
            {
                object obj = ResourceManager.GetObject("textBoxSpeedAvarageTime.TextAlign", DL4000.resourceCulture);
                return (System.Windows.Forms.HorizontalAlignment)obj;
            }
        }

        public static System.Drawing.Point textBoxSpeedAvarageTime_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("textBoxSpeedAvarageTime.Location", DL4000.resourceCulture);
                return (System.Drawing.Point)obj;
            }
        }

        public static System.Drawing.Size textBoxPresetSpeed_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("textBoxPresetSpeed.Size", DL4000.resourceCulture);
                return (System.Drawing.Size)obj;
            }
        }

        public static int textBoxPresetSpeed_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("textBoxPresetSpeed.TabIndex", DL4000.resourceCulture);
                return ((int)(obj));
            }
        }

        public static System.Windows.Forms.HorizontalAlignment textBoxPresetSpeed_TextAlign
        {
            get
            {
                object obj = ResourceManager.GetObject("textBoxPresetSpeed.TextAlign", DL4000.resourceCulture);
                return (System.Windows.Forms.HorizontalAlignment)obj;
            }
        }

        public static System.Drawing.Size textBoxPulseRate1_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("textBoxPulseRate1.Size", DL4000.resourceCulture);
                return (System.Drawing.Size)obj;
            }
        }

        public static int textBoxPulseRate1_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("textBoxPulseRate1.TabIndex", DL4000.resourceCulture);
                return ((int)(obj));
            }
        }

        public static System.Windows.Forms.HorizontalAlignment textBoxPulseRate1_TextAlign
        {
            get
            {
                object obj = ResourceManager.GetObject("textBoxPulseRate1.TextAlign", DL4000.resourceCulture);
                return (System.Windows.Forms.HorizontalAlignment)obj;
            }
        }

        public static System.Drawing.Point textBoxPulseRate1_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("textBoxPulseRate1.Location", DL4000.resourceCulture);
                return (System.Drawing.Point)obj;
            }
        }

        /// <summary>
        /// The Visible and Enabled getters for this box follow the same lookup, so a missing entry
        /// throws here rather than returning false.
        /// </summary>
        public static bool textBoxPulseRate2_Visible
        {
            get
            {
                object obj = ResourceManager.GetObject("textBoxPulseRate2.Visible", DL4000.resourceCulture);
                return ((bool)(obj));
            }
        }

        public static bool textBoxPulseRate2_Enabled
        {
            get
            {
                object obj = ResourceManager.GetObject("textBoxPulseRate2.Enabled", DL4000.resourceCulture);
                return ((bool)(obj));
            }
        }

        public static System.Drawing.Point textBoxPulseRate2_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("textBoxPulseRate2.Location", DL4000.resourceCulture);
                return (System.Drawing.Point)obj;
            }
        }

        public static System.Drawing.Size textBoxPulseRate2_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("textBoxPulseRate2.Size", DL4000.resourceCulture);
                return (System.Drawing.Size)obj;
            }
        }

        public static int textBoxPulseRate2_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("textBoxPulseRate2.TabIndex", DL4000.resourceCulture);
                return ((int)(obj));
            }
        }

        public static System.Drawing.Point textBoxPulseRate3_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("textBoxPulseRate3.Location", DL4000.resourceCulture);
                return (System.Drawing.Point)obj;
            }
        }

        public static System.Drawing.Size textBoxPulseRate3_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("textBoxPulseRate3.Size", DL4000.resourceCulture);
                return (System.Drawing.Size)obj;
            }
        }

        public static int textBoxPulseRate3_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("textBoxPulseRate3.TabIndex", DL4000.resourceCulture);
                return ((int)(obj));
            }
        }

        public static System.Windows.Forms.HorizontalAlignment textBoxPulseRate3_TextAlign
        {
            get
            {
                object obj = ResourceManager.GetObject("textBoxPulseRate3.TextAlign", DL4000.resourceCulture);
                return (System.Windows.Forms.HorizontalAlignment)obj;
            }
        }

        public static System.Drawing.Point textBoxRelayClosureTime_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("textBoxRelayClosureTime.Location", DL4000.resourceCulture);
                return (System.Drawing.Point)obj;
            }
        }

        public static System.Drawing.Size textBoxRelayClosureTime_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("textBoxRelayClosureTime.Size", DL4000.resourceCulture);
                return (System.Drawing.Size)obj;
            }
        }

        public static int textBoxRelayClosureTime_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("textBoxRelayClosureTime.TabIndex", DL4000.resourceCulture);
                return ((int)(obj));
            }
        }

        public static System.Windows.Forms.HorizontalAlignment textBoxRelayClosureTime_TextAlign
        {
            get
            {
                object obj = ResourceManager.GetObject("textBoxRelayClosureTime.TextAlign", DL4000.resourceCulture);
                return (System.Windows.Forms.HorizontalAlignment)obj;
            }
        }

        public static bool textBoxRelayClosureTime_Visible
        {
            get
            {
                object obj = ResourceManager.GetObject("textBoxRelayClosureTime.Visible", DL4000.resourceCulture);
                return ((bool)(obj));
            }
        }

        public static System.Drawing.Point textBoxSerialNumber_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("textBoxSerialNumber.Location", DL4000.resourceCulture);
                return (System.Drawing.Point)obj;
            }
        }

        public static System.Drawing.Size textBoxSerialNumber_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("textBoxSerialNumber.Size", DL4000.resourceCulture);
                return (System.Drawing.Size)obj;
            }
        }

        public static int textBoxSerialNumber_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("textBoxSerialNumber.TabIndex", DL4000.resourceCulture);
                return ((int)(obj));
            }
        }

        public static System.Drawing.Point textBoxProfibusID_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("textBoxProfibusID.Location", DL4000.resourceCulture);
                return (System.Drawing.Point)obj;
            }
        }

        public static System.Drawing.Size textBoxProfibusID_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("textBoxProfibusID.Size", DL4000.resourceCulture);
                return (System.Drawing.Size)obj;
            }
        }

        public static int textBoxProfibusID_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("textBoxProfibusID.TabIndex", DL4000.resourceCulture);
                return ((int)(obj));
            }
        }

        public static System.Windows.Forms.HorizontalAlignment textBoxProfibusID_TextAlign
        {
            get
            {
                object obj = ResourceManager.GetObject("textBoxProfibusID.TextAlign", DL4000.resourceCulture);
                return (System.Windows.Forms.HorizontalAlignment)obj;
            }
        }

        public static System.Drawing.Point textBoxSubnetMask_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("textBoxSubnetMask.Location", DL4000.resourceCulture);
                return (System.Drawing.Point)obj;
            }
        }

        public static System.Drawing.Size textBoxSubnetMask_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("textBoxSubnetMask.Size", DL4000.resourceCulture);
                return (System.Drawing.Size)obj;
            }
        }

        public static int textBoxSubnetMask_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("textBoxSubnetMask.TabIndex", DL4000.resourceCulture);
                return ((int)(obj));
            }
        }

        public static System.Windows.Forms.HorizontalAlignment textBoxSubnetMask_TextAlign
        {
            get
            {
                object obj = ResourceManager.GetObject("textBoxSubnetMask.TextAlign", DL4000.resourceCulture);
                return (System.Windows.Forms.HorizontalAlignment)obj;
            }
        }

        public static System.Drawing.Size toolStripLaserStatus_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("toolStripLaserStatus.Size", DL4000.resourceCulture);
                return (System.Drawing.Size)obj;
            }
        }

        public static System.Drawing.Size textBoxTotalLength1_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("textBoxTotalLength1.Size", DL4000.resourceCulture);
                return (System.Drawing.Size)obj;
            }
        }

        public static int textBoxTotalLength1_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("textBoxTotalLength1.TabIndex", DL4000.resourceCulture);
                return ((int)(obj));
            }
        }

        public static System.Windows.Forms.HorizontalAlignment textBoxTotalLength1_TextAlign
        {
            get
            {
                object obj = ResourceManager.GetObject("textBoxTotalLength1.TextAlign", DL4000.resourceCulture);
                return (System.Windows.Forms.HorizontalAlignment)obj;
            }
        }

        public static System.Drawing.Font textBoxTotalLength1_Font
        {
            get
            {
                object obj = ResourceManager.GetObject("textBoxTotalLength1.Font", DL4000.resourceCulture);
                return (System.Drawing.Font)obj;
            }
        }

        public static System.Drawing.Point textBoxTotalLength1_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("textBoxTotalLength1.Location", DL4000.resourceCulture);
                return (System.Drawing.Point)obj;
            }
        }

        public static bool textBoxTotalLength1_Multiline
        {
            get
            {
                object obj = ResourceManager.GetObject("textBoxTotalLength1.Multiline", DL4000.resourceCulture);
                return ((bool)(obj));
            }
        }

        public static bool textBoxTotalLength1_Visible
        {
            get
            {
                object obj = ResourceManager.GetObject("textBoxTotalLength1.Visible", DL4000.resourceCulture);
                return ((bool)(obj));
            }
        }

        public static System.Drawing.Point textBoxType_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("textBoxType.Location", DL4000.resourceCulture);
                return (System.Drawing.Point)obj;
            }
        }

        public static System.Drawing.Size textBoxType_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("textBoxType.Size", DL4000.resourceCulture);
                return (System.Drawing.Size)obj;
            }
        }

        public static int textBoxType_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("textBoxType.TabIndex", DL4000.resourceCulture);
                return ((int)(obj));
            }
        }

        /// <summary>
        /// GetString returns the entry without a cast; it throws InvalidOperationException if the
        /// stored entry is not a string.
        /// </summary>
        public static string toolStripStatusLabel1_Text
        {
            get
        {
                return ResourceManager.GetString("toolStripStatusLabel1.Text", resourceCulture);
            }
        }

        public static System.Drawing.Size toolStripStatusLabel1_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("toolStripStatusLabel1.Size", DL4000.resourceCulture);
                return (System.Drawing.Size)obj;
            }
        }

        public static System.Drawing.Font toolStripStatusLabel1_Font
        {
            get
            {
                object obj = ResourceManager.GetObject("toolStripStatusLabel1.Font", DL4000.resourceCulture);
                return (System.Drawing.Font)obj;
            }
        }

        public static string toolStripStatusLabel2_Text
        {
            get {
                return ResourceManager.GetString("toolStripStatusLabel2.Text", resourceCulture);
            }
        }

        public static System.Drawing.Size toolStripStatusLabel2_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("toolStripStatusLabel2.Size", DL4000.resourceCulture);
                return (System.Drawing.Size)obj;
            }
        }

        public static System.Drawing.Font toolStripStatusLabel2_Font
        {
            get
            {
                object obj = ResourceManager.GetObject("toolStripStatusLabel2.Font", DL4000.resourceCulture);
                return (System.Drawing.Font)obj;
            }
        }

        public static string toolStripStatusLabel4_Text
        {
            get
            {
                return ResourceManager.GetString("toolStripStatusLabel4.Text", resourceCulture);
            }
        }

        public static System.Drawing.Size toolStripStatusLabel4_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("toolStripStatusLabel4.Size", DL4000.resourceCulture);
                return (System.Drawing.Size)obj;
            }
        }

        public static System.Drawing.Font toolStripStatusLabel4_Font
        {
            get
            {
                object obj = ResourceManager.GetObject("toolStripStatusLabel4.Font", DL4000.resourceCulture);
                return (System.Drawing.Font)obj;
            }
        }

        public static string toolStripStatusLabel6_Text
        {
            get
            {
                return ResourceManager.GetString("toolStripStatusLabel6.Text", resourceCulture);
            }
        }

        public static System.Drawing.Size toolStripStatusLabel6_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("toolStripStatusLabel6.Size", DL4000.resourceCulture);
                return (System.Drawing.Size)obj;
            }
        }

        public static System.Drawing.Font toolStripStatusLabel6_Font
        {
            get
            {
                object obj = ResourceManager.GetObject("toolStripStatusLabel6.Font", DL4000.resourceCulture);
                return (System.Drawing.Font)obj;
            }
        }
        public static string toolStripStatusLabel7_Text
        {
            get
            {
                return ResourceManager.GetString("toolStripStatusLabel7.Text", resourceCulture);
            }
        }

        public static System.Drawing.Size toolStripStatusLabel7_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("toolStripStatusLabel7.Size", DL4000.resourceCulture);
                return (System.Drawing.Size)obj;
            }
        }

        public static System.Drawing.Font toolStripStatusLabel7_Font
        {
            get
            {
                object obj = ResourceManager.GetObject("toolStripStatusLabel7.Font", DL4000.resourceCulture);
                return (System.Drawing.Font)obj;
            }
        }
        /// <summary>
        /// These getters use resourceCulture without the class prefix; it is the same static field,
        /// so they behave like the ones above.
        /// </summary>
        public static System.Drawing.Font toolStripStatusLabel5_Font {
            get {
                object obj = ResourceManager.GetObject("toolStripStatusLabel5.Font", resourceCulture);
                return ((System.Drawing.Font)(obj));
            }
        }

        public static System.Drawing.Size toolStripStatusLabel5_Size {
            get {
                object obj = ResourceManager.GetObject("toolStripStatusLabel5.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }

        public static string toolStripStatusLabel5_Text {
            get {
                return ResourceManager.GetString("toolStripStatusLabel5.Text", resourceCulture);
            }
        }

        public static System.Drawing.Font toolStripStatusLabel3_Font {
            get {
                object obj = ResourceManager.GetObject("toolStripStatusLabel3.Font", resourceCulture);
                return ((System.Drawing.Font)(obj));
            }
        }

        public static bool toolStripStatusLabel3_Visible {
            get {
                object obj = ResourceManager.GetObject("toolStripStatusLabel3.Visible", resourceCulture);
                return ((bool)(obj));
            }
        }

        public static System.Drawing.Size toolStripStatusLabel3_Size {
            get {
                object obj = ResourceManager.GetObject("toolStripStatusLabel3.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }

        public static string toolStripStatusLabel3_Text {
            get {
                return ResourceManager.GetString("toolStripStatusLabel3.Text", resourceCulture);
            }
        }
        /// <summary>
        /// Starts a poller only when none is recorded, so calling it twice in a row does not create
        /// a second loop.
        /// </summary>
        private void StartThread()
        {
            if (workThread == null)
            {
                // StopThread leaves the flag true, so it has to be cleared before the new loop
                // runs or that loop would exit at once.
                stopThread = false;
                workThread = new Thread(MethodToCall);
                workThread.Start();
            }
        }

        /// <summary>
        /// Asks the polling loop to stop and waits up to 3 s for it. workThread is cleared even if
        /// the thread has not finished, so a later StartThread can start a new poller while the old
        /// one is still ending; the old one then stops after its current pass, because a loop polls
        /// only while it is workThread.
        /// </summary>
        private void StopThread()
        {
            try
            {
                if (workThread != null)
                {
                    // Raising the shared flag before Join lets the loop see it between passes; a
                    // pass that is inside MeasureSpeedOnline finishes that call first.
                    stopThread = true;
                    workThread.Join(3000);                                                                           //3 s max waiting time for the thread to finish
                    workThread = null;
                    Thread.Sleep(75);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        /// <summary>
        /// Thread body. It polls until stopThread is set or another thread has become workThread,
        /// and each pass includes a 100 ms sleep inside MeasureSpeedOnline.
        /// </summary>
        public void MethodToCall()
        {
            while (!stopThread && workThread == Thread.CurrentThread)
            {
                MeasureSpeedOnline();
            }
        }
        /// <summary>
        /// Builds the form without opening any link, so checkConnectionDL4000 keeps its false
        /// initial value.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "<Pending>")]
        public DL4000()
        {
            InitializeComponent();
            // Every constructor removes this page right after InitializeComponent, so it is never
            // shown in any mode.
            tabControl1.TabPages.Remove(tabPageExtra);
        }
        
        /// <summary>
        /// Ethernet mode. It pings the host, scans for a Modbus ID that answers on port 502, and
        /// only then connects DL4000ip and reads parameters. A host that does not answer the ping
        /// leaves the form disconnected.
        /// </summary>
        public DL4000(string ip)
        {
            InitializeComponent();
            tabControl1.TabPages.Remove(tabPageExtra);
            textBoxModbusID.Enabled = false;
            comboBoxRS424BaudRate.Enabled = false;
            textBoxIPaddress.Enabled = false;
            textBoxGateway.Enabled = false;
            textBoxSubnetMask.Enabled = false;
            comboBoxDHCP.Enabled = false;
            
            // This parse is outside the try, so a malformed address string throws FormatException
            // out of the constructor instead of reaching the message boxes below.
            IPAddress tempAddress = IPAddress.Parse(ip);
            IPEndPoint ipEndPoint = new IPEndPoint(tempAddress, 502);                                       //standard port is 502  
            
            try
            {
                // Ping.Send uses its default timeout. A PingException from it is handled by the
                // general catch at the end.
                PingReply reply = x.Send(IPAddress.Parse(ip));
                ipAddress = IPAddress.Parse(ip).ToString();
                if (reply.Status == IPStatus.Success)
                {
                    dl4000Class.tcpIp = true;
                    // The 12-byte reply length for TCP matches the read buffer that the ID scan in
                    // CheckModbusID uses.
                    dl4000Class.NcountMessage = 12;
                    // These 3 s timeouts apply only to DL4000ip. The scan uses its own clients
                    // with a 250 ms read timeout.
                    DL4000ip.ReceiveTimeout = 3000;
                    DL4000ip.SendTimeout = 3000;
                    // When the serial port is not open, CheckModbusID does not use this argument
                    // and tries IDs 0 to 255 instead. DL4000ip must still be unconnected at this
                    // point: otherwise CheckModbusID shows an error and ends the process.
                    CheckModbusID(1);

                    // Connects only after the scan's short-lived clients are done. A
                    // SocketException from here goes to the first catch below.
                    DL4000ip.Connect(ipAddress, 502);
                    toolStripStatusLabel7.Text = "Ethernet Connection OK.";
                    SaveParameters.sensorModule = "DL";
                    // After the scan, modbusID holds the first ID whose reply was a register read.
                    // When every attempt fails it is left at 255, the last ID tried.
                    if ((modbusID >= 0) && (modbusID <= 255))
                    {
                        checkConnectionDL4000 = true;
                        ButtonReadParameters();
                        Thread.Sleep(100);
                    }
                    else
                    {
                        checkConnectionDL4000 = false;
                    }
                }
                else
                {
                    // A ping status other than Success marks the link down and disables the device
                    // buttons without trying TCP.
                    dl4000Class.tcpIp = false;
                    checkConnectionDL4000 = false;
                    GuiDisconnected();
                }
            }
            catch (SocketException ex)
            {
                // Reached when connecting DL4000ip fails. A SocketException inside the scan is
                // handled in CheckModbusID, which ends the process.
                MessageBox.Show(ex.ToString() + " Socket conection failed.");
                
            }
            catch (Exception ex)
            {
                // Any other failure, such as a ping error or a failed parameter read, shows the
                // localized error text plus the exception message.
                MessageBox.Show(ResourceManager.GetString("errorMessage1") + ex.Message);
            }
        }

        /// <summary>
        /// Only disables these five buttons; nothing in this file enables them again.
        /// </summary>
        public void GuiDisconnected()
        {
            buttonLaserOn.Enabled = false;
            buttonLaserOff.Enabled = false;
            buttonResetTheLength.Enabled = false;
            buttonApply.Enabled = false;
            buttonCancel.Enabled = false;
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Globalization", "CA1303:Do not pass literals as localized parameters", Justification = "<Pending>")]
        public void AddValuesToComboboxes()
        {
        }

        /// <summary>
        /// Serial mode. It opens the port, probes the given ID once, and treats the link as
        /// connected only when the probe got a reply and status is true. A port that cannot be
        /// opened ends the process.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", MessageId = "System.IO.Ports.SerialPort.#ctor(System.String,System.Int32,System.IO.Ports.Parity,System.Int32,System.IO.Ports.StopBits)")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Globalization", "CA1303:Do not pass literals as localized parameters", Justification = "<Pending>")]
        public DL4000(string comport, int baudrate, int id, bool status)
        {
            InitializeComponent();
            DL4000comport.PortName = comport;
            currentComPort = comport;
            DL4000comport.BaudRate = baudrate;
            currentBaudRate = baudrate;
            // These 20 ms timeouts go through the wrapper. CheckModbusID later sets 30 ms directly
            // on oSerialPort before it probes.
            DL4000comport.ReadTimeOut = 20;
            DL4000comport.WriteTimeOut = 20;
            DL4000comport.HyperTerminalAdapter();
            tabControl1.TabPages.Remove(tabPageExtra);
            currentModbusID = id;
            try
            {
                // An already open port is closed and opened again, since SerialPort.Open on an
                // open port throws InvalidOperationException.
                if (DL4000comport.oSerialPort.IsOpen == true)
                {
                    DL4000comport.oSerialPort.Close();
                    DL4000comport.oSerialPort.Open();
                }
                else
                {
                    DL4000comport.oSerialPort.Open();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show((FT4000.ResourceManager.GetString("errorMessage2") + ex.Message));
                // Environment.Exit ends the whole process with code 0. The error texts in this
                // constructor come from FT4000's resources, not from this form's.
                Environment.Exit(0);
            }

            if (DL4000comport.oSerialPort.IsOpen == false)
            {
                MessageBox.Show(FT4000.ResourceManager.GetString("errorMessage3"));
                Environment.Exit(0);
            }
            else
            {
                
                DL4000comport.Connect();
                // The ID goes through Convert.ToByte inside CheckModbusID. For example, id 300
                // throws OverflowException there, which is shown in a message box; correctMudbusID
                // stays false and modbusID keeps its previous value, so the else branch below
                // runs.
                CheckModbusID(currentModbusID);
                // With status false the port is closed after the probe, and the test below then
                // always takes the disconnected branch.
                if (status == false)
                {
                    if (DL4000comport.oSerialPort.IsOpen == true)
                    {
                        DL4000comport.oSerialPort.Close();
                    }
                }
                if (status == true)
                {
                    if (DL4000comport.oSerialPort.IsOpen == true)
                    {
                        DL4000comport.oSerialPort.Close();
                        DL4000comport.oSerialPort.Open();
                    }
                    else
                    {
                        DL4000comport.oSerialPort.Open();
                    }
                }
                // Example: id 5 whose probe got a reply and status true gives a connected form
                // that reads parameters; the same id with status false, or an id that did not
                // answer, gives GuiDisconnected.
                if (modbusID >= 0 && modbusID <= 255 && (correctMudbusID == true) && status == true)
                {
                    checkConnectionDL4000 = true;
                    toolStripStatusLabel7.Text = "Serial Line Connection OK.";
                    SaveParameters.sensorModule = "DL";
                    ButtonReadParameters();
                }
                else
                {
                    checkConnectionDL4000 = false;
                    GuiDisconnected();
                }
            }
        }

        /// <summary>
        /// Reports the verdict and closes the serial port whenever that verdict is false.
        /// </summary>
        public bool ConnectionStatus()
        {
            if (!checkConnectionDL4000)
            {
                DL4000comport.oSerialPort.Close();
            }
            return checkConnectionDL4000;
        }

        /// <summary>
        /// Lists this machine's active TCP connections as local and remote endpoints. With no
        /// connections, the second message box is empty.
        /// </summary>
        public static void ShowActiveTcpConnections()
        {
            MessageBox.Show("Active TCP Connections");
            IPGlobalProperties properties = IPGlobalProperties.GetIPGlobalProperties();
            TcpConnectionInformation[] conections = properties.GetActiveTcpConnections();
            string conectionList = "";
            // Each entry is followed by CRLF and a tab, so every line after the first starts
            // indented.
            foreach (var conection in conections) conectionList += (conection.LocalEndPoint.ToString() + "       " + conection.RemoteEndPoint.ToString()) + "\r\n\t";
            MessageBox.Show(conectionList);
        }

        /// <summary>
        /// Opens a new connection to host:port and looks up that exact local/remote pair in the
        /// system's TCP table. It returns true only when the entry is Established, and closes the
        /// client on every return.
        /// </summary>
        private bool stateOfEthernetConnection(string host, int port)
        {
            // The TcpClient(host, port) constructor connects at once and throws SocketException if
            // that fails; this method does not catch it.
            TcpClient client = new TcpClient(host, port);
            IPGlobalProperties properties = IPGlobalProperties.GetIPGlobalProperties();
            // A match needs both endpoints to be equal, so other connections to the same port are
            // ignored.
            TcpConnectionInformation[] connections = properties.GetActiveTcpConnections().Where(x => x.LocalEndPoint.Equals(client.Client.LocalEndPoint) && x.RemoteEndPoint.Equals(client.Client.RemoteEndPoint)).ToArray();
            if (connections != null && connections.Length > 0)
            {
                TcpState stateOfConnection = connections.First().State;
                if (stateOfConnection == TcpState.Established)
                {
                    client.Close();
                    MessageBox.Show(" Connection is OK");
                    return true;
                }
                else
                {
                    client.Close();
                    MessageBox.Show(" Connection is No active tcp Connection to hostName:port" + port.ToString());
                    return false;
                }

            }
            client.Close();
            return false;
        }
        /// <summary>
        /// Returns true when any local TCP listener uses the given port. It looks only at listening
        /// sockets, so an outgoing connection to that port does not count. For example,
        /// PortInUse(502) is true only if a process on this machine listens on 502.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Reliability", "CA2000:Dispose objects before losing scope", Justification = "<Pending>")]
        public static bool PortInUse(int port)
        {
            bool inUse = false;
            IPGlobalProperties ipProperties = IPGlobalProperties.GetIPGlobalProperties();
            IPEndPoint[] ipEndPoints = ipProperties.GetActiveTcpListeners();

            foreach (IPEndPoint endPoint in ipEndPoints)
            {
                if (endPoint.Port == port)
                {
                    inUse = true;
                    break;
                }
            }
            return inUse;
        }

        /// <summary>
        /// Probes for a Modbus ID that answers. With the serial port open it sends one request for
        /// ID x and reads a 7-byte reply. Otherwise it opens a new TCP client to port 502 for each
        /// ID from 0 to 255 and stops at the first one that answers. The results go into modbusID,
        /// correctMudbusID, timeoutExcep and checkConnectionDL4000.
        /// </summary>
        private void CheckModbusID(int x)
        {
            try
            {
                if (DL4000comport.oSerialPort.IsOpen == true)
                {
                    // Skips the probe while the flag is still true from an earlier success.
                    if (!timeoutExcep)
                    {
                        // Seven bytes is a Modbus RTU reply for one register: address, function
                        // code, byte count, two data bytes and two CRC bytes.
                        byte[] response = new byte[7];
                        byte[] numToSend = dl4000Class.SendFc3(Convert.ToByte(x), 0x001B, 0x01);
                        // Discarding both buffers first keeps stale bytes from being read as the
                        // start of this reply.
                        DL4000comport.oSerialPort.DiscardOutBuffer();
                        DL4000comport.oSerialPort.DiscardInBuffer();
                        DL4000comport.oSerialPort.ReadTimeout = 30;
                        DL4000comport.oSerialPort.WriteTimeout = 30;
                        // Set before the write, so modbusID holds x whether or not the device
                        // answers.
                        modbusID = x;
                        DL4000comport.oSerialPort.Write(numToSend, 0, numToSend.Length);
                        timeoutExcep = true; //LEAVE true for correct return value 
                        checkConnectionDL4000 = true;
                        GetResponse(ref response);
                        Thread.Sleep(30);
                        // BitConverter.ToString gives hyphen-separated hex pairs. The new array
                        // starts all zero, so if no byte arrives before the first read times out,
                        // the string equals the one tested here and the ID is marked wrong.
                        string s = BitConverter.ToString(response);
                        if (s == "00-00-00-00-00-00-00")
                        {
                            correctMudbusID = false;
                        }
                        else
                        {
                            correctMudbusID = true;
                            // Records the ID that answered for use outside this method.
                            currentModbusIDright = modbusID;
                        }
                    }
                }
                else
                {
                    // Ethernet path. It scans only while DL4000ip is unconnected; the Ethernet
                    // constructor connects DL4000ip after this returns.
                    if (!DL4000ip.Connected)
                    {
                        // The bounds are inclusive, so up to 256 IDs are tried, all within
                        // Convert.ToByte's range.
                        for (int j = 0; j <= 255; j++)
                        {

                            if (!timeoutExcep)
                            {
                                // Each ID gets its own client, so a failed probe never leaves
                                // DL4000ip half-used.
                                TcpClient client = new TcpClient();
                                try
                                {
                                    client.Connect(ipAddress, 502);
                                    if (client.Connected)
                                    {
                                        System.IO.Stream stream = client.GetStream();
                                        // Each failing ID costs at least 75 + 75 + 250 = 400 ms
                                        // besides the connect time. A scan where no ID answers
                                        // therefore takes over 256 × 0.4 s, about 102 s.
                                        stream.ReadTimeout = 250;
                                        byte[] numToSend = dl4000Class.SendFc3(Convert.ToByte(j), 0x001B, 0x01);
                                        byte[] readBuffer = new byte[12];
                                        string m = BitConverter.ToString(numToSend);
                                        Thread.Sleep(75);
                                        stream.Write(numToSend, 0, numToSend.Length);
                                        Thread.Sleep(75);
                                        timeoutExcep = true; //LEAVE true for correct return value 
                                        checkConnectionDL4000 = true;
                                        modbusID = j;
                                        // The 12-byte buffer matches the NcountMessage of 12 set
                                        // for TCP in the constructor. If nothing arrives within
                                        // the 250 ms ReadTimeout, an IOException is thrown and
                                        // handled by the general catch, not the SocketException
                                        // catch. So does a reply that is not a register read,
                                        // such as an exception frame or nothing from a closed
                                        // connection.
                                        stream.Read(readBuffer, 0, readBuffer.Length);
                                        // Index 7 is the function code that follows the 7-byte
                                        // Modbus TCP header; a register-read reply repeats 0x03
                                        // there.
                                        if (readBuffer[7] != 0x03)
                                            throw new System.IO.IOException();
                                        // The unit answered, so DL4000_Activated runs over Ethernet too.
                                        correctMudbusID = true;
                                        Thread.Sleep(75);
                                        stream.Close();
                                    }
                                }
                                catch (SocketException ex)
                                {
                                    // A socket error, for example an unreachable host, shows two
                                    // messages, stops any poller and ends the process instead of
                                    // trying the next ID.
                                    MessageBox.Show("socket --->   " + ex.ToString());
                                    MessageBox.Show(ResourceManager.GetString("errorMessage25"));
                                    client.Close();
                                    StopThread();
                                    Environment.Exit(0);
                                }
                                catch (Exception)
                                {
                                    // Any other failure resets both flags so that the next
                                    // iteration tries the next ID. StopThread does nothing when no
                                    // poller is recorded.
                                    client.Close();
                                    StopThread();
                                    checkConnectionDL4000 = false;
                                    timeoutExcep = false;
                                }
                            }
                            else
                            {
                                // The flag is still true from a successful probe, so the loop ends
                                // and keeps that ID in modbusID.
                                break;
                            }
                        }
                    }
                    else
                    {
                        // Ends the process when DL4000ip is already connected and the serial port
                        // is closed.
                        MessageBox.Show(ResourceManager.GetString("errorMessage4"));
                        Environment.Exit(0);
                    }
                }
            }
            catch (Exception ex)
            {
                // Catches anything not handled inside, such as the OverflowException from
                // Convert.ToByte for an ID above 255, and shows it.
                MessageBox.Show(ex.ToString());
            }
        }

        /// <summary>
        /// Fills the caller's array one byte at a time from the serial port. On a read timeout it
        /// stops, sets both flags false and leaves the rest of the array unchanged. Exceptions
        /// other than TimeoutException reach the caller.
        /// </summary>
        private void GetResponse(ref byte[] response)
        {
            try
            {
                if (DL4000comport.oSerialPort.IsOpen == true)
                {
                    // Gives the device 75 ms to start replying; after that each ReadByte waits at
                    // most the port's ReadTimeout.
                    Thread.Sleep(75);
                    for (int i = 0; i < response.Length; i++)
                    {
                        // The flags are set true as soon as any byte arrives.
                        response[i] = (byte)DL4000comport.oSerialPort.ReadByte();
                        timeoutExcep = true;
                        checkConnectionDL4000 = true;
                    }
                }
            }
            catch (TimeoutException)
            {
                // A timeout on any byte, including the first, marks the link down and lets
                // CheckModbusID probe again.
                checkConnectionDL4000 = false;
                timeoutExcep = false;
            }
        }

        /// <summary>
        /// One polling pass on the worker thread. It sleeps, reads the live register block for
        /// modbusID, and passes the "instant" and "average" values to the UI.
        /// </summary>
        public void MeasureSpeedOnline()
        {
            try
            {
                // This sleep sets the polling rate; without it the loop would read as fast as the
                // link allows.
                Thread.Sleep(100);
                getAllParameters4(0x0000, 0x0054, modbusID);
                // ToInt32 at offset 0 reads the first four bytes of each entry in the machine's
                // byte order. A missing key throws KeyNotFoundException, which the catch below
                // handles.
                AppendTextBoxMeasurement(BitConverter.ToInt32(dl4000Class.list_of_registersLive["instant"], 0), BitConverter.ToInt32(dl4000Class.list_of_registersLive["average"], 0));            
            }
            catch (Exception ex)
            {
                // The message box is shown from the worker thread and blocks the loop until it is
                // closed; polling then goes on with the next pass.
                MessageBox.Show(ResourceManager.GetString("errorMessage5") + ex.Message);
            }
        } 

        /// <summary>
        /// Posts the two readings to the UI thread. It acts only when called off the UI thread; a
        /// call on the UI thread changes nothing.
        /// </summary>
        public void AppendTextBoxMeasurement(Int32 value1, Int32 value2)
        {
            if (this.InvokeRequired)
            {
                MethodInvoker action = delegate
                {
                    // If either value is zero, both boxes show "0", so one nonzero reading alone
                    // is not displayed.
                    if (value1 != 0 && value2 != 0)
                    {
                        // The raw count is scaled by lengthResolutionSpeed and shown with three
                        // decimals in the UI thread's culture. For example, 12345 with a factor of
                        // 0.01 shows "123.450" where the decimal separator is a point.
                        textBox_measure1.Text = ((float)value1 * lengthResolutionSpeed).ToString("F3", Thread.CurrentThread.CurrentCulture);
                        textBox_measure2.Text = ((float)value2 * lengthResolutionSpeed).ToString("F3", Thread.CurrentThread.CurrentCulture);
                    }
                    else
                    {
                        textBox_measure1.Text = "0";
                        textBox_measure2.Text = "0";
                    }
                    makeGuiFromLive();
                };
                // BeginInvoke queues the delegate and returns without waiting, so the poller is
                // not held up by the UI.
                textBox_measure1.BeginInvoke(action);
                textBox_measure2.BeginInvoke(action);
            }
        }


    }
}
