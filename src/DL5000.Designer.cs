namespace VeltaRia
{
    partial class DL5000
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// One window: the gauge's identity, the parameters that DL5000singlon names, and the live
        /// speeds. Each value is a label beside its caption.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBoxGauge = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.labelType = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.labelSerial = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.labelCoreVersion = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.labelAppVersion = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.labelDate = new System.Windows.Forms.Label();
            this.groupBoxParameters = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.labelPresetLength1 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.labelPresetLength2 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.labelRatePulse1 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.labelRatePulse2 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.labelRatePulse3 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.labelRatePulse4 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.labelRatePulse5 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.labelRatePulse6 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.labelLengthOffset = new System.Windows.Forms.Label();
            this.groupBoxLive = new System.Windows.Forms.GroupBox();
            this.label15 = new System.Windows.Forms.Label();
            this.labelAverageSpeed = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.labelInstantSpeed = new System.Windows.Forms.Label();
            this.statusStripDL5000 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabelConnection = new System.Windows.Forms.ToolStripStatusLabel();
            this.groupBoxGauge.SuspendLayout();
            this.groupBoxParameters.SuspendLayout();
            this.groupBoxLive.SuspendLayout();
            this.statusStripDL5000.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxGauge
            // 
            this.groupBoxGauge.Controls.Add(this.label1);
            this.groupBoxGauge.Controls.Add(this.labelType);
            this.groupBoxGauge.Controls.Add(this.label2);
            this.groupBoxGauge.Controls.Add(this.labelSerial);
            this.groupBoxGauge.Controls.Add(this.label3);
            this.groupBoxGauge.Controls.Add(this.labelCoreVersion);
            this.groupBoxGauge.Controls.Add(this.label4);
            this.groupBoxGauge.Controls.Add(this.labelAppVersion);
            this.groupBoxGauge.Controls.Add(this.label5);
            this.groupBoxGauge.Controls.Add(this.labelDate);
            this.groupBoxGauge.Location = new System.Drawing.Point(12, 12);
            this.groupBoxGauge.Name = "groupBoxGauge";
            this.groupBoxGauge.Size = new System.Drawing.Size(370, 150);
            this.groupBoxGauge.TabIndex = 0;
            this.groupBoxGauge.TabStop = false;
            this.groupBoxGauge.Text = "Gauge";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(10, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(155, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "Type";
            // 
            // labelType
            // 
            this.labelType.Location = new System.Drawing.Point(170, 24);
            this.labelType.Name = "labelType";
            this.labelType.Size = new System.Drawing.Size(190, 20);
            this.labelType.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(10, 48);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(155, 20);
            this.label2.TabIndex = 2;
            this.label2.Text = "Serial number";
            // 
            // labelSerial
            // 
            this.labelSerial.Location = new System.Drawing.Point(170, 48);
            this.labelSerial.Name = "labelSerial";
            this.labelSerial.Size = new System.Drawing.Size(190, 20);
            this.labelSerial.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(10, 72);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(155, 20);
            this.label3.TabIndex = 4;
            this.label3.Text = "Core version";
            // 
            // labelCoreVersion
            // 
            this.labelCoreVersion.Location = new System.Drawing.Point(170, 72);
            this.labelCoreVersion.Name = "labelCoreVersion";
            this.labelCoreVersion.Size = new System.Drawing.Size(190, 20);
            this.labelCoreVersion.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(10, 96);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(155, 20);
            this.label4.TabIndex = 6;
            this.label4.Text = "App version";
            // 
            // labelAppVersion
            // 
            this.labelAppVersion.Location = new System.Drawing.Point(170, 96);
            this.labelAppVersion.Name = "labelAppVersion";
            this.labelAppVersion.Size = new System.Drawing.Size(190, 20);
            this.labelAppVersion.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(10, 120);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(155, 20);
            this.label5.TabIndex = 8;
            this.label5.Text = "Date";
            // 
            // labelDate
            // 
            this.labelDate.Location = new System.Drawing.Point(170, 120);
            this.labelDate.Name = "labelDate";
            this.labelDate.Size = new System.Drawing.Size(190, 20);
            this.labelDate.TabIndex = 9;
            // 
            // groupBoxParameters
            // 
            this.groupBoxParameters.Controls.Add(this.label6);
            this.groupBoxParameters.Controls.Add(this.labelPresetLength1);
            this.groupBoxParameters.Controls.Add(this.label7);
            this.groupBoxParameters.Controls.Add(this.labelPresetLength2);
            this.groupBoxParameters.Controls.Add(this.label8);
            this.groupBoxParameters.Controls.Add(this.labelRatePulse1);
            this.groupBoxParameters.Controls.Add(this.label9);
            this.groupBoxParameters.Controls.Add(this.labelRatePulse2);
            this.groupBoxParameters.Controls.Add(this.label10);
            this.groupBoxParameters.Controls.Add(this.labelRatePulse3);
            this.groupBoxParameters.Controls.Add(this.label11);
            this.groupBoxParameters.Controls.Add(this.labelRatePulse4);
            this.groupBoxParameters.Controls.Add(this.label12);
            this.groupBoxParameters.Controls.Add(this.labelRatePulse5);
            this.groupBoxParameters.Controls.Add(this.label13);
            this.groupBoxParameters.Controls.Add(this.labelRatePulse6);
            this.groupBoxParameters.Controls.Add(this.label14);
            this.groupBoxParameters.Controls.Add(this.labelLengthOffset);
            this.groupBoxParameters.Location = new System.Drawing.Point(12, 170);
            this.groupBoxParameters.Name = "groupBoxParameters";
            this.groupBoxParameters.Size = new System.Drawing.Size(370, 246);
            this.groupBoxParameters.TabIndex = 1;
            this.groupBoxParameters.TabStop = false;
            this.groupBoxParameters.Text = "Parameters";
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(10, 24);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(155, 20);
            this.label6.TabIndex = 0;
            this.label6.Text = "Preset length 1";
            // 
            // labelPresetLength1
            // 
            this.labelPresetLength1.Location = new System.Drawing.Point(170, 24);
            this.labelPresetLength1.Name = "labelPresetLength1";
            this.labelPresetLength1.Size = new System.Drawing.Size(190, 20);
            this.labelPresetLength1.TabIndex = 1;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(10, 48);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(155, 20);
            this.label7.TabIndex = 2;
            this.label7.Text = "Preset length 2";
            // 
            // labelPresetLength2
            // 
            this.labelPresetLength2.Location = new System.Drawing.Point(170, 48);
            this.labelPresetLength2.Name = "labelPresetLength2";
            this.labelPresetLength2.Size = new System.Drawing.Size(190, 20);
            this.labelPresetLength2.TabIndex = 3;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(10, 72);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(155, 20);
            this.label8.TabIndex = 4;
            this.label8.Text = "Pulse rate 1";
            // 
            // labelRatePulse1
            // 
            this.labelRatePulse1.Location = new System.Drawing.Point(170, 72);
            this.labelRatePulse1.Name = "labelRatePulse1";
            this.labelRatePulse1.Size = new System.Drawing.Size(190, 20);
            this.labelRatePulse1.TabIndex = 5;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(10, 96);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(155, 20);
            this.label9.TabIndex = 6;
            this.label9.Text = "Pulse rate 2";
            // 
            // labelRatePulse2
            // 
            this.labelRatePulse2.Location = new System.Drawing.Point(170, 96);
            this.labelRatePulse2.Name = "labelRatePulse2";
            this.labelRatePulse2.Size = new System.Drawing.Size(190, 20);
            this.labelRatePulse2.TabIndex = 7;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(10, 120);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(155, 20);
            this.label10.TabIndex = 8;
            this.label10.Text = "Pulse rate 3";
            // 
            // labelRatePulse3
            // 
            this.labelRatePulse3.Location = new System.Drawing.Point(170, 120);
            this.labelRatePulse3.Name = "labelRatePulse3";
            this.labelRatePulse3.Size = new System.Drawing.Size(190, 20);
            this.labelRatePulse3.TabIndex = 9;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(10, 144);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(155, 20);
            this.label11.TabIndex = 10;
            this.label11.Text = "Pulse rate 4";
            // 
            // labelRatePulse4
            // 
            this.labelRatePulse4.Location = new System.Drawing.Point(170, 144);
            this.labelRatePulse4.Name = "labelRatePulse4";
            this.labelRatePulse4.Size = new System.Drawing.Size(190, 20);
            this.labelRatePulse4.TabIndex = 11;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(10, 168);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(155, 20);
            this.label12.TabIndex = 12;
            this.label12.Text = "Pulse rate 5";
            // 
            // labelRatePulse5
            // 
            this.labelRatePulse5.Location = new System.Drawing.Point(170, 168);
            this.labelRatePulse5.Name = "labelRatePulse5";
            this.labelRatePulse5.Size = new System.Drawing.Size(190, 20);
            this.labelRatePulse5.TabIndex = 13;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(10, 192);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(155, 20);
            this.label13.TabIndex = 14;
            this.label13.Text = "Pulse rate 6";
            // 
            // labelRatePulse6
            // 
            this.labelRatePulse6.Location = new System.Drawing.Point(170, 192);
            this.labelRatePulse6.Name = "labelRatePulse6";
            this.labelRatePulse6.Size = new System.Drawing.Size(190, 20);
            this.labelRatePulse6.TabIndex = 15;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(10, 216);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(155, 20);
            this.label14.TabIndex = 16;
            this.label14.Text = "Length offset";
            // 
            // labelLengthOffset
            // 
            this.labelLengthOffset.Location = new System.Drawing.Point(170, 216);
            this.labelLengthOffset.Name = "labelLengthOffset";
            this.labelLengthOffset.Size = new System.Drawing.Size(190, 20);
            this.labelLengthOffset.TabIndex = 17;
            // 
            // groupBoxLive
            // 
            this.groupBoxLive.Controls.Add(this.label15);
            this.groupBoxLive.Controls.Add(this.labelAverageSpeed);
            this.groupBoxLive.Controls.Add(this.label16);
            this.groupBoxLive.Controls.Add(this.labelInstantSpeed);
            this.groupBoxLive.Location = new System.Drawing.Point(400, 12);
            this.groupBoxLive.Name = "groupBoxLive";
            this.groupBoxLive.Size = new System.Drawing.Size(370, 78);
            this.groupBoxLive.TabIndex = 2;
            this.groupBoxLive.TabStop = false;
            this.groupBoxLive.Text = "Live";
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(10, 24);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(155, 20);
            this.label15.TabIndex = 0;
            this.label15.Text = "Average speed";
            // 
            // labelAverageSpeed
            // 
            this.labelAverageSpeed.Location = new System.Drawing.Point(170, 24);
            this.labelAverageSpeed.Name = "labelAverageSpeed";
            this.labelAverageSpeed.Size = new System.Drawing.Size(190, 20);
            this.labelAverageSpeed.TabIndex = 1;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(10, 48);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(155, 20);
            this.label16.TabIndex = 2;
            this.label16.Text = "Instant speed";
            // 
            // labelInstantSpeed
            // 
            this.labelInstantSpeed.Location = new System.Drawing.Point(170, 48);
            this.labelInstantSpeed.Name = "labelInstantSpeed";
            this.labelInstantSpeed.Size = new System.Drawing.Size(190, 20);
            this.labelInstantSpeed.TabIndex = 3;
            // 
            // statusStripDL5000
            // 
            this.statusStripDL5000.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabelConnection});
            this.statusStripDL5000.Location = new System.Drawing.Point(0, 438);
            this.statusStripDL5000.Name = "statusStripDL5000";
            this.statusStripDL5000.Size = new System.Drawing.Size(790, 22);
            this.statusStripDL5000.TabIndex = 3;
            // 
            // toolStripStatusLabelConnection
            // 
            this.toolStripStatusLabelConnection.Name = "toolStripStatusLabelConnection";
            // 
            // DL5000
            // 
            this.ClientSize = new System.Drawing.Size(790, 460);
            this.Controls.Add(this.groupBoxGauge);
            this.Controls.Add(this.groupBoxParameters);
            this.Controls.Add(this.groupBoxLive);
            this.Controls.Add(this.statusStripDL5000);
            this.Name = "DL5000";
            this.Text = "DL5000";
            this.Activated += new System.EventHandler(this.DL5000_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DL5000_FormClosing);
            this.groupBoxGauge.ResumeLayout(false);
            this.groupBoxParameters.ResumeLayout(false);
            this.groupBoxLive.ResumeLayout(false);
            this.statusStripDL5000.ResumeLayout(false);
            this.statusStripDL5000.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.GroupBox groupBoxGauge;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label labelType;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label labelSerial;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label labelCoreVersion;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label labelAppVersion;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label labelDate;
        private System.Windows.Forms.GroupBox groupBoxParameters;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label labelPresetLength1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label labelPresetLength2;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label labelRatePulse1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label labelRatePulse2;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label labelRatePulse3;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label labelRatePulse4;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label labelRatePulse5;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label labelRatePulse6;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label labelLengthOffset;
        private System.Windows.Forms.GroupBox groupBoxLive;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label labelAverageSpeed;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label labelInstantSpeed;
        private System.Windows.Forms.StatusStrip statusStripDL5000;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelConnection;
    }
}
