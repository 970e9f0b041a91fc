/*
 * Lets the user pick a device, a serial port or IP address and a display language, saves those
 * choices to the executable's configuration file, and opens the main window once a connection
 * check passes. On load the form fills the port list from the system and restores earlier choices
 * from the app settings. The connect button first saves the current choices, then builds a
 * MainForm for the selected device and asks it to test the link. A passed test shows the main
 * window and hides this form, while a failed one clears the selection. Changing the language
 * writes the new culture to the settings and restarts the application.
 */
using VeltaRia.Properties;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO.Ports;
using System.Windows.Forms;



namespace VeltaRia
{
    public class Form_com_setup : Form
    {
        /// <summary>
        /// Set to a fixed rate per device in the connect handler (9600 or 115200) and passed to
        /// MainForm as a string.
        /// </summary>
        private int currentBaudRate;
        /// <summary>
        /// Holds the devices enum value, cast to int, for the device being connected.
        /// </summary>
        private int currentDevice = 0;
        /// <summary>
        /// Result of the most recent connection test returned by MainForm; true means the device
        /// answered.
        /// </summary>
        private bool stringCheckConnection = false;
         /// <summary>
         /// Shared DL4000 helper obtained through Instance(); here it is used only to check the
         /// typed IP address.
         /// </summary>
         private DL4000singlon dl4000Class = DL4000singlon.Instance();

        //load configuration
        System.Configuration.Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
       /// <summary>
       /// Windows API call used by the constructor to ask whether the system supports a locale; it
       /// returns true when it does.
       /// </summary>
       [System.Runtime.InteropServices.DllImport("kernel32.dll")]
        public static extern bool IsValidLocale(uint Locale, uint dwFlags);

        private System.ComponentModel.IContainer components = null;
        private ComboBox comboBox_comport;
        private ComboBox comboBox_baudrate;
        private Button button_save_commsetup;
        private RadioButton FT2000;
        private RadioButton FT4000;
        private RadioButton Trilas;
        private ComboBox comboBox1;
        private RadioButton DL4000;
        private TextBox textBoxDL4000IP;
        private Label labelWelcome;
        private GroupBox groupBox1;
        private Label labelRS232;
        private GroupBox groupBox3;
        private Label labelTCPIP;
        private RadioButton radioButtonEthernet;
        private RadioButton radioButtonComPort;
        private Label labelBaudRate;

        /// <summary>
        /// InitializeComponent must run first so comboBox1 already holds its items before one is
        /// removed.
        /// </summary>
        public Form_com_setup()
        {
            InitializeComponent();

            // If the system doesn't support Chinese, remove it from the list
            if (!IsValidLocale(0x0804, 1))
            {
                comboBox1.Items.Remove("chinese");
            }
        }      

        public void CursorChange()
        {
            this.Cursor = Cursors.Hand;
        }


