/*
 * Acts as the MDI main window of a sensor configurator. The constructors take either a serial
 * port, baud rate and device code (optionally with a Modbus id) or an IP address and device code.
 * The CheckConnectionTo methods build the matching device window, test its link, attach it as an
 * MDI child and mostly keep it in a field. The File menu handlers work on whichever child is
 * active: they pick the device by the child's Name, pass file paths to the shared Save instance to
 * write or load parameters, and hide and show a loaded child so it takes the values. The manual
 * handlers turn the configured language into a letter, search a manuals folder with a wildcard and
 * open the newest match in the desktop's PDF viewer. Closing from the menu or the window ends the
 * whole process through Environment.Exit.
 */
using System;
using System.IO;
using System.Reflection;
using System.Configuration;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using System.Threading;
using System.Collections.Generic;

namespace VeltaRia
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Set only by the serial constructors. Every serial window created here gets com_port
        /// unchanged and baudrate parsed with Convert.ToInt32, so a non-numeric rate throws a
        /// FormatException at window creation, not in the constructor.
        /// </summary>
        public string com_port;
        /// <summary>
        /// Set only by the IP constructor and read only by the two IP connection checks, which pass
        /// it to the DL window without any port or rate.
        /// </summary>
        public string ip;
        public string baudrate;
        /// <summary>
        /// Compared with the devices enum values to choose the window MainMenuForm opens and the
        /// manual entries the Help menus reveal. closingMainForm compares its string form with "1"
        /// to decide whether to ask before exiting.
        /// </summary>
        public int device; 
        /// <summary>
        /// Holds the DL4000 window from the last DL4000 connection check, serial or IP, whether the
        /// connection succeeded or not. The laser on, laser off and reset-length entries call it
        /// directly, and the factory-reset DL4000 branch falls back to it. Each new check replaces
        /// the previous window reference.
        /// </summary>
        private DL4000 dl4000_child;
        /// <summary>
        /// Set by both DL5000 checks in either outcome and used only as the fallback in the DL5000
        /// factory-reset branch.
        /// </summary>
        private DL5000 dl5000_child;
        /// <summary>
        /// Set by CheckConnectionToFT2000 in either outcome; the FT2000 factory-reset branch falls
        /// back to it when the active child cannot be cast.
        /// </summary>
        private FT2000 ft2000_child;
        Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
        /// <summary>
        /// Created in code and reconfigured by makeConfigurationSaveDialog before every save, so
        /// its title, filter and suggested name always fit the active child's device. It is
        /// separate from the designer's saveFileDialogFile.
        /// </summary>
        private SaveFileDialog saveFileDialog1 = new SaveFileDialog();
        /// <summary>
        /// The DL save branches pass the list_of_registers of this instance or of dl5000Class, so a
        /// save writes whatever register list the shared instance holds at that moment.
        /// </summary>
        DL4000singlon dl4000Class = DL4000singlon.Instance();   //upotreba singlentona tj. kontrola protoka informacija
        DL5000singlon dl5000Class = DL5000singlon.Instance();   //upotreba singlentona tj. kontrola protoka informacija
        /// <summary>
        /// Shared with the device windows. Its enableSaveToFile flag gates every save,
        /// statusFTcomport affects closing, sensorType selects the FT2000 manual, and its open and
        /// save methods do the file work for each device.
        /// </summary>
        Save saveParameters = Save.Instance();                  //upotreba singlentona tj. kontrola protoka informacija
        /// <summary>
        /// Set only by CheckConnectionToTL and used as the fallback in the Trilas factory-reset
        /// branch.
        /// </summary>
        private Trilas tl1000_child;
        /// <summary>
        /// Only the four-argument constructor assigns it. With any other constructor it keeps the
        /// int default 0, and that 0 is the Modbus id the DL windows receive.
        /// </summary>
        private int currentDLid;
        /// <summary>
        /// Copied from the DL window's currentModbusIDright just after the window is built and
        /// before its connection is tested, so it changes even when the check then fails.
        /// </summary>
        public int currentModbusIDDL;

        //-------------------------------------C O N S T R U C T O R--------------------------------------------------------
        public MainForm()
        { InitializeComponent(); }
        /// <summary>
        /// Serial form without a Modbus id, so currentDLid stays 0. InitializeComponent only builds
        /// menus and dialogs, so the field assignments may come before it.
        /// </summary>
        public MainForm(string port, string rate, int device)
        {
            com_port = port;
            baudrate = rate;
            this.device = device;
            InitializeComponent();
        }
        /// <summary>
        /// Serial form with a Modbus id. The DL connection checks and MainMenuForm pass this id to
        /// every DL4000 or DL5000 window they create.
        /// </summary>
        public MainForm(string port, string rate, int device, int modbusId)
        {
            com_port = port;
            baudrate = rate;
            this.device = device;
            currentDLid = modbusId;
            InitializeComponent();
        }

        /// <summary>
        /// Network form. com_port and baudrate stay null here; the IP connection checks build their
        /// windows from ip alone.
        /// </summary>
        public MainForm(string ip, int device)
        {
            this.device = device;
            this.ip = ip;
            InitializeComponent();
        }
        //----------------------------------------------------------
        //----------------------------------------------------------
        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Shown modally, so the main form does not respond until the About window is closed.
            About about = new About();
            about.ShowDialog();
        }

        //---------------------------------------------------------------------------------------------
        //   P R O V E R A   K O M U N I K A C I J E    P R E M A     S E N S O R U   F T 4 0 0 0
        //---------------------------------------------------------------------------------------------
        public bool CheckConnectionToFT4000()
        {
            // The FT4000 window is never stored in a field. Only ActiveMdiChild can reach it
            // afterwards, so the save, open and reset handlers find it only while it is the active
            // child.
            FT4000 ft4000_child = new FT4000(com_port,Convert.ToInt32(baudrate));
            // Both branches attach and show the window. The return value alone tells the caller
            // whether ConnectionStatus succeeded, and the window stays open either way.
            if (ft4000_child.ConnectionStatus())
            {
                ft4000_child.MdiParent = this;
                ft4000_child.Show();
                return true;
            }
            else
            {
                ft4000_child.MdiParent = this;
                ft4000_child.Show();
                return false;
            }
        }

        //---------------------------------------------------------------------------------------------
        //   P R O V E R A   K O M U N I K A C I J E    P R E M A     S E N S O R U   F T 2 0 0 0
        //---------------------------------------------------------------------------------------------
        public bool CheckConnectionToFT2000()
        {
            // As with FT4000, the window is attached and shown in both outcomes, but here it is
            // also stored. A second call overwrites ft2000_child, so the field always refers to
            // the newest FT2000 window.
            FT2000 ft2000 = new FT2000(com_port, Convert.ToInt32(baudrate));
            if (ft2000.ConnectionStatus())
            {
                ft2000_child = ft2000;
                ft2000.MdiParent = this;
                ft2000.Show();
                return true;
            }
            else
            {
                ft2000_child = ft2000;
                ft2000.MdiParent = this;
                ft2000.Show();
                return false;
            }
        }

        //---------------------------------------------------------------------------------------------
        //   P R O V E R A   K O M U N I K A C I J E    P R E M A     S E N S O R U   D L 4 0 0 0 
        //---------------------------------------------------------------------------------------------
        public bool CheckConnectionToDL4000(bool status)
        {
            // The status argument goes to the window unchanged, together with the stored Modbus
            // id, which is 0 unless the four-argument constructor was used.
            DL4000 dl4000 = new DL4000(com_port, Convert.ToInt32(baudrate), currentDLid, status);
            
            currentModbusIDDL = dl4000.currentModbusIDright;

            // Unlike the FT, Trilas and IP checks, a failed serial DL check attaches the window
            // and stores it but does not show it. The caller decides whether it appears.
            if (dl4000.ConnectionStatus())
            {
                dl4000_child = dl4000;
                dl4000.MdiParent = this;
                dl4000.Show();
                return true;
            }
            else
            {
                dl4000_child = dl4000;
                dl4000.MdiParent = this;
                return false;
            }
        }

        //---------------------------------------------------------------------------------------------
        //   P R O V E R A   K O M U N I K A C I J E    P R E M A     S E N S O R U   D L 4 0 0 0   i P 
        //---------------------------------------------------------------------------------------------
        public bool CheckConnectionToDL4000ip()
        {
            // The IP variant uses only ip. It stores, attaches and shows the window whatever
            // ConnectionStatus returns, and leaves currentModbusIDDL unchanged.
            DL4000 dl4000 = new DL4000(ip); 
            if (dl4000.ConnectionStatus())
            {
                dl4000_child = dl4000;
                dl4000.MdiParent = this;
                dl4000.Show();
                return true;
            }
            else
            {
                dl4000_child = dl4000;
                dl4000.MdiParent = this;
                dl4000.Show();
                return false;
            }
        }

        //---------------------------------------------------------------------------------------------
        //   P R O V E R A   K O M U N I K A C I J E    P R E M A     S E N S O R U   D L 5 0 0 0
        //--------------------------------------------------------------------------------------------- 
        public bool CheckConnectionToDL5000(bool status)
        {
            // Same sequence as the serial DL4000 check: build with port, parsed rate, stored id
            // and status, copy the Modbus id, then test.
            DL5000 dl5000 = new DL5000(com_port, Convert.ToInt32(baudrate), currentDLid, status);
            
            currentModbusIDDL = dl5000.currentModbusIDright;
            
            // On failure the DL5000 window is stored and attached but stays hidden, matching the
            // serial DL4000 check.
            if (dl5000.ConnectionStatus())
            {
                dl5000_child = dl5000;
                dl5000.MdiParent = this;
                dl5000.Show();
                return true;
            }
            else
            {
                dl5000_child = dl5000;
                dl5000.MdiParent = this;
                return false;
            }
        }

        //---------------------------------------------------------------------------------------------
        //   P R O V E R A   K O M U N I K A C I J E    P R E M A     S E N S O R U   D L 5 0 0 0  i P
        //--------------------------------------------------------------------------------------------- 
        public bool CheckConnectionToDL5000ip()
        {
            // The DL5000 IP check mirrors the DL4000 one: only ip is used and the window is shown
            // in both outcomes.
            DL5000 dl5000 = new DL5000(ip);

            if (dl5000.ConnectionStatus())
            {
                dl5000_child = dl5000;
                dl5000.MdiParent = this;
                dl5000.Show();
                return true;
            }
            else
            {
                dl5000_child = dl5000;
                dl5000.MdiParent = this;
                dl5000.Show();
                return false;
            }
        }
        /// <summary>
        /// Builds the Trilas window on the serial settings. It is stored and shown in both
        /// outcomes, and in both the Reset to Factory Settings entry is hidden.
        /// </summary>
        public bool CheckConnectionToTL()
        {
            Trilas trilas = new Trilas(com_port, Convert.ToInt32(baudrate)); 
            if (trilas.ConnectionStatus())
            {
                tl1000_child = trilas;
                trilas.MdiParent = this;
                trilas.Show();
                resetToFactorySettingsToolStripMenuItem.Visible = false;
                return true;
            }
            else
            {
                tl1000_child = trilas;
                trilas.MdiParent = this;
                trilas.Show();
                resetToFactorySettingsToolStripMenuItem.Visible = false;
                return false;
            }
        }

        /// <summary>
        /// The locals here shadow the fields of the same names. Forms opened by this method are
        /// therefore never stored in dl4000_child, ft2000_child or tl1000_child, and the laser
        /// handlers cannot reach them. Every call opens a new window for the matching device
        /// code, and the DL windows always receive true as status.
        /// </summary>
        public void MainMenuForm(object sender, EventArgs e)
        {
            // The five checks are separate ifs, not else-ifs. Because device holds one value, at
            // most one branch runs, and a code outside these five opens nothing.
            if (device == (int)devices.FT4000)
            {
                FT4000 ft4000_child = new FT4000(com_port, Convert.ToInt32(baudrate));
                ft4000_child.MdiParent = this;
                ft4000_child.Show();
            }
            if (device == (int)devices.FT2000)
            {
                FT2000 ft2000_child = new FT2000(com_port, Convert.ToInt32(baudrate));
                ft2000_child.MdiParent = this;
                ft2000_child.Show();
            }
            if (device == (int)devices.TL1000)
            {
                Trilas trilas_child = new Trilas(com_port, Convert.ToInt32(baudrate));
                trilas_child.MdiParent = this;
                trilas_child.Show();
            }
            if (device == (int)devices.DL4000)
            {
                DL4000 dl4000_child = new DL4000(com_port, Convert.ToInt32(baudrate), currentDLid, true);
                dl4000_child.MdiParent = this;
                dl4000_child.Show();
            }
            if (device == (int)devices.DL5000)
            {
                DL5000 dl5000_child = new DL5000(com_port, Convert.ToInt32(baudrate), currentDLid, true);
                dl5000_child.MdiParent = this;
                dl5000_child.Show();
            }
        }

        /// <summary>
        /// The File menu's close entry takes the same path as closing the window itself.
        /// </summary>
        private void closeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            closingMainForm();
        }

        /// <summary>
        /// Asks for confirmation only when device is 1 and the shared port status is the string
        /// "232". The texts come from FT4000.ResourceManager under the keys errorMessage14 and
        /// errorMessage15. OK exits with code 1, Cancel returns without exiting, and every other
        /// combination exits at once with code 2.
        /// </summary>
        public void closingMainForm()
        {
            if (device.ToString() == "1" && saveParameters.statusFTcomport == "232")
            {
                DialogResult result = MessageBox.Show(FT4000.ResourceManager.GetString("errorMessage14"),
                FT4000.ResourceManager.GetString("errorMessage15"), MessageBoxButtons.OKCancel);

                switch (result)
                {
                    case DialogResult.OK:
                        // Environment.Exit ends the process at once, so no code after this call,
                        // including the break, ever runs.
                        Environment.Exit(1);
                        break;

                    case DialogResult.Cancel:
                        break;
                }
            }
            else
            {
                Environment.Exit(2);
            }
        }

        /// <summary>
        /// Runs after the main window has closed and sends the close button through the same exit
        /// logic as the menu entry.
        /// </summary>
        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
            closingMainForm();
        }

        /// <summary>
        /// Handles a click on the manual submenu itself. For FT2000 and TL1000 it opens the newest
        /// matching manual at once. For FT4000 and DL5000 it only reveals that device's manual
        /// entries, and for DL4000 it does neither.
        /// </summary>
        private void helpToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            try
            {
                // The manual found in this folder is opened by its full name.
                DirectoryInfo dir = new DirectoryInfo(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\Operation Manuals\\");
                string file = "";
                // A missing lang key gives null. A switch on a null string matches no case label
                // and goes to default, so English is used.
                string lang = ConfigurationManager.AppSettings["lang"];
                string select;
                // Each of the four handled cultures maps to one letter that becomes part of the
                // file pattern. For example, "fr-FR" gives "F", and any other or missing value
                // gives "E".
                switch (lang)
                {
                    case "en-US":
                        select = "E";
                        break;
                    case "fr-FR":
                        select = "F";
                        break;
                    case "ru-RU":
                        select = "R";
                        break;
                    case "de-DE":
                        select = "D";
                        break;
                    default:
                        select = "E";
                        break;
                }

                // Only the FT2000 and TL1000 cases assign file. The other cases change menu
                // visibility and leave file as it was declared.
                switch (device)
                {
                    case (int)devices.FT4000:
                        fT4207ToolStripMenuItem.Visible = true;
                        fT4227ToolStripMenuItem.Visible = true;
                        break;
                    case (int)devices.FT2000:
                        
                        // sensorType is read at index 2. The characters '0' and '2' both select
                        // the FT2000 pattern, and any other character selects the FTD2 pattern. A
                        // string shorter than three characters throws here and ends in the catch
                        // message.
                        if (saveParameters.sensorType[2] == '0')
                        {
                            // A wildcard can match several revisions, so the matches are sorted by
                            // LastWriteTime, newest first, and First takes the newest. With no
                            // match, First throws InvalidOperationException, which the catch turns
                            // into the ErrorFilePDF message. For example, "fr-FR" searches
                            // "FT2000_F1421t*".
                            var headFT2000OLD = dir.GetFiles("FT2000_" + select + "1421t*").OrderByDescending(f => f.LastWriteTime).First();
                            file = headFT2000OLD.FullName;
                        }
                        else if (saveParameters.sensorType[2] == '2')
                        {
                            var headFT2000 = dir.GetFiles("FT2000_" + select + "1421t*").OrderByDescending(f => f.LastWriteTime).First();
                            file = headFT2000.FullName;
                        }
                        else
                        {
                            // The FTD2 manual is searched without a German letter: "D" becomes
                            // "E", while "F" and "R" are kept. So "de-DE" searches "FTD2_E1422t*".
                            if(select == "D") {
                                select = "E";
                            }
                            var headFTD2000 = dir.GetFiles("FTD2_" + select + "1422t*").OrderByDescending(f => f.LastWriteTime).First();
                            file = headFTD2000.FullName;
                        }
                        break;
                    case (int)devices.TL1000:               
                        // Every language letter is used here. For example, "ru-RU" searches
                        // "TL_R1410t*" in the Operation Manuals folder.
                        var headTL1000 = dir.GetFiles("TL_" + select + "1410t*").OrderByDescending(f => f.LastWriteTime).First();
                        file = headTL1000.FullName;
                        break;
                    // The DL4000 case selects no file and changes no menu entry.
                    case (int)devices.DL4000:
                        break;
                    case (int)devices.DL5000:
                        // Reveals eight DL manual entries. dL4000NE4310tA40322ToolStripMenuItem is
                        // not among them, so this case leaves its visibility as it was.
                        dl4000SN20ToolStripMenuItem.Visible = true;
                        dL4000E4300BToolStripMenuItem.Visible = true;
                        differenceBetweenDL4000AndDL4000SN20ToolStripMenuItem.Visible = true;
                        dL4000DE4300tAdVeltaRia1120ToolStripMenuItem.Visible = true;

                        dL4000NE4310tA40321ToolStripMenuItem.Visible = true;
                        dL4000NE4310tAdVeltaRia0321ToolStripMenuItem.Visible = true;
                        dL4000NE4310tAdN0321ToolStripMenuItem.Visible = true;
                        dL4000E4300tA40619ToolStripMenuItem.Visible = true;
                        break;
                }
                // Only a path set by the FT2000 or TL1000 case passes this check. In the other
                // cases it stays false and nothing is opened.
                if (System.IO.File.Exists(file))
                {
                    // OpenPdf opens the file in the desktop's program for PDF files.
                    OpenPdf(file);
                }
            }
            catch (Exception)
            {
                // A missing manuals folder, a missing manual and a too-short sensorType all end
                // here with the same message under the key ErrorFilePDF.
                MessageBox.Show(ResourceManager.GetString("ErrorFilePDF"));
            }
        }

        //---------------------------------------------------------------------------------------------
        //    Kreiranje okvira za cuvanje parametara u svim aktivnim formama na odredjenoj putanji
        //       SaveFileDialog
        //---------------------------------------------------------------------------------------------
        private void makeConfigurationSaveDialog(string nameDevice)
        {
            // Used only by saveParametersToolStripMenuItem_Click, with the extension of the active
            // device. RestoreDirectory puts the working directory back after the dialog closes.
            saveFileDialog1.InitialDirectory = @"C:\Users\operator\Documents\Configurator\";
            saveFileDialog1.Title = "Save " + nameDevice + " Files";
            // Both existence checks are off, so the dialog accepts a name or folder that does not
            // exist yet.
            saveFileDialog1.CheckFileExists = false;
            saveFileDialog1.CheckPathExists = false;
            saveFileDialog1.DefaultExt = nameDevice;
            // For nameDevice "dl4" the suggested name is "parametersdl4.dl4", the filter
            // "dl4(*.dl4)|*.dl4" and the title "Save dl4 Files". The extension doubles as filter
            // label and default extension.
            saveFileDialog1.FileName = "parameters" + nameDevice + "." + nameDevice;
            saveFileDialog1.Filter = nameDevice + "(*." + nameDevice + ")|*." + nameDevice;
            saveFileDialog1.FilterIndex = 1;
            saveFileDialog1.RestoreDirectory = true;
        }

        /// <summary>
        /// Opens a manual in the desktop's PDF viewer. Mono refuses Process.Start on a document that
        /// is not executable, so there the desktop's opener, xdg-open, is started with the file.
        /// </summary>
        private static void OpenPdf(string file)
        {
            // The Unix branch wraps the path in quotes so a name with spaces reaches xdg-open as
            // one argument.
            if (Environment.OSVersion.Platform == PlatformID.Unix)
                Process.Start("xdg-open", "\"" + file + "\"");
            else
                Process.Start(file);
        }

        /// <summary>
        /// A child applies a loaded file in its Activated handler, which hiding and showing it
        /// raises on Windows. Mono raises Activated only when another child was active, so there
        /// it is raised here for the child that was shown again.
        /// </summary>
        private static void RaiseActivated(Form child)
        {
            // Type.GetType("Mono.Runtime") finds a type only under Mono, so on the .NET Framework
            // nothing is raised. OnActivated is protected on Form, which is why it is found
            // through reflection with NonPublic and called directly.
            if (Type.GetType("Mono.Runtime") != null)
                typeof(Form).GetMethod("OnActivated", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(child, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// Sets up the designer's openFileDialog with the same folder, title pattern and filter as
        /// the save dialog but no suggested name. Each call replaces the previous device's filter,
        /// so it must run before every ShowDialog.
        /// </summary>
        private void makeConfigurationOpenDialog(string nameDevice)
        {
            openFileDialog.InitialDirectory = @"C:\Users\operator\Documents\Configurator\";
            openFileDialog.Title = "Open " + nameDevice + " Files";
            openFileDialog.CheckFileExists = false;
            openFileDialog.CheckPathExists = false;
            openFileDialog.DefaultExt = nameDevice;
            openFileDialog.Filter = nameDevice + "(*." + nameDevice + ")|*." + nameDevice;
            openFileDialog.FilterIndex = 1;
            openFileDialog.RestoreDirectory = true;
        }

        /// <summary>
        /// With no active MDI child nothing is saved. The switch compares the child's Name exactly,
        /// so a child with any other Name is ignored.
        /// </summary>
        private void saveParametersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Saving works on whichever child is active, not on the stored child fields, so the
            // dialog and save method follow the window the user last focused.
            Form activeChildForm = this.ActiveMdiChild;
            if (activeChildForm == null) return;
            switch (activeChildForm.Name.ToString())
            {
                case "DL4000":
                    // enableSaveToFile is one shared flag for all devices. While it is false,
                    // every branch refuses to save and shows the same message, and no dialog
                    // opens.
                    if (saveParameters.enableSaveToFile)
                    {
                        makeConfigurationSaveDialog("dl4");
                        if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                        {
                            // The DL save methods also get the register list held by the matching
                            // shared instance. The FT and Trilas save methods receive only the
                            // form name and the chosen path.
                            saveParameters.checkChildFormAndSaveDl4000(activeChildForm.Name, saveFileDialog1.FileName, dl4000Class.list_of_registers);
                        }
                    }
                    else
                    {
                        MessageBox.Show("No parameters could be saved. Write parameters to the laser first!");
                    }
                    break;

                case "DL5000":
                    if (saveParameters.enableSaveToFile)
                    {
                        // For DL5000 the extension is "dl5", so the suggested file is
                        // "parametersdl5.dl5".
                        makeConfigurationSaveDialog("dl5");
                        if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                        {
                            saveParameters.checkChildFormAndSaveDl5000(activeChildForm.Name, saveFileDialog1.FileName, dl5000Class.list_of_registers);
                        }
                    }
                    else
                    {
                        MessageBox.Show("No parameters could be saved. Write parameters to the laser first!");
                    }
                    break;

                case "FT4000":
                    if (saveParameters.enableSaveToFile)
                    {
                        // FT4000 files use the "ft4" extension, and the save goes through the
                        // general checkChildFormAndSave method.
                        makeConfigurationSaveDialog("ft4");
                        if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                        {
                            saveParameters.checkChildFormAndSave(activeChildForm.Name, saveFileDialog1.FileName);
                        }
                    }
                    else
                    {
                        MessageBox.Show("No parameters could be saved. Write parameters to the laser first!");
                    }
                    break;

                case "FT2000":
                    if (saveParameters.enableSaveToFile)
                    {
                        // FT2000 files use "ft2" and have a separate save method on the shared
                        // instance.
                        makeConfigurationSaveDialog("ft2");
                        if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                        {
                            saveParameters.checkChildFormAndSaveFT2000(activeChildForm.Name, saveFileDialog1.FileName);
                        }
                    }
                    else
                    {
                        MessageBox.Show("No parameters could be saved. Write parameters to the laser first!");
                    }
                    break;

                case "Trilas":
                    if (saveParameters.enableSaveToFile)
                    {
                        // Trilas uses the whole word as extension, so the suggested file is
                        // "parameterstrilas.trilas" and the filter is "trilas(*.trilas)|*.trilas".
                        makeConfigurationSaveDialog("trilas");
                        if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                        {
                            saveParameters.checkChildFormAndSaveTL(activeChildForm.Name, saveFileDialog1.FileName);
                        }
                    }
                    else
                    {
                        MessageBox.Show("No parameters could be saved. Write parameters to the laser first!");
                    }
                    break;
            }
        }

        private void openSetupToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // As with saving, nothing is opened without an active MDI child, and only the five listed
            // Names are handled.
            Form activeChildForm = this.ActiveMdiChild;
            if (activeChildForm == null) return;

            switch (activeChildForm.Name.ToString())
            {
                // Each case sets up the open dialog with that device's extension and then loads
                // through the same checkChildFormAndOpen, which is told the device by the child's
                // Name.
                case "FT4000":
                    makeConfigurationOpenDialog("ft4");
                    if (openFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        try
                        {
                            // A false result shows "Error reading file." and leaves the child as
                            // it is. Only a true result hides and shows the child.
                            if (saveParameters.checkChildFormAndOpen(activeChildForm.Name, openFileDialog.FileName))
                            {
                                // The FT branches keep the child's window state and show a wait
                                // cursor while the child is hidden and shown again, which makes it
                                // apply the loaded values.
                                this.Cursor = Cursors.WaitCursor;
                                activeChildForm.Hide();
                                activeChildForm.Show();
                                RaiseActivated(activeChildForm);
                                this.Cursor = Cursors.Default;
                            }
                            else
                            {
                                MessageBox.Show("Error reading file.");
                            }
                        }
                        catch (Exception ex)
                        {
                            // The FT branches show the full exception text, including its stack
                            // trace. The DL and Trilas branches show only a fixed sentence.
                            MessageBox.Show(ex.ToString());
                        }
                    }
                    break;

                case "DL4000":
                    makeConfigurationOpenDialog("dl4");
                    if (openFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        try
                        {
                            if (saveParameters.checkChildFormAndOpen(activeChildForm.Name, openFileDialog.FileName))
                            {
                                // The DL and Trilas branches leave the child hidden for 75 ms and
                                // then show it maximized, whatever its earlier window state was.
                                activeChildForm.Hide();                                
                                // Thread.Sleep runs on the UI thread, so the whole application is
                                // frozen for these 75 ms.
                                Thread.Sleep(75);
                                activeChildForm.WindowState = FormWindowState.Maximized;
                                activeChildForm.Show(); 
                                RaiseActivated(activeChildForm);
                            }
                            else
                            {
                                MessageBox.Show("Error reading file.");
                            }
                        }
                        catch (Exception)
                        {
                            // Any exception from the dialog result onward, including one from
                            // checkChildFormAndOpen, ends in this fixed message.
                            MessageBox.Show("The error during opening a file.");
                        }
                    }
                    break;

                case "DL5000":
                    makeConfigurationOpenDialog("dl5");
                    if (openFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        try
                        {
                            if (saveParameters.checkChildFormAndOpen(activeChildForm.Name, openFileDialog.FileName))
                            {
                                activeChildForm.Hide();
                                Thread.Sleep(75);
                                activeChildForm.WindowState = FormWindowState.Maximized;
                                activeChildForm.Show();
                                RaiseActivated(activeChildForm);
                            }
                            else
                            {
                                MessageBox.Show("Error reading file.");
                            }
                        }
                        catch (Exception)
                        {
                            MessageBox.Show("The error during opening a file.");
                        }
                    }
                    break;

                case "Trilas":
                    // Trilas files are opened with the "trilas" extension and reloaded the same
                    // way as the DL windows: sleep, maximize and show.
                    makeConfigurationOpenDialog("trilas");
                    if (openFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        try
                        {
                            if (saveParameters.checkChildFormAndOpen(activeChildForm.Name, openFileDialog.FileName))
                            {
                                activeChildForm.Hide();
                                Thread.Sleep(75);
                                activeChildForm.WindowState = FormWindowState.Maximized;
                                activeChildForm.Show();
                                RaiseActivated(activeChildForm);
                            }
                            else
                            {
                                MessageBox.Show("Error reading file.");
                            }
                        }
                        catch (Exception)
                        {
                            MessageBox.Show("The error during opening a file.");
                        }
                    }
                    break;
                case "FT2000":
                    // FT2000 follows the FT4000 branch: wait cursor, hide and show without
                    // maximizing, and the full exception text on failure.
                    makeConfigurationOpenDialog("ft2");
                    if (openFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        try
                        {
                            if (saveParameters.checkChildFormAndOpen(activeChildForm.Name, openFileDialog.FileName))
                            {
                                this.Cursor = Cursors.WaitCursor;
                                activeChildForm.Hide();
                                activeChildForm.Show();
                                RaiseActivated(activeChildForm);
                                this.Cursor = Cursors.Default;
                            }
                            else
                            {
                                MessageBox.Show("Error reading file.");
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show(ex.ToString());
                        }
                    }
                    break;
            }
        }

        private void resetToFactorySettingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // With no active MDI child nothing is reset. The DL, FT2000 and Trilas branches use the
            // active child, or else the child fields set by the CheckConnectionTo methods. The
            // FT4000 branch resets nothing itself: it reveals the two default entries, and their
            // handlers load the default file.
            Form activeChildForm = this.ActiveMdiChild;
            if (activeChildForm == null) return;
            switch (activeChildForm.Name.ToString())
            {
                case "FT4000":
                    try
                    {
                        fT4200ToolStripMenuItem.Visible  = true;
                        fT4227FT4226ToolStripMenuItem.Visible = true;

                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.ToString());
                    }
                    break;
                // The as cast gives null only when a child named "DL4000" is not of type DL4000.
                // Only then is the stored dl4000_child used instead.
                case "DL4000":
                    (activeChildForm as DL4000 ?? dl4000_child).ButtonGoToFactoryDefault();
                    break;
                // Same rule for DL5000: the active child is reset when it is a DL5000, otherwise
                // the window from the last DL5000 check is reset.
                case "DL5000":
                    (activeChildForm as DL5000 ?? dl5000_child).ButtonGoToFactoryDefault();
                    break;
                // For FT2000 and Trilas the reset method is called on the window itself, with no
                // file dialog and no message from this handler.
                case "FT2000":
                    (activeChildForm as FT2000 ?? ft2000_child).ResetToFactoryFT2000();
                    break;
                case "Trilas":
                    (activeChildForm as Trilas ?? tl1000_child).ResetToFactoryTL1000();
                    break;
            }
        }

        /// <summary>
        /// These three Configuration entries always act on dl4000_child, the window from the last
        /// DL4000 check, not on the active child. A DL4000 check must have run before any of them
        /// is used.
        /// </summary>
        private void laserONToolStripMenuItem_Click(object sender, EventArgs e)
        {
            dl4000_child.LaserSwitchOn();
        }

        private void laserOFFToolStripMenuItem_Click(object sender, EventArgs e)
        {
            dl4000_child.LaserSwitchOff();
        }

        /// <summary>
        /// Like the laser entries, resetting the length goes to the stored DL4000 window, even when
        /// another child is active.
        /// </summary>
        private void resetTheLengthToolStripMenuItem_Click(object sender, EventArgs e)
        {
            dl4000_child.ButtonResetLength();
        }

        /// <summary>
        /// Loads the plain FT4000 default file. It acts only when the active child is named
        /// "FT4000"; any other child, or none, leaves everything unchanged.
        /// </summary>
        private void fT4200ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form activeChildForm = this.ActiveMdiChild;
            if (activeChildForm == null) return;

            switch (activeChildForm.Name.ToString())
            {
                case "FT4000":
                    try
                    {
                        // The default file is looked up in the folder of the running executable,
                        // not in the configurator folder used by the open and save dialogs.
                        var fileName = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "parametersft4default.ft4");
                        // The wait cursor is reset in both result branches. An exception jumps to
                        // the catch before either reset runs.
                        this.Cursor = Cursors.WaitCursor;

                        // Uses the same loading method as opening a file by hand, so a default
                        // file is read exactly like a user's saved file.
                        if (saveParameters.checkChildFormAndOpen(activeChildForm.Name, fileName))
                        {
                            activeChildForm.Hide();
                            Thread.Sleep(75);
                            activeChildForm.WindowState = FormWindowState.Maximized;
                            activeChildForm.Show();
                            RaiseActivated(activeChildForm);
                            this.Cursor = Cursors.Default;
                        }
                        else
                        {
                            MessageBox.Show("Error reading file.");
                            this.Cursor = Cursors.Default;
                        }
                        // Both default entries are hidden again after either result, so they stay
                        // visible only until one of them is used. An exception skips this step,
                        // and they stay visible.
                        fT4200ToolStripMenuItem.Visible = false;
                        fT4227FT4226ToolStripMenuItem.Visible = false;

                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.ToString());
                    }
                    break;
            }
        }

        /// <summary>
        /// Same steps as fT4200ToolStripMenuItem_Click, but it loads
        /// parametersft4defaultProfibus.ft4.
        /// </summary>
        private void fT4227FT4226ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form activeChildForm = this.ActiveMdiChild;
            if (activeChildForm == null) return;

            switch (activeChildForm.Name.ToString())
            {
                case "FT4000":
                    try
                    {
                        // The default file lies beside the exe, as for the plain default file.
                        var fileName = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "parametersft4defaultProfibus.ft4");
                        this.Cursor = Cursors.WaitCursor;

                        // Uses the same loading method as the plain default: on success the child
                        // is hidden, shown maximized and activated again.
                        if (saveParameters.checkChildFormAndOpen(activeChildForm.Name, fileName))
                        {
                            activeChildForm.Hide();
                            Thread.Sleep(75);
                            activeChildForm.WindowState = FormWindowState.Maximized;
                            activeChildForm.Show();
                            RaiseActivated(activeChildForm);
                            this.Cursor = Cursors.Default;
                        }
                        else
                        {
                            MessageBox.Show("Error reading file.");
                            this.Cursor = Cursors.Default;
                        }
                        // As in the plain default handler, both entries are hidden after either
                        // result so that neither stays on the menu.
                        fT4200ToolStripMenuItem.Visible = false;
                        fT4227FT4226ToolStripMenuItem.Visible = false;

                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.ToString());
                    }
                    break;
            }
        }

        /// <summary>
        /// This is the handler of the top File menu. Opening it with an FT4000 child active reveals
        /// both factory-default entries; with no active child it does nothing.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Without an active FT4000 child the two default entries keep whatever visibility they
            // had before.
            Form activeChildForm = this.ActiveMdiChild;
            if (activeChildForm == null) return;

            switch (activeChildForm.Name.ToString())
            {
                case "FT4000":
                    try
                    {
                        fT4200ToolStripMenuItem.Visible = true;
                        fT4227FT4226ToolStripMenuItem.Visible = true;
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.ToString());
                    }
                    break;
            }
        }

        /// <summary>
        /// Opens the FT4000 A4 manual. Unlike the other FT4000 manual, every language letter is
        /// used here.
        /// </summary>
        private void fT4207ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                DirectoryInfo dir = new DirectoryInfo(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\Operation Manuals\\");
                string file = "";
                string lang = ConfigurationManager.AppSettings["lang"];
                string select;
                switch (lang)
                {
                    case "en-US":
                        select = "E";
                        break;
                    case "fr-FR":
                        select = "F";
                        break;
                    case "ru-RU":
                        select = "R";
                        break;
                    case "de-DE":
                        select = "D";
                        break;
                    default:
                        select = "E";
                        break;
                }

                // For example, "de-DE" searches "FT4200_D1425t_A4*" and opens the newest match.
                // With no match, First throws and the catch shows ErrorFilePDF.
                var head = dir.GetFiles("FT4200_" + select + "1425t_A4*").OrderByDescending(f => f.LastWriteTime).First();
                file = head.FullName;
                if (System.IO.File.Exists(file))
                {
                    OpenPdf(file);
                }
            }
            catch (Exception)
            {
                MessageBox.Show(ResourceManager.GetString("ErrorFilePDF"));
            }
        }

        /// <summary>
        /// Opens the second FT4000 manual, which is searched in the same folder as the A4 manual
        /// but with a different pattern.
        /// </summary>
        private void fT4227ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                DirectoryInfo dir = new DirectoryInfo(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\Operation Manuals\\");
                string file = "";
                string lang = ConfigurationManager.AppSettings["lang"];
                string select;
                switch (lang)
                {
                    case "en-US":
                        select = "E";
                        break;
                    case "fr-FR":
                        select = "F";
                        break;
                    case "ru-RU":
                        select = "R";
                        break;
                    case "de-DE":
                        select = "D";
                        break;
                    default:
                        select = "E";
                        break;
                }
                // This manual is searched without a German letter: "D" becomes "E", while "F" and
                // "R" are kept.
                if(select == "D")
                {
                    select = "E";
                }
                // So "de-DE" searches "FT4200_E1425t_Ad0020*", and "ru-RU" searches
                // "FT4200_R1425t_Ad0020*".
                var head = dir.GetFiles("FT4200_" + select + "1425t_Ad0020*").OrderByDescending(f => f.LastWriteTime).First();
                file = head.FullName;
                if (System.IO.File.Exists(file))
                {
                    OpenPdf(file);
                }
            }
            catch (Exception)
            {
                MessageBox.Show(ResourceManager.GetString("ErrorFilePDF"));
            }
        }

        /// <summary>
        /// Handles a click on the top Help menu and sets which manual entries are visible before
        /// the submenu is used. An entry not named in the matching case keeps its current
        /// visibility, so the result also depends on earlier clicks.
        /// </summary>
        private void helpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            switch (device)
            {
                case (int)devices.FT4000:
                    fT4207ToolStripMenuItem.Visible = true;
                    fT4227ToolStripMenuItem.Visible = true;

                    // FT4000 reveals both FT manual entries and hides the 0322 DL entry.
                    dL4000NE4310tA40322ToolStripMenuItem.Visible = false;
                    break;
                // DL4000 hides the 0322 entry and reveals only the 0619 entry, and leaves the FT
                // entries as they are.
                case (int)devices.DL4000:

                    dL4000NE4310tA40322ToolStripMenuItem.Visible = false;

                    dL4000E4300tA40619ToolStripMenuItem.Visible = true;
                    break;
                // DL5000 reveals the same eight DL entries as the manual submenu handler, and
                // leaves the 0322 entry as it is.
                case (int)devices.DL5000:

                    dl4000SN20ToolStripMenuItem.Visible = true;
                    dL4000E4300BToolStripMenuItem.Visible = true;
                    differenceBetweenDL4000AndDL4000SN20ToolStripMenuItem.Visible = true;
                    dL4000DE4300tAdVeltaRia1120ToolStripMenuItem.Visible = true;

                    dL4000NE4310tA40321ToolStripMenuItem.Visible = true;
                    dL4000NE4310tAdVeltaRia0321ToolStripMenuItem.Visible = true;
                    dL4000NE4310tAdN0321ToolStripMenuItem.Visible = true;
                    dL4000E4300tA40619ToolStripMenuItem.Visible = true;
                    break;
                // Any other device code hides the two FT manual entries and changes none of the DL
                // entries.
                default:
                    fT4207ToolStripMenuItem.Visible = false;
                    fT4227ToolStripMenuItem.Visible = false;
                    
                    break;
            }
        }

        /// <summary>
        /// Opens the DL4000 4300A manual from the Operation Manuals folder.
        /// </summary>
        private void dl4000SN20ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                DirectoryInfo dir = new DirectoryInfo(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\Operation Manuals\\");
                string file = "";
                string lang = ConfigurationManager.AppSettings["lang"];
                string select;
                switch (lang)
                {
                    case "en-US":
                        select = "E";
                        break;
                    case "fr-FR":
                        select = "F";
                        break;
                    case "ru-RU":
                        select = "R";
                        break;
                    case "de-DE":
                        select = "D";
                        break;
                    default:
                        select = "E";
                        break;
                }
                // The DL manuals are searched only with the letters "E" and "R": the two checks
                // turn German and French into English, and Russian stays "R".
                if (select == "D")
                {
                    select = "E";
                }
                if (select == "F")
                {
                    select = "E";
                }
                // For example, "ru-RU" searches "DL4000_R4300At*", while "fr-FR" searches
                // "DL4000_E4300At*".
                var head = dir.GetFiles("DL4000_" + select + "4300At*").OrderByDescending(f => f.LastWriteTime).First();
                file = head.FullName;
                if (System.IO.File.Exists(file))
                {
                    OpenPdf(file);
                }
            }
            catch (Exception)
            {
                MessageBox.Show(ResourceManager.GetString("ErrorFilePDF"));
            }
        }

        /// <summary>
        /// Opens the manual behind the entry about DL4000 and DL4000 SN20. It uses the same
        /// language rule and folder as the 4300A manual.
        /// </summary>
        private void differenceBetweenDL4000AndDL4000SN20ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                DirectoryInfo dir = new DirectoryInfo(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\Operation Manuals\\");
                string file = "";
                string lang = ConfigurationManager.AppSettings["lang"];
                string select;
                switch (lang)
                {
                    case "en-US":
                        select = "E";
                        break;
                    case "fr-FR":
                        select = "F";
                        break;
                    case "ru-RU":
                        select = "R";
                        break;
                    case "de-DE":
                        select = "D";
                        break;
                    default:
                        select = "E";
                        break;
                }
                if (select == "D")
                {
                    select = "E";
                }
                if (select == "F")
                {
                    select = "E";
                }
                // For example, "en-US" searches "DL4000_E4300t_Ad_SN20*" and opens the newest
                // match.
                var head = dir.GetFiles("DL4000_" + select + "4300t_Ad_SN20*").OrderByDescending(f => f.LastWriteTime).First();
                file = head.FullName;
                if (System.IO.File.Exists(file))
                {
                    OpenPdf(file);
                }
            }
            catch (Exception)
            {
                MessageBox.Show(ResourceManager.GetString("ErrorFilePDF"));
            }
        }

        /// <summary>
        /// Opens the DL4000 4300B manual from the Operation Manuals folder.
        /// </summary>
        private void dL4000E4300BToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                DirectoryInfo dir = new DirectoryInfo(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\Operation Manuals\\");
                string file = "";
                string lang = ConfigurationManager.AppSettings["lang"];
                string select;
                switch (lang)
                {
                    case "en-US":
                        select = "E";
                        break;
                    case "fr-FR":
                        select = "F";
                        break;
                    case "ru-RU":
                        select = "R";
                        break;
                    case "de-DE":
                        select = "D";
                        break;
                    default:
                        select = "E";
                        break;
                }
                if (select == "D")
                {
                    select = "E";
                }
                if (select == "F")
                {
                    select = "E";
                }
                // For example, "de-DE" falls back to "E" and searches "DL4000_E4300Bt*".
                var head = dir.GetFiles("DL4000_" + select + "4300Bt*").OrderByDescending(f => f.LastWriteTime).First();
                file = head.FullName;
                if (System.IO.File.Exists(file))
                {
                    OpenPdf(file);
                }
            }
            catch (Exception)
            {
                MessageBox.Show(ResourceManager.GetString("ErrorFilePDF"));
            }
        }

        /// <summary>
        /// Opens the DL4000 1120 manual. The letters are mapped as for the other DL manuals.
        /// </summary>
        private void dL4000DE4300tAdVeltaRia1120ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                DirectoryInfo dir = new DirectoryInfo(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\Operation Manuals\\");
                string file = "";
                string lang = ConfigurationManager.AppSettings["lang"];
                string select;
                switch (lang)
                {
                    case "en-US":
                        select = "E";
                        break;
                    case "fr-FR":
                        select = "F";
                        break;
                    case "ru-RU":
                        select = "R";
                        break;
                    case "de-DE":
                        select = "D";
                        break;
                    default:
                        select = "E";
                        break;
                }
                if (select == "D")
                {
                    select = "E";
                }
                if (select == "F")
                {
                    select = "E";
                }
                // For example, "ru-RU" searches "DL4000_R4300t_Ad_VeltaRia_1120*".
                var head = dir.GetFiles("DL4000_" + select + "4300t_Ad_VeltaRia_1120*").OrderByDescending(f => f.LastWriteTime).First();
                file = head.FullName;
                if (System.IO.File.Exists(file))
                {
                    OpenPdf(file);
                }
            }
            catch (Exception)
            {
                MessageBox.Show(ResourceManager.GetString("ErrorFilePDF"));
            }
        }

        /// <summary>
        /// Opens the DL4000-N 0321 A4 manual.
        /// </summary>
        private void dL4000NE4310tA40321ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // This handler and the four after it search the DL4000_2021 subfolder, not the
                // Operation Manuals folder itself.
                DirectoryInfo dir = new DirectoryInfo(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\Operation Manuals\\DL4000_2021\\");
                string file = "";
                string lang = ConfigurationManager.AppSettings["lang"];
                string select;
                switch (lang)
                {
                    case "en-US":
                        select = "E";
                        break;
                    case "fr-FR":
                        select = "F";
                        break;
                    case "ru-RU":
                        select = "R";
                        break;
                    case "de-DE":
                        select = "D";
                        break;
                    default:
                        select = "E";
                        break;
                }
                if (select == "D")
                {
                    select = "E";
                }
                if (select == "F")
                {
                    select = "E";
                }
                // The file prefix has a hyphen, "DL4000-N_". For example, "fr-FR" falls back to
                // "E" and searches "DL4000-N_E4310t_A4_0321*".
                var head = dir.GetFiles("DL4000-N_" + select + "4310t_A4_0321*").OrderByDescending(f => f.LastWriteTime).First();
                file = head.FullName;
                if (System.IO.File.Exists(file))
                {
                    OpenPdf(file);
                }
            }
            catch (Exception)
            {
                MessageBox.Show(ResourceManager.GetString("ErrorFilePDF"));
            }
        }

        /// <summary>
        /// Opens the DL4000-N 0321 manual with the VeltaRia suffix, from the DL4000_2021 subfolder.
        /// </summary>
        private void dL4000NE4310tAdVeltaRia0321ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                DirectoryInfo dir = new DirectoryInfo(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\Operation Manuals\\DL4000_2021\\");
                string file = "";
                string lang = ConfigurationManager.AppSettings["lang"];
                string select;
                switch (lang)
                {
                    case "en-US":
                        select = "E";
                        break;
                    case "fr-FR":
                        select = "F";
                        break;
                    case "ru-RU":
                        select = "R";
                        break;
                    case "de-DE":
                        select = "D";
                        break;
                    default:
                        select = "E";
                        break;
                }
                if (select == "D")
                {
                    select = "E";
                }
                if (select == "F")
                {
                    select = "E";
                }
                // For example, "ru-RU" searches "DL4000-N_R4310t_Ad_VeltaRia_0321*".
                var head = dir.GetFiles("DL4000-N_" + select + "4310t_Ad_VeltaRia_0321*").OrderByDescending(f => f.LastWriteTime).First();
                file = head.FullName;
                if (System.IO.File.Exists(file))
                {
                    OpenPdf(file);
                }
            }
            catch (Exception)
            {
                MessageBox.Show(ResourceManager.GetString("ErrorFilePDF"));
            }
        }

        /// <summary>
        /// Opens the DL4000-N 0321 manual with the N suffix, from the DL4000_2021 subfolder.
        /// </summary>
        private void dL4000NE4310tAdN0321ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                DirectoryInfo dir = new DirectoryInfo(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\Operation Manuals\\DL4000_2021\\");
                string file = "";
                string lang = ConfigurationManager.AppSettings["lang"];
                string select;
                switch (lang)
                {
                    case "en-US":
                        select = "E";
                        break;
                    case "fr-FR":
                        select = "F";
                        break;
                    case "ru-RU":
                        select = "R";
                        break;
                    case "de-DE":
                        select = "D";
                        break;
                    default:
                        select = "E";
                        break;
                }
                if (select == "D")
                {
                    select = "E";
                }
                if (select == "F")
                {
                    select = "E";
                }
                // For example, "de-DE" falls back to "E" and searches
                // "DL4000-N_E4310t_Ad_N_0321*".
                var head = dir.GetFiles("DL4000-N_" + select + "4310t_Ad_N_0321*").OrderByDescending(f => f.LastWriteTime).First();
                file = head.FullName;
                if (System.IO.File.Exists(file))
                {
                    OpenPdf(file);
                }
            }
            catch (Exception)
            {
                MessageBox.Show(ResourceManager.GetString("ErrorFilePDF"));
            }
        }

        /// <summary>
        /// Opens the 0619 manual. It is searched in the DL4000_2021 subfolder but under the
        /// underscore prefix "DL4000_".
        /// </summary>
        private void dL4000E4300tA40619ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                DirectoryInfo dir = new DirectoryInfo(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\Operation Manuals\\DL4000_2021\\");
                string file = "";
                string lang = ConfigurationManager.AppSettings["lang"];
                string select;
                switch (lang)
                {
                    case "en-US":
                        select = "E";
                        break;
                    case "fr-FR":
                        select = "F";
                        break;
                    case "ru-RU":
                        select = "R";
                        break;
                    case "de-DE":
                        select = "D";
                        break;
                    default:
                        select = "E";
                        break;
                }
                if (select == "D")
                {
                    select = "E";
                }
                if (select == "F")
                {
                    select = "E";
                }
                // For example, "en-US" searches "DL4000_E4300t_A4_0619*". This is the only DL
                // entry the Help menu reveals for a DL4000 device.
                var head = dir.GetFiles("DL4000_" + select + "4300t_A4_0619*").OrderByDescending(f => f.LastWriteTime).First();
                file = head.FullName;
                if (System.IO.File.Exists(file))
                {
                    OpenPdf(file);
                }
            }
            catch (Exception)
            {
                MessageBox.Show(ResourceManager.GetString("ErrorFilePDF"));
            }
        }

        /// <summary>
        /// Opens the DL4000-N 0322 A4 manual from the DL4000_2021 subfolder. The Help menu hides
        /// this entry for FT4000 and DL4000 devices.
        /// </summary>
        private void dL4000NE4310tA40322ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                DirectoryInfo dir = new DirectoryInfo(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\Operation Manuals\\DL4000_2021\\");
                string file = "";
                string lang = ConfigurationManager.AppSettings["lang"];
                string select;
                switch (lang)
                {
                    case "en-US":
                        select = "E";
                        break;
                    case "fr-FR":
                        select = "F";
                        break;
                    case "ru-RU":
                        select = "R";
                        break;
                    case "de-DE":
                        select = "D";
                        break;
                    default:
                        select = "E";
                        break;
                }
                if (select == "D")
                {
                    select = "E";
                }
                if (select == "F")
                {
                    select = "E";
                }
                // For example, "ru-RU" searches "DL4000-N_R4310t_A4_0322*". If several revisions
                // match, the one written last is opened.
                var head = dir.GetFiles("DL4000-N_" + select + "4310t_A4_0322*").OrderByDescending(f => f.LastWriteTime).First();
                file = head.FullName;
                if (System.IO.File.Exists(file))
                {
                    OpenPdf(file);
                }
            }
            catch (Exception)
            {
                MessageBox.Show(ResourceManager.GetString("ErrorFilePDF"));
            }
        }
    }
}
