/*
 * Lets the user choose a device model (the FT2000, FT4000, Trilas, DL4000 and DL5000 radio
 * buttons), a serial port or IP address and a UI language, stores those choices in the
 * executable's appSettings, and then opens MainForm with a working connection. On load it lists
 * the serial ports from SerialPort.GetPortNames and restores the saved choices. The save button
 * first writes the settings and then probes the device. FT2000, Trilas and FT4000 probes run on
 * the UI thread and try a fixed list of baud rates until one MainForm check succeeds. DL4000 and
 * DL5000 serial probes run on backgroundWorkerStatus, which calls FunctionCheckDLid with the unit
 * held in deltaunit; the shared cancelDLidSearch flag stops that scan.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO.Ports;
using System.Configuration;
using System.Runtime.Remoting.Lifetime;
using System.Runtime.InteropServices;

namespace VeltaRia
{
    public partial class Comp_port_form_new : Form
    {
        /// <summary>
        /// Device code that backgroundWorkerStatus_DoWork passes to FunctionCheckDLid. Only
        /// DL4000_CheckedChanged and DL5000_CheckedChanged set it, and CheckedChanged also fires on
        /// unchecking, so it holds the code of whichever of those two buttons changed state last.
        /// It stays 0 until one of them fires.
        /// </summary>
        private int deltaunit;
        /// <summary>
        /// True while no DL scan is running, and whenever a running scan must stop. It is cleared
        /// just before RunWorkerAsync. The cancel button sets it, and so does FunctionCheckDLid
        /// once every rate for a typed ID has been tried. FunctionCheckDLid tests it before each
        /// probe and again after each ID.
        /// </summary>
        private bool cancelDLidSearch = true;
        private int currentDevice = 0;
        /// <summary>
        /// Set by FunctionCheckDLid to the ID it is currently probing.
        /// </summary>
        private int statusConnectionDL = 0;
        /// <summary>
        /// Rate of the probe in progress. It is passed to MainForm as a string.
        /// </summary>
        private int currentBaudRate = 0;
        /// <summary>
        /// Rates tried in this order by the FT2000 and Trilas serial probes. The FT4000 branch
        /// declares a local array with the same name and uses that list instead.
        /// </summary>
        private int[] currentBaudRateArrayFTTL = { 9600, 19200, 38400 };

        /// <summary>
        /// Copied from comboBox_comport on the UI thread before the worker starts.
        /// FunctionCheckDLid reads this field, not the combo box.
        /// </summary>
        private string currentComPortDL;
        /// <summary>
        /// This field and currentIDDL hold the rate and ID of the probe that got a device answer
        /// during the DL scan; FunctionCheckDLidConnect displays them.
        /// </summary>
        private string currentBaudRateDL;
        private int currentIDDL;
        /// <summary>
        /// Result of the most recent connection check. FunctionCheckDLid ends its ID loop once this
        /// is true.
        /// </summary>
        private bool stringCheckConnection = false;
        /// <summary>
        /// Both singletons are used in this form only for IsValidIP on the Ethernet paths.
        /// </summary>
        private DL4000singlon dl4000Class = DL4000singlon.Instance();
        private DL5000singlon dl5000Class = DL5000singlon.Instance();

        /// <summary>
        /// Win32 locale check. The constructor uses it to decide whether the language list keeps
        /// its "chinese" entry.
        /// </summary>
        [DllImport("kernel32.dll")]
        public static extern bool IsValidLocale(uint Locale, uint dwFlags);

        public Comp_port_form_new()
        {
            InitializeComponent();
            // Puts the executing assembly's version number in the status strip.
            toolStripStatusLabelVersion.Text = "Version V " + System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
            // When the system does not accept this locale code, the "chinese" choice is removed.
            // Items.Remove has no effect unless a resource-loaded item equals that exact text.
            if (IsValidLocale(2052, 1) == false)
            {
                comboBox1.Items.Remove("chinese");
            }
        }
        System.Globalization.CultureInfo ci = System.Globalization.CultureInfo.InstalledUICulture;
        /// <summary>
        /// Writable configuration of the executable, shared by Savetoconfig, the language handler
        /// and the connection paths. Each key is updated by Remove followed by Add, then written
        /// with ConfigurationSaveMode.Modified.
        /// </summary>
        System.Configuration.Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
        private void button_save_commsetup_Click(object sender, EventArgs e)
        {
            // Saving happens before any probe, so the chosen device, port and connection type are
            // kept even when the connection fails.
            Savetoconfig();
            // The device buttons share groupBox1, so at most one of them is checked and the left
            // operand holds. Whether the message appears therefore depends on whether a connection
            // type has been chosen.
            if ((DL4000.Checked == false || FT2000.Checked == false || FT4000.Checked == false || DL5000.Checked == false) && (radioButtonEthernet.Checked == false && radioButtonComPort.Checked == false))
            {
                MessageBox.Show("Please choose the connection or  device!");
    	    }
            else
            {
				// FT2000 works over serial only. Each rate builds a new MainForm and probes it. On
				// success that form is shown, this form is hidden and disabled, and the loop ends.
				// Example: if 19200 answers, the 9600 form is dropped, the 19200 form is shown,
				// and 38400 is never tried.
				if (FT2000.Checked == true)
				{
					if (!String.IsNullOrEmpty(comboBox_comport.Text) && radioButtonComPort.Checked)
				   {
                            for (int i = 0; i < currentBaudRateArrayFTTL.Length; i++)
                            {
                                Cursor = Cursors.WaitCursor;
                                currentBaudRate = currentBaudRateArrayFTTL[i];
                                currentDevice = (int)devices.FT2000;
                                MainForm f = new MainForm(comboBox_comport.Text.ToString(), currentBaudRate.ToString(), currentDevice);
                                stringCheckConnection = f.CheckConnectionToFT2000();
                                if (stringCheckConnection == true)
                                {
                                    f.Show();
                                    this.Enabled = false;
                                    this.Visible = false;
                                    break;
                                }
                                // When the last rate also fails, that last MainForm is shown
                                // anyway, so the user still reaches the main window.
                                if (i == currentBaudRateArrayFTTL.Length - 1)
                                {
                                    f.Show();
                                    this.Enabled = false;
                                    this.Visible = false;
                                }
                                // Runs only after a failed attempt, because success breaks out
                                // above. It keeps FT2000 selected and restores the cursor before
                                // the next rate is tried.
                                FT4000.Checked = false;
                                FT2000.Checked = true;
                                Trilas.Checked = false;
                                DL4000.Checked = false;
                                Cursor = Cursors.Default;
                                this.Cursor = Cursors.Default;
                            }
                        }
                }
                // Same rate loop as FT2000, but with the TL1000 device code and
                // CheckConnectionToTL. Here the cursor is reset right after each probe.
                if (Trilas.Checked == true)
                    if (!String.IsNullOrEmpty(comboBox_comport.Text) && radioButtonComPort.Checked)
                    {
                            for (int i = 0; i < currentBaudRateArrayFTTL.Length; i++)
                            {
                                Cursor = Cursors.WaitCursor;
                                currentBaudRate = currentBaudRateArrayFTTL[i];
                                currentDevice = (int)devices.TL1000;
                                MainForm f = new MainForm(comboBox_comport.Text.ToString(), currentBaudRate.ToString(), currentDevice);
                                stringCheckConnection = f.CheckConnectionToTL();
                                Cursor = Cursors.Default;
                                if (stringCheckConnection == true)
                                {
                                    f.Show();
                                    this.Enabled = false;
                                    this.Visible = false;
                                    break;
                                }
                                if (i == currentBaudRateArrayFTTL.Length - 1)
                                {
                                    f.Show();
                                    this.Enabled = false;
                                    this.Visible = false;
                                }
                                FT4000.Checked = false;
                                FT2000.Checked = false;
                                Trilas.Checked = true;
                                DL4000.Checked = false;
                                Cursor = Cursors.Default;
                                this.Cursor = Cursors.Default;
                            }
                    }
                // The try ends the whole rate loop on the first exception from building or probing
                // a MainForm and shows the exception text.
                if (FT4000.Checked == true)
                {
                    try
                    {
                        if (!String.IsNullOrEmpty(comboBox_comport.Text) && radioButtonComPort.Checked)
                        {
                            // Nine rates for FT4000, starting with 115200. This local array hides
                            // the three-rate field inside this block.
                            int[] currentBaudRateArrayFTTL = { 115200, 9600, 2400, 4800, 1200, 14400, 19200, 38400, 57600 };
                            for (int i = 0; i < currentBaudRateArrayFTTL.Length; i++)
                            {
                                Cursor = Cursors.WaitCursor;
                                currentBaudRate = currentBaudRateArrayFTTL[i];
                                currentDevice = (int)devices.FT4000;
                                MainForm f = new MainForm(comboBox_comport.Text.ToString(), currentBaudRate.ToString(), currentDevice);
                                stringCheckConnection = f.CheckConnectionToFT4000();
                                if (stringCheckConnection == true)
                                {
                                    f.Show();
                                    this.Enabled = false;
                                    this.Visible = false;
                                    break;
                                }
                                if (i == currentBaudRateArrayFTTL.Length - 1)
                                {
                                    f.Show();
                                    this.Enabled = false;
                                    this.Visible = false;
                                }
                                FT4000.Checked = true;
                                FT2000.Checked = false;
                                Trilas.Checked = false;
                                DL4000.Checked = false;
                                Cursor = Cursors.Default;
                                this.Cursor = Cursors.Default;
                            }
                        }
                    }
                    catch (Exception err)
                    {
                        MessageBox.Show(err.ToString());
                    }
                }
                // DL4000 over serial does not probe here. It stores the port, swaps the save
                // button for the cancel button and starts the worker, and the outcome arrives
                // through FunctionCheckDLid. DL4000 over Ethernet probes once, synchronously.
                if (DL4000.Checked == true)
                {
                    try
                    {
                        if (!String.IsNullOrEmpty(comboBox_comport.Text) && radioButtonComPort.Checked)
                        {
                            currentComPortDL = comboBox_comport.Text.ToString();
                            button_save_commsetup.Visible = false;
                            button_cancel_dl.Visible = true;
                            // Must be cleared before the worker starts. FunctionCheckDLid checks
                            // this flag before every probe and would return at once if it were
                            // still true.
                            cancelDLidSearch = false;
                            // RunWorkerAsync throws InvalidOperationException when the worker is
                            // already running, so a second click during a scan does not restart
                            // it.
                            if (!backgroundWorkerStatus.IsBusy)
                            {
                                backgroundWorkerStatus.RunWorkerAsync();
                            }
                        }
                        if (!String.IsNullOrEmpty(textBoxDL4000IP.Text) && radioButtonEthernet.Checked)
                        {
                            // The address is validated before a MainForm is built. An invalid
                            // address only shows a message.
                            bool ipcheck = dl4000Class.IsValidIP(textBoxDL4000IP.Text);
                            if (ipcheck)
                            {
                                try
                                {
                                    Cursor = Cursors.WaitCursor;
                                    currentDevice = (int)devices.DL4000;
                                    MainForm f = new MainForm(textBoxDL4000IP.Text.ToString(), currentDevice);
                                    stringCheckConnection = f.CheckConnectionToDL4000ip();
                                    if (stringCheckConnection == true)
                                    {
                                        f.Show();
                                        this.Enabled = false;
                                        this.Visible = false;
                                        // The address is saved only after a successful check,
                                        // under the key "ipAddress".
                                        config.AppSettings.Settings.Remove("ipAddress");
                                        config.AppSettings.Settings.Add("ipAddress", textBoxDL4000IP.Text);
                                        config.Save(ConfigurationSaveMode.Modified);
                                    }
                                    else
                                    {
                                        // On failure MainForm is still shown and this form is
                                        // hidden. The message is shown, DL4000 is re-selected and
                                        // the handler returns.
                                        f.Show();
                                        this.Enabled = false;
                                        this.Visible = false;
                                        MessageBox.Show("No connection.");
                                        FT4000.Checked = false;
                                        FT2000.Checked = false;
                                        Trilas.Checked = false;
                                        DL4000.Checked = true;
                                        Cursor = Cursors.Default;
                                        return;
                                    }
                                }
                                catch (Exception err)
                                {
                                    MessageBox.Show(err.ToString());
                                }
                            }
                            else
                            {
                                MessageBox.Show("Not a valid IP address.");
                                Cursor = Cursors.Default;
                            }
                        }
                    }
                    catch (Exception err)
                    {
                        MessageBox.Show(err.ToString());
                    }
                }
                // Mirrors the DL4000 branch with the DL5000 singleton, device code and checks.
                if (DL5000.Checked == true)
                {
                    try
                    {
                        if (!String.IsNullOrEmpty(comboBox_comport.Text) && radioButtonComPort.Checked)
                        {
                            currentComPortDL = comboBox_comport.Text.ToString();
                            button_save_commsetup.Visible = false;
                            button_cancel_dl.Visible = true;
                            cancelDLidSearch = false;
                            if (!backgroundWorkerStatus.IsBusy)
                            {
                                backgroundWorkerStatus.RunWorkerAsync();
                            }
                        }
                        if (!String.IsNullOrEmpty(textBoxDL4000IP.Text) && radioButtonEthernet.Checked)
                        {
                            bool ipcheck = dl5000Class.IsValidIP(textBoxDL4000IP.Text);
                            if (ipcheck)
                            {
                                try
                                {
                                    Cursor = Cursors.WaitCursor;
                                    currentDevice = (int)devices.DL5000;
                                    MainForm f = new MainForm(textBoxDL4000IP.Text.ToString(), currentDevice);
                                    stringCheckConnection = f.CheckConnectionToDL5000ip();
                                    if (stringCheckConnection == true)
                                    {
                                        f.Show();
                                        this.Enabled = false;
                                        this.Visible = false;
                                        config.AppSettings.Settings.Remove("ipAddress");
                                        config.AppSettings.Settings.Add("ipAddress", textBoxDL4000IP.Text);
                                        config.Save(ConfigurationSaveMode.Modified);
                                    }
                                    else
                                    {
                                        // On failure no MainForm is shown. The message appears and
                                        // the application restarts.
                                        this.Enabled = false;
                                        this.Visible = false;
                                        MessageBox.Show("No connection.");
                                        Application.Restart();
                                        FT4000.Checked = false;
                                        FT2000.Checked = false;
                                        Trilas.Checked = false;
                                        DL4000.Checked = false;
                                        DL5000.Checked = true;
                                        Cursor = Cursors.Default;
                                    }
                                }
                                catch (Exception err)
                                {
                                    MessageBox.Show(err.ToString());
                                }
                            }
                            else
                            {
                                MessageBox.Show("Not a valid IP address.");
                                Cursor = Cursors.Default;
                            }
                        }
                    }
                    catch (Exception err)
                    {
                        MessageBox.Show(err.ToString());
                    }
                }
            }  
        }   
        /// <summary>
        /// Runs on the worker thread. The outer loop walks Modbus IDs 1 to 255, and for each ID the
        /// inner loop tries five rates, so an empty ID box means up to 1275 probes. When
        /// textBoxDLid holds a number from 1 to 255, j is reset to it at each outer pass and only
        /// that ID is probed. Example: with "17", IDs 17 at 9600, 4800, 19200, 38400 and 115200 are
        /// tried, and then the scan stops itself.
        /// </summary>
        private void FunctionCheckDLid(int unit)
        {
            currentDevice = unit;
            try
            {
                // The device codes are the deltaunit values set by the DL4000 and DL5000 buttons.
                if (currentDevice == (int)devices.DL4000)
                {
                    int ID = 0;
                    int[] currentBaudRateArrayDL4000 = { 9600, 4800, 19200, 38400, 115200 };
                    for (int j = 1; j <= 255; j++)
                    {
                        try
                        {
                            if (!String.IsNullOrEmpty(textBoxDLid.Text))
                            {
                                // ID keeps its parsed value. That value decides below whether the
                                // scan ends after one ID's rates, so TryParse must run before the
                                // rate loop.
                                bool check = int.TryParse(textBoxDLid.Text, out ID);
                                if (check == true)
                                {
                                    if (Convert.ToInt32(textBoxDLid.Text) >= 1 && Convert.ToInt32(textBoxDLid.Text) <= 255)
                                    {
                                        j = ID;
                                    }
                                }
                            }
        
                        }
                        catch (FormatException)
                        {
                        }
                        for (int i = 0; i < currentBaudRateArrayDL4000.Length; i++)
                        {
                            if (cancelDLidSearch == false)
                            {
                                // The progress bar belongs to the UI thread, so it is updated
                                // through Invoke. Its designer Maximum is 255, so j can be used as
                                // the value directly.
                                this.progressBarStatus.Invoke((MethodInvoker)(() => progressBarStatus.Value = j));
                                statusConnectionDL = j;
                                currentBaudRate = currentBaudRateArrayDL4000[i];

                                Stopwatch stopWatch = new Stopwatch();
                                stopWatch.Start();
                                // A new MainForm is built for each port, rate and ID combination.
                                // The false argument is passed to the probing check, and true is
                                // passed only on the confirming form below.
                                MainForm f = new MainForm(currentComPortDL, currentBaudRate.ToString(), currentDevice, j);
                                stringCheckConnection = f.CheckConnectionToDL4000(false);
                                stopWatch.Stop();
                                TimeSpan ts = stopWatch.Elapsed;
                                string elapsedTime = String.Format("{0:00}:{1:00}:{2:00}.{3:00}",
                                    ts.Hours, ts.Minutes, ts.Seconds, ts.Milliseconds);
                                // Shows the current attempt in the status strip, for example "ID
                                // 17  BR 9600".
                                toolStripStatusLabel2.Text = "ID " + j.ToString() + "  BR " + currentBaudRateArrayDL4000[i].ToString();
                                // With a typed ID, the last rate (i equal to 4) ends the search.
                                // The flag is set, cancellation is requested, and the save and
                                // cancel buttons are swapped back on the UI thread. The check at
                                // the end of the ID then breaks the outer loop.
                                if (ID > 0)
                                {
                                    if (i == currentBaudRateArrayDL4000.Length - 1)
                                    {
                                        toolStripStatusLabel2.Text = "ID " + ID.ToString();
                                        cancelDLidSearch = true;
                                        if (backgroundWorkerStatus.WorkerSupportsCancellation)
                                        {
                                            backgroundWorkerStatus.CancelAsync();
                                        }
                                        this.Invoke((MethodInvoker)(() =>
                                        {
                                            button_cancel_dl.Visible = false;
                                            button_save_commsetup.Visible = true;
                                        }));
                                    }
                                }
                                // A positive currentModbusIDDL on the probing form means the
                                // device answered. Invoke runs synchronously, so the confirming
                                // form is built, checked with true, shown, the ID is saved under
                                // "DLid" and this form is hidden, all before break.
                                // stringCheckConnection is set inside that block and decides
                                // whether the outer loop stops.
                                if (f.currentModbusIDDL > 0)
                                {
                                    this.Invoke((MethodInvoker)(() =>
                                    {
	                                    MainForm f3 = new MainForm(currentComPortDL, currentBaudRate.ToString(), currentDevice, j);
	                                    stringCheckConnection = f3.CheckConnectionToDL4000(true);
	                                    f3.Show();
	                                    config.AppSettings.Settings.Remove("DLid");
	                                    config.AppSettings.Settings.Add("DLid", j.ToString());
	                                    config.Save(ConfigurationSaveMode.Modified);
	                                    this.Enabled = false;
	                                    this.Visible = false;
	                                    currentBaudRateDL = currentBaudRate.ToString();
	                                    currentIDDL = j;
                                    }));
                                    break;
                                }
                                // After each probe without an answer, DL4000 is kept selected on
                                // the UI thread.
                                this.Invoke((MethodInvoker)(() =>
                                {
                                    FT4000.Checked = false;
                                    FT2000.Checked = false;
                                    Trilas.Checked = false;
                                    DL4000.Checked = true;
                                }));
                            }
                            else
                            {
                                // Once the flag is set, the rate loop stops before the next probe.
                                // The check below then ends the ID loop as well.
                                break;
                            }
                        }
                        // Stops scanning further IDs after a successful check or after
                        // cancellation.
                        if (stringCheckConnection == true || cancelDLidSearch == true)
                        {
                            break;
                        }
                    }
                }
                else if (currentDevice == (int)devices.DL5000)
                {
                    int ID = 0;
                    int[] currentBaudRateArrayDL5000 = { 9600, 4800, 19200, 38400, 115200 };
                    for (int j = 1; j <= 255; j++)
                    {
                        try
                        {
                            if (!String.IsNullOrEmpty(textBoxDLid.Text))
                            {
                                bool check = int.TryParse(textBoxDLid.Text, out ID);
                                if (check == true)
                                {
                                    if (Convert.ToInt32(textBoxDLid.Text) >= 1 && Convert.ToInt32(textBoxDLid.Text) <= 255)
                                    {
                                        j = ID;
                                    }
                                }
                            }
                        }
                        catch (FormatException)
                        {
                        }

                        for (int i = 0; i < currentBaudRateArrayDL5000.Length; i++)
                        {
                            if (cancelDLidSearch == false)
                            {
                                this.progressBarStatus.Invoke((MethodInvoker)(() => progressBarStatus.Value = j));
                                statusConnectionDL = j;
                                currentBaudRate = currentBaudRateArrayDL5000[i];
                                Stopwatch stopWatch = new Stopwatch();
                                stopWatch.Start();
                                MainForm f = new MainForm(currentComPortDL, currentBaudRate.ToString(), currentDevice, j);
                                stringCheckConnection = f.CheckConnectionToDL5000(false);
                                stopWatch.Stop();
                                TimeSpan ts = stopWatch.Elapsed;
                                string elapsedTime = String.Format("{0:00}:{1:00}:{2:00}.{3:00}",
                                    ts.Hours, ts.Minutes, ts.Seconds, ts.Milliseconds);
                                toolStripStatusLabel2.Text = "ID " + j.ToString() + "  BR " + currentBaudRateArrayDL5000[i].ToString();
                                if (ID > 0)
                                {
                                    if (i == currentBaudRateArrayDL5000.Length - 1)
                                    {
                                        toolStripStatusLabel2.Text = "ID " + ID.ToString();
                                        cancelDLidSearch = true;
                                        if (backgroundWorkerStatus.WorkerSupportsCancellation)
                                        {
                                            backgroundWorkerStatus.CancelAsync();
                                        }
                                        this.Invoke((MethodInvoker)(() =>
                                        {
                                            button_cancel_dl.Visible = false;
                                            button_save_commsetup.Visible = true;
                                        }));
                                    }
                                }
                                if (f.currentModbusIDDL > 0)
                                {
                                    this.Invoke((MethodInvoker)(() =>
                                    {
                                        MainForm f3 = new MainForm(currentComPortDL, currentBaudRate.ToString(), currentDevice, j);
                                        stringCheckConnection = f3.CheckConnectionToDL5000(true);
                                        f3.Show();
                                        config.AppSettings.Settings.Remove("DLid");
                                        config.AppSettings.Settings.Add("DLid", j.ToString());
                                        config.Save(ConfigurationSaveMode.Modified);
                                        this.Enabled = false;
                                        this.Visible = false;
                                        currentBaudRateDL = currentBaudRate.ToString();
                                        currentIDDL = j;
                                    }));
                                    break;
                                }
                                this.Invoke((MethodInvoker)(() =>
                                {
                                    FT4000.Checked = false;
                                    FT2000.Checked = false;
                                    Trilas.Checked = false;
                                    DL5000.Checked = true;
                                }));
                            }
                            else
                            {
                                break;
                            }
                        }
                        if (stringCheckConnection == true || cancelDLidSearch == true)
                        {
                            break;
                        }
                    }
                }
            }
            catch (Exception err)
            {
                // The exception is caught inside DoWork, so any probe error ends the scan and
                // RunWorkerCompleted sees no Error.
                MessageBox.Show(err.ToString());
            }
        }
        private void FunctionCheckDLidConnect()
        {
            // Shows the port, rate, ID and device code recorded by the DL scan.
            MessageBox.Show("currentbaudrateDL=" + currentBaudRateDL + "currentIDDL="+ currentIDDL.ToString()+ "currentdevice=" + currentDevice.ToString()+ "comport="+ currentComPortDL);
        }
        private void another_Click(object sender, EventArgs e)
        {
            // Hides FT2000 and the baud-rate list and shows FT4000.
            FT2000.Visible = false;
            FT4000.Visible = true;
            comboBox_baudrate.Visible = false;     
        }
        private void Form_comm_setup_Load(object sender, EventArgs e)
        {
            // Ports are listed before the saved COMPort is applied, because a DropDownList can
            // only show text that matches an item.
            string[] ports = SerialPort.GetPortNames();
            foreach (string s in ports)
            {
                comboBox_comport.Items.Add(s.ToString());
            }
            // Checking a saved device button raises its CheckedChanged handler. That sets panel
            // visibility and, for DL models, deltaunit.
            string valueDevice = System.Configuration.ConfigurationManager.AppSettings["Device"];
            if (valueDevice == "FT2000")
            {
                FT2000.Checked = true;
            }
            if (valueDevice == "FT4000")
            {
                FT4000.Checked = true;
            }
            if (valueDevice == "Trilas")
            {
                Trilas.Checked = true;
            }
            if (valueDevice == "DL4000")
            {
                DL4000.Checked = true;
            }
            if (valueDevice == "DL5000")
            {
                DL5000.Checked = true;
            }
            // Selecting a saved port raises comboBox_comport_SelectedIndexChanged, which checks
            // the serial option. The next two lines then override that with the saved radio
            // states.
            comboBox_comport.Text = System.Configuration.ConfigurationManager.AppSettings["COMPort"];
            comboBox_baudrate.Text = System.Configuration.ConfigurationManager.AppSettings["BaudRate"];
            // Convert.ToBoolean returns false for a missing (null) setting, so a first run leaves
            // both connection types unchecked.
            radioButtonComPort.Checked = Convert.ToBoolean(System.Configuration.ConfigurationManager.AppSettings["radioButtonComPort"]);
            radioButtonEthernet.Checked = Convert.ToBoolean(System.Configuration.ConfigurationManager.AppSettings["radioButtonEthernet"]);
            textBoxDL4000IP.Text = System.Configuration.ConfigurationManager.AppSettings["IPAddress"];
            comboBox1.Text = System.Configuration.ConfigurationManager.AppSettings["lang"];
            textBoxDLid.Text = System.Configuration.ConfigurationManager.AppSettings["DLid"];
        }
        private void process1_Exited(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Maps the shown language name to a culture name. Any unmatched name falls back to
        /// "en-US".
        /// </summary>
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            string lang = "en-US";
            switch (comboBox1.Text)
            {
                case "chinese":
                    lang = "zh";
                    break;
                case "spanish":
                    lang = "es";
                    break;
                case "french":
                    lang = "fr-FR";
                    break;
                case "russian":
                    lang = "ru-RU";
                    break;
                case "german":
                    lang = "de-DE";
                    break;
                case "english":
                    lang = "en-US";
                    break;
            }
            // Stores the language, saves the other choices through Savetoconfig, and then restarts
            // the application.
            config.AppSettings.Settings.Remove("lang");
            config.AppSettings.Settings.Add("lang", lang);
            config.Save(ConfigurationSaveMode.Modified);
            Savetoconfig();
            Application.Restart();
        }

        private void radioButtonEthernet_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The DL ID box is shown only for DL4000 or DL5000 over serial. This handler also runs
        /// when the button is unchecked, which hides the box.
        /// </summary>
        private void radioButtonComPort_CheckedChanged(object sender, EventArgs e)
        {
            if (DL4000.Checked == true && radioButtonComPort.Checked == true)
            {
                textBoxDLid.Visible = true;
                labelID.Visible = true;
            }
            else if (DL5000.Checked == true && radioButtonComPort.Checked == true)
            {
                textBoxDLid.Visible = true;
                labelID.Visible = true;
            }
            else
            {
                textBoxDLid.Visible = false;
                labelID.Visible = false;
            }
        }
        /// <summary>
        /// The device checks run in order and a later match overwrites an earlier one. With no
        /// device checked, "Device" is stored as empty, and on the next load no button is selected.
        /// Language and DL ID are not written here; their own handlers save them.
        /// </summary>
        private void Savetoconfig()
        {
            string Device = "";
            if (FT2000.Checked == true)
            {
                Device = "FT2000";
            }
            if (FT4000.Checked == true)
            {
                Device = "FT4000";
            }
            if (Trilas.Checked == true)
            {
                Device = "Trilas";
            }
            if (DL4000.Checked == true)
            {
                Device = "DL4000";
            }
            if (DL5000.Checked == true)
            {
                Device = "DL5000";
            }
            config.AppSettings.Settings.Remove("Device");
            config.AppSettings.Settings.Add("Device", Device);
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
            config.Save(ConfigurationSaveMode.Modified);
        }

        /// <summary>
        /// Shared by the FT2000, FT4000 and Trilas buttons. It also runs when a DL button is
        /// chosen, because the FT or Trilas button that gets unchecked raises CheckedChanged too.
        /// </summary>
        private void FT4000_CheckedChanged(object sender, EventArgs e)
        {
            // True when any of FT2000, FT4000 or Trilas is checked. Those models get no Ethernet
            // fields and no ID box.
            if (!(FT4000.Checked == false && FT2000.Checked == false) || Trilas.Checked == true)
            {
                radioButtonEthernet.Visible = false;
                labelRS232.Visible = false;
                textBoxDL4000IP.Visible = false;
                labelTCPIP.Visible = false;
                textBoxDLid.Visible = false;
                labelID.Visible = false;
            }
            else if (!(FT4000.Checked == true && FT2000.Checked == true) || Trilas.Checked == false)
            {
                radioButtonEthernet.Visible = true;
                labelRS232.Visible = true;
                textBoxDL4000IP.Visible = true;
                labelTCPIP.Visible = true;
                if (radioButtonComPort.Checked == true)
                {
                    textBoxDLid.Visible = true;
                    labelID.Visible = true;
                }
            }
        }

        private void comboBox_comport_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Picking a port also selects the serial connection type.
            radioButtonComPort.Checked = true;
        }

        private void backgroundWorkerStatus_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Shows the worker's reported progress as a percentage.
            toolStripStatusLabel2.Text = e.ProgressPercentage.ToString() + "%";
        }

        private void backgroundWorkerStatus_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            // CancellationPending is checked only once, before the scan starts. After that,
            // stopping depends on cancelDLidSearch. e.Cancel is set only here, so "Canceled!"
            // appears only when cancellation came before the search began.
            if (worker.CancellationPending == true)
            {
                e.Cancel = true;
                return;
            }
            else
            {
                FunctionCheckDLid(deltaunit); //devicea this call the search function
            }
        }

        private void button_cancel_dl_Click(object sender, EventArgs e)
        {
            // CancelAsync alone does not stop the scan. Setting cancelDLidSearch does, and it
            // takes effect before the next probe, after the current probe finishes.
            if (backgroundWorkerStatus.WorkerSupportsCancellation)
            {
                backgroundWorkerStatus.CancelAsync();
            }
            cancelDLidSearch = true;
            // Restores the setup view: the cancel button is hidden, the save button is shown
            // again, and the ID box is shown.
            button_cancel_dl.Visible = false;
            textBoxDLid.Visible = true;
            labelID.Visible = true;
            labelID.Visible = true;
            button_save_commsetup.Visible = true;
            button_cancel_dl.Visible = false;
        }

        private void backgroundWorkerStatus_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A scan that ends through cancelDLidSearch reports as completed normally. In that
            // case none of these branches changes the label.
            if (e.Cancelled == true)
            {
                toolStripStatusLabel2.Text = "Canceled!";
            }
            else if (e.Error != null)
            {
                toolStripStatusLabel2.Text = "Error: " + e.Error.Message;
            }
            else
            {
            }
        }

        private void textBoxDLid_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits and control keys such as Backspace are accepted. Pasted text does not
            // pass through KeyPress, so FunctionCheckDLid still parses the text and range-checks
            // it.
            e.Handled = !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
        }

        private void Comp_port_form_new_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void Comp_port_form_new_Deactivate(object sender, EventArgs e)
        {
        }

        private void DL4000_CheckedChanged(object sender, EventArgs e)
        {
            // Records the unit that backgroundWorkerStatus_DoWork will scan for. This also runs
            // when DL4000 is unchecked.
            deltaunit = (int)devices.DL4000;
        }

        private void DL5000_CheckedChanged(object sender, EventArgs e)
        {
            // Same as the DL4000 handler, for DL5000. Because it also fires on unchecking,
            // deltaunit can end up as the DL5000 code when the user moves from DL5000 to another
            // model.
            deltaunit = (int)devices.DL5000;
        }
    }
}
