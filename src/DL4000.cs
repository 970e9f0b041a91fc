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
using Label = System.Windows.Forms.Label;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

#endregion //Library Call

namespace VeltaRia
{
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCode]
    public partial class DL4000 : Form
    {
        private static System.Resources.ResourceManager resourceMan;
        private static System.Globalization.CultureInfo resourceCulture;

        public string lengthUnits;
        private decimal PulseResolution;
        private float lengthResolutionSpeed;
        private float lengthResolutionLength;
        private decimal lengthResolutionPreset;
        private string dataOfMeasurement;
        private string ipAddress;
        public int currentModbusID;
        public int currentModbusIDright;
        private string currentComPort;
        private int currentBaudRate;
        private Thread workThread;

        #region form controls
        private GroupBox groupBox_measurement;
        private Label label7;
        private TextBox textBox_measure2;
        private Label label18;
        private TextBox textBox_measure1;
        private TabControl tabControl1;
        private TabPage Measurement;
        private TabPage PulseOutputs;
        private TabPage DigitalInputs;
        private Label label35;
        private Label label36;
        private Label labelPulseHz3;
        private TextBox textBoxPulseRate3;
        private Label label38;
        private Label label30;
        private Label label29;
        private Label labelPulseHz1;
        private TextBox textBoxPulseRate1;
        private Label label27;
        private ComboBox comboBoxRatePulse12;
        private Label label26;
        private ComboBox comboBoxRatePulseResolution;
        private Label label25;
        private ComboBox comboBoxPulseMode3;
        private Label label39;
        private TabPage DigitalOutputs;
        private Label labelPercentageStatus;
        private StatusStrip statusStripDL4000;
        private ToolStripStatusLabel toolStripLaserStatus;
        private ToolStripStatusLabel toolStripStatusLabel1;
        private ToolStripStatusLabel toolStripStatusLabel2;
        private ToolStripStatusLabel toolStripStatusLabel3;
        private ToolStripStatusLabel toolStripStatusLabel4;
        private ToolStripStatusLabel toolStripStatusLabel5;
        private ToolStripStatusLabel toolStripStatusLabel6;
        private Label label23;
        private ProgressBar progressBarGoodReading;
        private Label label6;
        private Label label5;
        private TextBox textBoxTotalLength1;
        private TextBox textBoxTotalLength;
        private TabPage Communication;
        private Label label71;
        private Label label73;
        private Label label70;
        private Label label67;
        private Label label66;
        private Label label12;
        private Label label13;
        private Label label17;
        private TextBox textBoxAccelLimit;
        private Label label16;
        private TextBox textBoxMinSpeedLimit;
        private Label label15;
        private TextBox textBoxSpeedCompens;
        private Label label14;
        private TextBox textBoxLengthOffset;
        private TextBox textBoxHoldTime;
        private TextBox textBoxSpeedAvarageTime;
        private ComboBox comboBoxAutoReset;
        private Label label9;
        private ComboBox comboBoxObjectDetection;
        private Label label10;
        private ComboBox comboBoxUnit;
        private Label label3;
        private TabPage tabPageExtra;
        private ComboBox comboBoxResetPulse;
        private Label label40;
        private ComboBox comboBoxLaserSwitch;
        private Label label55;
        private GroupBox groupBox4;
        private TextBox textBoxZero;
        private Label label47;
        private Label label44;
        private TextBox textBoxGain;
        private Label label45;
        private ComboBox comboBoxAnalogFunction;
        private TextBox textBoxFullScale;
        private Label label41;
        private Label label43;
        private TabPage Status;
        private Label labelDCLevel;
        private Label label79;
        private Label labelAPDTempLow;
        private Label label82;
        private Label labelAPDTempHigh;
        private Label label85;
        private Label labelLaserTempLow;
        private Label label88;
        private Label labelLaserTempHigh;
        private Label label92;
        private Label labelFreqStatus;
        private Label label90;
        private Label labelFilterBandStatus;
        private Label label93;
        private Label labelAmplitudeStatus;
        private Label label96;
        private Label labelAPDBiasVoltage;
        private Label label99;
        private Label labelDCLevelStatus;
        private Label label78;
        private Label labelFFTAmplStatus;
        private Label label81;
        private Label labelSNRStatus;
        private Label label84;
        private Label labelAPDTempStatus;
        private Label label87;
        private Label labelBragHeating;
        private Label label75;
        private Label labelBraggTempStatus;
        private Label label72;
        private Label labelLaserHeating;
        private Label label69;
        private Label labelLaserTempStatus;
        private Label label64;
        private ComboBox comboBoxDirection;
        private Label label54;
        private ComboBox comboBoxLogicFunction2;
        private ComboBox comboBoxLogicPolarity2;
        private Label label52;
        private Label label53;
        private ComboBox comboBoxLogicPolarity1;
        private ComboBox comboBoxLogicFunction1;
        private Label label50;
        private Label label51;
        private Label label28;
        private Label label33;
        private ComboBox comboBoxSpeedResponse;
        private Label label63;
        private Label label61;
        private TextBox textBoxGRTreshold;
        private Label label62;
        private Label label59;
        private TextBox textBoxRelayClosureTime;
        private Label label60;
        private ComboBox comboBoxRelay2;
        private Label label57;
        private ComboBox comboBoxRelay1;
        private Label label56;
        private Label label37;
        private Label label65;
        private Label label77;
        private Label label80;
        private Label label68;
        private Label label42;
        private Label label8;
        private TextBox textBoxPresetLength2;
        private TextBox textBoxPresetLength1;
        private Label label83;
        private Label labelGateway;
        private Label labelSubnetMask;
        private Label labelIP;
        private Label label1;
        private TextBox textBoxGateway;
        private Label label48;
        private TextBox textBoxSubnetMask;
        private ComboBox comboBoxDHCP;
        private Label label21;
        private Label label24;
        private TextBox textBoxIPaddress;
        private ComboBox comboBoxRS424BaudRate;
        private TextBox textBoxModbusID;
        private Label label91;
        private Label label101;
        private TabPage Test;
        private Button buttonGoToFactoryDefault;
        private Label label76;
        private TextBox textBoxPresetSpeed;
        private Label label22;
        private ComboBox comboBoxSpeedMode;
        private Label label20;
        private GroupBox groupBoxBatch;
        private Button buttonResetLength;
        private Label label74;
        private Label labelBatchNumber;
        private Label labelReelNumber;
        private Button buttonResetReelNumber;
        private Label label19;
        private ComboBox comboBoxLengthAutoSave;
        private Label label11;
        private ComboBox comboBoxPresetLength;
        private Label label46;
        private ComboBox comboBoxLengthSpeed;
        private Label label4;
        private ComboBox textBoxOperationMode;
        private Label label2;
        private Button buttonApply;
        private Button buttonCancel;
        private Label label94;
        private Label label89;
        private Label label86;
        private Label label95;
        private ComboBox comboBoxRelay3;
        private Label label97;
        private Button buttonResetTheLength;
        private Button buttonLaserOff;
        private Button buttonLaserOn;
        private Label label49;
        private Label label31;
        private Label label32;
        private Label label34;
        private Label labelPulseHz2;
        private TextBox textBoxPulseRate2;
        private Label labelTest;
        private ToolStripStatusLabel toolStripStatusLabel7;
        private Label label58;
        private Label label98;
        private TextBox textBoxSerialNumber;
        private TextBox textBoxType;
        private Label label103;
        private Button button1;
        private Label label100;
        private GroupBox groupBoxModbus;
        private GroupBox groupBoxEthernet;
        private TextBox textBoxProfibusID;
        private Label labeProfibus;
        private Label labelProfibus;
        #endregion //form controls

        #region resources
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new System.Resources.ResourceManager("VeltaRia.DL4000", typeof(DL4000).Assembly);
                }
                return resourceMan;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public static System.Globalization.CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        public static Point button1_Location { get { return (Point)ResourceManager.GetObject("button1.Location", resourceCulture); } }
        public static Size button1_Size { get { return (Size)ResourceManager.GetObject("button1.Size", resourceCulture); } }
        public static int button1_TabIndex { get { return (int)ResourceManager.GetObject("button1.TabIndex", resourceCulture); } }
        public static string button1_Text { get { return ResourceManager.GetString("button1.Text", resourceCulture); } }
        public static bool button1_Visible { get { return (bool)ResourceManager.GetObject("button1.Visible", resourceCulture); } }

        public static bool buttonApply_Enabled { get { return (bool)ResourceManager.GetObject("buttonApply.Enabled", resourceCulture); } }
        public static Point buttonApply_Location { get { return (Point)ResourceManager.GetObject("buttonApply.Location", resourceCulture); } }
        public static Size buttonApply_Size { get { return (Size)ResourceManager.GetObject("buttonApply.Size", resourceCulture); } }
        public static int buttonApply_TabIndex { get { return (int)ResourceManager.GetObject("buttonApply.TabIndex", resourceCulture); } }
        public static string buttonApply_Text { get { return ResourceManager.GetString("buttonApply.Text", resourceCulture); } }

        public static ImeMode buttonCancel_ImeMode { get { return (ImeMode)ResourceManager.GetObject("buttonCancel.ImeMode", resourceCulture); } }
        public static Point buttonCancel_Location { get { return (Point)ResourceManager.GetObject("buttonCancel.Location", resourceCulture); } }
        public static Size buttonCancel_Size { get { return (Size)ResourceManager.GetObject("buttonCancel.Size", resourceCulture); } }
        public static int buttonCancel_TabIndex { get { return (int)ResourceManager.GetObject("buttonCancel.TabIndex", resourceCulture); } }
        public static string buttonCancel_Text { get { return ResourceManager.GetString("buttonCancel.Text", resourceCulture); } }

        public static ImeMode buttonGoToFactoryDefault_ImeMode { get { return (ImeMode)ResourceManager.GetObject("buttonGoToFactoryDefault.ImeMode", resourceCulture); } }
        public static Point buttonGoToFactoryDefault_Location { get { return (Point)ResourceManager.GetObject("buttonGoToFactoryDefault.Location", resourceCulture); } }
        public static Size buttonGoToFactoryDefault_Size { get { return (Size)ResourceManager.GetObject("buttonGoToFactoryDefault.Size", resourceCulture); } }
        public static int buttonGoToFactoryDefault_TabIndex { get { return (int)ResourceManager.GetObject("buttonGoToFactoryDefault.TabIndex", resourceCulture); } }
        public static string buttonGoToFactoryDefault_Text { get { return ResourceManager.GetString("buttonGoToFactoryDefault.Text", resourceCulture); } }
        public static bool buttonGoToFactoryDefault_Visible { get { return (bool)ResourceManager.GetObject("buttonGoToFactoryDefault.Visible", resourceCulture); } }

        public static ImeMode buttonLaserOff_ImeMode { get { return (ImeMode)ResourceManager.GetObject("buttonLaserOff.ImeMode", resourceCulture); } }
        public static Point buttonLaserOff_Location { get { return (Point)ResourceManager.GetObject("buttonLaserOff.Location", resourceCulture); } }
        public static Size buttonLaserOff_Size { get { return (Size)ResourceManager.GetObject("buttonLaserOff.Size", resourceCulture); } }
        public static int buttonLaserOff_TabIndex { get { return (int)ResourceManager.GetObject("buttonLaserOff.TabIndex", resourceCulture); } }
        public static string buttonLaserOff_Text { get { return ResourceManager.GetString("buttonLaserOff.Text", resourceCulture); } }

        public static ImeMode buttonLaserOn_ImeMode { get { return (ImeMode)ResourceManager.GetObject("buttonLaserOn.ImeMode", resourceCulture); } }
        public static Point buttonLaserOn_Location { get { return (Point)ResourceManager.GetObject("buttonLaserOn.Location", resourceCulture); } }
        public static Size buttonLaserOn_Size { get { return (Size)ResourceManager.GetObject("buttonLaserOn.Size", resourceCulture); } }
        public static int buttonLaserOn_TabIndex { get { return (int)ResourceManager.GetObject("buttonLaserOn.TabIndex", resourceCulture); } }
        public static string buttonLaserOn_Text { get { return ResourceManager.GetString("buttonLaserOn.Text", resourceCulture); } }

        public static ImeMode buttonResetLength_ImeMode { get { return (ImeMode)ResourceManager.GetObject("buttonResetLength.ImeMode", resourceCulture); } }
        public static Point buttonResetLength_Location { get { return (Point)ResourceManager.GetObject("buttonResetLength.Location", resourceCulture); } }
        public static Size buttonResetLength_Size { get { return (Size)ResourceManager.GetObject("buttonResetLength.Size", resourceCulture); } }
        public static int buttonResetLength_TabIndex { get { return (int)ResourceManager.GetObject("buttonResetLength.TabIndex", resourceCulture); } }
        public static string buttonResetLength_Text { get { return ResourceManager.GetString("buttonResetLength.Text", resourceCulture); } }

        public static ImeMode buttonResetReelNumber_ImeMode { get { return (ImeMode)ResourceManager.GetObject("buttonResetReelNumber.ImeMode", resourceCulture); } }
        public static Point buttonResetReelNumber_Location { get { return (Point)ResourceManager.GetObject("buttonResetReelNumber.Location", resourceCulture); } }
        public static Size buttonResetReelNumber_Size { get { return (Size)ResourceManager.GetObject("buttonResetReelNumber.Size", resourceCulture); } }
        public static int buttonResetReelNumber_TabIndex { get { return (int)ResourceManager.GetObject("buttonResetReelNumber.TabIndex", resourceCulture); } }
        public static string buttonResetReelNumber_Text { get { return ResourceManager.GetString("buttonResetReelNumber.Text", resourceCulture); } }

        public static ImeMode buttonResetTheLength_ImeMode { get { return (ImeMode)ResourceManager.GetObject("buttonResetTheLength.ImeMode", resourceCulture); } }
        public static Point buttonResetTheLength_Location { get { return (Point)ResourceManager.GetObject("buttonResetTheLength.Location", resourceCulture); } }
        public static Size buttonResetTheLength_Size { get { return (Size)ResourceManager.GetObject("buttonResetTheLength.Size", resourceCulture); } }
        public static int buttonResetTheLength_TabIndex { get { return (int)ResourceManager.GetObject("buttonResetTheLength.TabIndex", resourceCulture); } }
        public static string buttonResetTheLength_Text { get { return ResourceManager.GetString("buttonResetTheLength.Text", resourceCulture); } }

        public static string comboBoxAnalogFunction_Items { get { return ResourceManager.GetString("comboBoxAnalogFunction.Items", resourceCulture); } }
        public static string comboBoxAnalogFunction_Items1 { get { return ResourceManager.GetString("comboBoxAnalogFunction.Items1", resourceCulture); } }
        public static Point comboBoxAnalogFunction_Location { get { return (Point)ResourceManager.GetObject("comboBoxAnalogFunction.Location", resourceCulture); } }
        public static Size comboBoxAnalogFunction_Size { get { return (Size)ResourceManager.GetObject("comboBoxAnalogFunction.Size", resourceCulture); } }
        public static int comboBoxAnalogFunction_TabIndex { get { return (int)ResourceManager.GetObject("comboBoxAnalogFunction.TabIndex", resourceCulture); } }

        public static string comboBoxAutoReset_Items { get { return ResourceManager.GetString("comboBoxAutoReset.Items", resourceCulture); } }
        public static string comboBoxAutoReset_Items1 { get { return ResourceManager.GetString("comboBoxAutoReset.Items1", resourceCulture); } }
        public static Point comboBoxAutoReset_Location { get { return (Point)ResourceManager.GetObject("comboBoxAutoReset.Location", resourceCulture); } }
        public static Size comboBoxAutoReset_Size { get { return (Size)ResourceManager.GetObject("comboBoxAutoReset.Size", resourceCulture); } }
        public static int comboBoxAutoReset_TabIndex { get { return (int)ResourceManager.GetObject("comboBoxAutoReset.TabIndex", resourceCulture); } }

        public static string comboBoxDHCP_Items { get { return ResourceManager.GetString("comboBoxDHCP.Items", resourceCulture); } }
        public static string comboBoxDHCP_Items1 { get { return ResourceManager.GetString("comboBoxDHCP.Items1", resourceCulture); } }
        public static Point comboBoxDHCP_Location { get { return (Point)ResourceManager.GetObject("comboBoxDHCP.Location", resourceCulture); } }
        public static Size comboBoxDHCP_Size { get { return (Size)ResourceManager.GetObject("comboBoxDHCP.Size", resourceCulture); } }
        public static int comboBoxDHCP_TabIndex { get { return (int)ResourceManager.GetObject("comboBoxDHCP.TabIndex", resourceCulture); } }

        public static string comboBoxDirection_Items { get { return ResourceManager.GetString("comboBoxDirection.Items", resourceCulture); } }
        public static string comboBoxDirection_Items1 { get { return ResourceManager.GetString("comboBoxDirection.Items1", resourceCulture); } }
        public static Point comboBoxDirection_Location { get { return (Point)ResourceManager.GetObject("comboBoxDirection.Location", resourceCulture); } }
        public static Size comboBoxDirection_Size { get { return (Size)ResourceManager.GetObject("comboBoxDirection.Size", resourceCulture); } }
        public static int comboBoxDirection_TabIndex { get { return (int)ResourceManager.GetObject("comboBoxDirection.TabIndex", resourceCulture); } }

        public static string comboBoxLaserSwitch_Items { get { return ResourceManager.GetString("comboBoxLaserSwitch.Items", resourceCulture); } }
        public static string comboBoxLaserSwitch_Items1 { get { return ResourceManager.GetString("comboBoxLaserSwitch.Items1", resourceCulture); } }
        public static Point comboBoxLaserSwitch_Location { get { return (Point)ResourceManager.GetObject("comboBoxLaserSwitch.Location", resourceCulture); } }
        public static Size comboBoxLaserSwitch_Size { get { return (Size)ResourceManager.GetObject("comboBoxLaserSwitch.Size", resourceCulture); } }
        public static int comboBoxLaserSwitch_TabIndex { get { return (int)ResourceManager.GetObject("comboBoxLaserSwitch.TabIndex", resourceCulture); } }

        public static string comboBoxLengthAutoSave_Items { get { return ResourceManager.GetString("comboBoxLengthAutoSave.Items", resourceCulture); } }
        public static string comboBoxLengthAutoSave_Items1 { get { return ResourceManager.GetString("comboBoxLengthAutoSave.Items1", resourceCulture); } }
        public static Point comboBoxLengthAutoSave_Location { get { return (Point)ResourceManager.GetObject("comboBoxLengthAutoSave.Location", resourceCulture); } }
        public static Size comboBoxLengthAutoSave_Size { get { return (Size)ResourceManager.GetObject("comboBoxLengthAutoSave.Size", resourceCulture); } }
        public static int comboBoxLengthAutoSave_TabIndex { get { return (int)ResourceManager.GetObject("comboBoxLengthAutoSave.TabIndex", resourceCulture); } }

        public static string comboBoxLengthSpeed_Items { get { return ResourceManager.GetString("comboBoxLengthSpeed.Items", resourceCulture); } }
        public static string comboBoxLengthSpeed_Items1 { get { return ResourceManager.GetString("comboBoxLengthSpeed.Items1", resourceCulture); } }
        public static Point comboBoxLengthSpeed_Location { get { return (Point)ResourceManager.GetObject("comboBoxLengthSpeed.Location", resourceCulture); } }
        public static Size comboBoxLengthSpeed_Size { get { return (Size)ResourceManager.GetObject("comboBoxLengthSpeed.Size", resourceCulture); } }
        public static int comboBoxLengthSpeed_TabIndex { get { return (int)ResourceManager.GetObject("comboBoxLengthSpeed.TabIndex", resourceCulture); } }

        public static string comboBoxLogicFunction1_Items { get { return ResourceManager.GetString("comboBoxLogicFunction1.Items", resourceCulture); } }
        public static string comboBoxLogicFunction1_Items1 { get { return ResourceManager.GetString("comboBoxLogicFunction1.Items1", resourceCulture); } }
        public static string comboBoxLogicFunction1_Items2 { get { return ResourceManager.GetString("comboBoxLogicFunction1.Items2", resourceCulture); } }
        public static string comboBoxLogicFunction1_Items3 { get { return ResourceManager.GetString("comboBoxLogicFunction1.Items3", resourceCulture); } }
        public static Point comboBoxLogicFunction1_Location { get { return (Point)ResourceManager.GetObject("comboBoxLogicFunction1.Location", resourceCulture); } }
        public static Size comboBoxLogicFunction1_Size { get { return (Size)ResourceManager.GetObject("comboBoxLogicFunction1.Size", resourceCulture); } }
        public static int comboBoxLogicFunction1_TabIndex { get { return (int)ResourceManager.GetObject("comboBoxLogicFunction1.TabIndex", resourceCulture); } }

        public static string comboBoxLogicFunction2_Items { get { return ResourceManager.GetString("comboBoxLogicFunction2.Items", resourceCulture); } }
        public static string comboBoxLogicFunction2_Items1 { get { return ResourceManager.GetString("comboBoxLogicFunction2.Items1", resourceCulture); } }
        public static string comboBoxLogicFunction2_Items2 { get { return ResourceManager.GetString("comboBoxLogicFunction2.Items2", resourceCulture); } }
        public static string comboBoxLogicFunction2_Items3 { get { return ResourceManager.GetString("comboBoxLogicFunction2.Items3", resourceCulture); } }
        public static Point comboBoxLogicFunction2_Location { get { return (Point)ResourceManager.GetObject("comboBoxLogicFunction2.Location", resourceCulture); } }
        public static Size comboBoxLogicFunction2_Size { get { return (Size)ResourceManager.GetObject("comboBoxLogicFunction2.Size", resourceCulture); } }
        public static int comboBoxLogicFunction2_TabIndex { get { return (int)ResourceManager.GetObject("comboBoxLogicFunction2.TabIndex", resourceCulture); } }
        #endregion //resources
    }
}