        //Connect button: to check the comm port device is connected and dynamically create object with control
        private void button_save_commsetup_Click(object sender, EventArgs e)
        {
            // Saving happens before validation, so the choices are stored even when the check
            // below rejects them or the connection fails.
            savetoconfig();

            // A device must be chosen, and a DL4000 choice also needs either the serial or the
            // Ethernet option selected to get past this check.
            if ((FT2000.Checked == false && FT4000.Checked == false && Trilas.Checked == false && DL4000.Checked == false) || (DL4000.Checked == true && radioButtonEthernet.Checked == false && radioButtonComPort.Checked == false)) {
                MessageBox.Show("Please choose the connection or  device!");
                return;
            }



            if (FT2000.Checked == true)
            {
                Cursor = Cursors.WaitCursor;
                // This branch and the others ignore the baud-rate box and use a fixed rate; the
                // box's text is only saved to the settings.
                currentBaudRate = 9600;
                currentDevice = (int)devices.FT2000;
                MainForm mainForm = new MainForm(comboBox_comport.Text.ToString(), currentBaudRate.ToString(), currentDevice);
                // MainForm runs the link test itself. The wait cursor stays on until the test
                // returns and is restored before the result is read.
                stringCheckConnection = mainForm.CheckConnectionToFT2000();
                Cursor = Cursors.Default;

                if (stringCheckConnection)
                {
                    mainForm.Show();
                    
                    // The setup form is hidden and disabled, not closed, while the main window
                    // runs.
                    this.Enabled = false;
                    this.Visible = false;
                }
                else
                {
                    MessageBox.Show("No connection.");
                    // On failure every device choice and the port text are reset, so the user must
                    // choose again.
                    FT4000.Checked = false;
                    FT2000.Checked = false;
                    Trilas.Checked = false;
                    DL4000.Checked = false;                   
                    comboBox_comport.Text = "choose port";
                    return;
                }
            }

            // The device radio buttons share groupBox1, so at most one of these device branches
            // runs.
            if (FT4000.Checked == true)
            {
                Cursor = Cursors.WaitCursor;
                currentBaudRate = 115200;
                currentDevice = (int)devices.FT4000;
                MainForm mainForm = new MainForm(comboBox_comport.Text.ToString(), currentBaudRate.ToString(), currentDevice);
                stringCheckConnection = mainForm.CheckConnectionToFT4000();
                Cursor = Cursors.Default;

                if (stringCheckConnection)
                {
                    mainForm.Show();                 
                    this.Enabled = false;
                    this.Visible = false;
                }
                else
                {
                    MessageBox.Show("No connection.");
                    FT4000.Checked = false;
                    FT2000.Checked = false;
                    Trilas.Checked = false;
                    DL4000.Checked = false;
                    comboBox_comport.Text = "choose port";
                    return;
                }
            }

            if (Trilas.Checked == true)
            {
                Cursor = Cursors.WaitCursor;
                currentBaudRate = 9600;
                currentDevice = (int)devices.TL1000;
                MainForm mainForm = new MainForm(comboBox_comport.Text.ToString(), currentBaudRate.ToString(), currentDevice);
                stringCheckConnection = mainForm.CheckConnectionToTL();
                Cursor = Cursors.Default;

                if (stringCheckConnection)
                {                 
                    mainForm.Show();
                    this.Enabled = false;
                    this.Visible = false;
                }
                else
                {
                    MessageBox.Show("No connection.");
                    FT4000.Checked = false;
                    FT2000.Checked = false;
                    Trilas.Checked = false;
                    DL4000.Checked = false;
                    comboBox_comport.Text = "choose port";
                    return;
                }
            }

            // The serial and Ethernet options share groupBox3, so only one inner block can run. If
            // the chosen option has no port or IP text, neither block runs and no message appears.
            if (DL4000.Checked == true)
            {
                if (!string.IsNullOrEmpty(comboBox_comport.Text) && (radioButtonComPort.Checked == true))
                {
                    Cursor = Cursors.WaitCursor;
                    currentBaudRate = 9600;
                    currentDevice = (int)devices.DL4000;
                    MainForm mainForm = new MainForm(comboBox_comport.Text.ToString(), currentBaudRate.ToString(), currentDevice);
                    stringCheckConnection = mainForm.CheckConnectionToDL4000(false);
                    if (stringCheckConnection)
                    {                   
                        mainForm.Show();
                        this.Enabled = false;
                        this.Visible = false;
                    }
                    else
                    {
                        Cursor = Cursors.Default;
                        MessageBox.Show("No connection.");
                        FT4000.Checked = false;
                        FT2000.Checked = false;
                        Trilas.Checked = false;
                        // Unlike the other failure paths, DL4000 stays selected, so the user can
                        // retry with another port.
                        DL4000.Checked = true;
                        comboBox_comport.Text = "choose port";
                        return;
                    }

                    Cursor = Cursors.Default;

                }
                if (!string.IsNullOrEmpty(textBoxDL4000IP.Text) && radioButtonEthernet.Checked == true)
                {
                  
                    

                    // The shared DL4000 helper checks the address before any MainForm is built; an
                    // invalid address only shows a message.
                    if (dl4000Class.IsValidIP(textBoxDL4000IP.Text) == true)
                        {
                        Cursor = Cursors.WaitCursor;
                        MainForm mainForm = new MainForm(textBoxDL4000IP.Text.ToString(), 4);
                        stringCheckConnection = mainForm.CheckConnectionToDL4000ip();
                        if (stringCheckConnection)
                        {                           
                            mainForm.Show();
                            this.Enabled = false;
                            this.Visible = false;
                            // After an Ethernet connection succeeds, the address is also stored
                            // under the ipAddress key.
                            config.AppSettings.Settings.Remove("ipAddress");
                            config.AppSettings.Settings.Add("ipAddress", textBoxDL4000IP.Text);
                            config.Save(ConfigurationSaveMode.Modified);
                        }
                        else
                        {
                            Cursor = Cursors.Default;
                            MessageBox.Show("No connection.");
                            FT4000.Checked = false;
                            FT2000.Checked = false;
                            Trilas.Checked = false;
                            DL4000.Checked = true;
                            return;
                        }
                        Cursor = Cursors.Default;
                        
                    }
                    else
                    {
                        MessageBox.Show("Not a valid IP address.");
                        Cursor = Cursors.Default;

                    }

                }
            }




        }

