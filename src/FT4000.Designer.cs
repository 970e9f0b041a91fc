using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace VeltaRia
{
    public partial class FT4000 : Form
    {
        /// <summary>
        /// Designer layout; note Load runs startButton_Click, so measuring starts on open.
        /// </summary>
        private void InitializeComponent()
        {
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(FT4000));
            buttonSaveSettings = new Button();
            tabControlSettings = new TabControl();
            tabPage3 = new TabPage();
            labelDistanceMax = new Label();
            labelFaultIndicationmA = new Label();
            labelFaultIndication = new Label();
            labelUnits = new Label();
            radioButtonUnitsFeet = new RadioButton();
            labelDistanceMin = new Label();
            textBoxFaultTimeOut = new TextBox();
            radioButtonUnitsMeters = new RadioButton();
            labelFaultTimeout = new Label();
            labelDistanceAt4Ma = new Label();
            textBoxAnalogMin = new TextBox();
            labelFaultTimeoutSecs = new Label();
            textBoxAnalogMax = new TextBox();
            labelDistanceAt20Ma = new Label();
            textBoxFaultIndication = new TextBox();
            tabPage2 = new TabPage();
            pointerAutoStart = new CheckBox();
            groupBoxGate = new GroupBox();
            checkBoxShortGate = new CheckBox();
            textBoxShortGate = new TextBox();
            labelUnitLG = new Label();
            checkBoxLongGate = new CheckBox();
            labelUnitSG = new Label();
            textBoxLongGate = new TextBox();
            labelOffset = new Label();
            labelOffsetDistance = new Label();
            textBoxOffSet = new TextBox();
            groupBoxMeasureMode = new GroupBox();
            labelMode = new Label();
            comboBoxMode = new ComboBox();
            labelPulseMeasure = new Label();
            textBoxPulseMeasure = new TextBox();
            textBoxPulseFreq = new ComboBox();
            label28 = new Label();
            labelPulseFreq = new Label();
            groupBoxLastTarget = new GroupBox();
            checkBoxSucGating = new CheckBox();
            groupBoxAverage = new GroupBox();
            labelMinGoodPulses = new Label();
            textBoxMinGoodPulses = new TextBox();
            groupBoxLaserPower = new GroupBox();
            radioButtonPowerLow = new RadioButton();
            radioButtonPowerMedium = new RadioButton();
            radioButtonPowerHigh = new RadioButton();
            groupBoxIntensity = new GroupBox();
            labelMaxIntensity = new Label();
            labelMinIntensity = new Label();
            labelIntensityMax = new Label();
            labelIntensityMin = new Label();
            textBoxIntencityMin = new TextBox();
            textBoxIntencityMax = new TextBox();
            tabPage4 = new TabPage();
            labelErrorRange2 = new Label();
            labelCosinUnit = new Label();
            textBoxErrorRangeDifWindowing = new TextBox();
            checkBoxCousine = new CheckBox();
            labelErrorRangeDif2 = new Label();
            labelCosineFactor = new Label();
            textBoxErrorTimeOutWindowing = new TextBox();
            textBoxCousineFactor = new TextBox();
            labelErrorTimeoutCycle2 = new Label();
            labelErrorTimeoutCycle = new Label();
            radioButtonDampening = new RadioButton();
            textBoxErrorTimeOutDampening = new TextBox();
            radioButtonWindowing = new RadioButton();
            labelErrorRangeDif = new Label();
            radioButtonOff = new RadioButton();
            textBoxErrorRangeDifDampening = new TextBox();
            labelErrorRange = new Label();
            tabPage5 = new TabPage();
            checkBox_cont_output = new CheckBox();
            checkBox_485_termin = new CheckBox();
            labelUnitAddress = new Label();
            radioButton_rs232 = new RadioButton();
            comboBox_unit_adr = new ComboBox();
            radioButton_rs485 = new RadioButton();
            labelBauRate = new Label();
            comboBox_baudrate_rs485 = new ComboBox();
            labelID = new Label();
            groupBox_measurement = new GroupBox();
            labelWarning2 = new Label();
            labelWarning11 = new Label();
            labelIntensity = new Label();
            labelDistance = new Label();
            radioButton_intensity_Off = new RadioButton();
            radioButton_intensity_On = new RadioButton();
            labelErrorName = new Label();
            labelIntencityName = new Label();
            textBox_measureIntensity = new TextBox();
            laser_off = new Button();
            laser_on = new Button();
            labelDistanceName = new Label();
            textBox_measureDistance = new TextBox();
            startButton = new Button();
            stopButton = new Button();
            button_par_default = new Button();
            statusStripFT4000 = new StatusStrip();
            toolStripStatusCon = new ToolStripStatusLabel();
            toolStripLabelConnectionType = new ToolStripStatusLabel();
            toolStripStatusLaser = new ToolStripStatusLabel();
            toolStripGates = new ToolStripStatusLabel();
            toolStripStatusOffSet = new ToolStripStatusLabel();
            toolStripStatusParam = new ToolStripStatusLabel();
            toolStripStatusBM = new ToolStripStatusLabel();
            toolStripStatusHz = new ToolStripStatusLabel();
            buttonApply = new Button();
            buttonCancel = new Button();
            buttonListErrors = new Button();
            tabControlSettings.SuspendLayout();
            tabPage3.SuspendLayout();
            tabPage2.SuspendLayout();
            groupBoxGate.SuspendLayout();
            groupBoxMeasureMode.SuspendLayout();
            groupBoxLastTarget.SuspendLayout();
            groupBoxAverage.SuspendLayout();
            groupBoxLaserPower.SuspendLayout();
            groupBoxIntensity.SuspendLayout();
            tabPage4.SuspendLayout();
            tabPage5.SuspendLayout();
            groupBox_measurement.SuspendLayout();
            statusStripFT4000.SuspendLayout();
            SuspendLayout();
            // 
            // buttonSaveSettings
            // 
            buttonSaveSettings.BackColor = Color.Transparent;
            buttonSaveSettings.Cursor = Cursors.Hand;
            resources.ApplyResources(buttonSaveSettings, "buttonSaveSettings");
            buttonSaveSettings.Name = "buttonSaveSettings";
            buttonSaveSettings.UseVisualStyleBackColor = false;
            buttonSaveSettings.Click += button1_Click_2;
            // 
            // tabControlSettings
            // 
            tabControlSettings.Controls.Add(tabPage3);
            tabControlSettings.Controls.Add(tabPage2);
            tabControlSettings.Controls.Add(tabPage4);
            tabControlSettings.Controls.Add(tabPage5);
            resources.ApplyResources(tabControlSettings, "tabControlSettings");
            tabControlSettings.Name = "tabControlSettings";
            tabControlSettings.SelectedIndex = 0;
            // 
            // tabPage3
            // 
            tabPage3.Controls.Add(labelDistanceMax);
            tabPage3.Controls.Add(labelFaultIndicationmA);
            tabPage3.Controls.Add(labelFaultIndication);
            tabPage3.Controls.Add(labelUnits);
            tabPage3.Controls.Add(radioButtonUnitsFeet);
            tabPage3.Controls.Add(labelDistanceMin);
            tabPage3.Controls.Add(textBoxFaultTimeOut);
            tabPage3.Controls.Add(radioButtonUnitsMeters);
            tabPage3.Controls.Add(labelFaultTimeout);
            tabPage3.Controls.Add(labelDistanceAt4Ma);
            tabPage3.Controls.Add(textBoxAnalogMin);
            tabPage3.Controls.Add(labelFaultTimeoutSecs);
            tabPage3.Controls.Add(textBoxAnalogMax);
            tabPage3.Controls.Add(labelDistanceAt20Ma);
            tabPage3.Controls.Add(textBoxFaultIndication);
            resources.ApplyResources(tabPage3, "tabPage3");
            tabPage3.Name = "tabPage3";
            tabPage3.UseVisualStyleBackColor = true;
            // 
            // labelDistanceMax
            // 
            resources.ApplyResources(labelDistanceMax, "labelDistanceMax");
            labelDistanceMax.Name = "labelDistanceMax";
            // 
            // labelFaultIndicationmA
            // 
            resources.ApplyResources(labelFaultIndicationmA, "labelFaultIndicationmA");
            labelFaultIndicationmA.Name = "labelFaultIndicationmA";
            // 
            // labelFaultIndication
            // 
            resources.ApplyResources(labelFaultIndication, "labelFaultIndication");
            labelFaultIndication.Name = "labelFaultIndication";
            // 
            // labelUnits
            // 
            resources.ApplyResources(labelUnits, "labelUnits");
            labelUnits.Name = "labelUnits";
            // 
            // radioButtonUnitsFeet
            // 
            resources.ApplyResources(radioButtonUnitsFeet, "radioButtonUnitsFeet");
            radioButtonUnitsFeet.Checked = true;
            radioButtonUnitsFeet.Name = "radioButtonUnitsFeet";
            radioButtonUnitsFeet.TabStop = true;
            radioButtonUnitsFeet.UseVisualStyleBackColor = true;
            radioButtonUnitsFeet.CheckedChanged += radioButtonUnitsFeet_CheckedChanged;
            // 
            // labelDistanceMin
            // 
            resources.ApplyResources(labelDistanceMin, "labelDistanceMin");
            labelDistanceMin.Name = "labelDistanceMin";
            // 
            // textBoxFaultTimeOut
            // 
            resources.ApplyResources(textBoxFaultTimeOut, "textBoxFaultTimeOut");
            textBoxFaultTimeOut.Name = "textBoxFaultTimeOut";
            textBoxFaultTimeOut.TextChanged += textBoxCheck_TextChanged;
            textBoxFaultTimeOut.KeyPress += textBoxesCheck_KeyPressApply;
            // 
            // radioButtonUnitsMeters
            // 
            resources.ApplyResources(radioButtonUnitsMeters, "radioButtonUnitsMeters");
            radioButtonUnitsMeters.Name = "radioButtonUnitsMeters";
            radioButtonUnitsMeters.UseVisualStyleBackColor = true;
            radioButtonUnitsMeters.CheckedChanged += radioButtonUnitsMeters_CheckedChanged;
            // 
            // labelFaultTimeout
            // 
            resources.ApplyResources(labelFaultTimeout, "labelFaultTimeout");
            labelFaultTimeout.Name = "labelFaultTimeout";
            // 
            // labelDistanceAt4Ma
            // 
            resources.ApplyResources(labelDistanceAt4Ma, "labelDistanceAt4Ma");
            labelDistanceAt4Ma.Name = "labelDistanceAt4Ma";
            // 
            // textBoxAnalogMin
            // 
            resources.ApplyResources(textBoxAnalogMin, "textBoxAnalogMin");
            textBoxAnalogMin.Name = "textBoxAnalogMin";
            textBoxAnalogMin.TextChanged += textBoxCheck_TextChanged;
            textBoxAnalogMin.KeyPress += textBoxesCheck_KeyPressApply;
            // 
            // labelFaultTimeoutSecs
            // 
            resources.ApplyResources(labelFaultTimeoutSecs, "labelFaultTimeoutSecs");
            labelFaultTimeoutSecs.Name = "labelFaultTimeoutSecs";
            // 
            // textBoxAnalogMax
            // 
            resources.ApplyResources(textBoxAnalogMax, "textBoxAnalogMax");
            textBoxAnalogMax.Name = "textBoxAnalogMax";
            textBoxAnalogMax.TextChanged += textBoxCheck_TextChanged;
            textBoxAnalogMax.KeyPress += textBoxesCheck_KeyPressApply;
            // 
            // labelDistanceAt20Ma
            // 
            resources.ApplyResources(labelDistanceAt20Ma, "labelDistanceAt20Ma");
            labelDistanceAt20Ma.Name = "labelDistanceAt20Ma";
            // 
            // textBoxFaultIndication
            // 
            resources.ApplyResources(textBoxFaultIndication, "textBoxFaultIndication");
            textBoxFaultIndication.Name = "textBoxFaultIndication";
            textBoxFaultIndication.TextChanged += textBoxCheck_TextChanged;
            textBoxFaultIndication.KeyPress += textBoxesCheck_KeyPressApply;
            // 
            // tabPage2
            // 
            tabPage2.Controls.Add(pointerAutoStart);
            tabPage2.Controls.Add(groupBoxGate);
            tabPage2.Controls.Add(groupBoxMeasureMode);
            tabPage2.Controls.Add(groupBoxLastTarget);
            tabPage2.Controls.Add(groupBoxAverage);
            tabPage2.Controls.Add(groupBoxLaserPower);
            tabPage2.Controls.Add(groupBoxIntensity);
            resources.ApplyResources(tabPage2, "tabPage2");
            tabPage2.Name = "tabPage2";
            tabPage2.UseVisualStyleBackColor = true;
            // 
            // pointerAutoStart
            // 
            resources.ApplyResources(pointerAutoStart, "pointerAutoStart");
            pointerAutoStart.Name = "pointerAutoStart";
            pointerAutoStart.UseVisualStyleBackColor = true;
            pointerAutoStart.CheckedChanged += pointerAutoStart_CheckedChanged;
            // 
            // groupBoxGate
            // 
            groupBoxGate.Controls.Add(checkBoxShortGate);
            groupBoxGate.Controls.Add(textBoxShortGate);
            groupBoxGate.Controls.Add(labelUnitLG);
            groupBoxGate.Controls.Add(checkBoxLongGate);
            groupBoxGate.Controls.Add(labelUnitSG);
            groupBoxGate.Controls.Add(textBoxLongGate);
            groupBoxGate.Controls.Add(labelOffset);
            groupBoxGate.Controls.Add(labelOffsetDistance);
            groupBoxGate.Controls.Add(textBoxOffSet);
            resources.ApplyResources(groupBoxGate, "groupBoxGate");
            groupBoxGate.Name = "groupBoxGate";
            groupBoxGate.TabStop = false;
            // 
            // checkBoxShortGate
            // 
            resources.ApplyResources(checkBoxShortGate, "checkBoxShortGate");
            checkBoxShortGate.Name = "checkBoxShortGate";
            checkBoxShortGate.UseVisualStyleBackColor = true;
            checkBoxShortGate.CheckedChanged += checkBoxShortGate_CheckedChanged;
            // 
            // textBoxShortGate
            // 
            resources.ApplyResources(textBoxShortGate, "textBoxShortGate");
            textBoxShortGate.Name = "textBoxShortGate";
            textBoxShortGate.TextChanged += textBoxCheck_TextChanged;
            textBoxShortGate.KeyPress += textBoxesCheck_KeyPressApply;
            // 
            // labelUnitLG
            // 
            resources.ApplyResources(labelUnitLG, "labelUnitLG");
            labelUnitLG.Name = "labelUnitLG";
            // 
            // checkBoxLongGate
            // 
            resources.ApplyResources(checkBoxLongGate, "checkBoxLongGate");
            checkBoxLongGate.Name = "checkBoxLongGate";
            checkBoxLongGate.UseVisualStyleBackColor = true;
            checkBoxLongGate.CheckedChanged += checkBoxLongGate_CheckedChanged;
            // 
            // labelUnitSG
            // 
            resources.ApplyResources(labelUnitSG, "labelUnitSG");
            labelUnitSG.Name = "labelUnitSG";
            // 
            // textBoxLongGate
            // 
            resources.ApplyResources(textBoxLongGate, "textBoxLongGate");
            textBoxLongGate.Name = "textBoxLongGate";
            textBoxLongGate.TextChanged += textBoxCheck_TextChanged;
            textBoxLongGate.KeyPress += textBoxesCheck_KeyPressApply;
            // 
            // labelOffset
            // 
            resources.ApplyResources(labelOffset, "labelOffset");
            labelOffset.Name = "labelOffset";
            // 
            // labelOffsetDistance
            // 
            resources.ApplyResources(labelOffsetDistance, "labelOffsetDistance");
            labelOffsetDistance.Name = "labelOffsetDistance";
            // 
            // textBoxOffSet
            // 
            resources.ApplyResources(textBoxOffSet, "textBoxOffSet");
            textBoxOffSet.Name = "textBoxOffSet";
            textBoxOffSet.TextChanged += textBoxCheck_TextChanged;
            textBoxOffSet.KeyPress += textBoxesCheck_KeyPressApply;
            // 
            // groupBoxMeasureMode
            // 
            groupBoxMeasureMode.Controls.Add(labelMode);
            groupBoxMeasureMode.Controls.Add(comboBoxMode);
            groupBoxMeasureMode.Controls.Add(labelPulseMeasure);
            groupBoxMeasureMode.Controls.Add(textBoxPulseMeasure);
            groupBoxMeasureMode.Controls.Add(textBoxPulseFreq);
            groupBoxMeasureMode.Controls.Add(label28);
            groupBoxMeasureMode.Controls.Add(labelPulseFreq);
            resources.ApplyResources(groupBoxMeasureMode, "groupBoxMeasureMode");
            groupBoxMeasureMode.Name = "groupBoxMeasureMode";
            groupBoxMeasureMode.TabStop = false;
            // 
            // labelMode
            // 
            resources.ApplyResources(labelMode, "labelMode");
            labelMode.Name = "labelMode";
            // 
            // comboBoxMode
            // 
            comboBoxMode.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(comboBoxMode, "comboBoxMode");
            comboBoxMode.FormattingEnabled = true;
            comboBoxMode.Items.AddRange(new object[] { resources.GetString("comboBoxMode.Items"), resources.GetString("comboBoxMode.Items1") });
            comboBoxMode.Name = "comboBoxMode";
            comboBoxMode.SelectedIndexChanged += comboBoxMode_SelectedIndexChanged;
            // 
            // labelPulseMeasure
            // 
            resources.ApplyResources(labelPulseMeasure, "labelPulseMeasure");
            labelPulseMeasure.Name = "labelPulseMeasure";
            labelPulseMeasure.Click += labelPulseMeasure_Click;
            // 
            // textBoxPulseMeasure
            // 
            resources.ApplyResources(textBoxPulseMeasure, "textBoxPulseMeasure");
            textBoxPulseMeasure.Name = "textBoxPulseMeasure";
            textBoxPulseMeasure.TextChanged += textBoxPulseMeasure_TextChanged;
            textBoxPulseMeasure.KeyPress += textBoxesCheck_KeyPress;
            // 
            // textBoxPulseFreq
            // 
            resources.ApplyResources(textBoxPulseFreq, "textBoxPulseFreq");
            textBoxPulseFreq.FormattingEnabled = true;
            textBoxPulseFreq.Items.AddRange(new object[] { resources.GetString("textBoxPulseFreq.Items"), resources.GetString("textBoxPulseFreq.Items1"), resources.GetString("textBoxPulseFreq.Items2"), resources.GetString("textBoxPulseFreq.Items3"), resources.GetString("textBoxPulseFreq.Items4"), resources.GetString("textBoxPulseFreq.Items5"), resources.GetString("textBoxPulseFreq.Items6"), resources.GetString("textBoxPulseFreq.Items7"), resources.GetString("textBoxPulseFreq.Items8") });
            textBoxPulseFreq.Name = "textBoxPulseFreq";
            textBoxPulseFreq.SelectedIndexChanged += textBoxPulseFreq_SelectedIndexChanged;
            textBoxPulseFreq.KeyPress += textBoxesCheck_KeyPress;
            // 
            // label28
            // 
            resources.ApplyResources(label28, "label28");
            label28.Name = "label28";
            label28.Click += label28_Click;
            // 
            // labelPulseFreq
            // 
            resources.ApplyResources(labelPulseFreq, "labelPulseFreq");
            labelPulseFreq.Name = "labelPulseFreq";
            labelPulseFreq.Click += labelPulseFreq_Click;
            // 
            // groupBoxLastTarget
            // 
            groupBoxLastTarget.Controls.Add(checkBoxSucGating);
            resources.ApplyResources(groupBoxLastTarget, "groupBoxLastTarget");
            groupBoxLastTarget.Name = "groupBoxLastTarget";
            groupBoxLastTarget.TabStop = false;
            // 
            // checkBoxSucGating
            // 
            resources.ApplyResources(checkBoxSucGating, "checkBoxSucGating");
            checkBoxSucGating.Name = "checkBoxSucGating";
            checkBoxSucGating.UseVisualStyleBackColor = true;
            checkBoxSucGating.CheckedChanged += checkBoxSucGating_CheckedChanged;
            // 
            // groupBoxAverage
            // 
            groupBoxAverage.Controls.Add(labelMinGoodPulses);
            groupBoxAverage.Controls.Add(textBoxMinGoodPulses);
            resources.ApplyResources(groupBoxAverage, "groupBoxAverage");
            groupBoxAverage.Name = "groupBoxAverage";
            groupBoxAverage.TabStop = false;
            // 
            // labelMinGoodPulses
            // 
            resources.ApplyResources(labelMinGoodPulses, "labelMinGoodPulses");
            labelMinGoodPulses.Name = "labelMinGoodPulses";
            // 
            // textBoxMinGoodPulses
            // 
            resources.ApplyResources(textBoxMinGoodPulses, "textBoxMinGoodPulses");
            textBoxMinGoodPulses.Name = "textBoxMinGoodPulses";
            textBoxMinGoodPulses.KeyPress += textBoxesCheck_KeyPress;
            // 
            // groupBoxLaserPower
            // 
            groupBoxLaserPower.Controls.Add(radioButtonPowerLow);
            groupBoxLaserPower.Controls.Add(radioButtonPowerMedium);
            groupBoxLaserPower.Controls.Add(radioButtonPowerHigh);
            resources.ApplyResources(groupBoxLaserPower, "groupBoxLaserPower");
            groupBoxLaserPower.Name = "groupBoxLaserPower";
            groupBoxLaserPower.TabStop = false;
            // 
            // radioButtonPowerLow
            // 
            resources.ApplyResources(radioButtonPowerLow, "radioButtonPowerLow");
            radioButtonPowerLow.Name = "radioButtonPowerLow";
            radioButtonPowerLow.TabStop = true;
            radioButtonPowerLow.UseVisualStyleBackColor = true;
            radioButtonPowerLow.CheckedChanged += radioButtonPowerHigh_CheckedChanged;
            // 
            // radioButtonPowerMedium
            // 
            resources.ApplyResources(radioButtonPowerMedium, "radioButtonPowerMedium");
            radioButtonPowerMedium.Name = "radioButtonPowerMedium";
            radioButtonPowerMedium.TabStop = true;
            radioButtonPowerMedium.UseVisualStyleBackColor = true;
            radioButtonPowerMedium.CheckedChanged += radioButtonPowerHigh_CheckedChanged;
            // 
            // radioButtonPowerHigh
            // 
            resources.ApplyResources(radioButtonPowerHigh, "radioButtonPowerHigh");
            radioButtonPowerHigh.Name = "radioButtonPowerHigh";
            radioButtonPowerHigh.TabStop = true;
            radioButtonPowerHigh.UseVisualStyleBackColor = true;
            radioButtonPowerHigh.CheckedChanged += radioButtonPowerHigh_CheckedChanged;
            // 
            // groupBoxIntensity
            // 
            groupBoxIntensity.Controls.Add(labelMaxIntensity);
            groupBoxIntensity.Controls.Add(labelMinIntensity);
            groupBoxIntensity.Controls.Add(labelIntensityMax);
            groupBoxIntensity.Controls.Add(labelIntensityMin);
            groupBoxIntensity.Controls.Add(textBoxIntencityMin);
            groupBoxIntensity.Controls.Add(textBoxIntencityMax);
            resources.ApplyResources(groupBoxIntensity, "groupBoxIntensity");
            groupBoxIntensity.Name = "groupBoxIntensity";
            groupBoxIntensity.TabStop = false;
            // 
            // labelMaxIntensity
            // 
            resources.ApplyResources(labelMaxIntensity, "labelMaxIntensity");
            labelMaxIntensity.Name = "labelMaxIntensity";
            // 
            // labelMinIntensity
            // 
            resources.ApplyResources(labelMinIntensity, "labelMinIntensity");
            labelMinIntensity.Name = "labelMinIntensity";
            // 
            // labelIntensityMax
            // 
            resources.ApplyResources(labelIntensityMax, "labelIntensityMax");
            labelIntensityMax.Name = "labelIntensityMax";
            // 
            // labelIntensityMin
            // 
            resources.ApplyResources(labelIntensityMin, "labelIntensityMin");
            labelIntensityMin.Name = "labelIntensityMin";
            // 
            // textBoxIntencityMin
            // 
            resources.ApplyResources(textBoxIntencityMin, "textBoxIntencityMin");
            textBoxIntencityMin.Name = "textBoxIntencityMin";
            textBoxIntencityMin.KeyPress += textBoxesCheck_KeyPress;
            // 
            // textBoxIntencityMax
            // 
            resources.ApplyResources(textBoxIntencityMax, "textBoxIntencityMax");
            textBoxIntencityMax.Name = "textBoxIntencityMax";
            textBoxIntencityMax.KeyPress += textBoxesCheck_KeyPress;
            // 
            // tabPage4
            // 
            tabPage4.Controls.Add(labelErrorRange2);
            tabPage4.Controls.Add(labelCosinUnit);
            tabPage4.Controls.Add(textBoxErrorRangeDifWindowing);
            tabPage4.Controls.Add(checkBoxCousine);
            tabPage4.Controls.Add(labelErrorRangeDif2);
            tabPage4.Controls.Add(labelCosineFactor);
            tabPage4.Controls.Add(textBoxErrorTimeOutWindowing);
            tabPage4.Controls.Add(textBoxCousineFactor);
            tabPage4.Controls.Add(labelErrorTimeoutCycle2);
            tabPage4.Controls.Add(labelErrorTimeoutCycle);
            tabPage4.Controls.Add(radioButtonDampening);
            tabPage4.Controls.Add(textBoxErrorTimeOutDampening);
            tabPage4.Controls.Add(radioButtonWindowing);
            tabPage4.Controls.Add(labelErrorRangeDif);
            tabPage4.Controls.Add(radioButtonOff);
            tabPage4.Controls.Add(textBoxErrorRangeDifDampening);
            tabPage4.Controls.Add(labelErrorRange);
            resources.ApplyResources(tabPage4, "tabPage4");
            tabPage4.Name = "tabPage4";
            tabPage4.UseVisualStyleBackColor = true;
            // 
            // labelErrorRange2
            // 
            resources.ApplyResources(labelErrorRange2, "labelErrorRange2");
            labelErrorRange2.Name = "labelErrorRange2";
            // 
            // labelCosinUnit
            // 
            resources.ApplyResources(labelCosinUnit, "labelCosinUnit");
            labelCosinUnit.Name = "labelCosinUnit";
            // 
            // textBoxErrorRangeDifWindowing
            // 
            resources.ApplyResources(textBoxErrorRangeDifWindowing, "textBoxErrorRangeDifWindowing");
            textBoxErrorRangeDifWindowing.Name = "textBoxErrorRangeDifWindowing";
            textBoxErrorRangeDifWindowing.TextChanged += textBoxCheck_TextChanged;
            // 
            // checkBoxCousine
            // 
            resources.ApplyResources(checkBoxCousine, "checkBoxCousine");
            checkBoxCousine.Name = "checkBoxCousine";
            checkBoxCousine.UseVisualStyleBackColor = true;
            checkBoxCousine.CheckedChanged += checkBoxCousine_CheckedChanged;
            // 
            // labelErrorRangeDif2
            // 
            resources.ApplyResources(labelErrorRangeDif2, "labelErrorRangeDif2");
            labelErrorRangeDif2.Name = "labelErrorRangeDif2";
            // 
            // labelCosineFactor
            // 
            resources.ApplyResources(labelCosineFactor, "labelCosineFactor");
            labelCosineFactor.Name = "labelCosineFactor";
            // 
            // textBoxErrorTimeOutWindowing
            // 
            resources.ApplyResources(textBoxErrorTimeOutWindowing, "textBoxErrorTimeOutWindowing");
            textBoxErrorTimeOutWindowing.Name = "textBoxErrorTimeOutWindowing";
            textBoxErrorTimeOutWindowing.KeyPress += textBoxesCheck_KeyPress;
            // 
            // textBoxCousineFactor
            // 
            resources.ApplyResources(textBoxCousineFactor, "textBoxCousineFactor");
            textBoxCousineFactor.Name = "textBoxCousineFactor";
            textBoxCousineFactor.KeyPress += textBoxesCheck_KeyPress;
            // 
            // labelErrorTimeoutCycle2
            // 
            resources.ApplyResources(labelErrorTimeoutCycle2, "labelErrorTimeoutCycle2");
            labelErrorTimeoutCycle2.Name = "labelErrorTimeoutCycle2";
            // 
            // labelErrorTimeoutCycle
            // 
            resources.ApplyResources(labelErrorTimeoutCycle, "labelErrorTimeoutCycle");
            labelErrorTimeoutCycle.Name = "labelErrorTimeoutCycle";
            // 
            // radioButtonDampening
            // 
            resources.ApplyResources(radioButtonDampening, "radioButtonDampening");
            radioButtonDampening.Name = "radioButtonDampening";
            radioButtonDampening.TabStop = true;
            radioButtonDampening.UseVisualStyleBackColor = true;
            radioButtonDampening.CheckedChanged += radioButtonDampening_CheckedChanged;
            // 
            // textBoxErrorTimeOutDampening
            // 
            resources.ApplyResources(textBoxErrorTimeOutDampening, "textBoxErrorTimeOutDampening");
            textBoxErrorTimeOutDampening.Name = "textBoxErrorTimeOutDampening";
            textBoxErrorTimeOutDampening.KeyPress += textBoxesCheck_KeyPress;
            // 
            // radioButtonWindowing
            // 
            resources.ApplyResources(radioButtonWindowing, "radioButtonWindowing");
            radioButtonWindowing.Name = "radioButtonWindowing";
            radioButtonWindowing.TabStop = true;
            radioButtonWindowing.UseVisualStyleBackColor = true;
            radioButtonWindowing.CheckedChanged += radioButtonWindowing_CheckedChanged;
            // 
            // labelErrorRangeDif
            // 
            resources.ApplyResources(labelErrorRangeDif, "labelErrorRangeDif");
            labelErrorRangeDif.Name = "labelErrorRangeDif";
            // 
            // radioButtonOff
            // 
            resources.ApplyResources(radioButtonOff, "radioButtonOff");
            radioButtonOff.Name = "radioButtonOff";
            radioButtonOff.TabStop = true;
            radioButtonOff.UseVisualStyleBackColor = true;
            radioButtonOff.CheckedChanged += radioButtonOff_CheckedChanged;
            // 
            // textBoxErrorRangeDifDampening
            // 
            resources.ApplyResources(textBoxErrorRangeDifDampening, "textBoxErrorRangeDifDampening");
            textBoxErrorRangeDifDampening.Name = "textBoxErrorRangeDifDampening";
            textBoxErrorRangeDifDampening.TextChanged += textBoxCheck_TextChanged;
            // 
            // labelErrorRange
            // 
            resources.ApplyResources(labelErrorRange, "labelErrorRange");
            labelErrorRange.Name = "labelErrorRange";
            // 
            // tabPage5
            // 
            tabPage5.Controls.Add(checkBox_cont_output);
            tabPage5.Controls.Add(checkBox_485_termin);
            tabPage5.Controls.Add(labelUnitAddress);
            tabPage5.Controls.Add(radioButton_rs232);
            tabPage5.Controls.Add(comboBox_unit_adr);
            tabPage5.Controls.Add(radioButton_rs485);
            tabPage5.Controls.Add(labelBauRate);
            tabPage5.Controls.Add(comboBox_baudrate_rs485);
            resources.ApplyResources(tabPage5, "tabPage5");
            tabPage5.Name = "tabPage5";
            tabPage5.UseVisualStyleBackColor = true;
            // 
            // checkBox_cont_output
            // 
            resources.ApplyResources(checkBox_cont_output, "checkBox_cont_output");
            checkBox_cont_output.Name = "checkBox_cont_output";
            checkBox_cont_output.UseVisualStyleBackColor = true;
            checkBox_cont_output.CheckedChanged += checkBox_cont_output_CheckedChanged;
            // 
            // checkBox_485_termin
            // 
            resources.ApplyResources(checkBox_485_termin, "checkBox_485_termin");
            checkBox_485_termin.Name = "checkBox_485_termin";
            checkBox_485_termin.UseVisualStyleBackColor = true;
            checkBox_485_termin.CheckedChanged += checkBox_485_termin_CheckedChanged;
            // 
            // labelUnitAddress
            // 
            resources.ApplyResources(labelUnitAddress, "labelUnitAddress");
            labelUnitAddress.Name = "labelUnitAddress";
            // 
            // radioButton_rs232
            // 
            resources.ApplyResources(radioButton_rs232, "radioButton_rs232");
            radioButton_rs232.Name = "radioButton_rs232";
            radioButton_rs232.TabStop = true;
            radioButton_rs232.UseVisualStyleBackColor = true;
            radioButton_rs232.CheckedChanged += radioButton_rs232_CheckedChanged;
            // 
            // comboBox_unit_adr
            // 
            comboBox_unit_adr.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(comboBox_unit_adr, "comboBox_unit_adr");
            comboBox_unit_adr.FormattingEnabled = true;
            comboBox_unit_adr.Items.AddRange(new object[] { resources.GetString("comboBox_unit_adr.Items"), resources.GetString("comboBox_unit_adr.Items1"), resources.GetString("comboBox_unit_adr.Items2"), resources.GetString("comboBox_unit_adr.Items3"), resources.GetString("comboBox_unit_adr.Items4"), resources.GetString("comboBox_unit_adr.Items5"), resources.GetString("comboBox_unit_adr.Items6"), resources.GetString("comboBox_unit_adr.Items7"), resources.GetString("comboBox_unit_adr.Items8"), resources.GetString("comboBox_unit_adr.Items9"), resources.GetString("comboBox_unit_adr.Items10"), resources.GetString("comboBox_unit_adr.Items11"), resources.GetString("comboBox_unit_adr.Items12"), resources.GetString("comboBox_unit_adr.Items13"), resources.GetString("comboBox_unit_adr.Items14"), resources.GetString("comboBox_unit_adr.Items15"), resources.GetString("comboBox_unit_adr.Items16"), resources.GetString("comboBox_unit_adr.Items17"), resources.GetString("comboBox_unit_adr.Items18"), resources.GetString("comboBox_unit_adr.Items19"), resources.GetString("comboBox_unit_adr.Items20"), resources.GetString("comboBox_unit_adr.Items21"), resources.GetString("comboBox_unit_adr.Items22"), resources.GetString("comboBox_unit_adr.Items23"), resources.GetString("comboBox_unit_adr.Items24"), resources.GetString("comboBox_unit_adr.Items25"), resources.GetString("comboBox_unit_adr.Items26"), resources.GetString("comboBox_unit_adr.Items27"), resources.GetString("comboBox_unit_adr.Items28"), resources.GetString("comboBox_unit_adr.Items29"), resources.GetString("comboBox_unit_adr.Items30"), resources.GetString("comboBox_unit_adr.Items31"), resources.GetString("comboBox_unit_adr.Items32"), resources.GetString("comboBox_unit_adr.Items33"), resources.GetString("comboBox_unit_adr.Items34"), resources.GetString("comboBox_unit_adr.Items35"), resources.GetString("comboBox_unit_adr.Items36"), resources.GetString("comboBox_unit_adr.Items37"), resources.GetString("comboBox_unit_adr.Items38"), resources.GetString("comboBox_unit_adr.Items39"), resources.GetString("comboBox_unit_adr.Items40"), resources.GetString("comboBox_unit_adr.Items41"), resources.GetString("comboBox_unit_adr.Items42"), resources.GetString("comboBox_unit_adr.Items43"), resources.GetString("comboBox_unit_adr.Items44"), resources.GetString("comboBox_unit_adr.Items45"), resources.GetString("comboBox_unit_adr.Items46"), resources.GetString("comboBox_unit_adr.Items47"), resources.GetString("comboBox_unit_adr.Items48"), resources.GetString("comboBox_unit_adr.Items49"), resources.GetString("comboBox_unit_adr.Items50"), resources.GetString("comboBox_unit_adr.Items51"), resources.GetString("comboBox_unit_adr.Items52"), resources.GetString("comboBox_unit_adr.Items53"), resources.GetString("comboBox_unit_adr.Items54"), resources.GetString("comboBox_unit_adr.Items55"), resources.GetString("comboBox_unit_adr.Items56"), resources.GetString("comboBox_unit_adr.Items57"), resources.GetString("comboBox_unit_adr.Items58"), resources.GetString("comboBox_unit_adr.Items59"), resources.GetString("comboBox_unit_adr.Items60"), resources.GetString("comboBox_unit_adr.Items61"), resources.GetString("comboBox_unit_adr.Items62") });
            comboBox_unit_adr.Name = "comboBox_unit_adr";
            comboBox_unit_adr.SelectedIndexChanged += textBoxPulseFreq_SelectedIndexChanged;
            // 
            // radioButton_rs485
            // 
            resources.ApplyResources(radioButton_rs485, "radioButton_rs485");
            radioButton_rs485.Name = "radioButton_rs485";
            radioButton_rs485.TabStop = true;
            radioButton_rs485.UseVisualStyleBackColor = true;
            radioButton_rs485.CheckedChanged += radioButton_rs485_CheckedChanged;
            // 
            // labelBauRate
            // 
            resources.ApplyResources(labelBauRate, "labelBauRate");
            labelBauRate.Name = "labelBauRate";
            // 
            // comboBox_baudrate_rs485
            // 
            comboBox_baudrate_rs485.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(comboBox_baudrate_rs485, "comboBox_baudrate_rs485");
            comboBox_baudrate_rs485.FormattingEnabled = true;
            comboBox_baudrate_rs485.Items.AddRange(new object[] { resources.GetString("comboBox_baudrate_rs485.Items"), resources.GetString("comboBox_baudrate_rs485.Items1"), resources.GetString("comboBox_baudrate_rs485.Items2"), resources.GetString("comboBox_baudrate_rs485.Items3"), resources.GetString("comboBox_baudrate_rs485.Items4"), resources.GetString("comboBox_baudrate_rs485.Items5"), resources.GetString("comboBox_baudrate_rs485.Items6"), resources.GetString("comboBox_baudrate_rs485.Items7"), resources.GetString("comboBox_baudrate_rs485.Items8") });
            comboBox_baudrate_rs485.Name = "comboBox_baudrate_rs485";
            comboBox_baudrate_rs485.SelectedIndexChanged += textBoxPulseFreq_SelectedIndexChanged;
            // 
            // labelID
            // 
            resources.ApplyResources(labelID, "labelID");
            labelID.Name = "labelID";
            // 
            // groupBox_measurement
            // 
            groupBox_measurement.Controls.Add(labelID);
            groupBox_measurement.Controls.Add(labelWarning2);
            groupBox_measurement.Controls.Add(labelWarning11);
            groupBox_measurement.Controls.Add(labelIntensity);
            groupBox_measurement.Controls.Add(labelDistance);
            groupBox_measurement.Controls.Add(radioButton_intensity_Off);
            groupBox_measurement.Controls.Add(radioButton_intensity_On);
            groupBox_measurement.Controls.Add(labelErrorName);
            groupBox_measurement.Controls.Add(labelIntencityName);
            groupBox_measurement.Controls.Add(textBox_measureIntensity);
            groupBox_measurement.Controls.Add(laser_off);
            groupBox_measurement.Controls.Add(laser_on);
            groupBox_measurement.Controls.Add(labelDistanceName);
            groupBox_measurement.Controls.Add(textBox_measureDistance);
            resources.ApplyResources(groupBox_measurement, "groupBox_measurement");
            groupBox_measurement.Name = "groupBox_measurement";
            groupBox_measurement.TabStop = false;
            // 
            // labelWarning2
            // 
            resources.ApplyResources(labelWarning2, "labelWarning2");
            labelWarning2.ForeColor = Color.SteelBlue;
            labelWarning2.Name = "labelWarning2";
            // 
            // labelWarning11
            // 
            resources.ApplyResources(labelWarning11, "labelWarning11");
            labelWarning11.ForeColor = Color.SteelBlue;
            labelWarning11.Name = "labelWarning11";
            // 
            // labelIntensity
            // 
            resources.ApplyResources(labelIntensity, "labelIntensity");
            labelIntensity.Name = "labelIntensity";
            // 
            // labelDistance
            // 
            resources.ApplyResources(labelDistance, "labelDistance");
            labelDistance.Name = "labelDistance";
            // 
            // radioButton_intensity_Off
            // 
            resources.ApplyResources(radioButton_intensity_Off, "radioButton_intensity_Off");
            radioButton_intensity_Off.Checked = true;
            radioButton_intensity_Off.Name = "radioButton_intensity_Off";
            radioButton_intensity_Off.TabStop = true;
            radioButton_intensity_Off.UseVisualStyleBackColor = true;
            radioButton_intensity_Off.CheckedChanged += radioButton_intensity_off_CheckedChanged;
            // 
            // radioButton_intensity_On
            // 
            resources.ApplyResources(radioButton_intensity_On, "radioButton_intensity_On");
            radioButton_intensity_On.Name = "radioButton_intensity_On";
            radioButton_intensity_On.UseVisualStyleBackColor = true;
            radioButton_intensity_On.CheckedChanged += radioButton_intensity_on_CheckedChanged;
            // 
            // labelErrorName
            // 
            resources.ApplyResources(labelErrorName, "labelErrorName");
            labelErrorName.Cursor = Cursors.Hand;
            labelErrorName.ForeColor = SystemColors.ActiveCaption;
            labelErrorName.Name = "labelErrorName";
            labelErrorName.Click += label20_Click;
            // 
            // labelIntencityName
            // 
            resources.ApplyResources(labelIntencityName, "labelIntencityName");
            labelIntencityName.Name = "labelIntencityName";
            // 
            // textBox_measureIntensity
            // 
            textBox_measureIntensity.BackColor = Color.Black;
            textBox_measureIntensity.Cursor = Cursors.No;
            resources.ApplyResources(textBox_measureIntensity, "textBox_measureIntensity");
            textBox_measureIntensity.ForeColor = SystemColors.Menu;
            textBox_measureIntensity.Name = "textBox_measureIntensity";
            textBox_measureIntensity.ReadOnly = true;
            // 
            // laser_off
            // 
            laser_off.BackColor = Color.Transparent;
            laser_off.Cursor = Cursors.Hand;
            resources.ApplyResources(laser_off, "laser_off");
            laser_off.Name = "laser_off";
            laser_off.UseVisualStyleBackColor = false;
            laser_off.Click += laser_off_Click;
            // 
            // laser_on
            // 
            laser_on.BackColor = Color.Transparent;
            laser_on.Cursor = Cursors.Hand;
            resources.ApplyResources(laser_on, "laser_on");
            laser_on.Name = "laser_on";
            laser_on.UseVisualStyleBackColor = false;
            laser_on.Click += laser_on_Click;
            // 
            // labelDistanceName
            // 
            resources.ApplyResources(labelDistanceName, "labelDistanceName");
            labelDistanceName.Name = "labelDistanceName";
            // 
            // textBox_measureDistance
            // 
            textBox_measureDistance.BackColor = Color.Black;
            textBox_measureDistance.Cursor = Cursors.No;
            resources.ApplyResources(textBox_measureDistance, "textBox_measureDistance");
            textBox_measureDistance.ForeColor = SystemColors.Menu;
            textBox_measureDistance.Name = "textBox_measureDistance";
            textBox_measureDistance.ReadOnly = true;
            // 
            // startButton
            // 
            startButton.BackColor = Color.LawnGreen;
            startButton.Cursor = Cursors.Hand;
            resources.ApplyResources(startButton, "startButton");
            startButton.Name = "startButton";
            startButton.UseVisualStyleBackColor = false;
            startButton.Click += startButton_Click;
            // 
            // stopButton
            // 
            stopButton.BackColor = Color.OrangeRed;
            stopButton.Cursor = Cursors.Hand;
            resources.ApplyResources(stopButton, "stopButton");
            stopButton.Name = "stopButton";
            stopButton.UseVisualStyleBackColor = false;
            stopButton.Click += stopButton_Click;
            // 
            // button_par_default
            // 
            button_par_default.Cursor = Cursors.Hand;
            resources.ApplyResources(button_par_default, "button_par_default");
            button_par_default.Name = "button_par_default";
            button_par_default.UseVisualStyleBackColor = true;
            button_par_default.Click += button_par_default_Click;
            // 
            // statusStripFT4000
            // 
            resources.ApplyResources(statusStripFT4000, "statusStripFT4000");
            statusStripFT4000.ImageScalingSize = new Size(32, 32);
            statusStripFT4000.Items.AddRange(new ToolStripItem[] { toolStripStatusCon, toolStripLabelConnectionType, toolStripStatusLaser, toolStripGates, toolStripStatusOffSet, toolStripStatusParam, toolStripStatusBM, toolStripStatusHz });
            statusStripFT4000.Name = "statusStripFT4000";
            // 
            // toolStripStatusCon
            // 
            resources.ApplyResources(toolStripStatusCon, "toolStripStatusCon");
            toolStripStatusCon.ForeColor = Color.RoyalBlue;
            toolStripStatusCon.Name = "toolStripStatusCon";
            // 
            // toolStripLabelConnectionType
            // 
            toolStripLabelConnectionType.ForeColor = Color.RoyalBlue;
            toolStripLabelConnectionType.Name = "toolStripLabelConnectionType";
            resources.ApplyResources(toolStripLabelConnectionType, "toolStripLabelConnectionType");
            // 
            // toolStripStatusLaser
            // 
            resources.ApplyResources(toolStripStatusLaser, "toolStripStatusLaser");
            toolStripStatusLaser.ForeColor = Color.RoyalBlue;
            toolStripStatusLaser.Name = "toolStripStatusLaser";
            // 
            // toolStripGates
            // 
            resources.ApplyResources(toolStripGates, "toolStripGates");
            toolStripGates.ForeColor = Color.RoyalBlue;
            toolStripGates.Name = "toolStripGates";
            // 
            // toolStripStatusOffSet
            // 
            resources.ApplyResources(toolStripStatusOffSet, "toolStripStatusOffSet");
            toolStripStatusOffSet.ForeColor = Color.RoyalBlue;
            toolStripStatusOffSet.Name = "toolStripStatusOffSet";
            // 
            // toolStripStatusParam
            // 
            resources.ApplyResources(toolStripStatusParam, "toolStripStatusParam");
            toolStripStatusParam.ForeColor = Color.Red;
            toolStripStatusParam.Name = "toolStripStatusParam";
            // 
            // toolStripStatusBM
            // 
            resources.ApplyResources(toolStripStatusBM, "toolStripStatusBM");
            toolStripStatusBM.ForeColor = Color.RoyalBlue;
            toolStripStatusBM.Name = "toolStripStatusBM";
            // 
            // toolStripStatusHz
            // 
            resources.ApplyResources(toolStripStatusHz, "toolStripStatusHz");
            toolStripStatusHz.ForeColor = Color.RoyalBlue;
            toolStripStatusHz.Name = "toolStripStatusHz";
            // 
            // buttonApply
            // 
            resources.ApplyResources(buttonApply, "buttonApply");
            buttonApply.Name = "buttonApply";
            buttonApply.UseVisualStyleBackColor = true;
            buttonApply.EnabledChanged += buttonApply_EnabledChanged;
            buttonApply.Click += button_par_write_Click;
            // 
            // buttonCancel
            // 
            resources.ApplyResources(buttonCancel, "buttonCancel");
            buttonCancel.Name = "buttonCancel";
            buttonCancel.UseVisualStyleBackColor = true;
            buttonCancel.Click += button_par_read_Click;
            // 
            // buttonListErrors
            // 
            buttonListErrors.BackColor = Color.Transparent;
            buttonListErrors.Cursor = Cursors.Hand;
            resources.ApplyResources(buttonListErrors, "buttonListErrors");
            buttonListErrors.Name = "buttonListErrors";
            buttonListErrors.UseVisualStyleBackColor = false;
            buttonListErrors.Click += label20_Click;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Dpi;
            AutoValidate = AutoValidate.Disable;
            ControlBox = false;
            Controls.Add(buttonListErrors);
            Controls.Add(buttonCancel);
            Controls.Add(buttonApply);
            Controls.Add(statusStripFT4000);
            Controls.Add(buttonSaveSettings);
            Controls.Add(groupBox_measurement);
            Controls.Add(tabControlSettings);
            Controls.Add(button_par_default);
            Controls.Add(stopButton);
            Controls.Add(startButton);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FT4000";
            ShowIcon = false;
            SizeGripStyle = SizeGripStyle.Hide;
            WindowState = FormWindowState.Maximized;
            Activated += FormFendazaFT4000_Activated;
            FormClosing += FormFendazaFT4000_FormClosing;
            Load += startButton_Click;
            tabControlSettings.ResumeLayout(false);
            tabPage3.ResumeLayout(false);
            tabPage3.PerformLayout();
            tabPage2.ResumeLayout(false);
            tabPage2.PerformLayout();
            groupBoxGate.ResumeLayout(false);
            groupBoxGate.PerformLayout();
            groupBoxMeasureMode.ResumeLayout(false);
            groupBoxMeasureMode.PerformLayout();
            groupBoxLastTarget.ResumeLayout(false);
            groupBoxLastTarget.PerformLayout();
            groupBoxAverage.ResumeLayout(false);
            groupBoxAverage.PerformLayout();
            groupBoxLaserPower.ResumeLayout(false);
            groupBoxLaserPower.PerformLayout();
            groupBoxIntensity.ResumeLayout(false);
            groupBoxIntensity.PerformLayout();
            tabPage4.ResumeLayout(false);
            tabPage4.PerformLayout();
            tabPage5.ResumeLayout(false);
            tabPage5.PerformLayout();
            groupBox_measurement.ResumeLayout(false);
            groupBox_measurement.PerformLayout();
            statusStripFT4000.ResumeLayout(false);
            statusStripFT4000.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
