namespace VeltaRia
{
    partial class Comp_port_form_new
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Comp_port_form_new));
            this.groupBoxC = new System.Windows.Forms.GroupBox();
            this.labelID = new System.Windows.Forms.Label();
            this.labelRS232 = new System.Windows.Forms.Label();
            this.textBoxDLid = new System.Windows.Forms.TextBox();
            this.labelBaudRate = new System.Windows.Forms.Label();
            this.radioButtonEthernet = new System.Windows.Forms.RadioButton();
            this.labelTCPIP = new System.Windows.Forms.Label();
            this.comboBox_baudrate = new System.Windows.Forms.ComboBox();
            this.radioButtonComPort = new System.Windows.Forms.RadioButton();
            this.comboBox_comport = new System.Windows.Forms.ComboBox();
            this.textBoxDL4000IP = new System.Windows.Forms.TextBox();
            this.Trilas = new System.Windows.Forms.RadioButton();
            this.FT2000 = new System.Windows.Forms.RadioButton();
            this.DL4000 = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.DL5000 = new System.Windows.Forms.RadioButton();
            this.FT4000 = new System.Windows.Forms.RadioButton();
            this.labelWelcome = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.button_save_commsetup = new System.Windows.Forms.Button();
            this.statusStripSoftVersion = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabelVersion = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.backgroundWorkerStatus = new System.ComponentModel.BackgroundWorker();
            this.progressBarStatus = new System.Windows.Forms.ProgressBar();
            this.button_cancel_dl = new System.Windows.Forms.Button();
            this.groupBoxC.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.statusStripSoftVersion.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxC
            // 
            this.groupBoxC.Controls.Add(this.labelID);
            this.groupBoxC.Controls.Add(this.labelRS232);
            this.groupBoxC.Controls.Add(this.textBoxDLid);
            this.groupBoxC.Controls.Add(this.labelBaudRate);
            this.groupBoxC.Controls.Add(this.radioButtonEthernet);
            this.groupBoxC.Controls.Add(this.labelTCPIP);
            this.groupBoxC.Controls.Add(this.comboBox_baudrate);
            this.groupBoxC.Controls.Add(this.radioButtonComPort);
            this.groupBoxC.Controls.Add(this.comboBox_comport);
            this.groupBoxC.Controls.Add(this.textBoxDL4000IP);
            resources.ApplyResources(this.groupBoxC, "groupBoxC");
            this.groupBoxC.Name = "groupBoxC";
            this.groupBoxC.TabStop = false;
            // 
            // labelID
            // 
            resources.ApplyResources(this.labelID, "labelID");
            this.labelID.Name = "labelID";
            // 
            // labelRS232
            // 
            resources.ApplyResources(this.labelRS232, "labelRS232");
            this.labelRS232.Name = "labelRS232";
            // 
            // textBoxDLid
            // 
            resources.ApplyResources(this.textBoxDLid, "textBoxDLid");
            this.textBoxDLid.Name = "textBoxDLid";
            this.textBoxDLid.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxDLid_KeyPress);
            // 
            // labelBaudRate
            // 
            resources.ApplyResources(this.labelBaudRate, "labelBaudRate");
            this.labelBaudRate.Name = "labelBaudRate";
            // 
            // radioButtonEthernet
            // 
            resources.ApplyResources(this.radioButtonEthernet, "radioButtonEthernet");
            this.radioButtonEthernet.Name = "radioButtonEthernet";
            this.radioButtonEthernet.TabStop = true;
            this.radioButtonEthernet.UseVisualStyleBackColor = true;
            this.radioButtonEthernet.CheckedChanged += new System.EventHandler(this.radioButtonEthernet_CheckedChanged);
            // 
            // labelTCPIP
            // 
            resources.ApplyResources(this.labelTCPIP, "labelTCPIP");
            this.labelTCPIP.Name = "labelTCPIP";
            // 
            // comboBox_baudrate
            // 
            this.comboBox_baudrate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_baudrate.Items.AddRange(new object[] {
            resources.GetString("comboBox_baudrate.Items"),
            resources.GetString("comboBox_baudrate.Items1"),
            resources.GetString("comboBox_baudrate.Items2"),
            resources.GetString("comboBox_baudrate.Items3"),
            resources.GetString("comboBox_baudrate.Items4"),
            resources.GetString("comboBox_baudrate.Items5"),
            resources.GetString("comboBox_baudrate.Items6"),
            resources.GetString("comboBox_baudrate.Items7"),
            resources.GetString("comboBox_baudrate.Items8")});
            resources.ApplyResources(this.comboBox_baudrate, "comboBox_baudrate");
            this.comboBox_baudrate.Name = "comboBox_baudrate";
            // 
            // radioButtonComPort
            // 
            resources.ApplyResources(this.radioButtonComPort, "radioButtonComPort");
            this.radioButtonComPort.Name = "radioButtonComPort";
            this.radioButtonComPort.TabStop = true;
            this.radioButtonComPort.UseVisualStyleBackColor = true;
            this.radioButtonComPort.CheckedChanged += new System.EventHandler(this.radioButtonComPort_CheckedChanged);
            // 
            // comboBox_comport
            // 
            this.comboBox_comport.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_comport.FormattingEnabled = true;
            resources.ApplyResources(this.comboBox_comport, "comboBox_comport");
            this.comboBox_comport.Name = "comboBox_comport";
            this.comboBox_comport.SelectedIndexChanged += new System.EventHandler(this.comboBox_comport_SelectedIndexChanged);
            // 
            // textBoxDL4000IP
            // 
            resources.ApplyResources(this.textBoxDL4000IP, "textBoxDL4000IP");
            this.textBoxDL4000IP.Name = "textBoxDL4000IP";
            // 
            // Trilas
            // 
            resources.ApplyResources(this.Trilas, "Trilas");
            this.Trilas.Name = "Trilas";
            this.Trilas.UseVisualStyleBackColor = true;
            this.Trilas.CheckedChanged += new System.EventHandler(this.FT4000_CheckedChanged);
            // 
            // FT2000
            // 
            resources.ApplyResources(this.FT2000, "FT2000");
            this.FT2000.Checked = true;
            this.FT2000.Name = "FT2000";
            this.FT2000.TabStop = true;
            this.FT2000.UseVisualStyleBackColor = true;
            this.FT2000.CheckedChanged += new System.EventHandler(this.FT4000_CheckedChanged);
            // 
            // DL4000
            // 
            resources.ApplyResources(this.DL4000, "DL4000");
            this.DL4000.Name = "DL4000";
            this.DL4000.UseVisualStyleBackColor = true;
            this.DL4000.CheckedChanged += new System.EventHandler(this.DL4000_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.DL5000);
            this.groupBox1.Controls.Add(this.FT4000);
            this.groupBox1.Controls.Add(this.Trilas);
            this.groupBox1.Controls.Add(this.DL4000);
            this.groupBox1.Controls.Add(this.FT2000);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // DL5000
            // 
            resources.ApplyResources(this.DL5000, "DL5000");
            this.DL5000.Name = "DL5000";
            this.DL5000.UseVisualStyleBackColor = true;
            this.DL5000.CheckedChanged += new System.EventHandler(this.DL5000_CheckedChanged);
            // 
            // FT4000
            // 
            resources.ApplyResources(this.FT4000, "FT4000");
            this.FT4000.Name = "FT4000";
            this.FT4000.UseVisualStyleBackColor = true;
            this.FT4000.CheckedChanged += new System.EventHandler(this.FT4000_CheckedChanged);
            // 
            // labelWelcome
            // 
            resources.ApplyResources(this.labelWelcome, "labelWelcome");
            this.labelWelcome.Name = "labelWelcome";
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            resources.GetString("comboBox1.Items"),
            resources.GetString("comboBox1.Items1"),
            resources.GetString("comboBox1.Items2")});
            resources.ApplyResources(this.comboBox1, "comboBox1");
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // button_save_commsetup
            // 
            this.button_save_commsetup.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources(this.button_save_commsetup, "button_save_commsetup");
            this.button_save_commsetup.Name = "button_save_commsetup";
            this.button_save_commsetup.UseVisualStyleBackColor = true;
            this.button_save_commsetup.Click += new System.EventHandler(this.button_save_commsetup_Click);
            // 
            // statusStripSoftVersion
            // 
            this.statusStripSoftVersion.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.statusStripSoftVersion.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.toolStripStatusLabelVersion,
            this.toolStripStatusLabel2});
            resources.ApplyResources(this.statusStripSoftVersion, "statusStripSoftVersion");
            this.statusStripSoftVersion.Name = "statusStripSoftVersion";
            this.statusStripSoftVersion.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            resources.ApplyResources(this.toolStripStatusLabel1, "toolStripStatusLabel1");
            // 
            // toolStripStatusLabelVersion
            // 
            this.toolStripStatusLabelVersion.Name = "toolStripStatusLabelVersion";
            resources.ApplyResources(this.toolStripStatusLabelVersion, "toolStripStatusLabelVersion");
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            resources.ApplyResources(this.toolStripStatusLabel2, "toolStripStatusLabel2");
            // 
            // backgroundWorkerStatus
            // 
            this.backgroundWorkerStatus.WorkerReportsProgress = true;
            this.backgroundWorkerStatus.WorkerSupportsCancellation = true;
            this.backgroundWorkerStatus.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerStatus_DoWork);
            this.backgroundWorkerStatus.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorkerStatus_ProgressChanged);
            this.backgroundWorkerStatus.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerStatus_RunWorkerCompleted);
            // 
            // progressBarStatus
            // 
            resources.ApplyResources(this.progressBarStatus, "progressBarStatus");
            this.progressBarStatus.MarqueeAnimationSpeed = 1;
            this.progressBarStatus.Maximum = 255;
            this.progressBarStatus.Name = "progressBarStatus";
            this.progressBarStatus.Step = 1;
            // 
            // button_cancel_dl
            // 
            this.button_cancel_dl.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources(this.button_cancel_dl, "button_cancel_dl");
            this.button_cancel_dl.Name = "button_cancel_dl";
            this.button_cancel_dl.UseVisualStyleBackColor = true;
            this.button_cancel_dl.Click += new System.EventHandler(this.button_cancel_dl_Click);
            // 
            // Comp_port_form_new
            // 
            this.AcceptButton = this.button_save_commsetup;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_cancel_dl;
            this.Controls.Add(this.button_cancel_dl);
            this.Controls.Add(this.progressBarStatus);
            this.Controls.Add(this.statusStripSoftVersion);
            this.Controls.Add(this.groupBoxC);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.labelWelcome);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.button_save_commsetup);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Comp_port_form_new";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Deactivate += new System.EventHandler(this.Comp_port_form_new_Deactivate);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Comp_port_form_new_FormClosing);
            this.Load += new System.EventHandler(this.Form_comm_setup_Load);
            this.groupBoxC.ResumeLayout(false);
            this.groupBoxC.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.statusStripSoftVersion.ResumeLayout(false);
            this.statusStripSoftVersion.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.GroupBox groupBoxC;
        private System.Windows.Forms.Label labelRS232;
        private System.Windows.Forms.Label labelBaudRate;
        private System.Windows.Forms.RadioButton radioButtonEthernet;
        private System.Windows.Forms.Label labelTCPIP;
        private System.Windows.Forms.ComboBox comboBox_baudrate;
        private System.Windows.Forms.RadioButton radioButtonComPort;
        private System.Windows.Forms.ComboBox comboBox_comport;
        private System.Windows.Forms.TextBox textBoxDL4000IP;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton FT4000;
        private System.Windows.Forms.RadioButton FT2000;
        private System.Windows.Forms.RadioButton Trilas;
        private System.Windows.Forms.RadioButton DL4000;
        private System.Windows.Forms.Label labelWelcome;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Button button_save_commsetup;
        private System.Windows.Forms.StatusStrip statusStripSoftVersion;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelVersion;
        private System.ComponentModel.BackgroundWorker backgroundWorkerStatus;
        private System.Windows.Forms.ProgressBar progressBarStatus;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.Button button_cancel_dl;
        private System.Windows.Forms.TextBox textBoxDLid;
        private System.Windows.Forms.Label labelID;
        private System.Windows.Forms.RadioButton DL5000;
    }
}