        /// <summary>
        /// Hides the FT2000 option and the baud-rate box and shows FT4000.
        /// </summary>
        private void another_Click(object sender, EventArgs e)
        {
            FT2000.Visible = false;
            FT4000.Visible = true;
            comboBox_baudrate.Visible = false;
        }

        //When form load, make sure the current device is selected if any. 
        private void Form_comm_setup_Load(object sender, EventArgs e)
        {
            // Ports are listed as the system reports them at load time; a port that appears later
            // is not added while this form stays open.
            string[] ports = SerialPort.GetPortNames();
            foreach (string port in ports)
            {
                comboBox_comport.Items.Add(port.ToString());
            }

            // Only a matching name checks a button. Because the buttons share groupBox1, checking
            // one clears the others, and an empty or unknown value leaves DL4000 selected, as
            // InitializeComponent set it.
            var devicename = ConfigurationManager.AppSettings["Device"];
            if (devicename == "FT2000") FT2000.Checked = true;
            if (devicename == "FT4000") FT4000.Checked = true;
            if (devicename == "Trilas") Trilas.Checked = true;
            if (devicename == "DL4000") DL4000.Checked = true;

            comboBox_comport.Text = (ConfigurationManager.AppSettings["COMPort"]);
            comboBox_baudrate.Text = (ConfigurationManager.AppSettings["BaudRate"]);
            // A missing setting reads as null, which Convert.ToBoolean turns into false, so
            // neither connection option is selected.
            radioButtonComPort.Checked = Convert.ToBoolean(ConfigurationManager.AppSettings["radioButtonComPort"]);
            radioButtonEthernet.Checked = Convert.ToBoolean(ConfigurationManager.AppSettings["radioButtonEthernet"]);
            textBoxDL4000IP.Text = (ConfigurationManager.AppSettings["IPAddress"]);
            comboBox1.Text = (ConfigurationManager.AppSettings["lang"]);



        }


