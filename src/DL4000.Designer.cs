using System.ComponentModel;
using System.Windows.Forms;
namespace VeltaRia;

public partial class DL4000 : Form
{
    private void InitializeComponent()
    {
        var resources = new System.ComponentModel.ComponentResourceManager(typeof(global::VeltaRia.DL4000));
        this.groupBox_measurement = new System.Windows.Forms.GroupBox();
        this.button1 = new System.Windows.Forms.Button();
        this.buttonResetTheLength = new System.Windows.Forms.Button();
        this.buttonLaserOff = new System.Windows.Forms.Button();
        this.buttonLaserOn = new System.Windows.Forms.Button();
        this.label94 = new System.Windows.Forms.Label();
        this.label89 = new System.Windows.Forms.Label();
        this.label86 = new System.Windows.Forms.Label();
        this.label23 = new System.Windows.Forms.Label();
        this.progressBarGoodReading = new System.Windows.Forms.ProgressBar();
        this.label5 = new System.Windows.Forms.Label();
        this.textBoxTotalLength = new System.Windows.Forms.TextBox();
        this.label7 = new System.Windows.Forms.Label();
        this.textBox_measure2 = new System.Windows.Forms.TextBox();
        this.label18 = new System.Windows.Forms.Label();
        this.textBox_measure1 = new System.Windows.Forms.TextBox();
        this.labelPercentageStatus = new System.Windows.Forms.Label();
        this.label95 = new System.Windows.Forms.Label();
        this.label6 = new System.Windows.Forms.Label();
        this.textBoxTotalLength1 = new System.Windows.Forms.TextBox();
        this.comboBoxDirection = new System.Windows.Forms.ComboBox();
        this.label54 = new System.Windows.Forms.Label();
        this.tabControl1 = new System.Windows.Forms.TabControl();
        this.Measurement = new System.Windows.Forms.TabPage();
        this.label103 = new System.Windows.Forms.Label();
        this.label71 = new System.Windows.Forms.Label();
        this.label73 = new System.Windows.Forms.Label();
        this.label70 = new System.Windows.Forms.Label();
        this.label67 = new System.Windows.Forms.Label();
        this.label66 = new System.Windows.Forms.Label();
        this.label12 = new System.Windows.Forms.Label();
        this.label13 = new System.Windows.Forms.Label();
        this.label17 = new System.Windows.Forms.Label();
        this.textBoxAccelLimit = new System.Windows.Forms.TextBox();
        this.label16 = new System.Windows.Forms.Label();
        this.textBoxMinSpeedLimit = new System.Windows.Forms.TextBox();
        this.label15 = new System.Windows.Forms.Label();
        this.textBoxSpeedCompens = new System.Windows.Forms.TextBox();
        this.label4 = new System.Windows.Forms.Label();
        this.comboBoxLengthSpeed = new System.Windows.Forms.ComboBox();
        this.label2 = new System.Windows.Forms.Label();
        this.textBoxOperationMode = new System.Windows.Forms.ComboBox();
        this.label14 = new System.Windows.Forms.Label();
        this.textBoxLengthOffset = new System.Windows.Forms.TextBox();
        this.textBoxHoldTime = new System.Windows.Forms.TextBox();
        this.textBoxSpeedAvarageTime = new System.Windows.Forms.TextBox();
        this.comboBoxAutoReset = new System.Windows.Forms.ComboBox();
        this.label9 = new System.Windows.Forms.Label();
        this.comboBoxObjectDetection = new System.Windows.Forms.ComboBox();
        this.label10 = new System.Windows.Forms.Label();
        this.comboBoxUnit = new System.Windows.Forms.ComboBox();
        this.label3 = new System.Windows.Forms.Label();
        this.PulseOutputs = new System.Windows.Forms.TabPage();
        this.label25 = new System.Windows.Forms.Label();
        this.comboBoxPulseMode3 = new System.Windows.Forms.ComboBox();
        this.comboBoxRatePulseResolution = new System.Windows.Forms.ComboBox();
        this.label39 = new System.Windows.Forms.Label();
        this.label26 = new System.Windows.Forms.Label();
        this.label35 = new System.Windows.Forms.Label();
        this.comboBoxRatePulse12 = new System.Windows.Forms.ComboBox();
        this.label36 = new System.Windows.Forms.Label();
        this.label27 = new System.Windows.Forms.Label();
        this.labelPulseHz3 = new System.Windows.Forms.Label();
        this.textBoxPulseRate1 = new System.Windows.Forms.TextBox();
        this.textBoxPulseRate3 = new System.Windows.Forms.TextBox();
        this.labelPulseHz1 = new System.Windows.Forms.Label();
        this.label38 = new System.Windows.Forms.Label();
        this.label29 = new System.Windows.Forms.Label();
        this.label30 = new System.Windows.Forms.Label();
        this.DigitalInputs = new System.Windows.Forms.TabPage();
        this.comboBoxLogicFunction2 = new System.Windows.Forms.ComboBox();
        this.comboBoxLogicPolarity2 = new System.Windows.Forms.ComboBox();
        this.label52 = new System.Windows.Forms.Label();
        this.label53 = new System.Windows.Forms.Label();
        this.comboBoxLogicPolarity1 = new System.Windows.Forms.ComboBox();
        this.comboBoxLogicFunction1 = new System.Windows.Forms.ComboBox();
        this.label50 = new System.Windows.Forms.Label();
        this.label51 = new System.Windows.Forms.Label();
        this.label28 = new System.Windows.Forms.Label();
        this.label33 = new System.Windows.Forms.Label();
        this.DigitalOutputs = new System.Windows.Forms.TabPage();
        this.comboBoxRelay3 = new System.Windows.Forms.ComboBox();
        this.label97 = new System.Windows.Forms.Label();
        this.label80 = new System.Windows.Forms.Label();
        this.label68 = new System.Windows.Forms.Label();
        this.label42 = new System.Windows.Forms.Label();
        this.label8 = new System.Windows.Forms.Label();
        this.textBoxPresetLength2 = new System.Windows.Forms.TextBox();
        this.textBoxPresetLength1 = new System.Windows.Forms.TextBox();
        this.comboBoxSpeedResponse = new System.Windows.Forms.ComboBox();
        this.label63 = new System.Windows.Forms.Label();
        this.label61 = new System.Windows.Forms.Label();
        this.textBoxGRTreshold = new System.Windows.Forms.TextBox();
        this.label62 = new System.Windows.Forms.Label();
        this.label59 = new System.Windows.Forms.Label();
        this.textBoxRelayClosureTime = new System.Windows.Forms.TextBox();
        this.label60 = new System.Windows.Forms.Label();
        this.comboBoxRelay2 = new System.Windows.Forms.ComboBox();
        this.label57 = new System.Windows.Forms.Label();
        this.comboBoxRelay1 = new System.Windows.Forms.ComboBox();
        this.label56 = new System.Windows.Forms.Label();
        this.label37 = new System.Windows.Forms.Label();
        this.label65 = new System.Windows.Forms.Label();
        this.label77 = new System.Windows.Forms.Label();
        this.Communication = new System.Windows.Forms.TabPage();
        this.groupBoxModbus = new System.Windows.Forms.GroupBox();
        this.labelProfibus = new System.Windows.Forms.Label();
        this.textBoxProfibusID = new System.Windows.Forms.TextBox();
        this.labeProfibus = new System.Windows.Forms.Label();
        this.label101 = new System.Windows.Forms.Label();
        this.textBoxModbusID = new System.Windows.Forms.TextBox();
        this.label91 = new System.Windows.Forms.Label();
        this.comboBoxRS424BaudRate = new System.Windows.Forms.ComboBox();
        this.groupBoxEthernet = new System.Windows.Forms.GroupBox();
        this.label24 = new System.Windows.Forms.Label();
        this.label48 = new System.Windows.Forms.Label();
        this.label49 = new System.Windows.Forms.Label();
        this.textBoxSubnetMask = new System.Windows.Forms.TextBox();
        this.label21 = new System.Windows.Forms.Label();
        this.textBoxIPaddress = new System.Windows.Forms.TextBox();
        this.labelGateway = new System.Windows.Forms.Label();
        this.comboBoxDHCP = new System.Windows.Forms.ComboBox();
        this.label1 = new System.Windows.Forms.Label();
        this.labelIP = new System.Windows.Forms.Label();
        this.labelSubnetMask = new System.Windows.Forms.Label();
        this.textBoxGateway = new System.Windows.Forms.TextBox();
        this.labelTest = new System.Windows.Forms.Label();
        this.label83 = new System.Windows.Forms.Label();
        this.Status = new System.Windows.Forms.TabPage();
        this.label100 = new System.Windows.Forms.Label();
        this.labelDCLevel = new System.Windows.Forms.Label();
        this.label79 = new System.Windows.Forms.Label();
        this.labelAPDTempLow = new System.Windows.Forms.Label();
        this.label82 = new System.Windows.Forms.Label();
        this.labelAPDTempHigh = new System.Windows.Forms.Label();
        this.label85 = new System.Windows.Forms.Label();
        this.labelLaserTempLow = new System.Windows.Forms.Label();
        this.label88 = new System.Windows.Forms.Label();
        this.labelLaserTempHigh = new System.Windows.Forms.Label();
        this.label92 = new System.Windows.Forms.Label();
        this.labelFreqStatus = new System.Windows.Forms.Label();
        this.label90 = new System.Windows.Forms.Label();
        this.labelFilterBandStatus = new System.Windows.Forms.Label();
        this.label93 = new System.Windows.Forms.Label();
        this.labelAmplitudeStatus = new System.Windows.Forms.Label();
        this.label96 = new System.Windows.Forms.Label();
        this.labelAPDBiasVoltage = new System.Windows.Forms.Label();
        this.label99 = new System.Windows.Forms.Label();
        this.labelDCLevelStatus = new System.Windows.Forms.Label();
        this.label78 = new System.Windows.Forms.Label();
        this.labelFFTAmplStatus = new System.Windows.Forms.Label();
        this.label81 = new System.Windows.Forms.Label();
        this.labelSNRStatus = new System.Windows.Forms.Label();
        this.label84 = new System.Windows.Forms.Label();
        this.labelAPDTempStatus = new System.Windows.Forms.Label();
        this.label87 = new System.Windows.Forms.Label();
        this.labelBragHeating = new System.Windows.Forms.Label();
        this.label75 = new System.Windows.Forms.Label();
        this.labelBraggTempStatus = new System.Windows.Forms.Label();
        this.label72 = new System.Windows.Forms.Label();
        this.labelLaserHeating = new System.Windows.Forms.Label();
        this.label69 = new System.Windows.Forms.Label();
        this.labelLaserTempStatus = new System.Windows.Forms.Label();
        this.label64 = new System.Windows.Forms.Label();
        this.Test = new System.Windows.Forms.TabPage();
        this.buttonGoToFactoryDefault = new System.Windows.Forms.Button();
        this.label76 = new System.Windows.Forms.Label();
        this.textBoxPresetSpeed = new System.Windows.Forms.TextBox();
        this.label22 = new System.Windows.Forms.Label();
        this.comboBoxSpeedMode = new System.Windows.Forms.ComboBox();
        this.label20 = new System.Windows.Forms.Label();
        this.tabPageExtra = new System.Windows.Forms.TabPage();
        this.label58 = new System.Windows.Forms.Label();
        this.label98 = new System.Windows.Forms.Label();
        this.label31 = new System.Windows.Forms.Label();
        this.label32 = new System.Windows.Forms.Label();
        this.textBoxSerialNumber = new System.Windows.Forms.TextBox();
        this.label34 = new System.Windows.Forms.Label();
        this.textBoxType = new System.Windows.Forms.TextBox();
        this.labelPulseHz2 = new System.Windows.Forms.Label();
        this.textBoxPulseRate2 = new System.Windows.Forms.TextBox();
        this.labelReelNumber = new System.Windows.Forms.Label();
        this.buttonResetReelNumber = new System.Windows.Forms.Button();
        this.label19 = new System.Windows.Forms.Label();
        this.comboBoxLengthAutoSave = new System.Windows.Forms.ComboBox();
        this.label11 = new System.Windows.Forms.Label();
        this.comboBoxPresetLength = new System.Windows.Forms.ComboBox();
        this.label46 = new System.Windows.Forms.Label();
        this.groupBoxBatch = new System.Windows.Forms.GroupBox();
        this.buttonResetLength = new System.Windows.Forms.Button();
        this.label74 = new System.Windows.Forms.Label();
        this.labelBatchNumber = new System.Windows.Forms.Label();
        this.comboBoxLaserSwitch = new System.Windows.Forms.ComboBox();
        this.comboBoxResetPulse = new System.Windows.Forms.ComboBox();
        this.label55 = new System.Windows.Forms.Label();
        this.label40 = new System.Windows.Forms.Label();
        this.groupBox4 = new System.Windows.Forms.GroupBox();
        this.textBoxZero = new System.Windows.Forms.TextBox();
        this.label47 = new System.Windows.Forms.Label();
        this.label44 = new System.Windows.Forms.Label();
        this.textBoxGain = new System.Windows.Forms.TextBox();
        this.label45 = new System.Windows.Forms.Label();
        this.comboBoxAnalogFunction = new System.Windows.Forms.ComboBox();
        this.textBoxFullScale = new System.Windows.Forms.TextBox();
        this.label41 = new System.Windows.Forms.Label();
        this.label43 = new System.Windows.Forms.Label();
        this.statusStripDL4000 = new System.Windows.Forms.StatusStrip();
        this.toolStripLaserStatus = new System.Windows.Forms.ToolStripStatusLabel();
        this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
        this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
        this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
        this.toolStripStatusLabel4 = new System.Windows.Forms.ToolStripStatusLabel();
        this.toolStripStatusLabel5 = new System.Windows.Forms.ToolStripStatusLabel();
        this.toolStripStatusLabel6 = new System.Windows.Forms.ToolStripStatusLabel();
        this.toolStripStatusLabel7 = new System.Windows.Forms.ToolStripStatusLabel();
        this.buttonApply = new System.Windows.Forms.Button();
        this.buttonCancel = new System.Windows.Forms.Button();
        this.groupBox_measurement.SuspendLayout();
        this.tabControl1.SuspendLayout();
        this.Measurement.SuspendLayout();
        this.PulseOutputs.SuspendLayout();
        this.DigitalInputs.SuspendLayout();
        this.DigitalOutputs.SuspendLayout();
        this.Communication.SuspendLayout();
        this.groupBoxModbus.SuspendLayout();
        this.groupBoxEthernet.SuspendLayout();
        this.Status.SuspendLayout();
        this.Test.SuspendLayout();
        this.tabPageExtra.SuspendLayout();
        this.groupBoxBatch.SuspendLayout();
        this.groupBox4.SuspendLayout();
        this.statusStripDL4000.SuspendLayout();
        this.SuspendLayout();
        // 
        // groupBox_measurement
        // 
        this.groupBox_measurement.Controls.Add(this.button1);
        this.groupBox_measurement.Controls.Add(this.buttonResetTheLength);
        this.groupBox_measurement.Controls.Add(this.buttonLaserOff);
        this.groupBox_measurement.Controls.Add(this.buttonLaserOn);
        this.groupBox_measurement.Controls.Add(this.label94);
        this.groupBox_measurement.Controls.Add(this.label89);
        this.groupBox_measurement.Controls.Add(this.label86);
        this.groupBox_measurement.Controls.Add(this.label23);
        this.groupBox_measurement.Controls.Add(this.progressBarGoodReading);
        this.groupBox_measurement.Controls.Add(this.label5);
        this.groupBox_measurement.Controls.Add(this.textBoxTotalLength);
        this.groupBox_measurement.Controls.Add(this.label7);
        this.groupBox_measurement.Controls.Add(this.textBox_measure2);
        this.groupBox_measurement.Controls.Add(this.label18);
        this.groupBox_measurement.Controls.Add(this.textBox_measure1);
        this.groupBox_measurement.Controls.Add(this.labelPercentageStatus);
        resources.ApplyResources(this.groupBox_measurement, "groupBox_measurement");
        this.groupBox_measurement.Name = "groupBox_measurement";
        this.groupBox_measurement.TabStop = false;
        // 
        // button1
        // 
        this.button1.Cursor = System.Windows.Forms.Cursors.Hand;
        resources.ApplyResources(this.button1, "button1");
        this.button1.Name = "button1";
        this.button1.UseVisualStyleBackColor = true;
        this.button1.Click += new System.EventHandler(this.button1_Click);
        // 
        // buttonResetTheLength
        // 
        this.buttonResetTheLength.Cursor = System.Windows.Forms.Cursors.Hand;
        resources.ApplyResources(this.buttonResetTheLength, "buttonResetTheLength");
        this.buttonResetTheLength.Name = "buttonResetTheLength";
        this.buttonResetTheLength.UseVisualStyleBackColor = true;
        this.buttonResetTheLength.Click += new System.EventHandler(this.buttonResetTheLength_Click);
        // 
        // buttonLaserOff
        // 
        this.buttonLaserOff.Cursor = System.Windows.Forms.Cursors.Hand;
        resources.ApplyResources(this.buttonLaserOff, "buttonLaserOff");
        this.buttonLaserOff.Name = "buttonLaserOff";
        this.buttonLaserOff.UseVisualStyleBackColor = true;
        this.buttonLaserOff.Click += new System.EventHandler(this.buttonLaserOff_Click);
        // 
        // buttonLaserOn
        // 
        this.buttonLaserOn.Cursor = System.Windows.Forms.Cursors.Hand;
        resources.ApplyResources(this.buttonLaserOn, "buttonLaserOn");
        this.buttonLaserOn.Name = "buttonLaserOn";
        this.buttonLaserOn.UseVisualStyleBackColor = true;
        this.buttonLaserOn.Click += new System.EventHandler(this.buttonLaserOn_Click);
        // 
        // label94
        // 
        resources.ApplyResources(this.label94, "label94");
        this.label94.Name = "label94";
        // 
        // label89
        // 
        resources.ApplyResources(this.label89, "label89");
        this.label89.Name = "label89";
        // 
        // label86
        // 
        resources.ApplyResources(this.label86, "label86");
        this.label86.Name = "label86";
        // 
        // label23
        // 
        resources.ApplyResources(this.label23, "label23");
        this.label23.Name = "label23";
        // 
        // progressBarGoodReading
        // 
        resources.ApplyResources(this.progressBarGoodReading, "progressBarGoodReading");
        this.progressBarGoodReading.Name = "progressBarGoodReading";
        // 
        // label5
        // 
        resources.ApplyResources(this.label5, "label5");
        this.label5.Name = "label5";
        // 
        // textBoxTotalLength
        // 
        this.textBoxTotalLength.BackColor = System.Drawing.Color.Black;
        this.textBoxTotalLength.Cursor = System.Windows.Forms.Cursors.No;
        resources.ApplyResources(this.textBoxTotalLength, "textBoxTotalLength");
        this.textBoxTotalLength.ForeColor = System.Drawing.SystemColors.Menu;
        this.textBoxTotalLength.Name = "textBoxTotalLength";
        this.textBoxTotalLength.ReadOnly = true;
        // 
        // label7
        // 
        resources.ApplyResources(this.label7, "label7");
        this.label7.Name = "label7";
        // 
        // textBox_measure2
        // 
        this.textBox_measure2.BackColor = System.Drawing.Color.Black;
        this.textBox_measure2.Cursor = System.Windows.Forms.Cursors.No;
        resources.ApplyResources(this.textBox_measure2, "textBox_measure2");
        this.textBox_measure2.ForeColor = System.Drawing.SystemColors.Menu;
        this.textBox_measure2.Name = "textBox_measure2";
        this.textBox_measure2.ReadOnly = true;
        // 
        // label18
        // 
        resources.ApplyResources(this.label18, "label18");
        this.label18.Name = "label18";
        // 
        // textBox_measure1
        // 
        this.textBox_measure1.BackColor = System.Drawing.Color.Black;
        this.textBox_measure1.Cursor = System.Windows.Forms.Cursors.No;
        resources.ApplyResources(this.textBox_measure1, "textBox_measure1");
        this.textBox_measure1.ForeColor = System.Drawing.SystemColors.Menu;
        this.textBox_measure1.Name = "textBox_measure1";
        this.textBox_measure1.ReadOnly = true;
        // 
        // labelPercentageStatus
        // 
        resources.ApplyResources(this.labelPercentageStatus, "labelPercentageStatus");
        this.labelPercentageStatus.Name = "labelPercentageStatus";
        // 
        // label95
        // 
        resources.ApplyResources(this.label95, "label95");
        this.label95.Name = "label95";
        // 
        // label6
        // 
        resources.ApplyResources(this.label6, "label6");
        this.label6.Name = "label6";
        // 
        // textBoxTotalLength1
        // 
        this.textBoxTotalLength1.BackColor = System.Drawing.Color.Black;
        this.textBoxTotalLength1.Cursor = System.Windows.Forms.Cursors.No;
        resources.ApplyResources(this.textBoxTotalLength1, "textBoxTotalLength1");
        this.textBoxTotalLength1.ForeColor = System.Drawing.SystemColors.Menu;
        this.textBoxTotalLength1.Name = "textBoxTotalLength1";
        this.textBoxTotalLength1.ReadOnly = true;
        // 
        // comboBoxDirection
        // 
        this.comboBoxDirection.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.comboBoxDirection.FormattingEnabled = true;
        this.comboBoxDirection.Items.AddRange(new object[] {
            resources.GetString("comboBoxDirection.Items"),
            resources.GetString("comboBoxDirection.Items1")});
        resources.ApplyResources(this.comboBoxDirection, "comboBoxDirection");
        this.comboBoxDirection.Name = "comboBoxDirection";
        this.comboBoxDirection.SelectedIndexChanged += new System.EventHandler(this.comboBox_SelectedIndexChanged);
        // 
        // label54
        // 
        resources.ApplyResources(this.label54, "label54");
        this.label54.Name = "label54";
        // 
        // tabControl1
        // 
        this.tabControl1.Controls.Add(this.Measurement);
        this.tabControl1.Controls.Add(this.PulseOutputs);
        this.tabControl1.Controls.Add(this.DigitalInputs);
        this.tabControl1.Controls.Add(this.DigitalOutputs);
        this.tabControl1.Controls.Add(this.Communication);
        this.tabControl1.Controls.Add(this.Status);
        this.tabControl1.Controls.Add(this.Test);
        this.tabControl1.Controls.Add(this.tabPageExtra);
        resources.ApplyResources(this.tabControl1, "tabControl1");
        this.tabControl1.Name = "tabControl1";
        this.tabControl1.SelectedIndex = 0;
        // 
        // Measurement
        // 
        this.Measurement.Controls.Add(this.label103);
        this.Measurement.Controls.Add(this.comboBoxDirection);
        this.Measurement.Controls.Add(this.label71);
        this.Measurement.Controls.Add(this.label73);
        this.Measurement.Controls.Add(this.label54);
        this.Measurement.Controls.Add(this.label70);
        this.Measurement.Controls.Add(this.label67);
        this.Measurement.Controls.Add(this.label66);
        this.Measurement.Controls.Add(this.label12);
        this.Measurement.Controls.Add(this.label13);
        this.Measurement.Controls.Add(this.label17);
        this.Measurement.Controls.Add(this.textBoxAccelLimit);
        this.Measurement.Controls.Add(this.label16);
        this.Measurement.Controls.Add(this.textBoxMinSpeedLimit);
        this.Measurement.Controls.Add(this.label15);
        this.Measurement.Controls.Add(this.textBoxSpeedCompens);
        this.Measurement.Controls.Add(this.label4);
        this.Measurement.Controls.Add(this.comboBoxLengthSpeed);
        this.Measurement.Controls.Add(this.label2);
        this.Measurement.Controls.Add(this.textBoxOperationMode);
        this.Measurement.Controls.Add(this.label14);
        this.Measurement.Controls.Add(this.textBoxLengthOffset);
        this.Measurement.Controls.Add(this.textBoxHoldTime);
        this.Measurement.Controls.Add(this.textBoxSpeedAvarageTime);
        this.Measurement.Controls.Add(this.comboBoxAutoReset);
        this.Measurement.Controls.Add(this.label9);
        this.Measurement.Controls.Add(this.comboBoxObjectDetection);
        this.Measurement.Controls.Add(this.label10);
        this.Measurement.Controls.Add(this.comboBoxUnit);
        this.Measurement.Controls.Add(this.label3);
        resources.ApplyResources(this.Measurement, "Measurement");
        this.Measurement.Name = "Measurement";
        this.Measurement.UseVisualStyleBackColor = true;
        // 
        // label103
        // 
        resources.ApplyResources(this.label103, "label103");
        this.label103.ForeColor = System.Drawing.SystemColors.MenuHighlight;
        this.label103.Name = "label103";
        // 
        // label71
        // 
        resources.ApplyResources(this.label71, "label71");
        this.label71.Name = "label71";
        // 
        // label73
        // 
        resources.ApplyResources(this.label73, "label73");
        this.label73.Name = "label73";
        // 
        // label70
        // 
        resources.ApplyResources(this.label70, "label70");
        this.label70.Name = "label70";
        // 
        // label67
        // 
        resources.ApplyResources(this.label67, "label67");
        this.label67.Name = "label67";
        // 
        // label66
        // 
        resources.ApplyResources(this.label66, "label66");
        this.label66.Name = "label66";
        // 
        // label12
        // 
        resources.ApplyResources(this.label12, "label12");
        this.label12.Name = "label12";
        // 
        // label13
        // 
        resources.ApplyResources(this.label13, "label13");
        this.label13.Name = "label13";
        // 
        // label17
        // 
        resources.ApplyResources(this.label17, "label17");
        this.label17.Name = "label17";
        // 
        // textBoxAccelLimit
        // 
        resources.ApplyResources(this.textBoxAccelLimit, "textBoxAccelLimit");
        this.textBoxAccelLimit.Name = "textBoxAccelLimit";
        this.textBoxAccelLimit.TextChanged += new System.EventHandler(this.textBoxes_TextChanged_All);
        // 
        // label16
        // 
        resources.ApplyResources(this.label16, "label16");
        this.label16.Name = "label16";
        // 
        // textBoxMinSpeedLimit
        // 
        resources.ApplyResources(this.textBoxMinSpeedLimit, "textBoxMinSpeedLimit");
        this.textBoxMinSpeedLimit.Name = "textBoxMinSpeedLimit";
        this.textBoxMinSpeedLimit.TextChanged += new System.EventHandler(this.textBoxes_TextChanged_All);
        // 
        // label15
        // 
        resources.ApplyResources(this.label15, "label15");
        this.label15.Name = "label15";
        // 
        // textBoxSpeedCompens
        // 
        resources.ApplyResources(this.textBoxSpeedCompens, "textBoxSpeedCompens");
        this.textBoxSpeedCompens.Name = "textBoxSpeedCompens";
        this.textBoxSpeedCompens.TextChanged += new System.EventHandler(this.textBoxes_TextChanged_All);
        // 
        // label4
        // 
        resources.ApplyResources(this.label4, "label4");
        this.label4.Name = "label4";
        // 
        // comboBoxLengthSpeed
        // 
        this.comboBoxLengthSpeed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.comboBoxLengthSpeed.FormattingEnabled = true;
        this.comboBoxLengthSpeed.Items.AddRange(new object[] {
            resources.GetString("comboBoxLengthSpeed.Items"),
            resources.GetString("comboBoxLengthSpeed.Items1")});
        resources.ApplyResources(this.comboBoxLengthSpeed, "comboBoxLengthSpeed");
        this.comboBoxLengthSpeed.Name = "comboBoxLengthSpeed";
        this.comboBoxLengthSpeed.SelectedIndexChanged += new System.EventHandler(this.comboBox_SelectedIndexChanged);
        // 
        // label2
        // 
        resources.ApplyResources(this.label2, "label2");
        this.label2.Name = "label2";
        // 
        // textBoxOperationMode
        // 
        this.textBoxOperationMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.textBoxOperationMode.FormattingEnabled = true;
        this.textBoxOperationMode.Items.AddRange(new object[] {
            resources.GetString("textBoxOperationMode.Items"),
            resources.GetString("textBoxOperationMode.Items1")});
        resources.ApplyResources(this.textBoxOperationMode, "textBoxOperationMode");
        this.textBoxOperationMode.Name = "textBoxOperationMode";
        // 
        // label14
        // 
        resources.ApplyResources(this.label14, "label14");
        this.label14.Name = "label14";
        // 
        // textBoxLengthOffset
        // 
        resources.ApplyResources(this.textBoxLengthOffset, "textBoxLengthOffset");
        this.textBoxLengthOffset.Name = "textBoxLengthOffset";
        this.textBoxLengthOffset.TextChanged += new System.EventHandler(this.textBoxes_TextChanged_All);
        // 
        // textBoxHoldTime
        // 
        resources.ApplyResources(this.textBoxHoldTime, "textBoxHoldTime");
        this.textBoxHoldTime.Name = "textBoxHoldTime";
        this.textBoxHoldTime.TextChanged += new System.EventHandler(this.textBoxes_TextChanged_All);
        // 
        // textBoxSpeedAvarageTime
        // 
        resources.ApplyResources(this.textBoxSpeedAvarageTime, "textBoxSpeedAvarageTime");
        this.textBoxSpeedAvarageTime.Name = "textBoxSpeedAvarageTime";
        this.textBoxSpeedAvarageTime.TextChanged += new System.EventHandler(this.textBoxes_TextChanged_All);
        // 
        // comboBoxAutoReset
        // 
        this.comboBoxAutoReset.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.comboBoxAutoReset.FormattingEnabled = true;
        this.comboBoxAutoReset.Items.AddRange(new object[] {
            resources.GetString("comboBoxAutoReset.Items"),
            resources.GetString("comboBoxAutoReset.Items1")});
        resources.ApplyResources(this.comboBoxAutoReset, "comboBoxAutoReset");
        this.comboBoxAutoReset.Name = "comboBoxAutoReset";
        this.comboBoxAutoReset.SelectedIndexChanged += new System.EventHandler(this.comboBox_SelectedIndexChanged);
        // 
        // label9
        // 
        resources.ApplyResources(this.label9, "label9");
        this.label9.Name = "label9";
        // 
        // comboBoxObjectDetection
        // 
        this.comboBoxObjectDetection.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.comboBoxObjectDetection.FormattingEnabled = true;
        this.comboBoxObjectDetection.Items.AddRange(new object[] {
            resources.GetString("comboBoxObjectDetection.Items"),
            resources.GetString("comboBoxObjectDetection.Items1")});
        resources.ApplyResources(this.comboBoxObjectDetection, "comboBoxObjectDetection");
        this.comboBoxObjectDetection.Name = "comboBoxObjectDetection";
        this.comboBoxObjectDetection.SelectedIndexChanged += new System.EventHandler(this.comboBox_SelectedIndexChanged);
        // 
        // label10
        // 
        resources.ApplyResources(this.label10, "label10");
        this.label10.Name = "label10";
        // 
        // comboBoxUnit
        // 
        this.comboBoxUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.comboBoxUnit.FormattingEnabled = true;
        this.comboBoxUnit.Items.AddRange(new object[] {
            resources.GetString("comboBoxUnit.Items"),
            resources.GetString("comboBoxUnit.Items1")});
        resources.ApplyResources(this.comboBoxUnit, "comboBoxUnit");
        this.comboBoxUnit.Name = "comboBoxUnit";
        this.comboBoxUnit.SelectedIndexChanged += new System.EventHandler(this.comboBox_SelectedIndexChanged);
        // 
        // label3
        // 
        resources.ApplyResources(this.label3, "label3");
        this.label3.Name = "label3";
        // 
        // PulseOutputs
        // 
        this.PulseOutputs.Controls.Add(this.label25);
        this.PulseOutputs.Controls.Add(this.comboBoxPulseMode3);
        this.PulseOutputs.Controls.Add(this.comboBoxRatePulseResolution);
        this.PulseOutputs.Controls.Add(this.label39);
        this.PulseOutputs.Controls.Add(this.label26);
        this.PulseOutputs.Controls.Add(this.label35);
        this.PulseOutputs.Controls.Add(this.comboBoxRatePulse12);
        this.PulseOutputs.Controls.Add(this.label36);
        this.PulseOutputs.Controls.Add(this.label27);
        this.PulseOutputs.Controls.Add(this.labelPulseHz3);
        this.PulseOutputs.Controls.Add(this.textBoxPulseRate1);
        this.PulseOutputs.Controls.Add(this.textBoxPulseRate3);
        this.PulseOutputs.Controls.Add(this.labelPulseHz1);
        this.PulseOutputs.Controls.Add(this.label38);
        this.PulseOutputs.Controls.Add(this.label29);
        this.PulseOutputs.Controls.Add(this.label30);
        resources.ApplyResources(this.PulseOutputs, "PulseOutputs");
        this.PulseOutputs.Name = "PulseOutputs";
        this.PulseOutputs.UseVisualStyleBackColor = true;
        // 
        // label25
        // 
        resources.ApplyResources(this.label25, "label25");
        this.label25.Name = "label25";
        // 
        // comboBoxPulseMode3
        // 
        this.comboBoxPulseMode3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.comboBoxPulseMode3.FormattingEnabled = true;
        this.comboBoxPulseMode3.Items.AddRange(new object[] {
            resources.GetString("comboBoxPulseMode3.Items"),
            resources.GetString("comboBoxPulseMode3.Items1")});
        resources.ApplyResources(this.comboBoxPulseMode3, "comboBoxPulseMode3");
        this.comboBoxPulseMode3.Name = "comboBoxPulseMode3";
        this.comboBoxPulseMode3.SelectedIndexChanged += new System.EventHandler(this.comboBoxPulseMode3_SelectedIndexChanged);
        // 
        // comboBoxRatePulseResolution
        // 
        this.comboBoxRatePulseResolution.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.comboBoxRatePulseResolution.FormattingEnabled = true;
        this.comboBoxRatePulseResolution.Items.AddRange(new object[] {
            resources.GetString("comboBoxRatePulseResolution.Items"),
            resources.GetString("comboBoxRatePulseResolution.Items1"),
            resources.GetString("comboBoxRatePulseResolution.Items2"),
            resources.GetString("comboBoxRatePulseResolution.Items3"),
            resources.GetString("comboBoxRatePulseResolution.Items4"),
            resources.GetString("comboBoxRatePulseResolution.Items5"),
            resources.GetString("comboBoxRatePulseResolution.Items6")});
        resources.ApplyResources(this.comboBoxRatePulseResolution, "comboBoxRatePulseResolution");
        this.comboBoxRatePulseResolution.Name = "comboBoxRatePulseResolution";
        this.comboBoxRatePulseResolution.SelectedIndexChanged += new System.EventHandler(this.comboBox_SelectedIndexChanged);
        // 
        // label39
        // 
        resources.ApplyResources(this.label39, "label39");
        this.label39.Name = "label39";
        // 
        // label26
        // 
        resources.ApplyResources(this.label26, "label26");
        this.label26.Name = "label26";
        // 
        // label35
        // 
        resources.ApplyResources(this.label35, "label35");
        this.label35.Name = "label35";
        // 
        // comboBoxRatePulse12
        // 
        this.comboBoxRatePulse12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.comboBoxRatePulse12.FormattingEnabled = true;
        this.comboBoxRatePulse12.Items.AddRange(new object[] {
            resources.GetString("comboBoxRatePulse12.Items"),
            resources.GetString("comboBoxRatePulse12.Items1")});
        resources.ApplyResources(this.comboBoxRatePulse12, "comboBoxRatePulse12");
        this.comboBoxRatePulse12.Name = "comboBoxRatePulse12";
        this.comboBoxRatePulse12.SelectedIndexChanged += new System.EventHandler(this.comboBox_SelectedIndexChanged);
        // 
        // label36
        // 
        resources.ApplyResources(this.label36, "label36");
        this.label36.Name = "label36";
        // 
        // label27
        // 
        resources.ApplyResources(this.label27, "label27");
        this.label27.Name = "label27";
        // 
        // labelPulseHz3
        // 
        resources.ApplyResources(this.labelPulseHz3, "labelPulseHz3");
        this.labelPulseHz3.Name = "labelPulseHz3";
        // 
        // textBoxPulseRate1
        // 
        resources.ApplyResources(this.textBoxPulseRate1, "textBoxPulseRate1");
        this.textBoxPulseRate1.Name = "textBoxPulseRate1";
        this.textBoxPulseRate1.TextChanged += new System.EventHandler(this.textBoxes_TextChanged_All);
        // 
        // textBoxPulseRate3
        // 
        resources.ApplyResources(this.textBoxPulseRate3, "textBoxPulseRate3");
        this.textBoxPulseRate3.Name = "textBoxPulseRate3";
        this.textBoxPulseRate3.TextChanged += new System.EventHandler(this.textBoxes_TextChanged_All);
        // 
        // labelPulseHz1
        // 
        resources.ApplyResources(this.labelPulseHz1, "labelPulseHz1");
        this.labelPulseHz1.Name = "labelPulseHz1";
        // 
        // label38
        // 
        resources.ApplyResources(this.label38, "label38");
        this.label38.Name = "label38";
        // 
        // label29
        // 
        resources.ApplyResources(this.label29, "label29");
        this.label29.Name = "label29";
        // 
        // label30
        // 
        resources.ApplyResources(this.label30, "label30");
        this.label30.Name = "label30";
        // 
        // DigitalInputs
        // 
        this.DigitalInputs.Controls.Add(this.comboBoxLogicFunction2);
        this.DigitalInputs.Controls.Add(this.comboBoxLogicPolarity2);
        this.DigitalInputs.Controls.Add(this.label52);
        this.DigitalInputs.Controls.Add(this.label53);
        this.DigitalInputs.Controls.Add(this.comboBoxLogicPolarity1);
        this.DigitalInputs.Controls.Add(this.comboBoxLogicFunction1);
        this.DigitalInputs.Controls.Add(this.label50);
        this.DigitalInputs.Controls.Add(this.label51);
        this.DigitalInputs.Controls.Add(this.label28);
        this.DigitalInputs.Controls.Add(this.label33);
        resources.ApplyResources(this.DigitalInputs, "DigitalInputs");
        this.DigitalInputs.Name = "DigitalInputs";
        this.DigitalInputs.UseVisualStyleBackColor = true;
        // 
        // comboBoxLogicFunction2
        // 
        this.comboBoxLogicFunction2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.comboBoxLogicFunction2.FormattingEnabled = true;
        this.comboBoxLogicFunction2.Items.AddRange(new object[] {
            resources.GetString("comboBoxLogicFunction2.Items"),
            resources.GetString("comboBoxLogicFunction2.Items1"),
            resources.GetString("comboBoxLogicFunction2.Items2"),
            resources.GetString("comboBoxLogicFunction2.Items3")});
        resources.ApplyResources(this.comboBoxLogicFunction2, "comboBoxLogicFunction2");
        this.comboBoxLogicFunction2.Name = "comboBoxLogicFunction2";
        this.comboBoxLogicFunction2.SelectedIndexChanged += new System.EventHandler(this.comboBox_SelectedIndexChanged);
        // 
        // comboBoxLogicPolarity2
        // 
        this.comboBoxLogicPolarity2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.comboBoxLogicPolarity2.FormattingEnabled = true;
        this.comboBoxLogicPolarity2.Items.AddRange(new object[] {
            resources.GetString("comboBoxLogicPolarity2.Items"),
            resources.GetString("comboBoxLogicPolarity2.Items1")});
        resources.ApplyResources(this.comboBoxLogicPolarity2, "comboBoxLogicPolarity2");
        this.comboBoxLogicPolarity2.Name = "comboBoxLogicPolarity2";
        this.comboBoxLogicPolarity2.SelectedIndexChanged += new System.EventHandler(this.comboBox_SelectedIndexChanged);
        // 
        // label52
        // 
        resources.ApplyResources(this.label52, "label52");
        this.label52.Name = "label52";
        // 
        // label53
        // 
        resources.ApplyResources(this.label53, "label53");
        this.label53.Name = "label53";
        // 
        // comboBoxLogicPolarity1
        // 
        this.comboBoxLogicPolarity1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.comboBoxLogicPolarity1.FormattingEnabled = true;
        this.comboBoxLogicPolarity1.Items.AddRange(new object[] {
            resources.GetString("comboBoxLogicPolarity1.Items"),
            resources.GetString("comboBoxLogicPolarity1.Items1")});
        resources.ApplyResources(this.comboBoxLogicPolarity1, "comboBoxLogicPolarity1");
        this.comboBoxLogicPolarity1.Name = "comboBoxLogicPolarity1";
        this.comboBoxLogicPolarity1.SelectedIndexChanged += new System.EventHandler(this.comboBox_SelectedIndexChanged);
        // 
        // comboBoxLogicFunction1
        // 
        this.comboBoxLogicFunction1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.comboBoxLogicFunction1.FormattingEnabled = true;
        this.comboBoxLogicFunction1.Items.AddRange(new object[] {
            resources.GetString("comboBoxLogicFunction1.Items"),
            resources.GetString("comboBoxLogicFunction1.Items1"),
            resources.GetString("comboBoxLogicFunction1.Items2"),
            resources.GetString("comboBoxLogicFunction1.Items3")});
        resources.ApplyResources(this.comboBoxLogicFunction1, "comboBoxLogicFunction1");
        this.comboBoxLogicFunction1.Name = "comboBoxLogicFunction1";
        this.comboBoxLogicFunction1.SelectedIndexChanged += new System.EventHandler(this.comboBox_SelectedIndexChanged);
        // 
        // label50
        // 
        resources.ApplyResources(this.label50, "label50");
        this.label50.Name = "label50";
        // 
        // label51
        // 
        resources.ApplyResources(this.label51, "label51");
        this.label51.Name = "label51";
        // 
        // label28
        // 
        resources.ApplyResources(this.label28, "label28");
        this.label28.Name = "label28";
        // 
        // label33
        // 
        resources.ApplyResources(this.label33, "label33");
        this.label33.Name = "label33";
        // 
        // DigitalOutputs
        // 
        this.DigitalOutputs.Controls.Add(this.comboBoxRelay3);
        this.DigitalOutputs.Controls.Add(this.label97);
        this.DigitalOutputs.Controls.Add(this.label80);
        this.DigitalOutputs.Controls.Add(this.label68);
        this.DigitalOutputs.Controls.Add(this.label42);
        this.DigitalOutputs.Controls.Add(this.label8);
        this.DigitalOutputs.Controls.Add(this.textBoxPresetLength2);
        this.DigitalOutputs.Controls.Add(this.textBoxPresetLength1);
        this.DigitalOutputs.Controls.Add(this.comboBoxSpeedResponse);
        this.DigitalOutputs.Controls.Add(this.label63);
        this.DigitalOutputs.Controls.Add(this.label61);
        this.DigitalOutputs.Controls.Add(this.textBoxGRTreshold);
        this.DigitalOutputs.Controls.Add(this.label62);
        this.DigitalOutputs.Controls.Add(this.label59);
        this.DigitalOutputs.Controls.Add(this.textBoxRelayClosureTime);
        this.DigitalOutputs.Controls.Add(this.label60);
        this.DigitalOutputs.Controls.Add(this.comboBoxRelay2);
        this.DigitalOutputs.Controls.Add(this.label57);
        this.DigitalOutputs.Controls.Add(this.comboBoxRelay1);
        this.DigitalOutputs.Controls.Add(this.label56);
        this.DigitalOutputs.Controls.Add(this.label37);
        this.DigitalOutputs.Controls.Add(this.label65);
        this.DigitalOutputs.Controls.Add(this.label77);
        resources.ApplyResources(this.DigitalOutputs, "DigitalOutputs");
        this.DigitalOutputs.Name = "DigitalOutputs";
        this.DigitalOutputs.UseVisualStyleBackColor = true;
        // 
        // comboBoxRelay3
        // 
        this.comboBoxRelay3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.comboBoxRelay3.FormattingEnabled = true;
        this.comboBoxRelay3.Items.AddRange(new object[] {
            resources.GetString("comboBoxRelay3.Items"),
            resources.GetString("comboBoxRelay3.Items1"),
            resources.GetString("comboBoxRelay3.Items2"),
            resources.GetString("comboBoxRelay3.Items3"),
            resources.GetString("comboBoxRelay3.Items4"),
            resources.GetString("comboBoxRelay3.Items5")});
        resources.ApplyResources(this.comboBoxRelay3, "comboBoxRelay3");
        this.comboBoxRelay3.Name = "comboBoxRelay3";
        this.comboBoxRelay3.SelectedIndexChanged += new System.EventHandler(this.comboBox_SelectedIndexChanged);
        // 
        // label97
        // 
        resources.ApplyResources(this.label97, "label97");
        this.label97.Name = "label97";
        // 
        // label80
        // 
        resources.ApplyResources(this.label80, "label80");
        this.label80.Name = "label80";
        // 
        // label68
        // 
        resources.ApplyResources(this.label68, "label68");
        this.label68.Name = "label68";
        // 
        // label42
        // 
        resources.ApplyResources(this.label42, "label42");
        this.label42.Name = "label42";
        // 
        // label8
        // 
        resources.ApplyResources(this.label8, "label8");
        this.label8.Name = "label8";
        // 
        // textBoxPresetLength2
        // 
        resources.ApplyResources(this.textBoxPresetLength2, "textBoxPresetLength2");
        this.textBoxPresetLength2.Name = "textBoxPresetLength2";
        this.textBoxPresetLength2.TextChanged += new System.EventHandler(this.textBoxes_TextChanged_All);
        // 
        // textBoxPresetLength1
        // 
        resources.ApplyResources(this.textBoxPresetLength1, "textBoxPresetLength1");
        this.textBoxPresetLength1.Name = "textBoxPresetLength1";
        this.textBoxPresetLength1.TextChanged += new System.EventHandler(this.textBoxes_TextChanged_All);
        // 
        // comboBoxSpeedResponse
        // 
        this.comboBoxSpeedResponse.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.comboBoxSpeedResponse.FormattingEnabled = true;
        this.comboBoxSpeedResponse.Items.AddRange(new object[] {
            resources.GetString("comboBoxSpeedResponse.Items"),
            resources.GetString("comboBoxSpeedResponse.Items1")});
        resources.ApplyResources(this.comboBoxSpeedResponse, "comboBoxSpeedResponse");
        this.comboBoxSpeedResponse.Name = "comboBoxSpeedResponse";
        this.comboBoxSpeedResponse.SelectedIndexChanged += new System.EventHandler(this.comboBox_SelectedIndexChanged);
        // 
        // label63
        // 
        resources.ApplyResources(this.label63, "label63");
        this.label63.Name = "label63";
        // 
        // label61
        // 
        resources.ApplyResources(this.label61, "label61");
        this.label61.Name = "label61";
        // 
        // textBoxGRTreshold
        // 
        resources.ApplyResources(this.textBoxGRTreshold, "textBoxGRTreshold");
        this.textBoxGRTreshold.Name = "textBoxGRTreshold";
        this.textBoxGRTreshold.TextChanged += new System.EventHandler(this.textBoxes_TextChanged_All);
        // 
        // label62
        // 
        resources.ApplyResources(this.label62, "label62");
        this.label62.Name = "label62";
        // 
        // label59
        // 
        resources.ApplyResources(this.label59, "label59");
        this.label59.Name = "label59";
        // 
        // textBoxRelayClosureTime
        // 
        resources.ApplyResources(this.textBoxRelayClosureTime, "textBoxRelayClosureTime");
        this.textBoxRelayClosureTime.Name = "textBoxRelayClosureTime";
        this.textBoxRelayClosureTime.TextChanged += new System.EventHandler(this.textBoxes_TextChanged_All);
        // 
        // label60
        // 
        resources.ApplyResources(this.label60, "label60");
        this.label60.Name = "label60";
        // 
        // comboBoxRelay2
        // 
        this.comboBoxRelay2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.comboBoxRelay2.FormattingEnabled = true;
        this.comboBoxRelay2.Items.AddRange(new object[] {
            resources.GetString("comboBoxRelay2.Items"),
            resources.GetString("comboBoxRelay2.Items1"),
            resources.GetString("comboBoxRelay2.Items2"),
            resources.GetString("comboBoxRelay2.Items3"),
            resources.GetString("comboBoxRelay2.Items4"),
            resources.GetString("comboBoxRelay2.Items5")});
        resources.ApplyResources(this.comboBoxRelay2, "comboBoxRelay2");
        this.comboBoxRelay2.Name = "comboBoxRelay2";
        this.comboBoxRelay2.SelectedIndexChanged += new System.EventHandler(this.comboBox_SelectedIndexChanged);
        // 
        // label57
        // 
        resources.ApplyResources(this.label57, "label57");
        this.label57.Name = "label57";
        // 
        // comboBoxRelay1
        // 
        this.comboBoxRelay1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.comboBoxRelay1.FormattingEnabled = true;
        this.comboBoxRelay1.Items.AddRange(new object[] {
            resources.GetString("comboBoxRelay1.Items"),
            resources.GetString("comboBoxRelay1.Items1"),
            resources.GetString("comboBoxRelay1.Items2"),
            resources.GetString("comboBoxRelay1.Items3"),
            resources.GetString("comboBoxRelay1.Items4"),
            resources.GetString("comboBoxRelay1.Items5")});
        resources.ApplyResources(this.comboBoxRelay1, "comboBoxRelay1");
        this.comboBoxRelay1.Name = "comboBoxRelay1";
        this.comboBoxRelay1.SelectedIndexChanged += new System.EventHandler(this.comboBox_SelectedIndexChanged);
        // 
        // label56
        // 
        resources.ApplyResources(this.label56, "label56");
        this.label56.Name = "label56";
        // 
        // label37
        // 
        resources.ApplyResources(this.label37, "label37");
        this.label37.Name = "label37";
        // 
        // label65
        // 
        resources.ApplyResources(this.label65, "label65");
        this.label65.Name = "label65";
        // 
        // label77
        // 
        resources.ApplyResources(this.label77, "label77");
        this.label77.Name = "label77";
        // 
        // Communication
        // 
        this.Communication.Controls.Add(this.groupBoxModbus);
        this.Communication.Controls.Add(this.groupBoxEthernet);
        this.Communication.Controls.Add(this.labelTest);
        this.Communication.Controls.Add(this.label83);
        resources.ApplyResources(this.Communication, "Communication");
        this.Communication.Name = "Communication";
        this.Communication.UseVisualStyleBackColor = true;
        // 
        // groupBoxModbus
        // 
        this.groupBoxModbus.Controls.Add(this.labelProfibus);
        this.groupBoxModbus.Controls.Add(this.textBoxProfibusID);
        this.groupBoxModbus.Controls.Add(this.labeProfibus);
        this.groupBoxModbus.Controls.Add(this.label101);
        this.groupBoxModbus.Controls.Add(this.textBoxModbusID);
        this.groupBoxModbus.Controls.Add(this.label91);
        this.groupBoxModbus.Controls.Add(this.comboBoxRS424BaudRate);
        resources.ApplyResources(this.groupBoxModbus, "groupBoxModbus");
        this.groupBoxModbus.Name = "groupBoxModbus";
        this.groupBoxModbus.TabStop = false;
        // 
        // labelProfibus
        // 
        resources.ApplyResources(this.labelProfibus, "labelProfibus");
        this.labelProfibus.ForeColor = System.Drawing.SystemColors.Highlight;
        this.labelProfibus.Name = "labelProfibus";
        // 
        // textBoxProfibusID
        // 
        resources.ApplyResources(this.textBoxProfibusID, "textBoxProfibusID");
        this.textBoxProfibusID.Name = "textBoxProfibusID";
        this.textBoxProfibusID.TextChanged += new System.EventHandler(this.textBoxes_TextChanged_All);
        // 
        // labeProfibus
        // 
        resources.ApplyResources(this.labeProfibus, "labeProfibus");
        this.labeProfibus.Name = "labeProfibus";
        // 
        // label101
        // 
        resources.ApplyResources(this.label101, "label101");
        this.label101.Name = "label101";
        // 
        // textBoxModbusID
        // 
        resources.ApplyResources(this.textBoxModbusID, "textBoxModbusID");
        this.textBoxModbusID.Name = "textBoxModbusID";
        this.textBoxModbusID.TextChanged += new System.EventHandler(this.textBoxes_TextChanged_All);
        // 
        // label91
        // 
        resources.ApplyResources(this.label91, "label91");
        this.label91.Name = "label91";
        // 
        // comboBoxRS424BaudRate
        // 
        this.comboBoxRS424BaudRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.comboBoxRS424BaudRate.FormattingEnabled = true;
        this.comboBoxRS424BaudRate.Items.AddRange(new object[] {
            resources.GetString("comboBoxRS424BaudRate.Items"),
            resources.GetString("comboBoxRS424BaudRate.Items1"),
            resources.GetString("comboBoxRS424BaudRate.Items2"),
            resources.GetString("comboBoxRS424BaudRate.Items3")});
        resources.ApplyResources(this.comboBoxRS424BaudRate, "comboBoxRS424BaudRate");
        this.comboBoxRS424BaudRate.Name = "comboBoxRS424BaudRate";
        this.comboBoxRS424BaudRate.SelectedIndexChanged += new System.EventHandler(this.comboBox_SelectedIndexChanged);
        // 
        // groupBoxEthernet
        // 
        this.groupBoxEthernet.Controls.Add(this.label24);
        this.groupBoxEthernet.Controls.Add(this.label48);
        this.groupBoxEthernet.Controls.Add(this.label49);
        this.groupBoxEthernet.Controls.Add(this.textBoxSubnetMask);
        this.groupBoxEthernet.Controls.Add(this.label21);
        this.groupBoxEthernet.Controls.Add(this.textBoxIPaddress);
        this.groupBoxEthernet.Controls.Add(this.labelGateway);
        this.groupBoxEthernet.Controls.Add(this.comboBoxDHCP);
        this.groupBoxEthernet.Controls.Add(this.label1);
        this.groupBoxEthernet.Controls.Add(this.labelIP);
        this.groupBoxEthernet.Controls.Add(this.labelSubnetMask);
        this.groupBoxEthernet.Controls.Add(this.textBoxGateway);
        resources.ApplyResources(this.groupBoxEthernet, "groupBoxEthernet");
        this.groupBoxEthernet.Name = "groupBoxEthernet";
        this.groupBoxEthernet.TabStop = false;
        // 
        // label24
        // 
        resources.ApplyResources(this.label24, "label24");
        this.label24.Name = "label24";
        // 
        // label48
        // 
        resources.ApplyResources(this.label48, "label48");
        this.label48.Name = "label48";
        // 
        // label49
        // 
        resources.ApplyResources(this.label49, "label49");
        this.label49.Name = "label49";
        // 
        // textBoxSubnetMask
        // 
        resources.ApplyResources(this.textBoxSubnetMask, "textBoxSubnetMask");
        this.textBoxSubnetMask.Name = "textBoxSubnetMask";
        this.textBoxSubnetMask.TextChanged += new System.EventHandler(this.textBoxes_TextChanged_All);
        // 
        // label21
        // 
        resources.ApplyResources(this.label21, "label21");
        this.label21.Name = "label21";
        // 
        // textBoxIPaddress
        // 
        resources.ApplyResources(this.textBoxIPaddress, "textBoxIPaddress");
        this.textBoxIPaddress.Name = "textBoxIPaddress";
        this.textBoxIPaddress.TextChanged += new System.EventHandler(this.textBoxes_TextChanged_All);
        // 
        // labelGateway
        // 
        resources.ApplyResources(this.labelGateway, "labelGateway");
        this.labelGateway.Name = "labelGateway";
        // 
        // comboBoxDHCP
        // 
        this.comboBoxDHCP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.comboBoxDHCP.FormattingEnabled = true;
        this.comboBoxDHCP.Items.AddRange(new object[] {
            resources.GetString("comboBoxDHCP.Items"),
            resources.GetString("comboBoxDHCP.Items1")});
        resources.ApplyResources(this.comboBoxDHCP, "comboBoxDHCP");
        this.comboBoxDHCP.Name = "comboBoxDHCP";
        this.comboBoxDHCP.SelectedIndexChanged += new System.EventHandler(this.comboBox_SelectedIndexChanged);
        // 
        // label1
        // 
        resources.ApplyResources(this.label1, "label1");
        this.label1.Name = "label1";
        // 
        // labelIP
        // 
        resources.ApplyResources(this.labelIP, "labelIP");
        this.labelIP.Name = "labelIP";
        // 
        // labelSubnetMask
        // 
        resources.ApplyResources(this.labelSubnetMask, "labelSubnetMask");
        this.labelSubnetMask.Name = "labelSubnetMask";
        // 
        // textBoxGateway
        // 
        resources.ApplyResources(this.textBoxGateway, "textBoxGateway");
        this.textBoxGateway.Name = "textBoxGateway";
        this.textBoxGateway.TextChanged += new System.EventHandler(this.textBoxes_TextChanged_All);
        // 
        // labelTest
        // 
        resources.ApplyResources(this.labelTest, "labelTest");
        this.labelTest.Name = "labelTest";
        // 
        // label83
        // 
        resources.ApplyResources(this.label83, "label83");
        this.label83.ForeColor = System.Drawing.SystemColors.Highlight;
        this.label83.Name = "label83";
        // 
        // Status
        // 
        this.Status.Controls.Add(this.label100);
        this.Status.Controls.Add(this.labelDCLevel);
        this.Status.Controls.Add(this.label79);
        this.Status.Controls.Add(this.labelAPDTempLow);
        this.Status.Controls.Add(this.label82);
        this.Status.Controls.Add(this.labelAPDTempHigh);
        this.Status.Controls.Add(this.label85);
        this.Status.Controls.Add(this.labelLaserTempLow);
        this.Status.Controls.Add(this.label88);
        this.Status.Controls.Add(this.labelLaserTempHigh);
        this.Status.Controls.Add(this.label92);
        this.Status.Controls.Add(this.labelFreqStatus);
        this.Status.Controls.Add(this.label90);
        this.Status.Controls.Add(this.labelFilterBandStatus);
        this.Status.Controls.Add(this.label93);
        this.Status.Controls.Add(this.labelAmplitudeStatus);
        this.Status.Controls.Add(this.label96);
        this.Status.Controls.Add(this.labelAPDBiasVoltage);
        this.Status.Controls.Add(this.label99);
        this.Status.Controls.Add(this.labelDCLevelStatus);
        this.Status.Controls.Add(this.label78);
        this.Status.Controls.Add(this.labelFFTAmplStatus);
        this.Status.Controls.Add(this.label81);
        this.Status.Controls.Add(this.labelSNRStatus);
        this.Status.Controls.Add(this.label84);
        this.Status.Controls.Add(this.labelAPDTempStatus);
        this.Status.Controls.Add(this.label87);
        this.Status.Controls.Add(this.labelBragHeating);
        this.Status.Controls.Add(this.label75);
        this.Status.Controls.Add(this.labelBraggTempStatus);
        this.Status.Controls.Add(this.label72);
        this.Status.Controls.Add(this.labelLaserHeating);
        this.Status.Controls.Add(this.label69);
        this.Status.Controls.Add(this.labelLaserTempStatus);
        this.Status.Controls.Add(this.label64);
        resources.ApplyResources(this.Status, "Status");
        this.Status.Name = "Status";
        this.Status.UseVisualStyleBackColor = true;
        // 
        // label100
        // 
        resources.ApplyResources(this.label100, "label100");
        this.label100.Name = "label100";
        // 
        // labelDCLevel
        // 
        resources.ApplyResources(this.labelDCLevel, "labelDCLevel");
        this.labelDCLevel.Name = "labelDCLevel";
        // 
        // label79
        // 
        resources.ApplyResources(this.label79, "label79");
        this.label79.Name = "label79";
        // 
        // labelAPDTempLow
        // 
        resources.ApplyResources(this.labelAPDTempLow, "labelAPDTempLow");
        this.labelAPDTempLow.Name = "labelAPDTempLow";
        // 
        // label82
        // 
        resources.ApplyResources(this.label82, "label82");
        this.label82.Name = "label82";
        // 
        // labelAPDTempHigh
        // 
        resources.ApplyResources(this.labelAPDTempHigh, "labelAPDTempHigh");
        this.labelAPDTempHigh.Name = "labelAPDTempHigh";
        // 
        // label85
        // 
        resources.ApplyResources(this.label85, "label85");
        this.label85.Name = "label85";
        // 
        // labelLaserTempLow
        // 
        resources.ApplyResources(this.labelLaserTempLow, "labelLaserTempLow");
        this.labelLaserTempLow.Name = "labelLaserTempLow";
        // 
        // label88
        // 
        resources.ApplyResources(this.label88, "label88");
        this.label88.Name = "label88";
        // 
        // labelLaserTempHigh
        // 
        resources.ApplyResources(this.labelLaserTempHigh, "labelLaserTempHigh");
        this.labelLaserTempHigh.Name = "labelLaserTempHigh";
        // 
        // label92
        // 
        resources.ApplyResources(this.label92, "label92");
        this.label92.Name = "label92";
        // 
        // labelFreqStatus
        // 
        resources.ApplyResources(this.labelFreqStatus, "labelFreqStatus");
        this.labelFreqStatus.Name = "labelFreqStatus";
        // 
        // label90
        // 
        resources.ApplyResources(this.label90, "label90");
        this.label90.Name = "label90";
        // 
        // labelFilterBandStatus
        // 
        resources.ApplyResources(this.labelFilterBandStatus, "labelFilterBandStatus");
        this.labelFilterBandStatus.Name = "labelFilterBandStatus";
        // 
        // label93
        // 
        resources.ApplyResources(this.label93, "label93");
        this.label93.Name = "label93";
        // 
        // labelAmplitudeStatus
        // 
        resources.ApplyResources(this.labelAmplitudeStatus, "labelAmplitudeStatus");
        this.labelAmplitudeStatus.Name = "labelAmplitudeStatus";
        // 
        // label96
        // 
        resources.ApplyResources(this.label96, "label96");
        this.label96.Name = "label96";
        // 
        // labelAPDBiasVoltage
        // 
        resources.ApplyResources(this.labelAPDBiasVoltage, "labelAPDBiasVoltage");
        this.labelAPDBiasVoltage.Name = "labelAPDBiasVoltage";
        // 
        // label99
        // 
        resources.ApplyResources(this.label99, "label99");
        this.label99.Name = "label99";
        // 
        // labelDCLevelStatus
        // 
        resources.ApplyResources(this.labelDCLevelStatus, "labelDCLevelStatus");
        this.labelDCLevelStatus.Name = "labelDCLevelStatus";
        // 
        // label78
        // 
        resources.ApplyResources(this.label78, "label78");
        this.label78.Name = "label78";
        // 
        // labelFFTAmplStatus
        // 
        resources.ApplyResources(this.labelFFTAmplStatus, "labelFFTAmplStatus");
        this.labelFFTAmplStatus.Name = "labelFFTAmplStatus";
        // 
        // label81
        // 
        resources.ApplyResources(this.label81, "label81");
        this.label81.Name = "label81";
        // 
        // labelSNRStatus
        // 
        resources.ApplyResources(this.labelSNRStatus, "labelSNRStatus");
        this.labelSNRStatus.Name = "labelSNRStatus";
        // 
        // label84
        // 
        resources.ApplyResources(this.label84, "label84");
        this.label84.Name = "label84";
        // 
        // labelAPDTempStatus
        // 
        resources.ApplyResources(this.labelAPDTempStatus, "labelAPDTempStatus");
        this.labelAPDTempStatus.Name = "labelAPDTempStatus";
        // 
        // label87
        // 
        resources.ApplyResources(this.label87, "label87");
        this.label87.Name = "label87";
        // 
        // labelBragHeating
        // 
        resources.ApplyResources(this.labelBragHeating, "labelBragHeating");
        this.labelBragHeating.Name = "labelBragHeating";
        // 
        // label75
        // 
        resources.ApplyResources(this.label75, "label75");
        this.label75.Name = "label75";
        // 
        // labelBraggTempStatus
        // 
        resources.ApplyResources(this.labelBraggTempStatus, "labelBraggTempStatus");
        this.labelBraggTempStatus.Name = "labelBraggTempStatus";
        // 
        // label72
        // 
        resources.ApplyResources(this.label72, "label72");
        this.label72.Name = "label72";
        // 
        // labelLaserHeating
        // 
        resources.ApplyResources(this.labelLaserHeating, "labelLaserHeating");
        this.labelLaserHeating.Name = "labelLaserHeating";
        // 
        // label69
        // 
        resources.ApplyResources(this.label69, "label69");
        this.label69.Name = "label69";
        // 
        // labelLaserTempStatus
        // 
        resources.ApplyResources(this.labelLaserTempStatus, "labelLaserTempStatus");
        this.labelLaserTempStatus.Name = "labelLaserTempStatus";
        // 
        // label64
        // 
        resources.ApplyResources(this.label64, "label64");
        this.label64.Name = "label64";
        // 
        // Test
        // 
        this.Test.Controls.Add(this.buttonGoToFactoryDefault);
        this.Test.Controls.Add(this.label76);
        this.Test.Controls.Add(this.textBoxPresetSpeed);
        this.Test.Controls.Add(this.label22);
        this.Test.Controls.Add(this.comboBoxSpeedMode);
        this.Test.Controls.Add(this.label20);
        resources.ApplyResources(this.Test, "Test");
        this.Test.Name = "Test";
        this.Test.UseVisualStyleBackColor = true;
        // 
        // buttonGoToFactoryDefault
        // 
        resources.ApplyResources(this.buttonGoToFactoryDefault, "buttonGoToFactoryDefault");
        this.buttonGoToFactoryDefault.Name = "buttonGoToFactoryDefault";
        this.buttonGoToFactoryDefault.UseVisualStyleBackColor = true;
        // 
        // label76
        // 
        resources.ApplyResources(this.label76, "label76");
        this.label76.Name = "label76";
        // 
        // textBoxPresetSpeed
        // 
        resources.ApplyResources(this.textBoxPresetSpeed, "textBoxPresetSpeed");
        this.textBoxPresetSpeed.Name = "textBoxPresetSpeed";
        this.textBoxPresetSpeed.TextChanged += new System.EventHandler(this.textBoxes_TextChanged_All);
        // 
        // label22
        // 
        resources.ApplyResources(this.label22, "label22");
        this.label22.Name = "label22";
        // 
        // comboBoxSpeedMode
        // 
        this.comboBoxSpeedMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.comboBoxSpeedMode.FormattingEnabled = true;
        this.comboBoxSpeedMode.Items.AddRange(new object[] {
            resources.GetString("comboBoxSpeedMode.Items"),
            resources.GetString("comboBoxSpeedMode.Items1")});
        resources.ApplyResources(this.comboBoxSpeedMode, "comboBoxSpeedMode");
        this.comboBoxSpeedMode.Name = "comboBoxSpeedMode";
        this.comboBoxSpeedMode.SelectedIndexChanged += new System.EventHandler(this.comboBox_SelectedIndexChanged);
        // 
        // label20
        // 
        resources.ApplyResources(this.label20, "label20");
        this.label20.Name = "label20";
        // 
        // tabPageExtra
        // 
        this.tabPageExtra.Controls.Add(this.label58);
        this.tabPageExtra.Controls.Add(this.label98);
        this.tabPageExtra.Controls.Add(this.label31);
        this.tabPageExtra.Controls.Add(this.label32);
        this.tabPageExtra.Controls.Add(this.textBoxSerialNumber);
        this.tabPageExtra.Controls.Add(this.label34);
        this.tabPageExtra.Controls.Add(this.textBoxType);
        this.tabPageExtra.Controls.Add(this.labelPulseHz2);
        this.tabPageExtra.Controls.Add(this.textBoxPulseRate2);
        this.tabPageExtra.Controls.Add(this.labelReelNumber);
        this.tabPageExtra.Controls.Add(this.buttonResetReelNumber);
        this.tabPageExtra.Controls.Add(this.label19);
        this.tabPageExtra.Controls.Add(this.label95);
        this.tabPageExtra.Controls.Add(this.comboBoxLengthAutoSave);
        this.tabPageExtra.Controls.Add(this.label11);
        this.tabPageExtra.Controls.Add(this.comboBoxPresetLength);
        this.tabPageExtra.Controls.Add(this.textBoxTotalLength1);
        this.tabPageExtra.Controls.Add(this.label46);
        this.tabPageExtra.Controls.Add(this.label6);
        this.tabPageExtra.Controls.Add(this.groupBoxBatch);
        this.tabPageExtra.Controls.Add(this.comboBoxLaserSwitch);
        this.tabPageExtra.Controls.Add(this.comboBoxResetPulse);
        this.tabPageExtra.Controls.Add(this.label55);
        this.tabPageExtra.Controls.Add(this.label40);
        this.tabPageExtra.Controls.Add(this.groupBox4);
        resources.ApplyResources(this.tabPageExtra, "tabPageExtra");
        this.tabPageExtra.Name = "tabPageExtra";
        this.tabPageExtra.UseVisualStyleBackColor = true;
        // 
        // label58
        // 
        resources.ApplyResources(this.label58, "label58");
        this.label58.Name = "label58";
        // 
        // label98
        // 
        resources.ApplyResources(this.label98, "label98");
        this.label98.Name = "label98";
        // 
        // label31
        // 
        resources.ApplyResources(this.label31, "label31");
        this.label31.Name = "label31";
        // 
        // label32
        // 
        resources.ApplyResources(this.label32, "label32");
        this.label32.Name = "label32";
        // 
        // textBoxSerialNumber
        // 
        resources.ApplyResources(this.textBoxSerialNumber, "textBoxSerialNumber");
        this.textBoxSerialNumber.Name = "textBoxSerialNumber";
        // 
        // label34
        // 
        resources.ApplyResources(this.label34, "label34");
        this.label34.Name = "label34";
        // 
        // textBoxType
        // 
        resources.ApplyResources(this.textBoxType, "textBoxType");
        this.textBoxType.Name = "textBoxType";
        // 
        // labelPulseHz2
        // 
        resources.ApplyResources(this.labelPulseHz2, "labelPulseHz2");
        this.labelPulseHz2.Name = "labelPulseHz2";
        // 
        // textBoxPulseRate2
        // 
        resources.ApplyResources(this.textBoxPulseRate2, "textBoxPulseRate2");
        this.textBoxPulseRate2.Name = "textBoxPulseRate2";
        // 
        // labelReelNumber
        // 
        resources.ApplyResources(this.labelReelNumber, "labelReelNumber");
        this.labelReelNumber.Name = "labelReelNumber";
        // 
        // buttonResetReelNumber
        // 
        resources.ApplyResources(this.buttonResetReelNumber, "buttonResetReelNumber");
        this.buttonResetReelNumber.Name = "buttonResetReelNumber";
        this.buttonResetReelNumber.UseVisualStyleBackColor = true;
        // 
        // label19
        // 
        resources.ApplyResources(this.label19, "label19");
        this.label19.Name = "label19";
        // 
        // comboBoxLengthAutoSave
        // 
        this.comboBoxLengthAutoSave.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.comboBoxLengthAutoSave.FormattingEnabled = true;
        this.comboBoxLengthAutoSave.Items.AddRange(new object[] {
            resources.GetString("comboBoxLengthAutoSave.Items"),
            resources.GetString("comboBoxLengthAutoSave.Items1")});
        resources.ApplyResources(this.comboBoxLengthAutoSave, "comboBoxLengthAutoSave");
        this.comboBoxLengthAutoSave.Name = "comboBoxLengthAutoSave";
        // 
        // label11
        // 
        resources.ApplyResources(this.label11, "label11");
        this.label11.Name = "label11";
        // 
        // comboBoxPresetLength
        // 
        this.comboBoxPresetLength.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.comboBoxPresetLength.FormattingEnabled = true;
        this.comboBoxPresetLength.Items.AddRange(new object[] {
            resources.GetString("comboBoxPresetLength.Items"),
            resources.GetString("comboBoxPresetLength.Items1"),
            resources.GetString("comboBoxPresetLength.Items2"),
            resources.GetString("comboBoxPresetLength.Items3"),
            resources.GetString("comboBoxPresetLength.Items4"),
            resources.GetString("comboBoxPresetLength.Items5"),
            resources.GetString("comboBoxPresetLength.Items6"),
            resources.GetString("comboBoxPresetLength.Items7"),
            resources.GetString("comboBoxPresetLength.Items8")});
        resources.ApplyResources(this.comboBoxPresetLength, "comboBoxPresetLength");
        this.comboBoxPresetLength.Name = "comboBoxPresetLength";
        // 
        // label46
        // 
        resources.ApplyResources(this.label46, "label46");
        this.label46.Name = "label46";
        // 
        // groupBoxBatch
        // 
        this.groupBoxBatch.Controls.Add(this.buttonResetLength);
        this.groupBoxBatch.Controls.Add(this.label74);
        this.groupBoxBatch.Controls.Add(this.labelBatchNumber);
        resources.ApplyResources(this.groupBoxBatch, "groupBoxBatch");
        this.groupBoxBatch.Name = "groupBoxBatch";
        this.groupBoxBatch.TabStop = false;
        // 
        // buttonResetLength
        // 
        resources.ApplyResources(this.buttonResetLength, "buttonResetLength");
        this.buttonResetLength.Name = "buttonResetLength";
        this.buttonResetLength.UseVisualStyleBackColor = true;
        this.buttonResetLength.Click += new System.EventHandler(this.buttonResetLength_Click);
        // 
        // label74
        // 
        resources.ApplyResources(this.label74, "label74");
        this.label74.Name = "label74";
        // 
        // labelBatchNumber
        // 
        resources.ApplyResources(this.labelBatchNumber, "labelBatchNumber");
        this.labelBatchNumber.Name = "labelBatchNumber";
        // 
        // comboBoxLaserSwitch
        // 
        this.comboBoxLaserSwitch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.comboBoxLaserSwitch.FormattingEnabled = true;
        this.comboBoxLaserSwitch.Items.AddRange(new object[] {
            resources.GetString("comboBoxLaserSwitch.Items"),
            resources.GetString("comboBoxLaserSwitch.Items1")});
        resources.ApplyResources(this.comboBoxLaserSwitch, "comboBoxLaserSwitch");
        this.comboBoxLaserSwitch.Name = "comboBoxLaserSwitch";
        // 
        // comboBoxResetPulse
        // 
        this.comboBoxResetPulse.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.comboBoxResetPulse.FormattingEnabled = true;
        this.comboBoxResetPulse.Items.AddRange(new object[] {
            resources.GetString("comboBoxResetPulse.Items"),
            resources.GetString("comboBoxResetPulse.Items1")});
        resources.ApplyResources(this.comboBoxResetPulse, "comboBoxResetPulse");
        this.comboBoxResetPulse.Name = "comboBoxResetPulse";
        // 
        // label55
        // 
        resources.ApplyResources(this.label55, "label55");
        this.label55.Name = "label55";
        // 
        // label40
        // 
        resources.ApplyResources(this.label40, "label40");
        this.label40.Name = "label40";
        // 
        // groupBox4
        // 
        this.groupBox4.Controls.Add(this.textBoxZero);
        this.groupBox4.Controls.Add(this.label47);
        this.groupBox4.Controls.Add(this.label44);
        this.groupBox4.Controls.Add(this.textBoxGain);
        this.groupBox4.Controls.Add(this.label45);
        this.groupBox4.Controls.Add(this.comboBoxAnalogFunction);
        this.groupBox4.Controls.Add(this.textBoxFullScale);
        this.groupBox4.Controls.Add(this.label41);
        this.groupBox4.Controls.Add(this.label43);
        resources.ApplyResources(this.groupBox4, "groupBox4");
        this.groupBox4.Name = "groupBox4";
        this.groupBox4.TabStop = false;
        // 
        // textBoxZero
        // 
        resources.ApplyResources(this.textBoxZero, "textBoxZero");
        this.textBoxZero.Name = "textBoxZero";
        // 
        // label47
        // 
        resources.ApplyResources(this.label47, "label47");
        this.label47.Name = "label47";
        // 
        // label44
        // 
        resources.ApplyResources(this.label44, "label44");
        this.label44.Name = "label44";
        // 
        // textBoxGain
        // 
        resources.ApplyResources(this.textBoxGain, "textBoxGain");
        this.textBoxGain.Name = "textBoxGain";
        // 
        // label45
        // 
        resources.ApplyResources(this.label45, "label45");
        this.label45.Name = "label45";
        // 
        // comboBoxAnalogFunction
        // 
        this.comboBoxAnalogFunction.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.comboBoxAnalogFunction.FormattingEnabled = true;
        this.comboBoxAnalogFunction.Items.AddRange(new object[] {
            resources.GetString("comboBoxAnalogFunction.Items"),
            resources.GetString("comboBoxAnalogFunction.Items1")});
        resources.ApplyResources(this.comboBoxAnalogFunction, "comboBoxAnalogFunction");
        this.comboBoxAnalogFunction.Name = "comboBoxAnalogFunction";
        // 
        // textBoxFullScale
        // 
        resources.ApplyResources(this.textBoxFullScale, "textBoxFullScale");
        this.textBoxFullScale.Name = "textBoxFullScale";
        // 
        // label41
        // 
        resources.ApplyResources(this.label41, "label41");
        this.label41.Name = "label41";
        // 
        // label43
        // 
        resources.ApplyResources(this.label43, "label43");
        this.label43.Name = "label43";
        // 
        // statusStripDL4000
        // 
        this.statusStripDL4000.ImageScalingSize = new System.Drawing.Size(32, 32);
        this.statusStripDL4000.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLaserStatus,
            this.toolStripStatusLabel1,
            this.toolStripStatusLabel2,
            this.toolStripStatusLabel3,
            this.toolStripStatusLabel4,
            this.toolStripStatusLabel5,
            this.toolStripStatusLabel6,
            this.toolStripStatusLabel7});
        resources.ApplyResources(this.statusStripDL4000, "statusStripDL4000");
        this.statusStripDL4000.Name = "statusStripDL4000";
        this.statusStripDL4000.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
        // 
        // toolStripLaserStatus
        // 
        this.toolStripLaserStatus.Name = "toolStripLaserStatus";
        resources.ApplyResources(this.toolStripLaserStatus, "toolStripLaserStatus");
        // 
        // toolStripStatusLabel1
        // 
        resources.ApplyResources(this.toolStripStatusLabel1, "toolStripStatusLabel1");
        this.toolStripStatusLabel1.ForeColor = System.Drawing.Color.RoyalBlue;
        this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
        // 
        // toolStripStatusLabel2
        // 
        resources.ApplyResources(this.toolStripStatusLabel2, "toolStripStatusLabel2");
        this.toolStripStatusLabel2.ForeColor = System.Drawing.Color.RoyalBlue;
        this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
        // 
        // toolStripStatusLabel3
        // 
        resources.ApplyResources(this.toolStripStatusLabel3, "toolStripStatusLabel3");
        this.toolStripStatusLabel3.ForeColor = System.Drawing.Color.RoyalBlue;
        this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
        // 
        // toolStripStatusLabel4
        // 
        resources.ApplyResources(this.toolStripStatusLabel4, "toolStripStatusLabel4");
        this.toolStripStatusLabel4.ForeColor = System.Drawing.Color.RoyalBlue;
        this.toolStripStatusLabel4.Name = "toolStripStatusLabel4";
        // 
        // toolStripStatusLabel5
        // 
        resources.ApplyResources(this.toolStripStatusLabel5, "toolStripStatusLabel5");
        this.toolStripStatusLabel5.ForeColor = System.Drawing.Color.RoyalBlue;
        this.toolStripStatusLabel5.Name = "toolStripStatusLabel5";
        // 
        // toolStripStatusLabel6
        // 
        resources.ApplyResources(this.toolStripStatusLabel6, "toolStripStatusLabel6");
        this.toolStripStatusLabel6.ForeColor = System.Drawing.Color.RoyalBlue;
        this.toolStripStatusLabel6.Name = "toolStripStatusLabel6";
        // 
        // toolStripStatusLabel7
        // 
        resources.ApplyResources(this.toolStripStatusLabel7, "toolStripStatusLabel7");
        this.toolStripStatusLabel7.ForeColor = System.Drawing.Color.RoyalBlue;
        this.toolStripStatusLabel7.Name = "toolStripStatusLabel7";
        // 
        // buttonApply
        // 
        this.buttonApply.Cursor = System.Windows.Forms.Cursors.Hand;
        resources.ApplyResources(this.buttonApply, "buttonApply");
        this.buttonApply.Name = "buttonApply";
        this.buttonApply.UseVisualStyleBackColor = true;
        this.buttonApply.EnabledChanged += new System.EventHandler(this.buttonApply_EnabledChanged);
        this.buttonApply.Click += new System.EventHandler(this.buttonApply_Click);
        // 
        // buttonCancel
        // 
        this.buttonCancel.Cursor = System.Windows.Forms.Cursors.Hand;
        resources.ApplyResources(this.buttonCancel, "buttonCancel");
        this.buttonCancel.Name = "buttonCancel";
        this.buttonCancel.UseVisualStyleBackColor = true;
        this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
        // 
        // DL4000
        // 
        resources.ApplyResources(this, "$this");
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
        this.ControlBox = false;
        this.Controls.Add(this.buttonCancel);
        this.Controls.Add(this.buttonApply);
        this.Controls.Add(this.statusStripDL4000);
        this.Controls.Add(this.tabControl1);
        this.Controls.Add(this.groupBox_measurement);
        this.MaximizeBox = false;
        this.Name = "DL4000";
        this.ShowIcon = false;
        this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
        this.Activated += new System.EventHandler(this.DL4000_Activated);
        this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DL4000_FormClosing);
        this.Load += new System.EventHandler(this.DL4000_Load_1);
        this.groupBox_measurement.ResumeLayout(false);
        this.groupBox_measurement.PerformLayout();
        this.tabControl1.ResumeLayout(false);
        this.Measurement.ResumeLayout(false);
        this.Measurement.PerformLayout();
        this.PulseOutputs.ResumeLayout(false);
        this.PulseOutputs.PerformLayout();
        this.DigitalInputs.ResumeLayout(false);
        this.DigitalInputs.PerformLayout();
        this.DigitalOutputs.ResumeLayout(false);
        this.DigitalOutputs.PerformLayout();
        this.Communication.ResumeLayout(false);
        this.Communication.PerformLayout();
        this.groupBoxModbus.ResumeLayout(false);
        this.groupBoxModbus.PerformLayout();
        this.groupBoxEthernet.ResumeLayout(false);
        this.groupBoxEthernet.PerformLayout();
        this.Status.ResumeLayout(false);
        this.Status.PerformLayout();
        this.Test.ResumeLayout(false);
        this.Test.PerformLayout();
        this.tabPageExtra.ResumeLayout(false);
        this.tabPageExtra.PerformLayout();
        this.groupBoxBatch.ResumeLayout(false);
        this.groupBoxBatch.PerformLayout();
        this.groupBox4.ResumeLayout(false);
        this.groupBox4.PerformLayout();
        this.statusStripDL4000.ResumeLayout(false);
        this.statusStripDL4000.PerformLayout();
        this.ResumeLayout(false);
        this.PerformLayout();

    }
}
