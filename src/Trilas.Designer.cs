using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.ComponentModel;

namespace VeltaRia
{
    partial class Trilas
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Trilas));
            this.button1 = new System.Windows.Forms.Button();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.buttonApplyAddress = new System.Windows.Forms.Button();
            this.textBoxAddress = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.textBoxBaudRate = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.comboBoxFreeze = new System.Windows.Forms.ComboBox();
            this.labelFreez = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.comboBoxTimeMax = new System.Windows.Forms.ComboBox();
            this.comboBoxTimeMin = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.unit_label2 = new System.Windows.Forms.Label();
            this.unit_label1 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.textBoxAnalogMin = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.textBoxAnalogMax = new System.Windows.Forms.TextBox();
            this.buttonApply = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.textBox9 = new System.Windows.Forms.TextBox();
            this.textBox5 = new System.Windows.Forms.TextBox();
            this.textBox8 = new System.Windows.Forms.TextBox();
            this.textBox6 = new System.Windows.Forms.TextBox();
            this.textBox7 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.textBoxType = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.textBoxSerialNumber = new System.Windows.Forms.TextBox();
            this.laser_off = new System.Windows.Forms.Button();
            this.laser_on = new System.Windows.Forms.Button();
            this.labelDistance = new System.Windows.Forms.Label();
            this.textBox_measureTL = new System.Windows.Forms.TextBox();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.labelNoteBaudRate = new System.Windows.Forms.Label();
            this.comboBoxFilter = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.textBoxTestMeasurements = new System.Windows.Forms.TextBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupBoxStatus = new System.Windows.Forms.GroupBox();
            this.labelStatusShutters = new System.Windows.Forms.Label();
            this.labelStatusFailure = new System.Windows.Forms.Label();
            this.labelStatusProduct = new System.Windows.Forms.Label();
            this.labelStatusDetection = new System.Windows.Forms.Label();
            this.labelExpLabel = new System.Windows.Forms.Label();
            this.textBoxExpTime = new System.Windows.Forms.TextBox();
            this.labelExpTime = new System.Windows.Forms.Label();
            this.labelUnit = new System.Windows.Forms.Label();
            this.statusStripTrilas = new System.Windows.Forms.StatusStrip();
            this.LabelLaser = new System.Windows.Forms.ToolStripStatusLabel();
            this.LabelDetection = new System.Windows.Forms.ToolStripStatusLabel();
            this.LabelTemperature = new System.Windows.Forms.ToolStripStatusLabel();
            this.LabelFailure = new System.Windows.Forms.ToolStripStatusLabel();
            this.LabelShutter = new System.Windows.Forms.ToolStripStatusLabel();
            this.LabelProduct = new System.Windows.Forms.ToolStripStatusLabel();
            this.groupBox7.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBoxStatus.SuspendLayout();
            this.statusStripTrilas.SuspendLayout();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.Transparent;
            this.button1.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.button1, "button1");
            this.button1.Name = "button1";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.buttonApplyAddress);
            this.groupBox7.Controls.Add(this.textBoxAddress);
            this.groupBox7.Controls.Add(this.label16);
            this.groupBox7.Controls.Add(this.label14);
            this.groupBox7.Controls.Add(this.label19);
            resources.ApplyResources(this.groupBox7, "groupBox7");
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.TabStop = false;
            // 
            // buttonApplyAddress
            // 
            this.buttonApplyAddress.BackColor = System.Drawing.Color.Transparent;
            this.buttonApplyAddress.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.buttonApplyAddress, "buttonApplyAddress");
            this.buttonApplyAddress.Name = "buttonApplyAddress";
            this.buttonApplyAddress.UseVisualStyleBackColor = false;
            this.buttonApplyAddress.Click += new System.EventHandler(this.buttonApplyAddress_Click);
            // 
            // textBoxAddress
            // 
            resources.ApplyResources(this.textBoxAddress, "textBoxAddress");
            this.textBoxAddress.Name = "textBoxAddress";
            this.textBoxAddress.TextChanged += new System.EventHandler(this.textBoxAddress_TextChanged);
            // 
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
            this.label16.Name = "label16";
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.Name = "label14";
            // 
            // label19
            // 
            resources.ApplyResources(this.label19, "label19");
            this.label19.Name = "label19";
            // 
            // textBoxBaudRate
            // 
            this.textBoxBaudRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.textBoxBaudRate.FormattingEnabled = true;
            this.textBoxBaudRate.Items.AddRange(new object[] {
            resources.GetString("textBoxBaudRate.Items"),
            resources.GetString("textBoxBaudRate.Items1"),
            resources.GetString("textBoxBaudRate.Items2")});
            resources.ApplyResources(this.textBoxBaudRate, "textBoxBaudRate");
            this.textBoxBaudRate.Name = "textBoxBaudRate";
            this.textBoxBaudRate.SelectedIndexChanged += new System.EventHandler(this.textBoxBaudRate_SelectedIndexChanged);
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.Name = "label13";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.comboBoxFreeze);
            this.groupBox1.Controls.Add(this.labelFreez);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.comboBoxTimeMax);
            this.groupBox1.Controls.Add(this.comboBoxTimeMin);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label4);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // comboBoxFreeze
            // 
            this.comboBoxFreeze.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxFreeze.FormattingEnabled = true;
            resources.ApplyResources(this.comboBoxFreeze, "comboBoxFreeze");
            this.comboBoxFreeze.Name = "comboBoxFreeze";
            this.comboBoxFreeze.SelectedIndexChanged += new System.EventHandler(this.textBoxBaudRate_SelectedIndexChanged);
            // 
            // labelFreez
            // 
            resources.ApplyResources(this.labelFreez, "labelFreez");
            this.labelFreez.Name = "labelFreez";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // comboBoxTimeMax
            // 
            this.comboBoxTimeMax.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTimeMax.FormattingEnabled = true;
            resources.ApplyResources(this.comboBoxTimeMax, "comboBoxTimeMax");
            this.comboBoxTimeMax.Items.AddRange(new object[] {
            resources.GetString("comboBoxTimeMax.Items"),
            resources.GetString("comboBoxTimeMax.Items1"),
            resources.GetString("comboBoxTimeMax.Items2"),
            resources.GetString("comboBoxTimeMax.Items3"),
            resources.GetString("comboBoxTimeMax.Items4"),
            resources.GetString("comboBoxTimeMax.Items5"),
            resources.GetString("comboBoxTimeMax.Items6"),
            resources.GetString("comboBoxTimeMax.Items7"),
            resources.GetString("comboBoxTimeMax.Items8"),
            resources.GetString("comboBoxTimeMax.Items9"),
            resources.GetString("comboBoxTimeMax.Items10"),
            resources.GetString("comboBoxTimeMax.Items11"),
            resources.GetString("comboBoxTimeMax.Items12"),
            resources.GetString("comboBoxTimeMax.Items13"),
            resources.GetString("comboBoxTimeMax.Items14"),
            resources.GetString("comboBoxTimeMax.Items15"),
            resources.GetString("comboBoxTimeMax.Items16"),
            resources.GetString("comboBoxTimeMax.Items17"),
            resources.GetString("comboBoxTimeMax.Items18"),
            resources.GetString("comboBoxTimeMax.Items19"),
            resources.GetString("comboBoxTimeMax.Items20"),
            resources.GetString("comboBoxTimeMax.Items21"),
            resources.GetString("comboBoxTimeMax.Items22"),
            resources.GetString("comboBoxTimeMax.Items23"),
            resources.GetString("comboBoxTimeMax.Items24"),
            resources.GetString("comboBoxTimeMax.Items25"),
            resources.GetString("comboBoxTimeMax.Items26"),
            resources.GetString("comboBoxTimeMax.Items27"),
            resources.GetString("comboBoxTimeMax.Items28"),
            resources.GetString("comboBoxTimeMax.Items29"),
            resources.GetString("comboBoxTimeMax.Items30"),
            resources.GetString("comboBoxTimeMax.Items31")});
            this.comboBoxTimeMax.Name = "comboBoxTimeMax";
            this.comboBoxTimeMax.SelectedIndexChanged += new System.EventHandler(this.textBoxBaudRate_SelectedIndexChanged);
            // 
            // comboBoxTimeMin
            // 
            this.comboBoxTimeMin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTimeMin.FormattingEnabled = true;
            resources.ApplyResources(this.comboBoxTimeMin, "comboBoxTimeMin");
            this.comboBoxTimeMin.Items.AddRange(new object[] {
            resources.GetString("comboBoxTimeMin.Items"),
            resources.GetString("comboBoxTimeMin.Items1"),
            resources.GetString("comboBoxTimeMin.Items2"),
            resources.GetString("comboBoxTimeMin.Items3"),
            resources.GetString("comboBoxTimeMin.Items4"),
            resources.GetString("comboBoxTimeMin.Items5"),
            resources.GetString("comboBoxTimeMin.Items6"),
            resources.GetString("comboBoxTimeMin.Items7"),
            resources.GetString("comboBoxTimeMin.Items8"),
            resources.GetString("comboBoxTimeMin.Items9"),
            resources.GetString("comboBoxTimeMin.Items10"),
            resources.GetString("comboBoxTimeMin.Items11"),
            resources.GetString("comboBoxTimeMin.Items12"),
            resources.GetString("comboBoxTimeMin.Items13"),
            resources.GetString("comboBoxTimeMin.Items14"),
            resources.GetString("comboBoxTimeMin.Items15"),
            resources.GetString("comboBoxTimeMin.Items16"),
            resources.GetString("comboBoxTimeMin.Items17"),
            resources.GetString("comboBoxTimeMin.Items18"),
            resources.GetString("comboBoxTimeMin.Items19"),
            resources.GetString("comboBoxTimeMin.Items20"),
            resources.GetString("comboBoxTimeMin.Items21"),
            resources.GetString("comboBoxTimeMin.Items22"),
            resources.GetString("comboBoxTimeMin.Items23"),
            resources.GetString("comboBoxTimeMin.Items24"),
            resources.GetString("comboBoxTimeMin.Items25"),
            resources.GetString("comboBoxTimeMin.Items26"),
            resources.GetString("comboBoxTimeMin.Items27"),
            resources.GetString("comboBoxTimeMin.Items28"),
            resources.GetString("comboBoxTimeMin.Items29"),
            resources.GetString("comboBoxTimeMin.Items30"),
            resources.GetString("comboBoxTimeMin.Items31")});
            this.comboBoxTimeMin.Name = "comboBoxTimeMin";
            this.comboBoxTimeMin.SelectedIndexChanged += new System.EventHandler(this.textBoxBaudRate_SelectedIndexChanged);
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.unit_label2);
            this.groupBox2.Controls.Add(this.unit_label1);
            this.groupBox2.Controls.Add(this.label22);
            this.groupBox2.Controls.Add(this.textBoxAnalogMin);
            this.groupBox2.Controls.Add(this.label21);
            this.groupBox2.Controls.Add(this.textBoxAnalogMax);
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // unit_label2
            // 
            resources.ApplyResources(this.unit_label2, "unit_label2");
            this.unit_label2.Name = "unit_label2";
            // 
            // unit_label1
            // 
            resources.ApplyResources(this.unit_label1, "unit_label1");
            this.unit_label1.Name = "unit_label1";
            // 
            // label22
            // 
            resources.ApplyResources(this.label22, "label22");
            this.label22.Name = "label22";
            // 
            // textBoxAnalogMin
            // 
            resources.ApplyResources(this.textBoxAnalogMin, "textBoxAnalogMin");
            this.textBoxAnalogMin.Name = "textBoxAnalogMin";
            this.textBoxAnalogMin.TextChanged += new System.EventHandler(this.textBoxAnalogMin_TextChanged);
            this.textBoxAnalogMin.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAnalogMin_KeyPress);
            // 
            // label21
            // 
            resources.ApplyResources(this.label21, "label21");
            this.label21.Name = "label21";
            // 
            // textBoxAnalogMax
            // 
            resources.ApplyResources(this.textBoxAnalogMax, "textBoxAnalogMax");
            this.textBoxAnalogMax.Name = "textBoxAnalogMax";
            this.textBoxAnalogMax.TextChanged += new System.EventHandler(this.textBoxAnalogMin_TextChanged);
            this.textBoxAnalogMax.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAnalogMin_KeyPress);
            // 
            // buttonApply
            // 
            this.buttonApply.BackColor = System.Drawing.Color.Transparent;
            this.buttonApply.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.buttonApply, "buttonApply");
            this.buttonApply.Name = "buttonApply";
            this.buttonApply.UseVisualStyleBackColor = false;
            this.buttonApply.EnabledChanged += new System.EventHandler(this.buttonApply_EnabledChanged);
            this.buttonApply.Click += new System.EventHandler(this.button_par_write_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.BackColor = System.Drawing.Color.Transparent;
            this.buttonCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.buttonCancel, "buttonCancel");
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.UseVisualStyleBackColor = false;
            this.buttonCancel.Click += new System.EventHandler(this.button_par_read_Click);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.textBox2);
            this.groupBox8.Controls.Add(this.textBox9);
            this.groupBox8.Controls.Add(this.textBox5);
            this.groupBox8.Controls.Add(this.textBox8);
            this.groupBox8.Controls.Add(this.textBox6);
            this.groupBox8.Controls.Add(this.textBox7);
            resources.ApplyResources(this.groupBox8, "groupBox8");
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.TabStop = false;
            // 
            // textBox2
            // 
            resources.ApplyResources(this.textBox2, "textBox2");
            this.textBox2.Name = "textBox2";
            // 
            // textBox9
            // 
            resources.ApplyResources(this.textBox9, "textBox9");
            this.textBox9.Name = "textBox9";
            // 
            // textBox5
            // 
            resources.ApplyResources(this.textBox5, "textBox5");
            this.textBox5.Name = "textBox5";
            // 
            // textBox8
            // 
            resources.ApplyResources(this.textBox8, "textBox8");
            this.textBox8.Name = "textBox8";
            // 
            // textBox6
            // 
            resources.ApplyResources(this.textBox6, "textBox6");
            this.textBox6.Name = "textBox6";
            // 
            // textBox7
            // 
            resources.ApplyResources(this.textBox7, "textBox7");
            this.textBox7.Name = "textBox7";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // textBoxType
            // 
            resources.ApplyResources(this.textBoxType, "textBoxType");
            this.textBoxType.Name = "textBoxType";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // textBoxSerialNumber
            // 
            resources.ApplyResources(this.textBoxSerialNumber, "textBoxSerialNumber");
            this.textBoxSerialNumber.Name = "textBoxSerialNumber";
            // 
            // laser_off
            // 
            this.laser_off.BackColor = System.Drawing.Color.Transparent;
            this.laser_off.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.laser_off, "laser_off");
            this.laser_off.Name = "laser_off";
            this.laser_off.UseVisualStyleBackColor = false;
            this.laser_off.Click += new System.EventHandler(this.laser_off_Click);
            // 
            // laser_on
            // 
            this.laser_on.BackColor = System.Drawing.Color.Transparent;
            this.laser_on.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.laser_on, "laser_on");
            this.laser_on.Name = "laser_on";
            this.laser_on.UseVisualStyleBackColor = false;
            this.laser_on.Click += new System.EventHandler(this.laser_on_Click_1);
            // 
            // labelDistance
            // 
            resources.ApplyResources(this.labelDistance, "labelDistance");
            this.labelDistance.Name = "labelDistance";
            // 
            // textBox_measureTL
            // 
            this.textBox_measureTL.BackColor = System.Drawing.Color.Black;
            this.textBox_measureTL.Cursor = System.Windows.Forms.Cursors.No;
            resources.ApplyResources(this.textBox_measureTL, "textBox_measureTL");
            this.textBox_measureTL.ForeColor = System.Drawing.SystemColors.Menu;
            this.textBox_measureTL.Name = "textBox_measureTL";
            this.textBox_measureTL.ReadOnly = true;
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage2);
            this.tabControl2.Controls.Add(this.tabPage4);
            resources.ApplyResources(this.tabControl2, "tabControl2");
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.groupBox5);
            this.tabPage2.Controls.Add(this.groupBox2);
            this.tabPage2.Controls.Add(this.groupBox7);
            this.tabPage2.Controls.Add(this.groupBox1);
            resources.ApplyResources(this.tabPage2, "tabPage2");
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.labelNoteBaudRate);
            this.groupBox5.Controls.Add(this.label13);
            this.groupBox5.Controls.Add(this.textBoxBaudRate);
            this.groupBox5.Controls.Add(this.comboBoxFilter);
            this.groupBox5.Controls.Add(this.label2);
            this.groupBox5.Controls.Add(this.label1);
            resources.ApplyResources(this.groupBox5, "groupBox5");
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.TabStop = false;
            // 
            // labelNoteBaudRate
            // 
            resources.ApplyResources(this.labelNoteBaudRate, "labelNoteBaudRate");
            this.labelNoteBaudRate.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.labelNoteBaudRate.Name = "labelNoteBaudRate";
            // 
            // comboBoxFilter
            // 
            this.comboBoxFilter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxFilter.FormattingEnabled = true;
            this.comboBoxFilter.Items.AddRange(new object[] {
            resources.GetString("comboBoxFilter.Items"),
            resources.GetString("comboBoxFilter.Items1"),
            resources.GetString("comboBoxFilter.Items2"),
            resources.GetString("comboBoxFilter.Items3"),
            resources.GetString("comboBoxFilter.Items4"),
            resources.GetString("comboBoxFilter.Items5")});
            resources.ApplyResources(this.comboBoxFilter, "comboBoxFilter");
            this.comboBoxFilter.Name = "comboBoxFilter";
            this.comboBoxFilter.SelectedIndexChanged += new System.EventHandler(this.textBoxBaudRate_SelectedIndexChanged);
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.textBoxTestMeasurements);
            this.tabPage4.Controls.Add(this.groupBox8);
            this.tabPage4.Controls.Add(this.label7);
            this.tabPage4.Controls.Add(this.textBoxType);
            this.tabPage4.Controls.Add(this.button1);
            this.tabPage4.Controls.Add(this.label8);
            this.tabPage4.Controls.Add(this.textBoxSerialNumber);
            resources.ApplyResources(this.tabPage4, "tabPage4");
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // textBoxTestMeasurements
            // 
            resources.ApplyResources(this.textBoxTestMeasurements, "textBoxTestMeasurements");
            this.textBoxTestMeasurements.Name = "textBoxTestMeasurements";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.groupBoxStatus);
            this.groupBox4.Controls.Add(this.labelExpLabel);
            this.groupBox4.Controls.Add(this.textBoxExpTime);
            this.groupBox4.Controls.Add(this.labelExpTime);
            this.groupBox4.Controls.Add(this.labelUnit);
            this.groupBox4.Controls.Add(this.textBox_measureTL);
            this.groupBox4.Controls.Add(this.laser_on);
            this.groupBox4.Controls.Add(this.laser_off);
            this.groupBox4.Controls.Add(this.labelDistance);
            resources.ApplyResources(this.groupBox4, "groupBox4");
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.TabStop = false;
            // 
            // groupBoxStatus
            // 
            this.groupBoxStatus.Controls.Add(this.labelStatusShutters);
            this.groupBoxStatus.Controls.Add(this.labelStatusFailure);
            this.groupBoxStatus.Controls.Add(this.labelStatusProduct);
            this.groupBoxStatus.Controls.Add(this.labelStatusDetection);
            resources.ApplyResources(this.groupBoxStatus, "groupBoxStatus");
            this.groupBoxStatus.Name = "groupBoxStatus";
            this.groupBoxStatus.TabStop = false;
            // 
            // labelStatusShutters
            // 
            resources.ApplyResources(this.labelStatusShutters, "labelStatusShutters");
            this.labelStatusShutters.Name = "labelStatusShutters";
            // 
            // labelStatusFailure
            // 
            resources.ApplyResources(this.labelStatusFailure, "labelStatusFailure");
            this.labelStatusFailure.Name = "labelStatusFailure";
            // 
            // labelStatusProduct
            // 
            resources.ApplyResources(this.labelStatusProduct, "labelStatusProduct");
            this.labelStatusProduct.Name = "labelStatusProduct";
            // 
            // labelStatusDetection
            // 
            resources.ApplyResources(this.labelStatusDetection, "labelStatusDetection");
            this.labelStatusDetection.Name = "labelStatusDetection";
            // 
            // labelExpLabel
            // 
            resources.ApplyResources(this.labelExpLabel, "labelExpLabel");
            this.labelExpLabel.Name = "labelExpLabel";
            // 
            // textBoxExpTime
            // 
            this.textBoxExpTime.Cursor = System.Windows.Forms.Cursors.No;
            resources.ApplyResources(this.textBoxExpTime, "textBoxExpTime");
            this.textBoxExpTime.Name = "textBoxExpTime";
            this.textBoxExpTime.ReadOnly = true;
            // 
            // labelExpTime
            // 
            resources.ApplyResources(this.labelExpTime, "labelExpTime");
            this.labelExpTime.Name = "labelExpTime";
            // 
            // labelUnit
            // 
            resources.ApplyResources(this.labelUnit, "labelUnit");
            this.labelUnit.Name = "labelUnit";
            // 
            // statusStripTrilas
            // 
            resources.ApplyResources(this.statusStripTrilas, "statusStripTrilas");
            this.statusStripTrilas.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.LabelLaser,
            this.LabelDetection,
            this.LabelTemperature,
            this.LabelFailure,
            this.LabelShutter,
            this.LabelProduct});
            this.statusStripTrilas.Name = "statusStripTrilas";
            // 
            // LabelLaser
            // 
            this.LabelLaser.ForeColor = System.Drawing.Color.RoyalBlue;
            this.LabelLaser.Name = "LabelLaser";
            resources.ApplyResources(this.LabelLaser, "LabelLaser");
            // 
            // LabelDetection
            // 
            this.LabelDetection.ForeColor = System.Drawing.Color.RoyalBlue;
            this.LabelDetection.Name = "LabelDetection";
            resources.ApplyResources(this.LabelDetection, "LabelDetection");
            // 
            // LabelTemperature
            // 
            this.LabelTemperature.ForeColor = System.Drawing.Color.RoyalBlue;
            this.LabelTemperature.Name = "LabelTemperature";
            resources.ApplyResources(this.LabelTemperature, "LabelTemperature");
            // 
            // LabelFailure
            // 
            this.LabelFailure.ForeColor = System.Drawing.Color.RoyalBlue;
            this.LabelFailure.Name = "LabelFailure";
            resources.ApplyResources(this.LabelFailure, "LabelFailure");
            // 
            // LabelShutter
            // 
            this.LabelShutter.ForeColor = System.Drawing.Color.RoyalBlue;
            this.LabelShutter.Name = "LabelShutter";
            resources.ApplyResources(this.LabelShutter, "LabelShutter");
            // 
            // LabelProduct
            // 
            this.LabelProduct.ForeColor = System.Drawing.Color.RoyalBlue;
            this.LabelProduct.Name = "LabelProduct";
            resources.ApplyResources(this.LabelProduct, "LabelProduct");
            // 
            // Trilas
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.ControlBox = false;
            this.Controls.Add(this.statusStripTrilas);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.tabControl2);
            this.Controls.Add(this.buttonApply);
            this.Controls.Add(this.buttonCancel);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Trilas";
            this.ShowIcon = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Activated += new System.EventHandler(this.Trilas_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Trilas_FormClosing);
            this.Load += new System.EventHandler(this.laser_on_Click_1);
            this.Shown += new System.EventHandler(this.Trilas_Shown);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.tabControl2.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBoxStatus.ResumeLayout(false);
            this.groupBoxStatus.PerformLayout();
            this.statusStripTrilas.ResumeLayout(false);
            this.statusStripTrilas.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		
		#endregion


        private Button button1;
		GroupBox groupBox7;
        Button buttonApplyAddress;
        TextBox textBoxAddress;
        Label label16;
        Label label14;
        Label label19;
        GroupBox groupBox1;
        Label label3;
        Label label4;
        GroupBox groupBox2;
        Label unit_label2;
        Label unit_label1;
        Label label22;
        TextBox textBoxAnalogMin;
        Label label21;
        TextBox textBoxAnalogMax;
        Button buttonApply;
        Button buttonCancel;
        GroupBox groupBox8;
        TextBox textBox2;
        TextBox textBox9;
        TextBox textBox5;
        TextBox textBox8;
        TextBox textBox6;
        TextBox textBox7;
        Label label7;
        TextBox textBoxType;
        Label label8;
        TextBox textBoxSerialNumber;
        Button laser_off;
        Button laser_on;
        Label labelDistance;
        TextBox textBox_measureTL;
        Label label13;
        TabControl tabControl2;
        TabPage tabPage2;
        GroupBox groupBox4;
        ComboBox textBoxBaudRate;
        StatusStrip statusStripTrilas;
        ToolStripStatusLabel LabelLaser;
        ToolStripStatusLabel LabelDetection;
        ToolStripStatusLabel LabelTemperature;
        ToolStripStatusLabel LabelFailure;
        ToolStripStatusLabel LabelShutter;
        TabPage tabPage4;
        Label labelUnit;
        Label label1;
        Label label2;
        ComboBox comboBoxFilter;
        ComboBox comboBoxTimeMax;
        ComboBox comboBoxTimeMin;
        Label label10;
        Label label9;
        TextBox textBoxExpTime;
        Label labelExpLabel;
        Label labelExpTime;
        ToolStripStatusLabel LabelProduct;
        TextBox textBoxTestMeasurements;
        GroupBox groupBox5;
        GroupBox groupBoxStatus;
        Label labelStatusShutters;
        Label labelStatusFailure;
        Label labelStatusProduct;
        Label labelStatusDetection;
        private ComboBox comboBoxFreeze;
        private Label labelFreez;
        private Label labelNoteBaudRate;
    }
}