        private void process1_Exited(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Maps the chosen language name to a culture name, falling back to en-US for any text that
        /// matches no case; for example, "russian" gives "ru-RU".
        /// </summary>
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {

            var culture = "en-US";
            switch (comboBox1.Text)
            {
                case "chinese":
                    culture = "zh";
                    break;
                case "spanish":
                    culture = "es";
                    break;
                case "french":
                    culture = "fr";
                    break;
                case "russian":
                    culture = "ru-RU";
                    break;
                case "german":
                    culture = "de-DE";
                    break;
                default:
                    break;
            }

            config.AppSettings.Settings.Remove("lang");
            config.AppSettings.Settings.Add("lang", culture);
            config.Save(ConfigurationSaveMode.Modified);
            // The other choices are saved too, because the restart below ends this instance and
            // the new one reloads its state from the settings.
            savetoconfig();
            // Application.Restart closes the application and starts a new instance, which picks up
            // the new lang value.
            Application.Restart();
        }

        private void radioButtonEthernet_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void radioButtonComPort_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Writes the current form state to the app settings through the shared config handle. If
        /// more than one device button were checked, the last test below would win; with none
        /// checked, Device is stored empty.
        /// </summary>
        private void savetoconfig(){
            // save choose the device selection
            string tmp = "";
            if (FT2000.Checked) tmp = "FT2000";
            if (FT4000.Checked) tmp = "FT4000";
            if (Trilas.Checked) tmp = "Trilas";
            if (DL4000.Checked) tmp = "DL4000";

            // Each key is removed before it is added, so the stored entry holds only the new value
            // and is not combined with the old one.
            config.AppSettings.Settings.Remove("Device");
            config.AppSettings.Settings.Add("Device", tmp);
            config.AppSettings.Settings.Remove("COMPort");
            config.AppSettings.Settings.Add("COMPort", comboBox_comport.Text);
            config.AppSettings.Settings.Remove("BaudRate");
            config.AppSettings.Settings.Add("BaudRate", comboBox_baudrate.Text);
            config.AppSettings.Settings.Remove("radioButtonComPort");
            config.AppSettings.Settings.Add("radioButtonComPort", radioButtonComPort.Checked.ToString());
            config.AppSettings.Settings.Remove("radioButtonEthernet");
            config.AppSettings.Settings.Add("radioButtonEthernet", radioButtonEthernet.Checked.ToString());
            config.AppSettings.Settings.Remove("IPAddress");
            config.AppSettings.Settings.Add("IPAddress", textBoxDL4000IP.Text);
            // Modified mode writes only the settings changed since the file was opened.
            config.Save(ConfigurationSaveMode.Modified);
        }

        /// <summary>
        /// Disposes the designer's component container when managed resources are being released,
        /// then lets Form release the window.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the controls and applies their text, sizes and positions from the form's
        /// resources. It places the device buttons in groupBox1 and the connection controls in
        /// groupBox3, and wires the click, language, radio and load handlers. DL4000 starts checked
        /// here, before the Load handler restores saved choices.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_com_setup));
            this.comboBox_comport = new ComboBox();
            this.comboBox_baudrate = new ComboBox();
            this.button_save_commsetup = new Button();
            this.FT2000 = new RadioButton();
            this.FT4000 = new RadioButton();
            this.Trilas = new RadioButton();
            this.comboBox1 = new ComboBox();
            this.DL4000 = new RadioButton();
            this.textBoxDL4000IP = new TextBox();
            this.labelWelcome = new Label();
            this.groupBox1 = new GroupBox();
            this.labelBaudRate = new Label();
            this.labelRS232 = new Label();
            this.groupBox3 = new GroupBox();
            this.radioButtonEthernet = new RadioButton();
            this.labelTCPIP = new Label();
            this.radioButtonComPort = new RadioButton();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // comboBox_comport
            // 
            this.comboBox_comport.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_comport.FormattingEnabled = true;
            resources.ApplyResources(this.comboBox_comport, "comboBox_comport");
            this.comboBox_comport.Name = "comboBox_comport";
            // 
            // comboBox_baudrate
            // 
            this.comboBox_baudrate.DropDownStyle = ComboBoxStyle.DropDownList;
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
            // button_save_commsetup
            // 
            resources.ApplyResources(this.button_save_commsetup, "button_save_commsetup");
            this.button_save_commsetup.Name = "button_save_commsetup";
            this.button_save_commsetup.UseVisualStyleBackColor = true;
            this.button_save_commsetup.Click += new EventHandler(this.button_save_commsetup_Click);
            // 
            // FT2000
            // 
            resources.ApplyResources(this.FT2000, "FT2000");
            this.FT2000.Name = "FT2000";
            this.FT2000.UseVisualStyleBackColor = true;
            // 
            // FT4000
            // 
            resources.ApplyResources(this.FT4000, "FT4000");
            this.FT4000.Name = "FT4000";
            this.FT4000.UseVisualStyleBackColor = true;
            // 
            // Trilas
            // 
            resources.ApplyResources(this.Trilas, "Trilas");
            this.Trilas.Name = "Trilas";
            this.Trilas.UseVisualStyleBackColor = true;
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            resources.GetString("comboBox1.Items"),
            resources.GetString("comboBox1.Items1"),
            resources.GetString("comboBox1.Items2"),
            resources.GetString("comboBox1.Items3"),
            resources.GetString("comboBox1.Items4"),
            resources.GetString("comboBox1.Items5")});
            resources.ApplyResources(this.comboBox1, "comboBox1");
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.SelectedIndexChanged += new EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // DL4000
            // 
            resources.ApplyResources(this.DL4000, "DL4000");
            this.DL4000.Checked = true;
            this.DL4000.Name = "DL4000";
            this.DL4000.TabStop = true;
            this.DL4000.UseVisualStyleBackColor = true;
            // 
            // textBoxDL4000IP
            // 
            resources.ApplyResources(this.textBoxDL4000IP, "textBoxDL4000IP");
            this.textBoxDL4000IP.Name = "textBoxDL4000IP";
            // 
            // labelWelcome
            // 
            resources.ApplyResources(this.labelWelcome, "labelWelcome");
            this.labelWelcome.Name = "labelWelcome";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.FT4000);
            this.groupBox1.Controls.Add(this.FT2000);
            this.groupBox1.Controls.Add(this.Trilas);
            this.groupBox1.Controls.Add(this.DL4000);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // labelBaudRate
            // 
            resources.ApplyResources(this.labelBaudRate, "labelBaudRate");
            this.labelBaudRate.Name = "labelBaudRate";
            // 
            // labelRS232
            // 
            resources.ApplyResources(this.labelRS232, "labelRS232");
            this.labelRS232.Name = "labelRS232";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.labelRS232);
            this.groupBox3.Controls.Add(this.labelBaudRate);
            this.groupBox3.Controls.Add(this.radioButtonEthernet);
            this.groupBox3.Controls.Add(this.labelTCPIP);
            this.groupBox3.Controls.Add(this.comboBox_baudrate);
            this.groupBox3.Controls.Add(this.radioButtonComPort);
            this.groupBox3.Controls.Add(this.comboBox_comport);
            this.groupBox3.Controls.Add(this.textBoxDL4000IP);
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // radioButtonEthernet
            // 
            resources.ApplyResources(this.radioButtonEthernet, "radioButtonEthernet");
            this.radioButtonEthernet.Name = "radioButtonEthernet";
            this.radioButtonEthernet.TabStop = true;
            this.radioButtonEthernet.UseVisualStyleBackColor = true;
            this.radioButtonEthernet.CheckedChanged += new EventHandler(this.radioButtonEthernet_CheckedChanged);
            // 
            // labelTCPIP
            // 
            resources.ApplyResources(this.labelTCPIP, "labelTCPIP");
            this.labelTCPIP.Name = "labelTCPIP";
            // 
            // radioButtonComPort
            // 
            resources.ApplyResources(this.radioButtonComPort, "radioButtonComPort");
            this.radioButtonComPort.Name = "radioButtonComPort";
            this.radioButtonComPort.TabStop = true;
            this.radioButtonComPort.UseVisualStyleBackColor = true;
            this.radioButtonComPort.CheckedChanged += new EventHandler(this.radioButtonComPort_CheckedChanged);
            // 
            // Form_com_setup
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.labelWelcome);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.button_save_commsetup);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_com_setup";
            this.Load += new EventHandler(this.Form_comm_setup_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
