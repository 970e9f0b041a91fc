using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Threading;
using System.Text;
using System.Drawing;
using System.Linq;
using System.Net.NetworkInformation;
using System.Text.RegularExpressions;
using System.Security.Cryptography;
using System.Globalization;
using System.Diagnostics;
using System.IO.Ports;
using ZedGraph;

namespace VeltaRia
{
[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
[System.Diagnostics.DebuggerNonUserCode]
public class FT2000 : Form
{
   Save SaveParameters = Save.Instance();
   comport dilasft2000comport = new comport();

    bool checkConnectionFT2000 = false;
    public List<string> lsToWrite = new List<string>();

    private static readonly Regex inch110 = new Regex(@"\d{4}.\d{1}");
    private static readonly Regex inch1100 = new Regex(@"\d{3}.\d{2}");

    private static System.Resources.ResourceManager resourceMan;
    private static CultureInfo resourceCulture;

    //serial
    byte[] new_array_byte = new byte[5];
    byte[] new_array_byte_settings = new byte[6];
    byte[] new_array_byte_dilas = new byte[4];
    byte[] bytesSerialNumber = new byte[6];
    byte[] new_array_byte_dilas_tocheck = new byte[4];
    byte[] new_array_byte_serial = new byte[6];
    byte[] new_array_byte_serial_tocheck = new byte[6];
    byte[] readbyte = new byte[6];

    #region Function Settings
    byte[] writeUpperDistance = new byte[] { 0x02, 0x07, 0x62, 0x31, 0x01, 0x02, 0x03, 0x04, 0x05, 0x00, 0x03 };
    byte[] writeLowerDistance = new byte[] { 0x02, 0x07, 0x62, 0x32, 0x01, 0x02, 0x03, 0x04, 0x05, 0x00, 0x03 };
    byte[] writeAnalogMax = new byte[] { 0x02, 0x07, 0x62, 0x33, 0x01, 0x02, 0x03, 0x04, 0x05, 0x00, 0x03 };
    byte[] writeAnalogMin = new byte[] { 0x02, 0x07, 0x62, 0x34, 0x01, 0x02, 0x03, 0x04, 0x05, 0x00, 0x03 };
    byte[] writeUnits = new byte[] { 0x02, 0x07, 0x62, 0x35, 0x01, 0x02, 0x03, 0x04, 0x05, 0x00, 0x03 };        
    byte[] writeBaud = new byte[] { 0x02, 0x07, 0x62, 0x36, 0x01, 0x09, 0x02, 0x00, 0x00, 0xAD, 0x03 };
    byte[] writeErrorHold = new byte[] { 0x02, 0x07, 0x62, 0x37, 0x01, 0x02, 0x03, 0x04, 0x05, 0x00, 0x03 };
    byte[] writeAlarm = new byte[] { 0x02, 0x07, 0x62, 0x38, 0x01, 0x02, 0x03, 0x04, 0x05, 0x00, 0x03 };

    #region Online Settings
    byte[] readbyteOnline = new byte[11];
    byte[] readbyteIdentity = new byte[16];
    ASCIIEncoding ASCII = new System.Text.ASCIIEncoding();
    #endregion
    
    
    byte[] writeAddress = new byte[] { 0x02, 0x00, 0x45, 0x32, 0x31, 0x32, 0x38, 0x31, 0x39, 0x00, 0x85, 0x03 };

    String[] array_of_settings = new String[8];

    #region Serial Settings
    byte[] writeParameters = new byte[] { 0x02, 0x07, 0x62, 0x31, 0x01, 0x00, 0x00, 0x00, 0x00, 0x9D, 0x03 };
    byte[] identityRequest6bytes = new byte[] { 0x02, 0x07, 0x4F, 0x58, 0x03 };
    byte[] identityRequest5bytes = new byte[] { 0x02, 0x07, 0x41, 0x58, 0x03 };
    byte[] laseroff = new byte[] { 0x02, 0x07, 0x4C, 0x55, 0x03 };
    byte[] request_parameters_upper_distance = new byte[] { 0x02, 0x07, 0x60, 0x31, 0x9A, 0x03 };
    byte[] request_parameters_lower_distance = new byte[] { 0x02, 0x07, 0x60, 0x32, 0x9B, 0x03 };
    byte[] request_parameters_analog_upper = new byte[] { 0x02, 0x07, 0x60, 0x33, 0x9C, 0x03 };
    byte[] request_parameters_analog_lower = new byte[] { 0x02, 0x07, 0x60, 0x34, 0x9D, 0x03 };
    byte[] request_parameters_sampling = new byte[] { 0x02, 0x07, 0x60, 0x35, 0x9E, 0x03 };
    byte[] request_parameters_baud = new byte[] { 0x02, 0x07, 0x60, 0x36, 0x9F, 0x03 };
    byte[] request_parameters_error = new byte[] { 0x02, 0x07, 0x60, 0x37, 0xA0, 0x03 };
    byte[] request_parameters_alarm = new byte[] { 0x02, 0x07, 0x60, 0x38, 0xA1, 0x03 };
    byte[] answer_request_parameters = new byte[10];        
    byte[] current_measurement = new byte[] { 0x02, 0x07, 0x43, 0x4C, 0x03 };
    byte[] laseron = new byte[] { 0x02, 0x07, 0x4B, 0x54, 0x03 };
    #endregion
    int laserStatus = 1;
    #endregion
    private volatile bool stopThread = false;
    private Thread workThread;
    private double measurementValue;
    private byte statusOfDilas;
    private string binaryStatusDilas;
    private String str;
    private String serialNumber;
    int tickStart = 0;
    private bool applyingParamsFromFile;


    public FT2000()
       {
            InitializeComponent();

       }

       #region Thread Function
       private void StartThread()
       {
            
           if (this.workThread == null)
           {
               this.stopThread = false;
               this.workThread = new Thread(MethodToCall);
               this.workThread.Start();

           }
       }

       private void StopThread()
       {
           if (this.workThread != null)
           {
               textBoxMeasurement.Text = "-----";
               textBoxMeasurement.Invalidate();
               textBoxMeasurement.Update();
               textBoxMeasurement.Refresh();
               Application.DoEvents();
               textBoxMeasurement.Text = "-----";
               this.stopThread = true;
               this.workThread.Join();
               this.workThread = null;
           }
       }

       private void MethodToCall()
       {
           while (!stopThread)
           { 
               this.MeasureDistanceOnline(true);
           }

           if (stopThread)
           {
               MeasureDistanceOnline(false);  
           }

       }
        #endregion

        #region Inch validation

        

    public static bool VerifyInch110(string stringInche)
    {
            return inch110.IsMatch(stringInche);
        
    }

    public static bool VerifyInch1100(string stringInche)
    {
            return inch1100.IsMatch(stringInche);
    }
    #endregion

       private void MeasureDistanceOnline(bool threadStatus)
    {
        #region Serial settings 

        
        try
        {
            #region send request
            dilasft2000comport.oSerialPort.Write(current_measurement, 0, current_measurement.Length);
            
            Thread.Sleep(200);
            dilasft2000comport.oSerialPort.Read(readbyteOnline, 0, readbyteOnline.Length);
            
            this.statusOfDilas = readbyteOnline[3];
            new_array_byte[0] = readbyteOnline[4];
            new_array_byte[1] = readbyteOnline[5];
            new_array_byte[2] = readbyteOnline[6];
            new_array_byte[3] = readbyteOnline[7];
            new_array_byte[4] = readbyteOnline[8];
            this.binaryStatusDilas = Convert.ToString(statusOfDilas, 2).PadLeft(8, '0');
            #endregion
            ASCIIEncoding ASCII = new System.Text.ASCIIEncoding();
            String stringMeasurement = ASCII.GetString(new_array_byte);
            AppendTextBoxMeasurement(stringMeasurement, threadStatus);
            
            
        }
        catch (TimeoutException)
        {
            dilasft2000comport.oSerialPort.Close();
            dilasft2000comport.BaudRate = Convert.ToInt32((array_of_settings[5].TrimStart(new Char[] { '0' })));
            dilasft2000comport.HyperTerminalAdapter();
            dilasft2000comport.oSerialPort.Open();
            
        }
        catch (Exception)
        {

        }
        #endregion
    }

       public void FormDilasFT2000_FormClosing(Object sender, FormClosingEventArgs e)
    {
        e.Cancel = false;
        StopThread();
        dilasft2000comport.oSerialPort.Close();

        Form[] childArray = this.MdiChildren;

           foreach (Form f in childArray) {
           f.Close();
           
           
        }
    

    }
       #region Measurements
       public void AppendTextBoxMeasurement(string value1, bool threadStatus)
    {
        try
        {


            char s = value1[0];
           
            if (InvokeRequired)
            {

                textBoxMeasurement.BeginInvoke(new MethodInvoker(() =>
                {
                    GuiStatus();
                    if (threadStatus)
                    {
                        if (s == 'E' || s == 'e')
                        {
                            textBoxMeasurement.Text = value1.Remove(1, 1);
                        }
                        else
                        {
                            if (value1 != "00000")
                            {
                                if (array_of_settings[4].Remove(4, 1) == "0000")
                                {
                                    textBoxMeasurement.Text = value1.TrimStart(new char[] { '0' });
                                    if (Double.TryParse(value1, out measurementValue))
                                    {
                                        GraphMeasurement(measurementValue);
                                    }
                                    labelUnit.Text = FT2000.ResourceManager.GetString("labelUnitmm");
                                }
                                else if (array_of_settings[4].Remove(4, 1) == "0001")
                                {
                                    textBoxMeasurement.Text = String.Format(new CultureInfo("en-US"), "{0:F1}", (Double.Parse(value1) * 0.1));
                                    if (Double.TryParse(String.Format(new CultureInfo("en-US"), "{0:F1}", (Double.Parse(value1) * 0.1)),out measurementValue))
                                    {
                                        GraphMeasurement(measurementValue);
                                    }
                                    labelUnit.Text = FT2000.ResourceManager.GetString("labelUnitin");
                                }
                                else if (array_of_settings[4].Remove(4, 1) == "0011")
                                {
                                    textBoxMeasurement.Text = String.Format(new CultureInfo("en-US"), "{0:F}", (Double.Parse(value1) * 0.01));
                                    if (Double.TryParse(String.Format(new CultureInfo("en-US"), "{0:F1}", (Double.Parse(value1) * 0.01)), out measurementValue))
                                    {
                                        GraphMeasurement(measurementValue);
                                    }
                                    labelUnit.Text = FT2000.ResourceManager.GetString("labelUnitin");
                                }
                            }
                            else
                            {
                                textBoxMeasurement.Text = "-----";

                            }
                        }
                    }
                    else if (!threadStatus)
                    {
                        textBoxMeasurement.Text = "-----";
                    }

                }));
               
            }
        }
        catch (Exception ge)
        {

        }
    }
       #endregion
    public void GuiStatus()
       {
           try { 
               if (binaryStatusDilas.Count() == 8) 
               {
                   #region laser status

                   switch (Convert.ToInt32((binaryStatusDilas[2]).ToString()))
                   {   
                       case 0:
                           LabelLaser.ForeColor = Color.Red;
                           LabelLaser.Text = FT2000.ResourceManager.GetString("statusStrip1");
                           laserStatus = 0;
                           break;
                       case 1:
                           LabelLaser.ForeColor = Color.RoyalBlue;
                           LabelLaser.Text = FT2000.ResourceManager.GetString("statusStrip2");
                           laserStatus = 1;
                           break;
                   }
                   #endregion
                     

                   #region detection status
                   switch (Convert.ToInt32((binaryStatusDilas[3]).ToString()))
                   {
                       case 0:
                           labelStatusDetection.ForeColor = Color.RoyalBlue;
                           labelStatusDetection.Text = FT2000.ResourceManager.GetString("statusStrip3");
                           break;
                       case 1:
                           labelStatusDetection.ForeColor = Color.Red;
                           labelStatusDetection.Text = FT2000.ResourceManager.GetString("statusStrip4");
                           break;
                   }
                   #endregion

                   #region temperature

                   switch (Convert.ToInt32(binaryStatusDilas[4].ToString()))
                   {
                       case 0:
                           LabelTemperature.ForeColor = Color.RoyalBlue;
                           LabelTemperature.Text = FT2000.ResourceManager.GetString("statusStrip5");
                           break;
                       case 1:
                           LabelTemperature.ForeColor = Color.RoyalBlue;
                           LabelTemperature.Text = FT2000.ResourceManager.GetString("statusStrip6");
                           break;
                   }
	#endregion
                
                   #region failure status
                   switch (int.Parse(binaryStatusDilas[5].ToString()))
                   {                       
                       case 0:
                           if (laserStatus == 1)
                           {
                               laser_on.Enabled = false;
                               laser_off.Enabled = true;
                           }
                           if (laserStatus == 0)
                           {
                               laser_on.Enabled = true;
                               laser_off.Enabled = false;
                           }
                           labelStatusFailure.ForeColor = Color.RoyalBlue;
                           labelStatusFailure.Text = FT2000.ResourceManager.GetString("statusStrip7");
                           break;
                       case 1:
                           if (laserStatus == 1)
                           {
                               laser_on.Enabled = false;
                               laser_off.Enabled = true;
                           }
                           if (laserStatus == 0)
                           {
                               laser_on.Enabled = true;
                               laser_off.Enabled = false;
                           }
                           labelStatusFailure.ForeColor = Color.Red;
                           labelStatusFailure.Text = FT2000.ResourceManager.GetString("statusStrip8");
                           break;
                   }
                   #endregion

                   #region Measurement Status
                   switch (int.Parse(binaryStatusDilas[6].ToString()))
                   {
                       case 0:
                           labelStatusMeasurement.ForeColor = Color.Orange;
                           labelStatusMeasurement.Text = FT2000.ResourceManager.GetString("statusStrip9");
                           break;
                       case 1:
                           labelStatusMeasurement.ForeColor = Color.RoyalBlue;
                           labelStatusMeasurement.Text = FT2000.ResourceManager.GetString("statusStrip10");
                           break;

                   }
	#endregion

                   #region product presence status
                   switch (int.Parse(binaryStatusDilas[7].ToString()))
                   {
                       case 0:
                           labelStatusProduct.ForeColor = Color.Brown;
                           labelStatusProduct.Text = FT2000.ResourceManager.GetString("statusStrip11");
                           break;
                       case 1:
                           labelStatusProduct.ForeColor = Color.RoyalBlue;
                           labelStatusProduct.Text = FT2000.ResourceManager.GetString("statusStrip12");
                           break;
                   }
	#endregion

               }
           }
           catch (Exception ge)
           {
               MessageBox.Show(FT2000.ResourceManager.GetString("errorMessage2")+ ge.Message);
               Environment.Exit(0);
           }
       }

       #region Initialization
       public FT2000(string comport, int baudrate)
       {
        this.dilasft2000comport.PortName = comport;
        this.dilasft2000comport.BaudRate = baudrate;
        this.dilasft2000comport.ReadTimeOut = 3000;
        this.dilasft2000comport.WriteTimeOut = 3000;
        this.InitializeComponent();
        this.dilasft2000comport.HyperTerminalAdapter();
           try
           {
               this.dilasft2000comport.oSerialPort.Open();
           }
           catch (Exception ex)
           {
               MessageBox.Show(FT2000.ResourceManager.GetString("errorMessage3") + ex.Message);
               Environment.Exit(0);
           }

        if (this.dilasft2000comport.oSerialPort.IsOpen)
        {
            this.checkAddressDilas();

                this.dilasft2000comport.Connect();
        }
        else
        {
            MessageBox.Show(FT2000.ResourceManager.GetString("errorMessage4"));
            Environment.Exit(0);
        }
    }

    public bool ConnectionStatus()
    {
        CheckConnection2000();
        if (!checkConnectionFT2000)
            dilasft2000comport.oSerialPort.Close();
        return checkConnectionFT2000;
    }
       #endregion

       #region GUI START|| GUI STOP
       public void GUI_start()
    {
        buttonCancel.Focus();
        buttonApply.Enabled = false;

        if (this.laserStatus == 1)
        {
            laser_on.Enabled = false;
            laser_off.Enabled = true;

        }
        if (this.laserStatus == 0)
        {
            laser_on.Enabled = true;
            laser_off.Enabled = false;

        }
        buttonApplyAddres.Enabled = false;
                tabControl.TabPages.Remove(tabPage1);


        textBoxMeasurement.BackColor = System.Drawing.Color.Green;
        buttonApply.Enabled = false;        
    }

    public void GUI_stop()
    {
        buttonCancel.Focus();
        laser_on.Enabled = true;
        laser_off.Enabled = false;
        buttonApplyAddres.Enabled = true;
        buttonDefault.Enabled = true;
        buttonCancel.Enabled = true;
        buttonApply.Enabled = false;
        textBoxMeasurement.BackColor = System.Drawing.Color.Green;
    }

    public void startLaser()
    {
        try
        {
            readSettings();
            GUI_start();
            dilasft2000comport.oSerialPort.ReadExisting();
            this.dilasft2000comport.oSerialPort.Write(laseron, 0, laseron.Length);
            Thread.Sleep(100);
            this.dilasft2000comport.oSerialPort.Read(readbyte, 0, readbyte.Length);
            
            StartThread();
            this.laserStatus = 1;

        }
        catch (Exception ex)
        {
                MessageBox.Show(FT2000.ResourceManager.GetString("errorMessage5") + ex.Message);
        }
    }

    public void CheckConnection2000()
    {
        try
        {

            dilasft2000comport.oSerialPort.ReadExisting();
            dilasft2000comport.oSerialPort.Write(current_measurement, 0, current_measurement.Length);
                Thread.Sleep(100);
                dilasft2000comport.oSerialPort.Read(readbyteOnline, 0, readbyteOnline.Length);
            byte[] array1 = new byte[] { 0x02, 0x00, 0x43 };


            byte[]  Array1 = new byte[3];

            Array1[0] = readbyteOnline[0];
            Array1[2] = readbyteOnline[2];
            if (equals(array1, Array1))
            {
                checkConnectionFT2000 = true;

            }
            else
            {
                checkConnectionFT2000 = false;

            }

        }
        catch (Exception) 
        {
            
        }

    }

    public static bool equals(byte[] a1, byte[] a2)
    {   
        // Use this shortcut to compare if a1 = a2
        // It will also take care of the null case
        if (a1 == a2)
        {
            return true;        
        }
        else if (a1 != null && a2 != null)
        {
           if (a1.Length != a2.Length)
            {
                return false;
            }
            for (int k = 0; k < a1.Length; k++)
            {
                if (a1[k] != a2[k])
                {                    
                    return false;
                }
            }
            return true;
        }
        else 
        {
            return false;
        }
    }

    private void laser_on_Click(object sender, EventArgs e)
    {

        this.Cursor = Cursors.WaitCursor;
        this.laserStatus = 1;
        this.StopThread();
        
        CheckConnection2000();
        if (checkConnectionFT2000)
        {
            startLaser();
        }
        this.Cursor = Cursors.Default;
    }

    private void laser_off_Click(object sender, EventArgs e)
    {
        this.Cursor = Cursors.WaitCursor;
        this.laserStatus = 0;

        try
        {
            GUI_stop();
            StopThread();
            dilasft2000comport.oSerialPort.Write(laseroff, 0, laseroff.Length);
            Thread.Sleep(100);
            dilasft2000comport.oSerialPort.Read(readbyte, 0, readbyte.Length);
            StartThread();
        }
        catch (Exception ex)
        {
                MessageBox.Show(FT2000.ResourceManager.GetString("errorMessage6") + ex.Message);
                this.Cursor = Cursors.Default;
        }

        this.Cursor = Cursors.Default;
    }
       #endregion

    #region Settings|| Make Gui with settings
    public String readSettings(byte[] value) 
    {

        try
        {
            Array.Clear(answer_request_parameters, 0, answer_request_parameters.Length);
            Array.Clear(new_array_byte_settings, 0, new_array_byte_settings.Length);
            dilasft2000comport.oSerialPort.ReadExisting();
            dilasft2000comport.oSerialPort.Write(value, 0, value.Length);
            Thread.Sleep(100);
            dilasft2000comport.oSerialPort.Read(answer_request_parameters, 0, answer_request_parameters.Length);
            new_array_byte_settings[0] = answer_request_parameters[3];
            new_array_byte_settings[1] = answer_request_parameters[4];
            new_array_byte_settings[2] = answer_request_parameters[5];
            new_array_byte_settings[3] = answer_request_parameters[6];
            new_array_byte_settings[4] = answer_request_parameters[7];
            new_array_byte_settings[5] = answer_request_parameters[8];

            str = ASCII.GetString(new_array_byte_settings);
            
        }
        catch (Exception ex)
        {
            MessageBox.Show(FT2000.ResourceManager.GetString("errorMessage7") + ex.Message);
        }

        return str;
    }

    public void makeGuiFromSetting()
    {
        SaveParameters.sensorModule = "FT";
        SaveParameters.sensorType = ASCII.GetString(new_array_byte_dilas);
        if (SaveParameters.sensorType == "FTD2")
        {
            groupBoxAnalog.Enabled = false;
            groupBoxAnalog.Text = FT2000.ResourceManager.GetString("alertMessage1");
           
        }

        dilasft2000comport.oSerialPort.Write("RCP2\r");
        Thread.Sleep(50);
        dilasft2000comport.oSerialPort.ReadExisting();
        dilasft2000comport.oSerialPort.Write("V\r");
        Thread.Sleep(50);
        SaveParameters.sensorSoftwareVersion = dilasft2000comport.oSerialPort.ReadExisting().ToString().Remove(0, 1).Trim();
        dilasft2000comport.oSerialPort.Write("RCP1\r");
        Thread.Sleep(50);
        dilasft2000comport.oSerialPort.ReadExisting();
        SaveParameters.serialNumber = ASCII.GetString(new_array_byte_serial);

        textBoxAddress.Text = Convert.ToInt32(identityRequest6bytes[1]).ToString();
        if (ASCII.GetString(new_array_byte_dilas)[2] != '0' && ASCII.GetString(new_array_byte_dilas)[2] != '2')
        {
            groupBoxAnalog.Visible = false;
        }
        else 
        {
            groupBoxAnalog.Visible = true;
        }
        

        if (array_of_settings[4].Remove(4, 1) == "0000")
        {
            if (String.IsNullOrEmpty(array_of_settings[3].TrimStart(new Char[] { '0' })))
            {
                textBoxAnalogMin.Text = "0";
            }
            else 
            {
                textBoxAnalogMin.Text = array_of_settings[3].TrimStart(new Char[] { '0' });            
            }

            if (String.IsNullOrEmpty(array_of_settings[2].TrimStart(new Char[] { '0' })))
            {
                textBoxAnalogMax.Text = "0";
            }
            else 
            {
                textBoxAnalogMax.Text = array_of_settings[2].TrimStart(new Char[] { '0' });
            }
            if (String.IsNullOrEmpty(array_of_settings[1].TrimStart(new Char[] { '0' })))
            {
                textBoxPresenceMin.Text = "0";
            }
            else 
            {
                textBoxPresenceMin.Text = array_of_settings[1].TrimStart(new Char[] { '0' });
            }
            if (String.IsNullOrEmpty(array_of_settings[0].TrimStart(new Char[] { '0' })))
            {
                textBoxPresenceMax.Text = "0";
            }
            else 
            {
                textBoxPresenceMax.Text = array_of_settings[0].TrimStart(new Char[] { '0' });
            }
            radioButtonUnitsMeters.Checked = true;
            unit_label1.Text = FT2000.ResourceManager.GetString("labelUnitmm");
            unit_label2.Text = FT2000.ResourceManager.GetString("labelUnitmm");
            unit_label3.Text = FT2000.ResourceManager.GetString("labelUnitmm");
            unit_label4.Text = FT2000.ResourceManager.GetString("labelUnitmm");
            labelUnit.Text = FT2000.ResourceManager.GetString("labelUnitmm");
        }
        if (array_of_settings[4].Remove(4, 1) == "0001")
        {
            if (array_of_settings[3] == "00000")
            {
                textBoxAnalogMin.Text = "0";
            }
            else
            {
                textBoxAnalogMin.Text = array_of_settings[3].TrimStart(new Char[] { '0' });
            }

            if (array_of_settings[2] == "00000")
            {
                textBoxAnalogMax.Text = "0";
            }
            else
            {
                textBoxAnalogMax.Text = array_of_settings[2].TrimStart(new Char[] { '0' });
            }
            if (array_of_settings[1] == "00000")
            {
                textBoxPresenceMin.Text = "0";
            }
            else
            {
                textBoxPresenceMin.Text = array_of_settings[1].TrimStart(new Char[] { '0' });
            }
            if (array_of_settings[0] == "00000")
            {
                textBoxPresenceMax.Text = "0";
            }
            else
            {
                textBoxPresenceMax.Text = array_of_settings[0].TrimStart(new Char[] { '0' });
            }
            radioButton110.Checked = true;
            unit_label1.Text = "1/10''";
            unit_label2.Text = "1/10''";
            unit_label3.Text = "1/10''";
            unit_label4.Text = "1/10''";
            labelUnit.Text = FT2000.ResourceManager.GetString("labelUnitin");
            
        }
        if (array_of_settings[4].Remove(4, 1) == "0011")
        {
            if (array_of_settings[3] == "00000")
            {
                textBoxAnalogMin.Text = "0";
            }
            else
            {
                textBoxAnalogMin.Text = array_of_settings[3].TrimStart(new Char[] { '0' });
            }

            if (array_of_settings[2] == "00000")
            {
                textBoxAnalogMax.Text = "0";
            }
            else
            {
                textBoxAnalogMax.Text = array_of_settings[2].TrimStart(new Char[] { '0' });
            }
            if (array_of_settings[1] == "00000")
            {
                textBoxPresenceMin.Text = "0";
            }
            else
            {
                textBoxPresenceMin.Text = array_of_settings[1].TrimStart(new Char[] { '0' });
            }
            if (array_of_settings[0] == "00000")
            {
                textBoxPresenceMax.Text = "0";
            }
            else
            {
                textBoxPresenceMax.Text = array_of_settings[0].TrimStart(new Char[] { '0' });
            }
            radioButton1100.Checked = true;
            unit_label1.Text = "1/100''";
            unit_label2.Text = "1/100''";
            unit_label3.Text = "1/100''";
            unit_label4.Text = "1/100''";
            labelUnit.Text = FT2000.ResourceManager.GetString("labelUnitin");
        }
        comboBoxSamplingMode.Text = array_of_settings[4].Remove(0, 4);
        textBoxBaudRate.Text = (array_of_settings[5].TrimStart(new Char[] { '0' }));
        textBoxErrorMode.Text = array_of_settings[6].Remove(0, 4);
        textBoxAlarm.Text = array_of_settings[7].Remove(0, 4);
    }

    public void makeGuiFromSettingDefault()
    {

        if (ASCII.GetString(new_array_byte_dilas)[2] == '0')
        {
            radioButtonUnitsMeters.Checked = true;
            textBoxErrorMode.Text = "1";
            textBoxAlarm.Text = "0";
            textBoxAnalogMin.Text = "0";
            textBoxAnalogMax.Text = "10000";
            textBoxPresenceMin.Text = "0";
            textBoxPresenceMax.Text = "10000";
            textBoxBaudRate.Text = "9600";
            comboBoxSamplingMode.Text = "0";
            textBoxAddress.Text = "7";
        }
        else if (ASCII.GetString(new_array_byte_dilas)[2] == '2')
        {
            radioButtonUnitsMeters.Checked = true;
            textBoxErrorMode.Text = "1";
            textBoxAlarm.Text = "0";
            textBoxAnalogMin.Text = "0";
            textBoxAnalogMax.Text = "30000";
            textBoxPresenceMin.Text = "0";
            textBoxPresenceMax.Text = "30000";
            textBoxBaudRate.Text = "38400";
            comboBoxSamplingMode.Text = "0";
            textBoxAddress.Text = "7";
        }
        else
        {
            radioButtonUnitsMeters.Checked = true;
            textBoxErrorMode.Text = "0";
            textBoxAlarm.Text = "0";
            textBoxPresenceMin.Text = "300";
            textBoxPresenceMax.Text = "7000";
            textBoxBaudRate.Text = "9600";
            comboBoxSamplingMode.Text = "0";
            textBoxAddress.Text = "7";
        }
    }
       #endregion

    #region Turn laser off
    public void TurnLaserOFF()
    { 
        try
        {
            GUI_stop();
            StopThread();
            dilasft2000comport.oSerialPort.Write(laseroff, 0, laseroff.Length);
            Thread.Sleep(100);
            dilasft2000comport.oSerialPort.Read(readbyte, 0, readbyte.Length);
            laserStatus = 0;

        }
        catch (Exception ex)
        {
            MessageBox.Show(FT2000.ResourceManager.GetString("errorMessage8") + ex.Message);
        }
    }
       #endregion
    #region Turn laser on
    public void TurnLaserON()
    {
        CheckConnection2000();
        if (checkConnectionFT2000)
        {
            this.startLaser();
            this.laserStatus = 1;
        }
    }
       #endregion
       #region Read Parameters Button Function

       private void button_par_read_Click(object sender, EventArgs e)
    {
               FunctionCancel();
       }

       private void FunctionCancel ()
       {
          
           this.Cursor = Cursors.WaitCursor;
           this.StopThread();
           Thread.Sleep(75);
           readSettings();
           Thread.Sleep(75);
           if (laserStatus == 1)
           {
               TurnLaserON();
           }
           else
           {
               TurnLaserOFF();
           }
           StartThread();

           this.Cursor = Cursors.Default;
       }

    private void readSettings()
    {
        try {  
            dilasft2000comport.oSerialPort.ReadExisting();
            #region read Identity

            dilasft2000comport.oSerialPort.Write(identityRequest6bytes, 0, identityRequest6bytes.Length);
            Thread.Sleep(100);
            dilasft2000comport.oSerialPort.Read(readbyteIdentity, 0, readbyteIdentity.Length);
            new_array_byte_dilas[0] = readbyteIdentity[3];
            new_array_byte_dilas[1] = readbyteIdentity[4];
            new_array_byte_dilas[2] = readbyteIdentity[5];
            new_array_byte_dilas[3] = readbyteIdentity[6];

            new_array_byte_serial[0] = readbyteIdentity[7];
            new_array_byte_serial[1] = readbyteIdentity[8];
            new_array_byte_serial[2] = readbyteIdentity[9];
            new_array_byte_serial[3] = readbyteIdentity[10];
            new_array_byte_serial[4] = readbyteIdentity[11];
            new_array_byte_serial[5] = readbyteIdentity[12];
            #endregion

            #region read settings
            array_of_settings[0] = (readSettings(request_parameters_upper_distance)).Remove(0, 1);
            array_of_settings[1] = (readSettings(request_parameters_lower_distance)).Remove(0, 1);
            array_of_settings[2] = (readSettings(request_parameters_analog_upper)).Remove(0, 1);
            array_of_settings[3] = (readSettings(request_parameters_analog_lower)).Remove(0, 1);
            array_of_settings[4] = (readSettings(request_parameters_sampling)).Remove(0, 1);
            array_of_settings[5] = (readSettings(request_parameters_baud)).Remove(0, 1);
            array_of_settings[6] = (readSettings(request_parameters_error)).Remove(0, 1);
            array_of_settings[7] = (readSettings(request_parameters_alarm)).Remove(0, 1);
            #endregion

            makeGuiFromSetting();
        }
        catch (Exception ex)
        {
                MessageBox.Show(FT2000.ResourceManager.GetString("errorMessage9") + ex.Message);
        }
    }
       #endregion

    #region ResetToFactory @(Address7)

    public void ResetToFactoryFT2000() {
        changeID("7");
        makeGuiFromSettingDefault();
        ButtonSaveParams();
    
    }
    #endregion
    #region Load Default Parameters
    //button_par_default
    private void button_par_default_Click(object sender, EventArgs e)
    {
        byte[] writeFactoryReset = new byte[] { 0x02, 0x07, 0x62, 0x32, 0x30, 0x33, 0x32, 0x34, 0x30, 0x96, 0x03 };
        byte[] value1;
        value1 = new byte[20];
        try {
            StopThread();
            Thread.Sleep(600);
        dilasft2000comport.oSerialPort.Write(writeFactoryReset, 0, writeFactoryReset.Length);                
        Thread.Sleep(100);
        dilasft2000comport.oSerialPort.Read(value1, 0, value1.Length);
            Thread.Sleep(600);
        }
        catch (Exception ex)
        {
            MessageBox.Show("Error during apply settings is   "+ ex.Message + "write stringValue   " + BitConverter.ToString(writeFactoryReset) +"read  stringValue  "+ BitConverter.ToString(value1));          

        }
        StartThread();
    }

    #endregion

        #region Calculate Checksum

        private int CalculateChecksum(string stringToCalculate, int summaBefore)
        {
            Byte[] asciiBytes = Encoding.ASCII.GetBytes(stringToCalculate);
            int summa = 0;
            foreach (byte b in asciiBytes)
            {
                summa += (int)b; // Add up all bytes
            }
            return ((summa + summaBefore) - 256);

        }
        #endregion
        #region Write Array with Checksum
        public void writeArray(string stringValue, int summaValue, byte[] byteArray)
    {
            byte[] readbyte = new byte[20];
            if (stringValue != "baudrate")
            {

                try
                {

                    Byte[] asciiBytes = Encoding.Default.GetBytes(stringValue);

                    byteArray[4] = asciiBytes[0];
                    byteArray[5] = asciiBytes[1];
                    byteArray[6] = asciiBytes[2];
                    byteArray[7] = asciiBytes[3];
                    byteArray[8] = asciiBytes[4];

                    byteArray[9] = Convert.ToByte(CalculateChecksum(stringValue, summaValue).ToString());

                    Thread.Sleep(500);
                    dilasft2000comport.oSerialPort.Write(byteArray, 0, byteArray.Length);
                    Thread.Sleep(100);
                    dilasft2000comport.oSerialPort.Read(readbyte, 0, readbyte.Length);                    
                    Thread.Sleep(100);


                }
                catch (TimeoutException ex)
                {
                    MessageBox.Show("Error during apply settings is   " + ex.Message + "write stringValue   " + BitConverter.ToString(byteArray) + "read  stringValue  " + BitConverter.ToString(readbyte));

                }
            }
            else 
            {
                try
                {
                    string baudrateToCheck = textBoxBaudRate.Text.ToString().PadLeft(5, '0');
                    Byte[] asciiBytes = Encoding.Default.GetBytes(baudrateToCheck);

                    byteArray[4] = asciiBytes[0];
                    byteArray[5] = asciiBytes[1];
                    byteArray[6] = asciiBytes[2];
                    byteArray[7] = asciiBytes[3];
                    byteArray[8] = asciiBytes[4];


                    int bitControl=0;
                    for (int j = 0; j < byteArray.Length - 2; j++)
                    {
                        bitControl = bitControl + Convert.ToInt32(byteArray[j].ToString());
                    }
                    byteArray[(byteArray.Length - 2)] = Convert.ToByte((bitControl - 256).ToString());

                    Thread.Sleep(500);
                    dilasft2000comport.oSerialPort.Write(byteArray, 0, byteArray.Length);
                    Thread.Sleep(100);
                    dilasft2000comport.oSerialPort.Read(readbyte, 0, readbyte.Length);                    
                    Thread.Sleep(100);


                }
                catch (TimeoutException ex)
                {
                    MessageBox.Show("Error during apply settings is   " + ex.Message + "write stringValue   " + BitConverter.ToString(byteArray) + "read  stringValue  " + BitConverter.ToString(readbyte));

                }
            
            
            
            }

    }
    #endregion
    #region Textboxes check < 6 digits
    public void CheckForNumbers(KeyPressEventArgs e)
    {
        if (!Char.IsDigit(e.KeyChar) && !Char.IsControl(e.KeyChar))
        {
            e.Handled = true;
            MessageBox.Show(FT2000.ResourceManager.GetString("errorMessage10"));

        }
    }

    public void CheckForNumbersAddress(KeyPressEventArgs e)
    {
        if (!Char.IsDigit(e.KeyChar) && !Char.IsControl(e.KeyChar))
        {
            e.Handled = true;
            MessageBox.Show(FT2000.ResourceManager.GetString("errorMessage10"));

        }

        if (Char.IsDigit(e.KeyChar) & (e.KeyChar > 0x00 & e.KeyChar < 0x20))
        {
            MessageBox.Show("good " + e.KeyChar.ToString());
        }

        else
        {
            MessageBox.Show(FT2000.ResourceManager.GetString("errorMessage11"));
        }
    }
    #endregion
        #region if textbox modified , then enabled buttonApply


        private void textBoxesCheck_KeyPress(object sender, KeyPressEventArgs e)
        {
                 buttonApply.Enabled = true;

    }

        public bool IsInt32(double value)
        {
            return (value == (int)value) &&
                   (value >= Int32.MinValue) &&
                   (value <= Int32.MaxValue);
        }

    private void SaveParametersToFile()
    {
        if (textBoxPresenceMax.Text.Length > 0 && textBoxPresenceMin.Text.Length > 0 &&
                textBoxAnalogMax.Text.Length > 0 && textBoxAnalogMin.Text.Length > 0)
            {
                
                string sampling = comboBoxSamplingMode.Text;
                String writeUnits="";
                lsToWrite.Clear();
                    if(radioButtonUnitsMeters.Checked)
                    {
                         writeUnits = ("0000" + sampling);
                        lsToWrite.Add("Product_presence_upper_distance=" + textBoxPresenceMax.Text.ToString().PadLeft(5, '0') + "\r");
                        lsToWrite.Add("Product_presence_lower_distance=" + textBoxPresenceMin.Text.ToString().PadLeft(5, '0') + "\r");
                        lsToWrite.Add("Analog_output_upper_distance=" + textBoxAnalogMax.Text.ToString().PadLeft(5, '0') + "\r");
                        lsToWrite.Add("Analog_output_lower_distance=" + textBoxAnalogMin.Text.ToString().PadLeft(5, '0') + "\r");
                    
                    }
                    if (radioButton110.Checked)
                    { 
                        writeUnits = ("0001" + sampling);
                        lsToWrite.Add("Product_presence_upper_distance=" + textBoxPresenceMax.Text.ToString().PadLeft(5, '0') + "\r");
                        lsToWrite.Add("Product_presence_lower_distance=" + textBoxPresenceMin.Text.ToString().PadLeft(5, '0') + "\r");
                        lsToWrite.Add("Analog_output_upper_distance=" + textBoxAnalogMax.Text.ToString().PadLeft(5, '0') + "\r");
                        lsToWrite.Add("Analog_output_lower_distance=" + textBoxAnalogMin.Text.ToString().PadLeft(5, '0') + "\r");
                    
                    }
                    if(radioButton1100.Checked)
                    {
                         writeUnits = ("0011" + sampling);
                        lsToWrite.Add("Product_presence_upper_distance=" + textBoxPresenceMax.Text.ToString().PadLeft(5, '0') + "\r");
                        lsToWrite.Add("Product_presence_lower_distance=" + textBoxPresenceMin.Text.ToString().PadLeft(5, '0') + "\r");
                        lsToWrite.Add("Analog_output_upper_distance=" + textBoxAnalogMax.Text.ToString().PadLeft(5, '0') + "\r");
                        lsToWrite.Add("Analog_output_lower_distance=" + textBoxAnalogMin.Text.ToString().PadLeft(5, '0') + "\r");
                    
                    }
                    lsToWrite.Add("MeasurementUnitSamplingMode=" + writeUnits+ "\r");
                    lsToWrite.Add("Address=" + textBoxAddress.Text.ToString() + "\r");

                    lsToWrite.Add("Baud rate setting of sensor=" + textBoxBaudRate.Text.ToString() + "\r");
                    lsToWrite.Add("Error hold mode=" + textBoxErrorMode.Text.ToString() + "\r");
                    lsToWrite.Add("Alarm output mode=" + textBoxAlarm.Text.ToString() + "\r");

                    SaveParameters.lsAllParam = lsToWrite.ToList();
         }
        


    }

    public void ButtonSaveParams() {

        this.Cursor = Cursors.WaitCursor;
       
     try
     {
         StopThread();

         //read settings -> then active button_write
         if (textBoxPresenceMax.Text.Length > 0 && textBoxPresenceMin.Text.Length > 0 &&
             textBoxAnalogMax.Text.Length > 0 && textBoxAnalogMin.Text.Length > 0)
         {

             string sampling = comboBoxSamplingMode.Text;
             String writeUnits = "";
             lsToWrite.Clear();

          


             writeArray("baudrate", 0, writeBaud);
             writeArray(textBoxAlarm.Text.ToString().PadLeft(5, '0'), checksumValue(writeAlarm), writeAlarm);


             #region add write function -> to file
             if (radioButtonUnitsMeters.Checked)
             {
                 writeUnits = ("0000" + sampling);
                 writeArray(checkString(textBoxPresenceMax.Text.ToString()), checksumValue(writeUpperDistance), writeUpperDistance);
                 writeArray(checkString(textBoxPresenceMin.Text.ToString()), checksumValue(writeLowerDistance), writeLowerDistance);
                 writeArray(checkString(textBoxAnalogMax.Text.ToString()), checksumValue(writeAnalogMax), writeAnalogMax);
                 writeArray(checkString(textBoxAnalogMin.Text.ToString()), checksumValue(writeAnalogMin), writeAnalogMin);
                 lsToWrite.Add("Product_presence_upper_distance=" + textBoxPresenceMax.Text.ToString().PadLeft(5, '0') + "\r");
                 lsToWrite.Add("Product_presence_lower_distance=" + textBoxPresenceMin.Text.ToString().PadLeft(5, '0') + "\r");
                 lsToWrite.Add("Analog_output_upper_distance=" + textBoxAnalogMax.Text.ToString().PadLeft(5, '0') + "\r");
                 lsToWrite.Add("Analog_output_lower_distance=" + textBoxAnalogMin.Text.ToString().PadLeft(5, '0') + "\r");
                
             }
             if (radioButton110.Checked)
             {
                 writeUnits = ("0001" + sampling);
                 writeArray(checkString(textBoxPresenceMax.Text.ToString().PadLeft(5, '0')), checksumValue(writeUpperDistance), writeUpperDistance);
                 writeArray(checkString(textBoxPresenceMin.Text.ToString().PadLeft(5, '0')), checksumValue(writeLowerDistance), writeLowerDistance);
                 writeArray(checkString(textBoxAnalogMax.Text.ToString().PadLeft(5, '0')), checksumValue(writeAnalogMax), writeAnalogMax);
                 writeArray(checkString(textBoxAnalogMin.Text.ToString().PadLeft(5, '0')), checksumValue(writeAnalogMin), writeAnalogMin);
                 lsToWrite.Add("Product_presence_upper_distance=" + textBoxPresenceMax.Text.ToString().PadLeft(5, '0') + "\r");
                 lsToWrite.Add("Product_presence_lower_distance=" + textBoxPresenceMin.Text.ToString().PadLeft(5, '0') + "\r");
                 lsToWrite.Add("Analog_output_upper_distance=" + textBoxAnalogMax.Text.ToString().PadLeft(5, '0') + "\r");
                 lsToWrite.Add("Analog_output_lower_distance=" + textBoxAnalogMin.Text.ToString().PadLeft(5, '0') + "\r");
               

             }
             if (radioButton1100.Checked)
             {
                 writeUnits = ("0011" + sampling);
                 writeArray(checkString(textBoxPresenceMax.Text.ToString().PadLeft(5, '0')), checksumValue(writeUpperDistance), writeUpperDistance);
                 writeArray(checkString(textBoxPresenceMin.Text.ToString().PadLeft(5, '0')), checksumValue(writeLowerDistance), writeLowerDistance);
                 writeArray(checkString(textBoxAnalogMax.Text.ToString().PadLeft(5, '0')), checksumValue(writeAnalogMax), writeAnalogMax);
                 writeArray(checkString(textBoxAnalogMin.Text.ToString().PadLeft(5, '0')), checksumValue(writeAnalogMin), writeAnalogMin);
                 lsToWrite.Add("Product_presence_upper_distance=" + textBoxPresenceMax.Text.ToString().PadLeft(5, '0') + "\r");
                 lsToWrite.Add("Product_presence_lower_distance=" + textBoxPresenceMin.Text.ToString().PadLeft(5, '0') + "\r");
                 lsToWrite.Add("Analog_output_upper_distance=" + textBoxAnalogMax.Text.ToString().PadLeft(5, '0') + "\r");
                 lsToWrite.Add("Analog_output_lower_distance=" + textBoxAnalogMin.Text.ToString().PadLeft(5, '0') + "\r");
             }

             writeArray(writeUnits, checksumValue(this.writeUnits), this.writeUnits);
             writeArray(textBoxErrorMode.Text.ToString().PadLeft(5, '0'), checksumValue(writeErrorHold), writeErrorHold);

             lsToWrite.Add("MeasurementUnitSamplingMode=" + writeUnits + "\r");
             lsToWrite.Add("Address=" + textBoxAddress.Text.ToString() + "\r");

             lsToWrite.Add("Baud rate setting of sensor=" + textBoxBaudRate.Text.ToString() + "\r");
             lsToWrite.Add("Error hold mode=" + textBoxErrorMode.Text.ToString() + "\r");
             lsToWrite.Add("Alarm output mode=" + textBoxAlarm.Text.ToString() + "\r");

             SaveParameters.lsAllParam = lsToWrite.ToList();
            #endregion
             Thread.Sleep(75);
             if (laserStatus == 1)
             {
                 TurnLaserON();
             }
             else
             {
                 TurnLaserOFF();
             }
             StartThread();

             this.Cursor = Cursors.Default;
         }
         else 
         {
             this.Cursor = Cursors.Default;
         }
        }
        catch (Exception ex)
        {
            this.Cursor = Cursors.Default;
            StartThread();
            MessageBox.Show(ex.Message);
        }

    }

    private void button_par_write_Click(object sender, EventArgs e)
    {
        ButtonSaveParams();

    }
    #endregion

        #region checks && simple functions
        private void radioButtonUnitsMeters_CheckedChanged(object sender, EventArgs e)
    {
        try
        {
            unit_label1.Text = FT2000.ResourceManager.GetString("labelUnitmm");
            unit_label2.Text = FT2000.ResourceManager.GetString("labelUnitmm");
            unit_label3.Text = FT2000.ResourceManager.GetString("labelUnitmm");
            unit_label4.Text = FT2000.ResourceManager.GetString("labelUnitmm");
            labelUnit.Text = FT2000.ResourceManager.GetString("labelUnitmm");
            buttonApply.Enabled = true;
        }
        catch (Exception ex)
        {
            MessageBox.Show(FT2000.ResourceManager.GetString("errorMessage12"));
        }

    }

    private void radioButton1100_CheckedChanged(object sender, EventArgs e)
    {
        try
        {
            unit_label1.Text = "1/100''";
            unit_label2.Text = "1/100''";
            unit_label3.Text = "1/100''";
            unit_label4.Text = "1/100''";
            labelUnit.Text = FT2000.ResourceManager.GetString("labelUnitin");
            buttonApply.Enabled = true;

        }
        catch (Exception) 
        {
            MessageBox.Show("Incorrect format data.");
        }
    }

    private void radioButton110_CheckedChanged(object sender, EventArgs e)
    {
        try
        {
            unit_label1.Text = "1/10''";
            unit_label2.Text = "1/10''";
            unit_label3.Text = "1/10''";
            unit_label4.Text = "1/10''";
            labelUnit.Text = FT2000.ResourceManager.GetString("labelUnitin");
            buttonApply.Enabled = true;

        }
        catch (Exception) 
        {
            MessageBox.Show(FT2000.ResourceManager.GetString("errorMessage12"));
        }
    }

    private void label20_Click(object sender, EventArgs e)
    {
        FT2000ErrorList ftError = new FT2000ErrorList();
        ftError.ShowDialog();

    }
        #endregion
        #region Check Sensor address

        // 0x02 0x00 0x43(C)-> Start measurement
    public void checkAddressDilas()
    {
        try
        {

            dilasft2000comport.oSerialPort.ReadExisting();
            for (int i = 1; i < 32; i++) 
            {
                changeAndCalculateChecksum(i,current_measurement );
                string isConnected;
                dilasft2000comport.oSerialPort.Write(current_measurement, 0, current_measurement.Length);
                System.Threading.Thread.Sleep(30);
                isConnected = dilasft2000comport.oSerialPort.ReadExisting();
                if (!String.IsNullOrEmpty(isConnected))
                {
                    textBoxAddress.Text = i.ToString();
                    changeAndCalculateChecksum(i,laseron);
                    changeAndCalculateChecksum(i, current_measurement);
                    changeAndCalculateChecksum(i, writeUpperDistance);
                    changeAndCalculateChecksum(i, writeLowerDistance);
                    changeAndCalculateChecksum(i, writeAnalogMax);
                    changeAndCalculateChecksum(i, writeAnalogMin);
                    changeAndCalculateChecksum(i, writeUnits);                   
                    changeAndCalculateChecksum(i, writeBaud);
                    changeAndCalculateChecksum(i, writeErrorHold);
                    changeAndCalculateChecksum(i, writeAlarm);
                    changeAndCalculateChecksum(i, identityRequest6bytes);
                    changeAndCalculateChecksum(i, identityRequest5bytes);
                    changeAndCalculateChecksum(i, laseroff);
                    changeAndCalculateChecksum(i, writeParameters);
                    changeAndCalculateChecksum(i, request_parameters_upper_distance);
                    changeAndCalculateChecksum(i, request_parameters_lower_distance);
                    changeAndCalculateChecksum(i, request_parameters_analog_upper);
                    changeAndCalculateChecksum(i, request_parameters_analog_lower);
                    changeAndCalculateChecksum(i, request_parameters_sampling);
                    changeAndCalculateChecksum(i, request_parameters_baud);
                    changeAndCalculateChecksum(i, request_parameters_error);
                    changeAndCalculateChecksum(i, request_parameters_alarm);
                    CheckConnection2000();

                    break;
                }
            }

        }
        catch (Exception) 
        {
            MessageBox.Show(FT2000.ResourceManager.GetString("errorMessage13"));
        }
        }

    public void checkAddressDilasAfterChange(int i)
    { 
        try {


            dilasft2000comport.oSerialPort.ReadExisting();

                changeAndCalculateChecksum(i, current_measurement);
                string isConnected;
                dilasft2000comport.oSerialPort.Write(current_measurement, 0, current_measurement.Length);
                Thread.Sleep(500);
                isConnected = dilasft2000comport.oSerialPort.ReadExisting();
                if (!String.IsNullOrEmpty(isConnected))
                {
                    textBoxAddress.Text = i.ToString();
                    changeAndCalculateChecksum(i, laseron);
                    changeAndCalculateChecksum(i, current_measurement);
                    changeAndCalculateChecksum(i, writeUpperDistance);
                    changeAndCalculateChecksum(i, writeLowerDistance);
                    changeAndCalculateChecksum(i, writeAnalogMax);
                    changeAndCalculateChecksum(i, writeAnalogMin);
                    changeAndCalculateChecksum(i, writeUnits);
                    changeAndCalculateChecksum(i, writeBaud);
                    changeAndCalculateChecksum(i, writeErrorHold);
                    changeAndCalculateChecksum(i, writeAlarm);
                    changeAndCalculateChecksum(i, identityRequest6bytes);
                    changeAndCalculateChecksum(i, identityRequest5bytes);
                    changeAndCalculateChecksum(i, laseroff);
                    changeAndCalculateChecksum(i, writeParameters);
                    changeAndCalculateChecksum(i, request_parameters_upper_distance);
                    changeAndCalculateChecksum(i, request_parameters_lower_distance);
                    changeAndCalculateChecksum(i, request_parameters_analog_upper);
                    changeAndCalculateChecksum(i, request_parameters_analog_lower);
                    changeAndCalculateChecksum(i, request_parameters_sampling);
                    changeAndCalculateChecksum(i, request_parameters_baud);
                    changeAndCalculateChecksum(i, request_parameters_error);
                    changeAndCalculateChecksum(i, request_parameters_alarm);

                }

        }
        catch (Exception) 
        {
            MessageBox.Show(FT2000.ResourceManager.GetString("errorMessage13"));
        }
        }

    public Int32 checksumValue(byte[] byteArray) {

        int control = 0;
        for (int j = 0; j < 4; j++) 
        {
            control = control + Convert.ToInt32(byteArray[j].ToString());        
        }
        return control;
    }

    public void changeAndCalculateChecksum(int address, byte[] byteArray) 
     {
        try 
        {
            int bitControl = 0;

            byteArray[1] = Convert.ToByte(address.ToString());
            #region счет контрольной суммы
            for (int j = 0; j < byteArray.Length - 2; j++)
            {
                bitControl = bitControl + Convert.ToInt32(byteArray[j].ToString());
            }
            if (bitControl < 256)
            {
                byteArray[(byteArray.Length - 2)] = Convert.ToByte(bitControl.ToString());
            }
            else
            {
                byteArray[(byteArray.Length - 2)] = Convert.ToByte((bitControl - 256).ToString());
            }
            #endregion
        }
        catch (Exception ex) 
        {
              MessageBox.Show(FT2000.ResourceManager.GetString("errorMessage14") + ex.Message);
        }
    }
    #endregion

    #region Change Address of Sensor

        #region Change id as sensor serial number shows up
        private void ChangeIDafterReload(int address)
        {
            this.Cursor = Cursors.WaitCursor;
            try
            {
                StopThread();
                System.Threading.Thread.Sleep(200);
                if (address > 0 && address < 32)
                {


                    serialNumber = SaveParameters.serialNumber;
                    bytesSerialNumber = System.Text.Encoding.Default.GetBytes(serialNumber);
                    #region settings

                    writeAddress[3] = bytesSerialNumber[0];
                    writeAddress[4] = bytesSerialNumber[1];
                    writeAddress[5] = bytesSerialNumber[2];
                    writeAddress[6] = bytesSerialNumber[3];
                    writeAddress[7] = bytesSerialNumber[4];
                    writeAddress[8] = bytesSerialNumber[5];

                    writeAddress[9] = Convert.ToByte(address);

                    int bitControl = 0;

                    for (int j = 0; j < writeAddress.Length - 2; j++)
                    {
                        bitControl = bitControl + Convert.ToInt32(writeAddress[j].ToString());
                    }

                    writeAddress[(writeAddress.Length - 2)] = Convert.ToByte((bitControl - 256).ToString());
                    #endregion


                    #region
                    dilasft2000comport.oSerialPort.ReadExisting().ToString();
                    dilasft2000comport.oSerialPort.Write(writeAddress, 0, writeAddress.Length);
                    System.Threading.Thread.Sleep(500);
                    String str2222 = dilasft2000comport.oSerialPort.ReadExisting().ToString();

                    if (!String.IsNullOrEmpty(str2222))
                    {
                        MessageBox.Show(str2222);

                    }
                    checkAddressDilasAfterChange(address);
                    CheckChangedID(address);
                    #endregion
                    
                }
                else
                {
                    MessageBox.Show(FT2000.ResourceManager.GetString("errorMessage15"));
                    
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(FT2000.ResourceManager.GetString("errorMessage16") + ex.Message);
                this.Cursor = Cursors.Default;
            }
            this.Cursor = Cursors.Default;

        }
        #endregion
        #region Change Id

        private void changeID(string address)
        {
            this.Cursor = Cursors.WaitCursor;
            try
            {
                StopThread();
                System.Threading.Thread.Sleep(200);
                if (Convert.ToInt32(address) > 0 && Convert.ToInt32(textBoxAddress.Text.ToString()) < 32)
                {


                    serialNumber = SaveParameters.serialNumber;
                    bytesSerialNumber = System.Text.Encoding.Default.GetBytes(serialNumber);
                    #region settings

                    writeAddress[3] = bytesSerialNumber[0];
                    writeAddress[4] = bytesSerialNumber[1];
                    writeAddress[5] = bytesSerialNumber[2];
                    writeAddress[6] = bytesSerialNumber[3];
                    writeAddress[7] = bytesSerialNumber[4];
                    writeAddress[8] = bytesSerialNumber[5];

                    writeAddress[9] = Convert.ToByte(address);

                    int bitControl = 0;

                    for (int j = 0; j < writeAddress.Length - 2; j++)
                    {
                        bitControl = bitControl + Convert.ToInt32(writeAddress[j].ToString());
                    }

                    writeAddress[(writeAddress.Length - 2)] = Convert.ToByte((bitControl - 256).ToString());
                    #endregion


                    #region
                    dilasft2000comport.oSerialPort.ReadExisting().ToString();
                    dilasft2000comport.oSerialPort.Write(writeAddress, 0, writeAddress.Length);
                    System.Threading.Thread.Sleep(500);
                    String str2222 = dilasft2000comport.oSerialPort.ReadExisting().ToString();

                    if (!String.IsNullOrEmpty(str2222))
                    {
                        MessageBox.Show(str2222);

                    }
                    checkAddressDilasAfterChange(Convert.ToInt32(address));
                    CheckChangedID(Convert.ToInt32(address));
                    #endregion
                    if (laserStatus == 1)
                    {
                        TurnLaserON();
                    }
                    else
                    {
                        TurnLaserOFF();
                    }
                }
                else
                {
                    MessageBox.Show(FT2000.ResourceManager.GetString("errorMessage15"));
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(FT2000.ResourceManager.GetString("errorMessage16") + ex.Message);
                 this.Cursor = Cursors.Default;
            }
            this.Cursor = Cursors.Default;
        }

        private void CheckChangedID(int address)
        {
            Array.Clear(new_array_byte_dilas_tocheck, 0, new_array_byte_dilas_tocheck.Length);
            Array.Clear(new_array_byte_serial_tocheck, 0, new_array_byte_serial_tocheck.Length);
            #region read Identity
            dilasft2000comport.oSerialPort.ReadExisting();
            changeAndCalculateChecksum(address, identityRequest6bytes);
            changeAndCalculateChecksum(address, identityRequest5bytes);
            dilasft2000comport.oSerialPort.Write(identityRequest6bytes, 0, identityRequest6bytes.Length);
            Thread.Sleep(500);
            dilasft2000comport.oSerialPort.Read(readbyteIdentity, 0, readbyteIdentity.Length);
            new_array_byte_dilas_tocheck[0] = readbyteIdentity[3];
            new_array_byte_dilas_tocheck[1] = readbyteIdentity[4];
            new_array_byte_dilas_tocheck[2] = readbyteIdentity[5];
            new_array_byte_dilas_tocheck[3] = readbyteIdentity[6];

            new_array_byte_serial_tocheck[0] = readbyteIdentity[7];
            new_array_byte_serial_tocheck[1] = readbyteIdentity[8];
            new_array_byte_serial_tocheck[2] = readbyteIdentity[9];
            new_array_byte_serial_tocheck[3] = readbyteIdentity[10];
            new_array_byte_serial_tocheck[4] = readbyteIdentity[11];
            new_array_byte_serial_tocheck[5] = readbyteIdentity[12];
            #endregion

            if (!new_array_byte_dilas.SequenceEqual(new_array_byte_dilas_tocheck) & !new_array_byte_serial.SequenceEqual(new_array_byte_serial_tocheck))
            { MessageBox.Show(FT2000.ResourceManager.GetString("errorMessage16")+" test"); }
        }
        #endregion

       // Apply button from group box Adress
        private void buttonApplyAddres_Click(object sender, EventArgs e)
        {

            changeID(textBoxAddress.Text.ToString());
            FunctionCancel();


        }

        private void button1_Click_1(object sender, EventArgs e)
        {
            String stringToSend = textBoxBaudRate.Text.ToString();

            byte[] writeBaud = new byte[] { 0x02, 0x08, 0x62, 0x36, 0x31, 0x39, 0x32, 0x30, 0x30, 0x9E, 0x03 };


            dilasft2000comport.oSerialPort.ReadExisting().ToString();
            dilasft2000comport.oSerialPort.Write(writeBaud, 0, writeBaud.Length);
            System.Threading.Thread.Sleep(70);
            MessageBox.Show(dilasft2000comport.oSerialPort.ReadExisting().ToString());

        }
        #endregion

    #region functionality right form

        private void textBoxes_SelectedIndexChanged(object sender, EventArgs e)
    {
        buttonApply.Enabled = true;
    }


    private void textBoxPresenceMin_TextChanged(object sender, EventArgs e)
    {
        buttonApply.Enabled = true;       
    }

    private void textBoxAddress_TextChanged(object sender, EventArgs e)
    {
        buttonApplyAddres.Enabled = true;
    }
        #endregion

    public void writeParametersFromFileFT2000() {

        #region конвертация
        try
        {
            #region loadSettings

            if (SaveParameters.lsAllParamFromFile.Count() > 0)
                {
                    if (SaveParameters.lsAllParamFromFile[1].IndexOf("FT2000") != -1)
                    {
                        if (SaveParameters.lsAllParamFromFile[15].ToString().Trim().Remove(4, 1) == "0000")
                        {
                            this.textBoxPresenceMax.Text = SaveParameters.lsAllParamFromFile[11].ToString().Trim();
                            this.textBoxPresenceMin.Text = SaveParameters.lsAllParamFromFile[12].ToString().Trim();
                            this.textBoxAnalogMax.Text = SaveParameters.lsAllParamFromFile[13].ToString().Trim();
                            this.textBoxAnalogMin.Text = SaveParameters.lsAllParamFromFile[14].ToString().Trim();
                            this.radioButtonUnitsMeters.Checked = true;
                            this.labelUnit.Text = FT2000.ResourceManager.GetString("labelUnitmm");
                        }
                        else if (SaveParameters.lsAllParamFromFile[15].ToString().Trim().Remove(4, 1) == "0001")
                        {
                            this.textBoxPresenceMax.Text = SaveParameters.lsAllParamFromFile[11].Trim().ToString();
                            this.textBoxPresenceMin.Text = SaveParameters.lsAllParamFromFile[12].Trim().ToString();
                            this.textBoxAnalogMax.Text = SaveParameters.lsAllParamFromFile[13].Trim().ToString();
                            this.textBoxAnalogMin.Text = SaveParameters.lsAllParamFromFile[14].Trim().ToString();
                            this.radioButton110.Checked = true;
                            this.labelUnit.Text = FT2000.ResourceManager.GetString("labelUnitin");

                        }
                        else if (SaveParameters.lsAllParamFromFile[15].ToString().Trim().Remove(4, 1) == "0011")
                        {
                            this.textBoxPresenceMax.Text = SaveParameters.lsAllParamFromFile[11].Trim().ToString();
                            this.textBoxPresenceMin.Text = SaveParameters.lsAllParamFromFile[12].Trim().ToString();
                            this.textBoxAnalogMax.Text = SaveParameters.lsAllParamFromFile[13].Trim().ToString();
                            this.textBoxAnalogMin.Text = SaveParameters.lsAllParamFromFile[14].Trim().ToString();
                            this.radioButton1100.Checked = true;
                            this.labelUnit.Text = FT2000.ResourceManager.GetString("labelUnitin");
                        }
                        this.comboBoxSamplingMode.Text = SaveParameters.lsAllParamFromFile[15].ToString().Trim().Remove(0, 4);
                        this.textBoxAddress.Text = SaveParameters.lsAllParamFromFile[16].ToString().Trim();
                        this.textBoxBaudRate.Text = SaveParameters.lsAllParamFromFile[17].ToString().Trim();
                        this.textBoxErrorMode.Text = SaveParameters.lsAllParamFromFile[18].ToString().Trim();
                        this.textBoxAlarm.Text = SaveParameters.lsAllParamFromFile[19].ToString().Trim();

                        #region Запись от ID
                         Application.DoEvents();
                        ChangeIDafterReload(Convert.ToInt32(SaveParameters.lsAllParamFromFile[16].ToString().Trim().ToString()));ButtonSaveParams();//save settings and read 
                        #endregion

                       
                    }

                }
                #endregion
        }
        catch (Exception ex)
        {
            MessageBox.Show(ex.ToString());
        }
        SaveParameters.lsAllParamFromFile.Clear();
        #endregion
    }

    #region контроль текстбоксов и правильности ввода
    public string checkString(string stringToCheck) 
    {
        string finalString = "";

        if (stringToCheck.Length < 6 & stringToCheck.Length>0) 
        {
            int stringLenght = 0;
            stringLenght = 5-stringToCheck.Length;
            switch (stringLenght) 
            {
                case 1: finalString = "0";
                    break;
                case 2: finalString = "00";
                    break;
                case 3: finalString = "000";
                    break;
                case 4: finalString = "0000";
                    break;
            }
            return stringToCheck.Insert(0, finalString).ToString();
        }

        else
        {
            return "";
        }
    
    }
        #endregion

        #region Graph
        private void GraphLoadFunction() 
   {
       GraphPane pane = zedGraphControl1.GraphPane;

            // Set the titles
            pane.Title.Text = "Graph of Measurements\n";

            pane.XAxis.Title.Text = "Time, Seconds";

            pane.YAxis.Title.Text = "Distance";


            #region X,Y Grid Configuration

            // x, y axis grid configuration
            pane.XAxis.MajorGrid.IsVisible = true;
            pane.YAxis.MajorGrid.IsVisible = true;
            pane.XAxis.MajorGrid.Color = Color.LightGray;
            pane.YAxis.MajorGrid.Color = Color.LightGray;

            #endregion

            RollingPointPairList list = new RollingPointPairList(1200);
            LineItem curve = pane.AddCurve("Distance",list, Color.Blue, SymbolType.None);

            timer1.Interval = 50; 
            timer1.Enabled = true;
            timer1.Start();

            pane.XAxis.Scale.Min = 0;
            pane.XAxis.Scale.Max = 30;
            pane.XAxis.Scale.MinorStep = 1;
            pane.XAxis.Scale.MajorStep = 5;

            zedGraphControl1.AxisChange();

            tickStart = Environment.TickCount;
    }

    private void GraphMeasurement(Double value) 
    {
        if (zedGraphControl1.GraphPane.CurveList.Count>0)
        {
            LineItem curve = zedGraphControl1.GraphPane.CurveList[0] as LineItem;
            if (curve != null)
            {
                IPointListEdit list = curve.Points as IPointListEdit;

                if (list != null)
                {
                    double time = (Environment.TickCount - tickStart) / 1000.0; // get ticks / seconds
                    list.Add(time, value);

                    Scale xScale = zedGraphControl1.GraphPane.XAxis.Scale;
                    if (time > xScale.Max - xScale.MajorStep)
                    {
                        xScale.Max = time + xScale.MajorStep;
                        xScale.Min = xScale.Max - 30;

                    }

                    zedGraphControl1.AxisChange();
                   zedGraphControl1.Invalidate();
                }
            }
        }
    }
    #endregion

        #region Buttons Enabled True update
        private void buttonApply_EnabledChanged(object sender, EventArgs e)
    {
        if (!buttonApply.Enabled)
        {
            SaveParameters.enableSaveToFile = true;
           
        }
        else if (buttonApply.Enabled) 
        {
            SaveParameters.enableSaveToFile = false;

        }

    }
    #endregion

    #region Functions & LOAD & SHOWN
    private void FT2000_Activated(object sender, EventArgs e)
    {
        SaveParametersToFile();
        if (!applyingParamsFromFile)
        {
            applyingParamsFromFile = true;
            writeParametersFromFileFT2000();
            applyingParamsFromFile = false;
        }
    }

    private void FT2000_Load(object sender, EventArgs e)
    {
        readSettings();
        GUI_start();
        StartThread();
        GraphLoadFunction();
    }
       
    private void FT2000_Shown(object sender, EventArgs e)
    {
        SaveParametersToFile();
    }

    #endregion

    private void button1_Click(object sender, EventArgs e)
    {
    }

    #region Designer

    private System.ComponentModel.IContainer components = null;

    private System.Windows.Forms.GroupBox groupBox_measurement;
    private System.Windows.Forms.Button laser_off;
    private System.Windows.Forms.Button laser_on;
    private System.Windows.Forms.Label labelDistance;
    private System.Windows.Forms.TextBox textBoxMeasurement;
    private System.Windows.Forms.Button buttonApply;
    private System.Windows.Forms.Button buttonCancel;
    private System.Windows.Forms.Button buttonDefault;
    private System.Windows.Forms.Label labelErrorHelp;
    private System.Windows.Forms.StatusStrip statusStripFT2000;
    private System.Windows.Forms.ToolStripStatusLabel LabelLaser;
    private System.Windows.Forms.ToolStripStatusLabel LabelDetection;
    private System.Windows.Forms.ToolStripStatusLabel LabelTemperature;
    private System.Windows.Forms.ToolStripStatusLabel LabelFailure;
    private System.Windows.Forms.ToolStripStatusLabel LabelMeasurement;
    private System.Windows.Forms.ToolStripStatusLabel LabelProduct;
    private System.Windows.Forms.Label labelUnit;
    private System.Windows.Forms.GroupBox groupBoxStatus;
    private System.Windows.Forms.Label labelStatusDetection;
    private System.Windows.Forms.Label labelStatusMeasurement;
    private System.Windows.Forms.Label labelStatusFailure;
    private System.Windows.Forms.Label labelStatusProduct;
    private System.Windows.Forms.Button buttonListErrors;
    private System.Windows.Forms.TabPage tabPage2;
    private System.Windows.Forms.GroupBox groupBoxAddress;
    private System.Windows.Forms.Button buttonApplyAddres;
    private System.Windows.Forms.TextBox textBoxAddress;
    private System.Windows.Forms.Label labelAddress;
    private System.Windows.Forms.GroupBox groupBoxExtra;
    private System.Windows.Forms.Label labelNoteBaudRate;
    private System.Windows.Forms.ComboBox comboBoxSamplingMode;
    private System.Windows.Forms.Label labelSamplingMode;
    private System.Windows.Forms.ComboBox textBoxAlarm;
    private System.Windows.Forms.ComboBox textBoxBaudRate;
    private System.Windows.Forms.ComboBox textBoxErrorMode;
    private System.Windows.Forms.Label labelBaudRate;
    private System.Windows.Forms.Label labelAlarmOutput;
    private System.Windows.Forms.Label labelErrorHoldMode;
    private System.Windows.Forms.RadioButton radioButton1100;
    private System.Windows.Forms.Label labelMeasuringUnit;
    private System.Windows.Forms.RadioButton radioButton110;
    private System.Windows.Forms.GroupBox groupBoxAnalog;
    private System.Windows.Forms.Label unit_label2;
    private System.Windows.Forms.Label unit_label1;
    private System.Windows.Forms.Label labelDistanceLowerLimit;
    private System.Windows.Forms.TextBox textBoxAnalogMin;
    private System.Windows.Forms.Label labelDistanceUpperLimit;
    private System.Windows.Forms.TextBox textBoxAnalogMax;
    private System.Windows.Forms.RadioButton radioButtonUnitsMeters;
    private System.Windows.Forms.GroupBox groupBoxProductPresence;
    private System.Windows.Forms.Label unit_label4;
    private System.Windows.Forms.Label unit_label3;
    private System.Windows.Forms.Label labelLowerDistance;
    private System.Windows.Forms.TextBox textBoxPresenceMin;
    private System.Windows.Forms.Label labelUpperDistance;
    private System.Windows.Forms.TextBox textBoxPresenceMax;
    private System.Windows.Forms.TabControl tabControl;
    private System.Windows.Forms.TabPage tabPage1;
    private ZedGraph.ZedGraphControl zedGraphControl1;
    private System.Windows.Forms.Timer timer1;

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
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FT2000));
        this.buttonApply = new System.Windows.Forms.Button();
        this.buttonCancel = new System.Windows.Forms.Button();
        this.buttonDefault = new System.Windows.Forms.Button();
        this.groupBox_measurement = new System.Windows.Forms.GroupBox();
        this.groupBoxStatus = new System.Windows.Forms.GroupBox();
        this.labelStatusMeasurement = new System.Windows.Forms.Label();
        this.labelStatusFailure = new System.Windows.Forms.Label();
        this.labelStatusProduct = new System.Windows.Forms.Label();
        this.labelStatusDetection = new System.Windows.Forms.Label();
        this.labelUnit = new System.Windows.Forms.Label();
        this.labelErrorHelp = new System.Windows.Forms.Label();
        this.textBoxMeasurement = new System.Windows.Forms.TextBox();
        this.laser_off = new System.Windows.Forms.Button();
        this.laser_on = new System.Windows.Forms.Button();
        this.labelDistance = new System.Windows.Forms.Label();
        this.statusStripFT2000 = new System.Windows.Forms.StatusStrip();
        this.LabelLaser = new System.Windows.Forms.ToolStripStatusLabel();
        this.LabelDetection = new System.Windows.Forms.ToolStripStatusLabel();
        this.LabelTemperature = new System.Windows.Forms.ToolStripStatusLabel();
        this.LabelFailure = new System.Windows.Forms.ToolStripStatusLabel();
        this.LabelMeasurement = new System.Windows.Forms.ToolStripStatusLabel();
        this.LabelProduct = new System.Windows.Forms.ToolStripStatusLabel();
        this.buttonListErrors = new System.Windows.Forms.Button();
        this.tabPage2 = new System.Windows.Forms.TabPage();
        this.groupBoxAddress = new System.Windows.Forms.GroupBox();
        this.buttonApplyAddres = new System.Windows.Forms.Button();
        this.textBoxAddress = new System.Windows.Forms.TextBox();
        this.labelAddress = new System.Windows.Forms.Label();
        this.groupBoxExtra = new System.Windows.Forms.GroupBox();
        this.labelNoteBaudRate = new System.Windows.Forms.Label();
        this.comboBoxSamplingMode = new System.Windows.Forms.ComboBox();
        this.labelSamplingMode = new System.Windows.Forms.Label();
        this.textBoxAlarm = new System.Windows.Forms.ComboBox();
        this.textBoxBaudRate = new System.Windows.Forms.ComboBox();
        this.textBoxErrorMode = new System.Windows.Forms.ComboBox();
        this.labelBaudRate = new System.Windows.Forms.Label();
        this.labelAlarmOutput = new System.Windows.Forms.Label();
        this.labelErrorHoldMode = new System.Windows.Forms.Label();
        this.radioButton1100 = new System.Windows.Forms.RadioButton();
        this.labelMeasuringUnit = new System.Windows.Forms.Label();
        this.radioButton110 = new System.Windows.Forms.RadioButton();
        this.groupBoxAnalog = new System.Windows.Forms.GroupBox();
        this.unit_label2 = new System.Windows.Forms.Label();
        this.unit_label1 = new System.Windows.Forms.Label();
        this.labelDistanceLowerLimit = new System.Windows.Forms.Label();
        this.textBoxAnalogMin = new System.Windows.Forms.TextBox();
        this.labelDistanceUpperLimit = new System.Windows.Forms.Label();
        this.textBoxAnalogMax = new System.Windows.Forms.TextBox();
        this.radioButtonUnitsMeters = new System.Windows.Forms.RadioButton();
        this.groupBoxProductPresence = new System.Windows.Forms.GroupBox();
        this.unit_label4 = new System.Windows.Forms.Label();
        this.unit_label3 = new System.Windows.Forms.Label();
        this.labelLowerDistance = new System.Windows.Forms.Label();
        this.textBoxPresenceMin = new System.Windows.Forms.TextBox();
        this.labelUpperDistance = new System.Windows.Forms.Label();
        this.textBoxPresenceMax = new System.Windows.Forms.TextBox();
        this.tabControl = new System.Windows.Forms.TabControl();
        this.tabPage1 = new System.Windows.Forms.TabPage();
        this.zedGraphControl1 = new ZedGraph.ZedGraphControl();
        this.timer1 = new System.Windows.Forms.Timer(this.components);
        this.groupBox_measurement.SuspendLayout();
        this.groupBoxStatus.SuspendLayout();
        this.statusStripFT2000.SuspendLayout();
        this.tabPage2.SuspendLayout();
        this.groupBoxAddress.SuspendLayout();
        this.groupBoxExtra.SuspendLayout();
        this.groupBoxAnalog.SuspendLayout();
        this.groupBoxProductPresence.SuspendLayout();
        this.tabControl.SuspendLayout();
        this.tabPage1.SuspendLayout();
        this.SuspendLayout();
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
        // buttonDefault
        // 
        this.buttonDefault.Cursor = System.Windows.Forms.Cursors.Hand;
        resources.ApplyResources(this.buttonDefault, "buttonDefault");
        this.buttonDefault.Name = "buttonDefault";
        this.buttonDefault.UseVisualStyleBackColor = true;
        this.buttonDefault.Click += new System.EventHandler(this.button_par_default_Click);
        // 
        // groupBox_measurement
        // 
        this.groupBox_measurement.Controls.Add(this.groupBoxStatus);
        this.groupBox_measurement.Controls.Add(this.labelUnit);
        this.groupBox_measurement.Controls.Add(this.labelErrorHelp);
        this.groupBox_measurement.Controls.Add(this.textBoxMeasurement);
        this.groupBox_measurement.Controls.Add(this.laser_off);
        this.groupBox_measurement.Controls.Add(this.laser_on);
        this.groupBox_measurement.Controls.Add(this.labelDistance);
        resources.ApplyResources(this.groupBox_measurement, "groupBox_measurement");
        this.groupBox_measurement.Name = "groupBox_measurement";
        this.groupBox_measurement.TabStop = false;
        // 
        // groupBoxStatus
        // 
        this.groupBoxStatus.Controls.Add(this.labelStatusMeasurement);
        this.groupBoxStatus.Controls.Add(this.labelStatusFailure);
        this.groupBoxStatus.Controls.Add(this.labelStatusProduct);
        this.groupBoxStatus.Controls.Add(this.labelStatusDetection);
        resources.ApplyResources(this.groupBoxStatus, "groupBoxStatus");
        this.groupBoxStatus.Name = "groupBoxStatus";
        this.groupBoxStatus.TabStop = false;
        // 
        // labelStatusMeasurement
        // 
        resources.ApplyResources(this.labelStatusMeasurement, "labelStatusMeasurement");
        this.labelStatusMeasurement.Name = "labelStatusMeasurement";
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
        // labelUnit
        // 
        resources.ApplyResources(this.labelUnit, "labelUnit");
        this.labelUnit.Name = "labelUnit";
        // 
        // labelErrorHelp
        // 
        resources.ApplyResources(this.labelErrorHelp, "labelErrorHelp");
        this.labelErrorHelp.Cursor = System.Windows.Forms.Cursors.Hand;
        this.labelErrorHelp.ForeColor = System.Drawing.SystemColors.ActiveCaption;
        this.labelErrorHelp.Name = "labelErrorHelp";
        this.labelErrorHelp.Click += new System.EventHandler(this.label20_Click);
        // 
        // textBoxMeasurement
        // 
        this.textBoxMeasurement.BackColor = System.Drawing.Color.Black;
        this.textBoxMeasurement.Cursor = System.Windows.Forms.Cursors.No;
        resources.ApplyResources(this.textBoxMeasurement, "textBoxMeasurement");
        this.textBoxMeasurement.ForeColor = System.Drawing.SystemColors.Menu;
        this.textBoxMeasurement.Name = "textBoxMeasurement";
        this.textBoxMeasurement.ReadOnly = true;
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
        this.laser_on.Click += new System.EventHandler(this.laser_on_Click);
        // 
        // labelDistance
        // 
        resources.ApplyResources(this.labelDistance, "labelDistance");
        this.labelDistance.Name = "labelDistance";
        // 
        // statusStripFT2000
        // 
        resources.ApplyResources(this.statusStripFT2000, "statusStripFT2000");
        this.statusStripFT2000.ImageScalingSize = new System.Drawing.Size(32, 32);
        this.statusStripFT2000.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.LabelLaser,
        this.LabelDetection,
        this.LabelTemperature,
        this.LabelFailure,
        this.LabelMeasurement,
        this.LabelProduct});
        this.statusStripFT2000.Name = "statusStripFT2000";
        // 
        // LabelLaser
        // 
        resources.ApplyResources(this.LabelLaser, "LabelLaser");
        this.LabelLaser.ForeColor = System.Drawing.Color.RoyalBlue;
        this.LabelLaser.Name = "LabelLaser";
        // 
        // LabelDetection
        // 
        resources.ApplyResources(this.LabelDetection, "LabelDetection");
        this.LabelDetection.ForeColor = System.Drawing.Color.RoyalBlue;
        this.LabelDetection.Name = "LabelDetection";
        // 
        // LabelTemperature
        // 
        resources.ApplyResources(this.LabelTemperature, "LabelTemperature");
        this.LabelTemperature.ForeColor = System.Drawing.Color.RoyalBlue;
        this.LabelTemperature.Name = "LabelTemperature";
        // 
        // LabelFailure
        // 
        this.LabelFailure.ForeColor = System.Drawing.Color.RoyalBlue;
        this.LabelFailure.Name = "LabelFailure";
        resources.ApplyResources(this.LabelFailure, "LabelFailure");
        // 
        // LabelMeasurement
        // 
        this.LabelMeasurement.ForeColor = System.Drawing.Color.RoyalBlue;
        this.LabelMeasurement.Name = "LabelMeasurement";
        resources.ApplyResources(this.LabelMeasurement, "LabelMeasurement");
        // 
        // LabelProduct
        // 
        this.LabelProduct.ForeColor = System.Drawing.Color.RoyalBlue;
        this.LabelProduct.Name = "LabelProduct";
        resources.ApplyResources(this.LabelProduct, "LabelProduct");
        // 
        // buttonListErrors
        // 
        this.buttonListErrors.BackColor = System.Drawing.Color.Transparent;
        this.buttonListErrors.Cursor = System.Windows.Forms.Cursors.Hand;
        resources.ApplyResources(this.buttonListErrors, "buttonListErrors");
        this.buttonListErrors.Name = "buttonListErrors";
        this.buttonListErrors.UseVisualStyleBackColor = false;
        this.buttonListErrors.Click += new System.EventHandler(this.label20_Click);
        // 
        // tabPage2
        // 
        this.tabPage2.Controls.Add(this.groupBoxAddress);
        this.tabPage2.Controls.Add(this.groupBoxExtra);
        this.tabPage2.Controls.Add(this.radioButton1100);
        this.tabPage2.Controls.Add(this.labelMeasuringUnit);
        this.tabPage2.Controls.Add(this.radioButton110);
        this.tabPage2.Controls.Add(this.groupBoxAnalog);
        this.tabPage2.Controls.Add(this.radioButtonUnitsMeters);
        this.tabPage2.Controls.Add(this.groupBoxProductPresence);
        resources.ApplyResources(this.tabPage2, "tabPage2");
        this.tabPage2.Name = "tabPage2";
        this.tabPage2.UseVisualStyleBackColor = true;
        // 
        // groupBoxAddress
        // 
        this.groupBoxAddress.Controls.Add(this.buttonApplyAddres);
        this.groupBoxAddress.Controls.Add(this.textBoxAddress);
        this.groupBoxAddress.Controls.Add(this.labelAddress);
        resources.ApplyResources(this.groupBoxAddress, "groupBoxAddress");
        this.groupBoxAddress.Name = "groupBoxAddress";
        this.groupBoxAddress.TabStop = false;
        // 
        // buttonApplyAddres
        // 
        this.buttonApplyAddres.BackColor = System.Drawing.Color.Transparent;
        this.buttonApplyAddres.Cursor = System.Windows.Forms.Cursors.Hand;
        resources.ApplyResources(this.buttonApplyAddres, "buttonApplyAddres");
        this.buttonApplyAddres.Name = "buttonApplyAddres";
        this.buttonApplyAddres.UseVisualStyleBackColor = false;
        this.buttonApplyAddres.Click += new System.EventHandler(this.buttonApplyAddres_Click);
        // 
        // textBoxAddress
        // 
        resources.ApplyResources(this.textBoxAddress, "textBoxAddress");
        this.textBoxAddress.Name = "textBoxAddress";
        this.textBoxAddress.TextChanged += new System.EventHandler(this.textBoxAddress_TextChanged);
        this.textBoxAddress.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxesCheck_KeyPress);
        // 
        // labelAddress
        // 
        resources.ApplyResources(this.labelAddress, "labelAddress");
        this.labelAddress.Name = "labelAddress";
        // 
        // groupBoxExtra
        // 
        this.groupBoxExtra.Controls.Add(this.labelNoteBaudRate);
        this.groupBoxExtra.Controls.Add(this.comboBoxSamplingMode);
        this.groupBoxExtra.Controls.Add(this.labelSamplingMode);
        this.groupBoxExtra.Controls.Add(this.textBoxAlarm);
        this.groupBoxExtra.Controls.Add(this.textBoxBaudRate);
        this.groupBoxExtra.Controls.Add(this.textBoxErrorMode);
        this.groupBoxExtra.Controls.Add(this.labelBaudRate);
        this.groupBoxExtra.Controls.Add(this.labelAlarmOutput);
        this.groupBoxExtra.Controls.Add(this.labelErrorHoldMode);
        resources.ApplyResources(this.groupBoxExtra, "groupBoxExtra");
        this.groupBoxExtra.Name = "groupBoxExtra";
        this.groupBoxExtra.TabStop = false;
        // 
        // labelNoteBaudRate
        // 
        resources.ApplyResources(this.labelNoteBaudRate, "labelNoteBaudRate");
        this.labelNoteBaudRate.ForeColor = System.Drawing.SystemColors.MenuHighlight;
        this.labelNoteBaudRate.Name = "labelNoteBaudRate";
        // 
        // comboBoxSamplingMode
        // 
        this.comboBoxSamplingMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.comboBoxSamplingMode.FormattingEnabled = true;
        this.comboBoxSamplingMode.Items.AddRange(new object[] {
        resources.GetString("comboBoxSamplingMode.Items"),
        resources.GetString("comboBoxSamplingMode.Items1"),
        resources.GetString("comboBoxSamplingMode.Items2"),
        resources.GetString("comboBoxSamplingMode.Items3")});
        resources.ApplyResources(this.comboBoxSamplingMode, "comboBoxSamplingMode");
        this.comboBoxSamplingMode.Name = "comboBoxSamplingMode";
        this.comboBoxSamplingMode.SelectedIndexChanged += new System.EventHandler(this.textBoxes_SelectedIndexChanged);
        // 
        // labelSamplingMode
        // 
        resources.ApplyResources(this.labelSamplingMode, "labelSamplingMode");
        this.labelSamplingMode.Name = "labelSamplingMode";
        // 
        // textBoxAlarm
        // 
        this.textBoxAlarm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.textBoxAlarm.FormattingEnabled = true;
        this.textBoxAlarm.Items.AddRange(new object[] {
        resources.GetString("textBoxAlarm.Items"),
        resources.GetString("textBoxAlarm.Items1")});
        resources.ApplyResources(this.textBoxAlarm, "textBoxAlarm");
        this.textBoxAlarm.Name = "textBoxAlarm";
        this.textBoxAlarm.SelectedIndexChanged += new System.EventHandler(this.textBoxes_SelectedIndexChanged);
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
        this.textBoxBaudRate.SelectedIndexChanged += new System.EventHandler(this.textBoxes_SelectedIndexChanged);
        // 
        // textBoxErrorMode
        // 
        this.textBoxErrorMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.textBoxErrorMode.FormattingEnabled = true;
        this.textBoxErrorMode.Items.AddRange(new object[] {
        resources.GetString("textBoxErrorMode.Items"),
        resources.GetString("textBoxErrorMode.Items1"),
        resources.GetString("textBoxErrorMode.Items2")});
        resources.ApplyResources(this.textBoxErrorMode, "textBoxErrorMode");
        this.textBoxErrorMode.Name = "textBoxErrorMode";
        this.textBoxErrorMode.SelectedIndexChanged += new System.EventHandler(this.textBoxes_SelectedIndexChanged);
        // 
        // labelBaudRate
        // 
        resources.ApplyResources(this.labelBaudRate, "labelBaudRate");
        this.labelBaudRate.Name = "labelBaudRate";
        // 
        // labelAlarmOutput
        // 
        resources.ApplyResources(this.labelAlarmOutput, "labelAlarmOutput");
        this.labelAlarmOutput.Name = "labelAlarmOutput";
        // 
        // labelErrorHoldMode
        // 
        resources.ApplyResources(this.labelErrorHoldMode, "labelErrorHoldMode");
        this.labelErrorHoldMode.Name = "labelErrorHoldMode";
        // 
        // radioButton1100
        // 
        resources.ApplyResources(this.radioButton1100, "radioButton1100");
        this.radioButton1100.Name = "radioButton1100";
        this.radioButton1100.UseVisualStyleBackColor = true;
        this.radioButton1100.CheckedChanged += new System.EventHandler(this.radioButton1100_CheckedChanged);
        // 
        // labelMeasuringUnit
        // 
        resources.ApplyResources(this.labelMeasuringUnit, "labelMeasuringUnit");
        this.labelMeasuringUnit.Name = "labelMeasuringUnit";
        // 
        // radioButton110
        // 
        resources.ApplyResources(this.radioButton110, "radioButton110");
        this.radioButton110.Name = "radioButton110";
        this.radioButton110.UseVisualStyleBackColor = true;
        this.radioButton110.CheckedChanged += new System.EventHandler(this.radioButton110_CheckedChanged);
        // 
        // groupBoxAnalog
        // 
        this.groupBoxAnalog.Controls.Add(this.unit_label2);
        this.groupBoxAnalog.Controls.Add(this.unit_label1);
        this.groupBoxAnalog.Controls.Add(this.labelDistanceLowerLimit);
        this.groupBoxAnalog.Controls.Add(this.textBoxAnalogMin);
        this.groupBoxAnalog.Controls.Add(this.labelDistanceUpperLimit);
        this.groupBoxAnalog.Controls.Add(this.textBoxAnalogMax);
        resources.ApplyResources(this.groupBoxAnalog, "groupBoxAnalog");
        this.groupBoxAnalog.Name = "groupBoxAnalog";
        this.groupBoxAnalog.TabStop = false;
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
        // labelDistanceLowerLimit
        // 
        resources.ApplyResources(this.labelDistanceLowerLimit, "labelDistanceLowerLimit");
        this.labelDistanceLowerLimit.Name = "labelDistanceLowerLimit";
        // 
        // textBoxAnalogMin
        // 
        resources.ApplyResources(this.textBoxAnalogMin, "textBoxAnalogMin");
        this.textBoxAnalogMin.Name = "textBoxAnalogMin";
        this.textBoxAnalogMin.TextChanged += new System.EventHandler(this.textBoxPresenceMin_TextChanged);
        this.textBoxAnalogMin.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxesCheck_KeyPress);
        // 
        // labelDistanceUpperLimit
        // 
        resources.ApplyResources(this.labelDistanceUpperLimit, "labelDistanceUpperLimit");
        this.labelDistanceUpperLimit.Name = "labelDistanceUpperLimit";
        // 
        // textBoxAnalogMax
        // 
        resources.ApplyResources(this.textBoxAnalogMax, "textBoxAnalogMax");
        this.textBoxAnalogMax.Name = "textBoxAnalogMax";
        this.textBoxAnalogMax.TextChanged += new System.EventHandler(this.textBoxPresenceMin_TextChanged);
        this.textBoxAnalogMax.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxesCheck_KeyPress);
        // 
        // radioButtonUnitsMeters
        // 
        resources.ApplyResources(this.radioButtonUnitsMeters, "radioButtonUnitsMeters");
        this.radioButtonUnitsMeters.Checked = true;
        this.radioButtonUnitsMeters.Name = "radioButtonUnitsMeters";
        this.radioButtonUnitsMeters.TabStop = true;
        this.radioButtonUnitsMeters.UseVisualStyleBackColor = true;
        this.radioButtonUnitsMeters.CheckedChanged += new System.EventHandler(this.radioButtonUnitsMeters_CheckedChanged);
        // 
        // groupBoxProductPresence
        // 
        this.groupBoxProductPresence.Controls.Add(this.unit_label4);
        this.groupBoxProductPresence.Controls.Add(this.unit_label3);
        this.groupBoxProductPresence.Controls.Add(this.labelLowerDistance);
        this.groupBoxProductPresence.Controls.Add(this.textBoxPresenceMin);
        this.groupBoxProductPresence.Controls.Add(this.labelUpperDistance);
        this.groupBoxProductPresence.Controls.Add(this.textBoxPresenceMax);
        resources.ApplyResources(this.groupBoxProductPresence, "groupBoxProductPresence");
        this.groupBoxProductPresence.Name = "groupBoxProductPresence";
        this.groupBoxProductPresence.TabStop = false;
        // 
        // unit_label4
        // 
        resources.ApplyResources(this.unit_label4, "unit_label4");
        this.unit_label4.Name = "unit_label4";
        // 
        // unit_label3
        // 
        resources.ApplyResources(this.unit_label3, "unit_label3");
        this.unit_label3.Name = "unit_label3";
        // 
        // labelLowerDistance
        // 
        resources.ApplyResources(this.labelLowerDistance, "labelLowerDistance");
        this.labelLowerDistance.Name = "labelLowerDistance";
        // 
        // textBoxPresenceMin
        // 
        resources.ApplyResources(this.textBoxPresenceMin, "textBoxPresenceMin");
        this.textBoxPresenceMin.Name = "textBoxPresenceMin";
        this.textBoxPresenceMin.TextChanged += new System.EventHandler(this.textBoxPresenceMin_TextChanged);
        this.textBoxPresenceMin.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxesCheck_KeyPress);
        // 
        // labelUpperDistance
        // 
        resources.ApplyResources(this.labelUpperDistance, "labelUpperDistance");
        this.labelUpperDistance.Name = "labelUpperDistance";
        // 
        // textBoxPresenceMax
        // 
        resources.ApplyResources(this.textBoxPresenceMax, "textBoxPresenceMax");
        this.textBoxPresenceMax.Name = "textBoxPresenceMax";
        this.textBoxPresenceMax.TextChanged += new System.EventHandler(this.textBoxPresenceMin_TextChanged);
        this.textBoxPresenceMax.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxesCheck_KeyPress);
        // 
        // tabControl
        // 
        this.tabControl.Controls.Add(this.tabPage2);
        this.tabControl.Controls.Add(this.tabPage1);
        resources.ApplyResources(this.tabControl, "tabControl");
        this.tabControl.Name = "tabControl";
        this.tabControl.SelectedIndex = 0;
        // 
        // tabPage1
        // 
        this.tabPage1.Controls.Add(this.zedGraphControl1);
        resources.ApplyResources(this.tabPage1, "tabPage1");
        this.tabPage1.Name = "tabPage1";
        this.tabPage1.UseVisualStyleBackColor = true;
        // 
        // zedGraphControl1
        // 
        resources.ApplyResources(this.zedGraphControl1, "zedGraphControl1");
        this.zedGraphControl1.Name = "zedGraphControl1";
        this.zedGraphControl1.ScrollGrace = 0D;
        this.zedGraphControl1.ScrollMaxX = 0D;
        this.zedGraphControl1.ScrollMaxY = 0D;
        this.zedGraphControl1.ScrollMaxY2 = 0D;
        this.zedGraphControl1.ScrollMinX = 0D;
        this.zedGraphControl1.ScrollMinY = 0D;
        this.zedGraphControl1.ScrollMinY2 = 0D;
        // 
        // FT2000
        // 
        resources.ApplyResources(this, "$this");
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
        this.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
        this.ControlBox = false;
        this.Controls.Add(this.buttonListErrors);
        this.Controls.Add(this.tabControl);
        this.Controls.Add(this.statusStripFT2000);
        this.Controls.Add(this.groupBox_measurement);
        this.Controls.Add(this.buttonApply);
        this.Controls.Add(this.buttonDefault);
        this.Controls.Add(this.buttonCancel);
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "FT2000";
        this.ShowIcon = false;
        this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
        this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
        this.Activated += new System.EventHandler(this.FT2000_Activated);
        this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormDilasFT2000_FormClosing);
        this.Load += new System.EventHandler(this.FT2000_Load);
        this.Shown += new System.EventHandler(this.FT2000_Shown);
        this.groupBox_measurement.ResumeLayout(false);
        this.groupBox_measurement.PerformLayout();
        this.groupBoxStatus.ResumeLayout(false);
        this.groupBoxStatus.PerformLayout();
        this.statusStripFT2000.ResumeLayout(false);
        this.statusStripFT2000.PerformLayout();
        this.tabPage2.ResumeLayout(false);
        this.tabPage2.PerformLayout();
        this.groupBoxAddress.ResumeLayout(false);
        this.groupBoxAddress.PerformLayout();
        this.groupBoxExtra.ResumeLayout(false);
        this.groupBoxExtra.PerformLayout();
        this.groupBoxAnalog.ResumeLayout(false);
        this.groupBoxAnalog.PerformLayout();
        this.groupBoxProductPresence.ResumeLayout(false);
        this.groupBoxProductPresence.PerformLayout();
        this.tabControl.ResumeLayout(false);
        this.tabPage1.ResumeLayout(false);
        this.ResumeLayout(false);
        this.PerformLayout();

    }
    #endregion

    #region Resources

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public static System.Resources.ResourceManager ResourceManager
    {
        get
        {
            if (resourceMan == null)
            {
                System.Resources.ResourceManager temp = new System.Resources.ResourceManager("VeltaRia.FT2000", typeof(FT2000).Assembly);
                resourceMan = temp;
            }
            return resourceMan;
        }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public static CultureInfo Culture
    {
        get { return resourceCulture; }
        set { resourceCulture = value; }
    }

    public static string alertMessage { get { return ResourceManager.GetString("alertMessage", resourceCulture); } }
    public static System.Drawing.Point buttonApply_Location { get { return (System.Drawing.Point)ResourceManager.GetObject("buttonApply.Location", resourceCulture); } }
    public static System.Windows.Forms.Padding buttonApply_Margin { get { return (System.Windows.Forms.Padding)ResourceManager.GetObject("buttonApply.Margin", resourceCulture); } }
    public static System.Drawing.Size buttonApply_Size { get { return (System.Drawing.Size)ResourceManager.GetObject("buttonApply.Size", resourceCulture); } }
    public static int buttonApply_TabIndex { get { return (int)ResourceManager.GetObject("buttonApply.TabIndex", resourceCulture); } }
    public static string buttonApply_Text { get { return ResourceManager.GetString("buttonApply.Text", resourceCulture); } }
    public static string buttonApply_Text1 { get { return ResourceManager.GetString("buttonApply.Text1", resourceCulture); } }
    public static System.Windows.Forms.ImeMode buttonApplyAddres_ImeMode { get { return (System.Windows.Forms.ImeMode)ResourceManager.GetObject("buttonApplyAddres.ImeMode", resourceCulture); } }
    public static System.Drawing.Point buttonApplyAddres_Location { get { return (System.Drawing.Point)ResourceManager.GetObject("buttonApplyAddres.Location", resourceCulture); } }
    public static System.Windows.Forms.Padding buttonApplyAddres_Margin { get { return (System.Windows.Forms.Padding)ResourceManager.GetObject("buttonApplyAddres.Margin", resourceCulture); } }
    public static System.Drawing.Size buttonApplyAddres_Size { get { return (System.Drawing.Size)ResourceManager.GetObject("buttonApplyAddres.Size", resourceCulture); } }
    public static int buttonApplyAddres_TabIndex { get { return (int)ResourceManager.GetObject("buttonApplyAddres.TabIndex", resourceCulture); } }
    public static string buttonApplyAddres_Text { get { return ResourceManager.GetString("buttonApplyAddres.Text", resourceCulture); } }
    public static string buttonApplyAddres_Text1 { get { return ResourceManager.GetString("buttonApplyAddres.Text1", resourceCulture); } }
    public static System.Windows.Forms.ImeMode buttonCancel_ImeMode { get { return (System.Windows.Forms.ImeMode)ResourceManager.GetObject("buttonCancel.ImeMode", resourceCulture); } }
    public static System.Drawing.Point buttonCancel_Location { get { return (System.Drawing.Point)ResourceManager.GetObject("buttonCancel.Location", resourceCulture); } }
    public static System.Windows.Forms.Padding buttonCancel_Margin { get { return (System.Windows.Forms.Padding)ResourceManager.GetObject("buttonCancel.Margin", resourceCulture); } }
    public static System.Drawing.Size buttonCancel_Size { get { return (System.Drawing.Size)ResourceManager.GetObject("buttonCancel.Size", resourceCulture); } }
    public static int buttonCancel_TabIndex { get { return (int)ResourceManager.GetObject("buttonCancel.TabIndex", resourceCulture); } }
    public static string buttonCancel_Text { get { return ResourceManager.GetString("buttonCancel.Text", resourceCulture); } }
    public static string buttonCancel_Text1 { get { return ResourceManager.GetString("buttonCancel.Text1", resourceCulture); } }
    public static System.Drawing.Point buttonDefault_Location { get { return (System.Drawing.Point)ResourceManager.GetObject("buttonDefault.Location", resourceCulture); } }
    public static System.Windows.Forms.Padding buttonDefault_Margin { get { return (System.Windows.Forms.Padding)ResourceManager.GetObject("buttonDefault.Margin", resourceCulture); } }
    public static System.Drawing.Size buttonDefault_Size { get { return (System.Drawing.Size)ResourceManager.GetObject("buttonDefault.Size", resourceCulture); } }
    public static int buttonDefault_TabIndex { get { return (int)ResourceManager.GetObject("buttonDefault.TabIndex", resourceCulture); } }
    public static string buttonDefault_Text { get { return ResourceManager.GetString("buttonDefault.Text", resourceCulture); } }
    public static string buttonDefault_Text1 { get { return ResourceManager.GetString("buttonDefault.Text1", resourceCulture); } }
    public static bool buttonDefault_Visible { get { return (bool)ResourceManager.GetObject("buttonDefault.Visible", resourceCulture); } }
    public static System.Drawing.Font buttonListErrors_Font { get { return (System.Drawing.Font)ResourceManager.GetObject("buttonListErrors.Font", resourceCulture); } }
    public static System.Windows.Forms.ImeMode buttonListErrors_ImeMode { get { return (System.Windows.Forms.ImeMode)ResourceManager.GetObject("buttonListErrors.ImeMode", resourceCulture); } }
    public static System.Drawing.Point buttonListErrors_Location { get { return (System.Drawing.Point)ResourceManager.GetObject("buttonListErrors.Location", resourceCulture); } }
    public static System.Windows.Forms.Padding buttonListErrors_Margin { get { return (System.Windows.Forms.Padding)ResourceManager.GetObject("buttonListErrors.Margin", resourceCulture); } }
    public static System.Drawing.Size buttonListErrors_Size { get { return (System.Drawing.Size)ResourceManager.GetObject("buttonListErrors.Size", resourceCulture); } }
    public static int buttonListErrors_TabIndex { get { return (int)ResourceManager.GetObject("buttonListErrors.TabIndex", resourceCulture); } }
    public static string buttonListErrors_Text { get { return ResourceManager.GetString("buttonListErrors.Text", resourceCulture); } }
    public static string buttonListErrors_Text1 { get { return ResourceManager.GetString("buttonListErrors.Text1", resourceCulture); } }
    public static string comboBoxSamplingMode_Items { get { return ResourceManager.GetString("comboBoxSamplingMode.Items", resourceCulture); } }
    public static string comboBoxSamplingMode_Items1 { get { return ResourceManager.GetString("comboBoxSamplingMode.Items1", resourceCulture); } }
    public static string comboBoxSamplingMode_Items2 { get { return ResourceManager.GetString("comboBoxSamplingMode.Items2", resourceCulture); } }
    public static string comboBoxSamplingMode_Items3 { get { return ResourceManager.GetString("comboBoxSamplingMode.Items3", resourceCulture); } }
    public static System.Drawing.Point comboBoxSamplingMode_Location { get { return (System.Drawing.Point)ResourceManager.GetObject("comboBoxSamplingMode.Location", resourceCulture); } }
    public static System.Windows.Forms.Padding comboBoxSamplingMode_Margin { get { return (System.Windows.Forms.Padding)ResourceManager.GetObject("comboBoxSamplingMode.Margin", resourceCulture); } }
    public static System.Drawing.Size comboBoxSamplingMode_Size { get { return (System.Drawing.Size)ResourceManager.GetObject("comboBoxSamplingMode.Size", resourceCulture); } }
    public static int comboBoxSamplingMode_TabIndex { get { return (int)ResourceManager.GetObject("comboBoxSamplingMode.TabIndex", resourceCulture); } }
    public static string errorMessage1 { get { return ResourceManager.GetString("errorMessage1", resourceCulture); } }
    public static string errorMessage10 { get { return ResourceManager.GetString("errorMessage10", resourceCulture); } }
    public static string errorMessage11 { get { return ResourceManager.GetString("errorMessage11", resourceCulture); } }
    public static string errorMessage12 { get { return ResourceManager.GetString("errorMessage12", resourceCulture); } }
    public static string errorMessage13 { get { return ResourceManager.GetString("errorMessage13", resourceCulture); } }
    public static string errorMessage14 { get { return ResourceManager.GetString("errorMessage14", resourceCulture); } }
    public static string errorMessage15 { get { return ResourceManager.GetString("errorMessage15", resourceCulture); } }
    public static string errorMessage16 { get { return ResourceManager.GetString("errorMessage16", resourceCulture); } }
    public static string errorMessage2 { get { return ResourceManager.GetString("errorMessage2", resourceCulture); } }
    public static string errorMessage3 { get { return ResourceManager.GetString("errorMessage3", resourceCulture); } }
    public static string errorMessage4 { get { return ResourceManager.GetString("errorMessage4", resourceCulture); } }
    public static string errorMessage5 { get { return ResourceManager.GetString("errorMessage5", resourceCulture); } }
    public static string errorMessage6 { get { return ResourceManager.GetString("errorMessage6", resourceCulture); } }
    public static string errorMessage7 { get { return ResourceManager.GetString("errorMessage7", resourceCulture); } }
    public static string errorMessage8 { get { return ResourceManager.GetString("errorMessage8", resourceCulture); } }
    public static string errorMessage9 { get { return ResourceManager.GetString("errorMessage9", resourceCulture); } }
    public static System.Drawing.Point groupBox_measurement_Location { get { return (System.Drawing.Point)ResourceManager.GetObject("groupBox_measurement.Location", resourceCulture); } }
    public static System.Windows.Forms.Padding groupBox_measurement_Margin { get { return (System.Windows.Forms.Padding)ResourceManager.GetObject("groupBox_measurement.Margin", resourceCulture); } }
    public static System.Windows.Forms.Padding groupBox_measurement_Padding { get { return (System.Windows.Forms.Padding)ResourceManager.GetObject("groupBox_measurement.Padding", resourceCulture); } }
    public static System.Drawing.Size groupBox_measurement_Size { get { return (System.Drawing.Size)ResourceManager.GetObject("groupBox_measurement.Size", resourceCulture); } }
    public static int groupBox_measurement_TabIndex { get { return (int)ResourceManager.GetObject("groupBox_measurement.TabIndex", resourceCulture); } }
    public static string groupBox_measurement_Text { get { return ResourceManager.GetString("groupBox_measurement.Text", resourceCulture); } }
    public static string groupBox_measurement_Text1 { get { return ResourceManager.GetString("groupBox_measurement.Text1", resourceCulture); } }
    public static System.Drawing.Point groupBoxAddress_Location { get { return (System.Drawing.Point)ResourceManager.GetObject("groupBoxAddress.Location", resourceCulture); } }
    public static System.Windows.Forms.Padding groupBoxAddress_Margin { get { return (System.Windows.Forms.Padding)ResourceManager.GetObject("groupBoxAddress.Margin", resourceCulture); } }
    public static System.Windows.Forms.Padding groupBoxAddress_Padding { get { return (System.Windows.Forms.Padding)ResourceManager.GetObject("groupBoxAddress.Padding", resourceCulture); } }
    public static System.Drawing.Size groupBoxAddress_Size { get { return (System.Drawing.Size)ResourceManager.GetObject("groupBoxAddress.Size", resourceCulture); } }
    public static int groupBoxAddress_TabIndex { get { return (int)ResourceManager.GetObject("groupBoxAddress.TabIndex", resourceCulture); } }
    public static string groupBoxAddress_Text { get { return ResourceManager.GetString("groupBoxAddress.Text", resourceCulture); } }
    public static string groupBoxAddress_Text1 { get { return ResourceManager.GetString("groupBoxAddress.Text1", resourceCulture); } }
    public static System.Drawing.Point groupBoxAnalog_Location { get { return (System.Drawing.Point)ResourceManager.GetObject("groupBoxAnalog.Location", resourceCulture); } }
    public static System.Windows.Forms.Padding groupBoxAnalog_Margin { get { return (System.Windows.Forms.Padding)ResourceManager.GetObject("groupBoxAnalog.Margin", resourceCulture); } }
    public static System.Windows.Forms.Padding groupBoxAnalog_Padding { get { return (System.Windows.Forms.Padding)ResourceManager.GetObject("groupBoxAnalog.Padding", resourceCulture); } }
    public static System.Drawing.Size groupBoxAnalog_Size { get { return (System.Drawing.Size)ResourceManager.GetObject("groupBoxAnalog.Size", resourceCulture); } }
    public static int groupBoxAnalog_TabIndex { get { return (int)ResourceManager.GetObject("groupBoxAnalog.TabIndex", resourceCulture); } }
    public static string groupBoxAnalog_Text { get { return ResourceManager.GetString("groupBoxAnalog.Text", resourceCulture); } }
    public static string groupBoxAnalog_Text1 { get { return ResourceManager.GetString("groupBoxAnalog.Text1", resourceCulture); } }
    public static System.Drawing.Point groupBoxExtra_Location { get { return (System.Drawing.Point)ResourceManager.GetObject("groupBoxExtra.Location", resourceCulture); } }
    public static System.Windows.Forms.Padding groupBoxExtra_Margin { get { return (System.Windows.Forms.Padding)ResourceManager.GetObject("groupBoxExtra.Margin", resourceCulture); } }
    public static System.Windows.Forms.Padding groupBoxExtra_Padding { get { return (System.Windows.Forms.Padding)ResourceManager.GetObject("groupBoxExtra.Padding", resourceCulture); } }
    public static System.Drawing.Size groupBoxExtra_Size { get { return (System.Drawing.Size)ResourceManager.GetObject("groupBoxExtra.Size", resourceCulture); } }
    public static int groupBoxExtra_TabIndex { get { return (int)ResourceManager.GetObject("groupBoxExtra.TabIndex", resourceCulture); } }
    public static string groupBoxExtra_Text { get { return ResourceManager.GetString("groupBoxExtra.Text", resourceCulture); } }
    public static string groupBoxExtra_Text1 { get { return ResourceManager.GetString("groupBoxExtra.Text1", resourceCulture); } }
    public static System.Drawing.Point groupBoxProductPresence_Location { get { return (System.Drawing.Point)ResourceManager.GetObject("groupBoxProductPresence.Location", resourceCulture); } }
    public static System.Windows.Forms.Padding groupBoxProductPresence_Margin { get { return (System.Windows.Forms.Padding)ResourceManager.GetObject("groupBoxProductPresence.Margin", resourceCulture); } }
    public static System.Windows.Forms.Padding groupBoxProductPresence_Padding { get { return (System.Windows.Forms.Padding)ResourceManager.GetObject("groupBoxProductPresence.Padding", resourceCulture); } }
    public static System.Drawing.Size groupBoxProductPresence_Size { get { return (System.Drawing.Size)ResourceManager.GetObject("groupBoxProductPresence.Size", resourceCulture); } }
    public static int groupBoxProductPresence_TabIndex { get { return (int)ResourceManager.GetObject("groupBoxProductPresence.TabIndex", resourceCulture); } }
    public static string groupBoxProductPresence_Text { get { return ResourceManager.GetString("groupBoxProductPresence.Text", resourceCulture); } }
    public static string groupBoxProductPresence_Text1 { get { return ResourceManager.GetString("groupBoxProductPresence.Text1", resourceCulture); } }
    public static System.Drawing.Point groupBoxStatus_Location { get { return (System.Drawing.Point)ResourceManager.GetObject("groupBoxStatus.Location", resourceCulture); } }
    public static System.Windows.Forms.Padding groupBoxStatus_Margin { get { return (System.Windows.Forms.Padding)ResourceManager.GetObject("groupBoxStatus.Margin", resourceCulture); } }
    public static System.Windows.Forms.Padding groupBoxStatus_Padding { get { return (System.Windows.Forms.Padding)ResourceManager.GetObject("groupBoxStatus.Padding", resourceCulture); } }
    public static System.Drawing.Size groupBoxStatus_Size { get { return (System.Drawing.Size)ResourceManager.GetObject("groupBoxStatus.Size", resourceCulture); } }
    public static int groupBoxStatus_TabIndex { get { return (int)ResourceManager.GetObject("groupBoxStatus.TabIndex", resourceCulture); } }
    public static string groupBoxStatus_Text { get { return ResourceManager.GetString("groupBoxStatus.Text", resourceCulture); } }
    public static string groupBoxStatus_Text1 { get { return ResourceManager.GetString("groupBoxStatus.Text1", resourceCulture); } }
    public static bool labelAddress_AutoSize { get { return (bool)ResourceManager.GetObject("labelAddress.AutoSize", resourceCulture); } }
    public static System.Windows.Forms.ImeMode labelAddress_ImeMode { get { return (System.Windows.Forms.ImeMode)ResourceManager.GetObject("labelAddress.ImeMode", resourceCulture); } }
    public static System.Drawing.Point labelAddress_Location { get { return (System.Drawing.Point)ResourceManager.GetObject("labelAddress.Location", resourceCulture); } }
    public static System.Windows.Forms.Padding labelAddress_Margin { get { return (System.Windows.Forms.Padding)ResourceManager.GetObject("labelAddress.Margin", resourceCulture); } }
    public static System.Drawing.Size labelAddress_Size { get { return (System.Drawing.Size)ResourceManager.GetObject("labelAddress.Size", resourceCulture); } }
    public static int labelAddress_TabIndex { get { return (int)ResourceManager.GetObject("labelAddress.TabIndex", resourceCulture); } }
    public static string labelAddress_Text { get { return ResourceManager.GetString("labelAddress.Text", resourceCulture); } }
    public static string labelAddress_Text1 { get { return ResourceManager.GetString("labelAddress.Text1", resourceCulture); } }
    public static bool labelAlarmOutput_AutoSize { get { return (bool)ResourceManager.GetObject("labelAlarmOutput.AutoSize", resourceCulture); } }
    public static System.Windows.Forms.ImeMode labelAlarmOutput_ImeMode { get { return (System.Windows.Forms.ImeMode)ResourceManager.GetObject("labelAlarmOutput.ImeMode", resourceCulture); } }
    public static System.Drawing.Point labelAlarmOutput_Location { get { return (System.Drawing.Point)ResourceManager.GetObject("labelAlarmOutput.Location", resourceCulture); } }
    public static System.Windows.Forms.Padding labelAlarmOutput_Margin { get { return (System.Windows.Forms.Padding)ResourceManager.GetObject("labelAlarmOutput.Margin", resourceCulture); } }
    public static System.Drawing.Size labelAlarmOutput_Size { get { return (System.Drawing.Size)ResourceManager.GetObject("labelAlarmOutput.Size", resourceCulture); } }
    public static int labelAlarmOutput_TabIndex { get { return (int)ResourceManager.GetObject("labelAlarmOutput.TabIndex", resourceCulture); } }
    public static string labelAlarmOutput_Text { get { return ResourceManager.GetString("labelAlarmOutput.Text", resourceCulture); } }
    public static string labelAlarmOutput_Text1 { get { return ResourceManager.GetString("labelAlarmOutput.Text1", resourceCulture); } }
    public static bool labelBaudRate_AutoSize { get { return (bool)ResourceManager.GetObject("labelBaudRate.AutoSize", resourceCulture); } }
    public static System.Windows.Forms.ImeMode labelBaudRate_ImeMode { get { return (System.Windows.Forms.ImeMode)ResourceManager.GetObject("labelBaudRate.ImeMode", resourceCulture); } }
    public static System.Drawing.Point labelBaudRate_Location { get { return (System.Drawing.Point)ResourceManager.GetObject("labelBaudRate.Location", resourceCulture); } }
    public static System.Windows.Forms.Padding labelBaudRate_Margin { get { return (System.Windows.Forms.Padding)ResourceManager.GetObject("labelBaudRate.Margin", resourceCulture); } }
    public static System.Drawing.Size labelBaudRate_Size { get { return (System.Drawing.Size)ResourceManager.GetObject("labelBaudRate.Size", resourceCulture); } }
    public static int labelBaudRate_TabIndex { get { return (int)ResourceManager.GetObject("labelBaudRate.TabIndex", resourceCulture); } }
    public static string labelBaudRate_Text { get { return ResourceManager.GetString("labelBaudRate.Text", resourceCulture); } }
    public static string labelBaudRate_Text1 { get { return ResourceManager.GetString("labelBaudRate.Text1", resourceCulture); } }
    public static System.Drawing.Font LabelDetection_Font { get { return (System.Drawing.Font)ResourceManager.GetObject("LabelDetection.Font", resourceCulture); } }
    public static System.Drawing.Size LabelDetection_Size { get { return (System.Drawing.Size)ResourceManager.GetObject("LabelDetection.Size", resourceCulture); } }
    public static string LabelDetection_Text { get { return ResourceManager.GetString("LabelDetection.Text", resourceCulture); } }
    public static bool LabelDetection_Visible { get { return (bool)ResourceManager.GetObject("LabelDetection.Visible", resourceCulture); } }
    public static bool labelDistance_AutoSize { get { return (bool)ResourceManager.GetObject("labelDistance.AutoSize", resourceCulture); } }
    public static System.Drawing.Font labelDistance_Font { get { return (System.Drawing.Font)ResourceManager.GetObject("labelDistance.Font", resourceCulture); } }
    public static System.Drawing.Point labelDistance_Location { get { return (System.Drawing.Point)ResourceManager.GetObject("labelDistance.Location", resourceCulture); } }
    public static System.Windows.Forms.Padding labelDistance_Margin { get { return (System.Windows.Forms.Padding)ResourceManager.GetObject("labelDistance.Margin", resourceCulture); } }
    public static System.Drawing.Size labelDistance_Size { get { return (System.Drawing.Size)ResourceManager.GetObject("labelDistance.Size", resourceCulture); } }
    public static int labelDistance_TabIndex { get { return (int)ResourceManager.GetObject("labelDistance.TabIndex", resourceCulture); } }
    public static string labelDistance_Text { get { return ResourceManager.GetString("labelDistance.Text", resourceCulture); } }
    public static string labelDistance_Text1 { get { return ResourceManager.GetString("labelDistance.Text1", resourceCulture); } }
    public static bool labelDistanceLowerLimit_AutoSize { get { return (bool)ResourceManager.GetObject("labelDistanceLowerLimit.AutoSize", resourceCulture); } }
    public static System.Windows.Forms.ImeMode labelDistanceLowerLimit_ImeMode { get { return (System.Windows.Forms.ImeMode)ResourceManager.GetObject("labelDistanceLowerLimit.ImeMode", resourceCulture); } }
    public static System.Drawing.Point labelDistanceLowerLimit_Location { get { return (System.Drawing.Point)ResourceManager.GetObject("labelDistanceLowerLimit.Location", resourceCulture); } }
    public static System.Windows.Forms.Padding labelDistanceLowerLimit_Margin { get { return (System.Windows.Forms.Padding)ResourceManager.GetObject("labelDistanceLowerLimit.Margin", resourceCulture); } }
    public static System.Drawing.Size labelDistanceLowerLimit_Size { get { return (System.Drawing.Size)ResourceManager.GetObject("labelDistanceLowerLimit.Size", resourceCulture); } }
    public static int labelDistanceLowerLimit_TabIndex { get { return (int)ResourceManager.GetObject("labelDistanceLowerLimit.TabIndex", resourceCulture); } }
    public static string labelDistanceLowerLimit_Text { get { return ResourceManager.GetString("labelDistanceLowerLimit.Text", resourceCulture); } }
    public static string labelDistanceLowerLimit_Text1 { get { return ResourceManager.GetString("labelDistanceLowerLimit.Text1", resourceCulture); } }
    public static bool labelDistanceUpperLimit_AutoSize { get { return (bool)ResourceManager.GetObject("labelDistanceUpperLimit.AutoSize", resourceCulture); } }
    public static System.Windows.Forms.ImeMode labelDistanceUpperLimit_ImeMode { get { return (System.Windows.Forms.ImeMode)ResourceManager.GetObject("labelDistanceUpperLimit.ImeMode", resourceCulture); } }
    public static System.Drawing.Point labelDistanceUpperLimit_Location { get { return (System.Drawing.Point)ResourceManager.GetObject("labelDistanceUpperLimit.Location", resourceCulture); } }
    public static System.Windows.Forms.Padding labelDistanceUpperLimit_Margin { get { return (System.Windows.Forms.Padding)ResourceManager.GetObject("labelDistanceUpperLimit.Margin", resourceCulture); } }
    public static System.Drawing.Size labelDistanceUpperLimit_Size { get { return (System.Drawing.Size)ResourceManager.GetObject("labelDistanceUpperLimit.Size", resourceCulture); } }
    public static int labelDistanceUpperLimit_TabIndex { get { return (int)ResourceManager.GetObject("labelDistanceUpperLimit.TabIndex", resourceCulture); } }
    public static string labelDistanceUpperLimit_Text { get { return ResourceManager.GetString("labelDistanceUpperLimit.Text", resourceCulture); } }
    public static string labelDistanceUpperLimit_Text1 { get { return ResourceManager.GetString("labelDistanceUpperLimit.Text1", resourceCulture); } }
    public static bool labelErrorHelp_AutoSize { get { return (bool)ResourceManager.GetObject("labelErrorHelp.AutoSize", resourceCulture); } }
    public static System.Drawing.Font labelErrorHelp_Font { get { return (System.Drawing.Font)ResourceManager.GetObject("labelErrorHelp.Font", resourceCulture); } }
    public static System.Drawing.Point labelErrorHelp_Location { get { return (System.Drawing.Point)ResourceManager.GetObject("labelErrorHelp.Location", resourceCulture); } }
    public static System.Windows.Forms.Padding labelErrorHelp_Margin { get { return (System.Windows.Forms.Padding)ResourceManager.GetObject("labelErrorHelp.Margin", resourceCulture); } }
    public static System.Drawing.Size labelErrorHelp_Size { get { return (System.Drawing.Size)ResourceManager.GetObject("labelErrorHelp.Size", resourceCulture); } }
    public static int labelErrorHelp_TabIndex { get { return (int)ResourceManager.GetObject("labelErrorHelp.TabIndex", resourceCulture); } }
    public static string labelErrorHelp_Text { get { return ResourceManager.GetString("labelErrorHelp.Text", resourceCulture); } }
    public static string labelErrorHelp_Text1 { get { return ResourceManager.GetString("labelErrorHelp.Text1", resourceCulture); } }
    public static bool labelErrorHelp_Visible { get { return (bool)ResourceManager.GetObject("labelErrorHelp.Visible", resourceCulture); } }
    public static bool labelErrorHoldMode_AutoSize { get { return (bool)ResourceManager.GetObject("labelErrorHoldMode.AutoSize", resourceCulture); } }
    public static System.Windows.Forms.ImeMode labelErrorHoldMode_ImeMode { get { return (System.Windows.Forms.ImeMode)ResourceManager.GetObject("labelErrorHoldMode.ImeMode", resourceCulture); } }
    public static System.Drawing.Point labelErrorHoldMode_Location { get { return (System.Drawing.Point)ResourceManager.GetObject("labelErrorHoldMode.Location", resourceCulture); } }
    public static System.Windows.Forms.Padding labelErrorHoldMode_Margin { get { return (System.Windows.Forms.Padding)ResourceManager.GetObject("labelErrorHoldMode.Margin", resourceCulture); } }
    public static System.Drawing.Size labelErrorHoldMode_Size { get { return (System.Drawing.Size)ResourceManager.GetObject("labelErrorHoldMode.Size", resourceCulture); } }
    public static int labelErrorHoldMode_TabIndex { get { return (int)ResourceManager.GetObject("labelErrorHoldMode.TabIndex", resourceCulture); } }
    public static string labelErrorHoldMode_Text { get { return ResourceManager.GetString("labelErrorHoldMode.Text", resourceCulture); } }
    public static string labelErrorHoldMode_Text1 { get { return ResourceManager.GetString("labelErrorHoldMode.Text1", resourceCulture); } }
    public static System.Drawing.Size LabelFailure_Size { get { return (System.Drawing.Size)ResourceManager.GetObject("LabelFailure.Size", resourceCulture); } }
    public static string LabelFailure_Text { get { return ResourceManager.GetString("LabelFailure.Text", resourceCulture); } }
    public static bool LabelFailure_Visible { get { return (bool)ResourceManager.GetObject("LabelFailure.Visible", resourceCulture); } }
    public static System.Drawing.Font LabelLaser_Font { get { return (System.Drawing.Font)ResourceManager.GetObject("LabelLaser.Font", resourceCulture); } }
    public static System.Drawing.Size LabelLaser_Size { get { return (System.Drawing.Size)ResourceManager.GetObject("LabelLaser.Size", resourceCulture); } }
    public static string LabelLaser_Text { get { return ResourceManager.GetString("LabelLaser.Text", resourceCulture); } }
    public static bool labelLowerDistance_AutoSize { get { return (bool)ResourceManager.GetObject("labelLowerDistance.AutoSize", resourceCulture); } }
    public static System.Windows.Forms.ImeMode labelLowerDistance_ImeMode { get { return (System.Windows.Forms.ImeMode)ResourceManager.GetObject("labelLowerDistance.ImeMode", resourceCulture); } }
    public static System.Drawing.Point labelLowerDistance_Location { get { return (System.Drawing.Point)ResourceManager.GetObject("labelLowerDistance.Location", resourceCulture); } }
    public static System.Windows.Forms.Padding labelLowerDistance_Margin { get { return (System.Windows.Forms.Padding)ResourceManager.GetObject("labelLowerDistance.Margin", resourceCulture); } }
    public static System.Drawing.Size labelLowerDistance_Size { get { return (System.Drawing.Size)ResourceManager.GetObject("labelLowerDistance.Size", resourceCulture); } }
    public static int labelLowerDistance_TabIndex { get { return (int)ResourceManager.GetObject("labelLowerDistance.TabIndex", resourceCulture); } }
    public static string labelLowerDistance_Text { get { return ResourceManager.GetString("labelLowerDistance.Text", resourceCulture); } }
    public static string labelLowerDistance_Text1 { get { return ResourceManager.GetString("labelLowerDistance.Text1", resourceCulture); } }
    public static System.Drawing.Size LabelMeasurement_Size { get { return (System.Drawing.Size)ResourceManager.GetObject("LabelMeasurement.Size", resourceCulture); } }
    public static string LabelMeasurement_Text { get { return ResourceManager.GetString("LabelMeasurement.Text", resourceCulture); } }
    public static bool LabelMeasurement_Visible { get { return (bool)ResourceManager.GetObject("LabelMeasurement.Visible", resourceCulture); } }
    public static bool labelMeasuringUnit_AutoSize { get { return (bool)ResourceManager.GetObject("labelMeasuringUnit.AutoSize", resourceCulture); } }
    public static System.Windows.Forms.ImeMode labelMeasuringUnit_ImeMode { get { return (System.Windows.Forms.ImeMode)ResourceManager.GetObject("labelMeasuringUnit.ImeMode", resourceCulture); } }
    public static System.Drawing.Point labelMeasuringUnit_Location { get { return (System.Drawing.Point)ResourceManager.GetObject("labelMeasuringUnit.Location", resourceCulture); } }
    public static System.Windows.Forms.Padding labelMeasuringUnit_Margin { get { return (System.Windows.Forms.Padding)ResourceManager.GetObject("labelMeasuringUnit.Margin", resourceCulture); } }
    public static System.Drawing.Size labelMeasuringUnit_Size { get { return (System.Drawing.Size)ResourceManager.GetObject("labelMeasuringUnit.Size", resourceCulture); } }
    public static int labelMeasuringUnit_TabIndex { get { return (int)ResourceManager.GetObject("labelMeasuringUnit.TabIndex", resourceCulture); } }
    public static string labelMeasuringUnit_Text { get { return ResourceManager.GetString("labelMeasuringUnit.Text", resourceCulture); } }
    public static string labelMeasuringUnit_Text1 { get { return ResourceManager.GetString("labelMeasuringUnit.Text1", resourceCulture); } }
    public static bool labelNoteBaudRate_AutoSize { get { return (bool)ResourceManager.GetObject("labelNoteBaudRate.AutoSize", resourceCulture); } }
    public static System.Windows.Forms.ImeMode labelNoteBaudRate_ImeMode { get { return (System.Windows.Forms.ImeMode)ResourceManager.GetObject("labelNoteBaudRate.ImeMode", resourceCulture); } }
    public static System.Drawing.Point labelNoteBaudRate_Location { get { return (System.Drawing.Point)ResourceManager.GetObject("labelNoteBaudRate.Location", resourceCulture); } }
    public static System.Windows.Forms.Padding labelNoteBaudRate_Margin { get { return (System.Windows.Forms.Padding)ResourceManager.GetObject("labelNoteBaudRate.Margin", resourceCulture); } }
    public static System.Drawing.Size labelNoteBaudRate_Size { get { return (System.Drawing.Size)ResourceManager.GetObject("labelNoteBaudRate.Size", resourceCulture); } }
    public static int labelNoteBaudRate_TabIndex { get { return (int)ResourceManager.GetObject("labelNoteBaudRate.TabIndex", resourceCulture); } }
    public static string labelNoteBaudRate_Text { get { return ResourceManager.GetString("labelNoteBaudRate.Text", resourceCulture); } }
    public static string labelNoteBaudRate_Text1 { get { return ResourceManager.GetString("labelNoteBaudRate.Text1", resourceCulture); } }
    public static System.Drawing.Size LabelProduct_Size { get { return (System.Drawing.Size)ResourceManager.GetObject("LabelProduct.Size", resourceCulture); } }
    public static string LabelProduct_Text { get { return ResourceManager.GetString("LabelProduct.Text", resourceCulture); } }
    public static bool LabelProduct_Visible { get { return (bool)ResourceManager.GetObject("LabelProduct.Visible", resourceCulture); } }
    public static bool labelSamplingMode_AutoSize { get { return (bool)ResourceManager.GetObject("labelSamplingMode.AutoSize", resourceCulture); } }
    public static System.Windows.Forms.ImeMode labelSamplingMode_ImeMode { get { return (System.Windows.Forms.ImeMode)ResourceManager.GetObject("labelSamplingMode.ImeMode", resourceCulture); } }
    public static System.Drawing.Point labelSamplingMode_Location { get { return (System.Drawing.Point)ResourceManager.GetObject("labelSamplingMode.Location", resourceCulture); } }
    public static System.Windows.Forms.Padding labelSamplingMode_Margin { get { return (System.Windows.Forms.Padding)ResourceManager.GetObject("labelSamplingMode.Margin", resourceCulture); } }
    public static System.Drawing.Size labelSamplingMode_Size { get { return (System.Drawing.Size)ResourceManager.GetObject("labelSamplingMode.Size", resourceCulture); } }
    public static int labelSamplingMode_TabIndex { get { return (int)ResourceManager.GetObject("labelSamplingMode.TabIndex", resourceCulture); } }
    public static string labelSamplingMode_Text { get { return ResourceManager.GetString("labelSamplingMode.Text", resourceCulture); } }
    public static string labelSamplingMode_Text1 { get { return ResourceManager.GetString("labelSamplingMode.Text1", resourceCulture); } }
    public static bool labelStatusDetection_AutoSize { get { return (bool)ResourceManager.GetObject("labelStatusDetection.AutoSize", resourceCulture); } }
    public static System.Windows.Forms.ImeMode labelStatusDetection_ImeMode { get { return (System.Windows.Forms.ImeMode)ResourceManager.GetObject("labelStatusDetection.ImeMode", resourceCulture); } }
    public static System.Drawing.Point labelStatusDetection_Location { get { return (System.Drawing.Point)ResourceManager.GetObject("labelStatusDetection.Location", resourceCulture); } }
    public static System.Windows.Forms.Padding labelStatusDetection_Margin { get { return (System.Windows.Forms.Padding)ResourceManager.GetObject("labelStatusDetection.Margin", resourceCulture); } }
    public static System.Drawing.Size labelStatusDetection_Size { get { return (System.Drawing.Size)ResourceManager.GetObject("labelStatusDetection.Size", resourceCulture); } }
    public static int labelStatusDetection_TabIndex { get { return (int)ResourceManager.GetObject("labelStatusDetection.TabIndex", resourceCulture); } }
    public static bool labelStatusFailure_AutoSize { get { return (bool)ResourceManager.GetObject("labelStatusFailure.AutoSize", resourceCulture); } }
    public static System.Windows.Forms.ImeMode labelStatusFailure_ImeMode { get { return (System.Windows.Forms.ImeMode)ResourceManager.GetObject("labelStatusFailure.ImeMode", resourceCulture); } }
    public static System.Drawing.Point labelStatusFailure_Location { get { return (System.Drawing.Point)ResourceManager.GetObject("labelStatusFailure.Location", resourceCulture); } }
    public static System.Windows.Forms.Padding labelStatusFailure_Margin { get { return (System.Windows.Forms.Padding)ResourceManager.GetObject("labelStatusFailure.Margin", resourceCulture); } }
    public static System.Drawing.Size labelStatusFailure_Size { get { return (System.Drawing.Size)ResourceManager.GetObject("labelStatusFailure.Size", resourceCulture); } }
    public static int labelStatusFailure_TabIndex { get { return (int)ResourceManager.GetObject("labelStatusFailure.TabIndex", resourceCulture); } }
    public static bool labelStatusMeasurement_AutoSize { get { return (bool)ResourceManager.GetObject("labelStatusMeasurement.AutoSize", resourceCulture); } }
    public static System.Windows.Forms.ImeMode labelStatusMeasurement_ImeMode { get { return (System.Windows.Forms.ImeMode)ResourceManager.GetObject("labelStatusMeasurement.ImeMode", resourceCulture); } }
    public static System.Drawing.Point labelStatusMeasurement_Location { get { return (System.Drawing.Point)ResourceManager.GetObject("labelStatusMeasurement.Location", resourceCulture); } }
    public static System.Windows.Forms.Padding labelStatusMeasurement_Margin { get { return (System.Windows.Forms.Padding)ResourceManager.GetObject("labelStatusMeasurement.Margin", resourceCulture); } }
    public static System.Drawing.Size labelStatusMeasurement_Size { get { return (System.Drawing.Size)ResourceManager.GetObject("labelStatusMeasurement.Size", resourceCulture); } }
    public static int labelStatusMeasurement_TabIndex { get { return (int)ResourceManager.GetObject("labelStatusMeasurement.TabIndex", resourceCulture); } }
    public static bool labelStatusProduct_AutoSize { get { return (bool)ResourceManager.GetObject("labelStatusProduct.AutoSize", resourceCulture); } }
    public static System.Windows.Forms.ImeMode labelStatusProduct_ImeMode { get { return (System.Windows.Forms.ImeMode)ResourceManager.GetObject("labelStatusProduct.ImeMode", resourceCulture); } }
    public static System.Drawing.Point labelStatusProduct_Location { get { return (System.Drawing.Point)ResourceManager.GetObject("labelStatusProduct.Location", resourceCulture); } }
    public static System.Windows.Forms.Padding labelStatusProduct_Margin { get { return (System.Windows.Forms.Padding)ResourceManager.GetObject("labelStatusProduct.Margin", resourceCulture); } }
    public static System.Drawing.Size labelStatusProduct_Size { get { return (System.Drawing.Size)ResourceManager.GetObject("labelStatusProduct.Size", resourceCulture); } }
    public static int labelStatusProduct_TabIndex { get { return (int)ResourceManager.GetObject("labelStatusProduct.TabIndex", resourceCulture); } }
    public static System.Drawing.Font LabelTemperature_Font { get { return (System.Drawing.Font)ResourceManager.GetObject("LabelTemperature.Font", resourceCulture); } }
    public static System.Drawing.Size LabelTemperature_Size { get { return (System.Drawing.Size)ResourceManager.GetObject("LabelTemperature.Size", resourceCulture); } }
    public static string LabelTemperature_Text { get { return ResourceManager.GetString("LabelTemperature.Text", resourceCulture); } }
    public static bool labelUnit_AutoSize { get { return (bool)ResourceManager.GetObject("labelUnit.AutoSize", resourceCulture); } }
    public static System.Drawing.Font labelUnit_Font { get { return (System.Drawing.Font)ResourceManager.GetObject("labelUnit.Font", resourceCulture); } }
    public static System.Windows.Forms.ImeMode labelUnit_ImeMode { get { return (System.Windows.Forms.ImeMode)ResourceManager.GetObject("labelUnit.ImeMode", resourceCulture); } }
    public static System.Drawing.Point labelUnit_Location { get { return (System.Drawing.Point)ResourceManager.GetObject("labelUnit.Location", resourceCulture); } }
    public static System.Windows.Forms.Padding labelUnit_Margin { get { return (System.Windows.Forms.Padding)ResourceManager.GetObject("labelUnit.Margin", resourceCulture); } }
    public static System.Drawing.Size labelUnit_Size { get { return (System.Drawing.Size)ResourceManager.GetObject("labelUnit.Size", resourceCulture); } }
    public static int labelUnit_TabIndex { get { return (int)ResourceManager.GetObject("labelUnit.TabIndex", resourceCulture); } }
    public static string labelUnitin { get { return ResourceManager.GetString("labelUnitin", resourceCulture); } }
    public static string labelUnitmm { get { return ResourceManager.GetString("labelUnitmm", resourceCulture); } }
    public static bool labelUpperDistance_AutoSize { get { return (bool)ResourceManager.GetObject("labelUpperDistance.AutoSize", resourceCulture); } }
    public static System.Windows.Forms.ImeMode labelUpperDistance_ImeMode { get { return (System.Windows.Forms.ImeMode)ResourceManager.GetObject("labelUpperDistance.ImeMode", resourceCulture); } }
    public static System.Drawing.Point labelUpperDistance_Location { get { return (System.Drawing.Point)ResourceManager.GetObject("labelUpperDistance.Location", resourceCulture); } }
    public static System.Windows.Forms.Padding labelUpperDistance_Margin { get { return (System.Windows.Forms.Padding)ResourceManager.GetObject("labelUpperDistance.Margin", resourceCulture); } }
    public static System.Drawing.Size labelUpperDistance_Size { get { return (System.Drawing.Size)ResourceManager.GetObject("labelUpperDistance.Size", resourceCulture); } }
    public static int labelUpperDistance_TabIndex { get { return (int)ResourceManager.GetObject("labelUpperDistance.TabIndex", resourceCulture); } }
    public static string labelUpperDistance_Text { get { return ResourceManager.GetString("labelUpperDistance.Text", resourceCulture); } }
    public static string labelUpperDistance_Text1 { get { return ResourceManager.GetString("labelUpperDistance.Text1", resourceCulture); } }
    public static System.Drawing.Point laser_off_Location { get { return (System.Drawing.Point)ResourceManager.GetObject("laser_off.Location", resourceCulture); } }
    public static System.Windows.Forms.Padding laser_off_Margin { get { return (System.Windows.Forms.Padding)ResourceManager.GetObject("laser_off.Margin", resourceCulture); } }
    public static System.Drawing.Size laser_off_Size { get { return (System.Drawing.Size)ResourceManager.GetObject("laser_off.Size", resourceCulture); } }
    public static int laser_off_TabIndex { get { return (int)ResourceManager.GetObject("laser_off.TabIndex", resourceCulture); } }
    public static string laser_off_Text { get { return ResourceManager.GetString("laser_off.Text", resourceCulture); } }
    public static string laser_off_Text1 { get { return ResourceManager.GetString("laser_off.Text1", resourceCulture); } }
    public static System.Drawing.Point laser_on_Location { get { return (System.Drawing.Point)ResourceManager.GetObject("laser_on.Location", resourceCulture); } }
    public static System.Windows.Forms.Padding laser_on_Margin { get { return (System.Windows.Forms.Padding)ResourceManager.GetObject("laser_on.Margin", resourceCulture); } }
    public static System.Drawing.Size laser_on_Size { get { return (System.Drawing.Size)ResourceManager.GetObject("laser_on.Size", resourceCulture); } }
    public static int laser_on_TabIndex { get { return (int)ResourceManager.GetObject("laser_on.TabIndex", resourceCulture); } }
    public static string laser_on_Text { get { return ResourceManager.GetString("laser_on.Text", resourceCulture); } }
    public static string laser_on_Text1 { get { return ResourceManager.GetString("laser_on.Text1", resourceCulture); } }
    public static bool radioButton110_AutoSize { get { return (bool)ResourceManager.GetObject("radioButton110.AutoSize", resourceCulture); } }
    public static System.Windows.Forms.ImeMode radioButton110_ImeMode { get { return (System.Windows.Forms.ImeMode)ResourceManager.GetObject("radioButton110.ImeMode", resourceCulture); } }
    public static System.Drawing.Point radioButton110_Location { get { return (System.Drawing.Point)ResourceManager.GetObject("radioButton110.Location", resourceCulture); } }
    public static System.Windows.Forms.Padding radioButton110_Margin { get { return (System.Windows.Forms.Padding)ResourceManager.GetObject("radioButton110.Margin", resourceCulture); } }
    public static System.Drawing.Size radioButton110_Size { get { return (System.Drawing.Size)ResourceManager.GetObject("radioButton110.Size", resourceCulture); } }
    public static int radioButton110_TabIndex { get { return (int)ResourceManager.GetObject("radioButton110.TabIndex", resourceCulture); } }
    public static string radioButton110_Text { get { return ResourceManager.GetString("radioButton110.Text", resourceCulture); } }
    public static bool radioButton1100_AutoSize { get { return (bool)ResourceManager.GetObject("radioButton1100.AutoSize", resourceCulture); } }
    public static System.Windows.Forms.ImeMode radioButton1100_ImeMode { get { return (System.Windows.Forms.ImeMode)ResourceManager.GetObject("radioButton1100.ImeMode", resourceCulture); } }
    public static System.Drawing.Point radioButton1100_Location { get { return (System.Drawing.Point)ResourceManager.GetObject("radioButton1100.Location", resourceCulture); } }
    public static System.Windows.Forms.Padding radioButton1100_Margin { get { return (System.Windows.Forms.Padding)ResourceManager.GetObject("radioButton1100.Margin", resourceCulture); } }
    public static System.Drawing.Size radioButton1100_Size { get { return (System.Drawing.Size)ResourceManager.GetObject("radioButton1100.Size", resourceCulture); } }
    public static int radioButton1100_TabIndex { get { return (int)ResourceManager.GetObject("radioButton1100.TabIndex", resourceCulture); } }
    public static string radioButton1100_Text { get { return ResourceManager.GetString("radioButton1100.Text", resourceCulture); } }
    public static bool radioButtonUnitsMeters_AutoSize { get { return (bool)ResourceManager.GetObject("radioButtonUnitsMeters.AutoSize", resourceCulture); } }
    public static System.Windows.Forms.ImeMode radioButtonUnitsMeters_ImeMode { get { return (System.Windows.Forms.ImeMode)ResourceManager.GetObject("radioButtonUnitsMeters.ImeMode", resourceCulture); } }
    public static System.Drawing.Point radioButtonUnitsMeters_Location { get { return (System.Drawing.Point)ResourceManager.GetObject("radioButtonUnitsMeters.Location", resourceCulture); } }
    public static System.Windows.Forms.Padding radioButtonUnitsMeters_Margin { get { return (System.Windows.Forms.Padding)ResourceManager.GetObject("radioButtonUnitsMeters.Margin", resourceCulture); } }
    public static System.Drawing.Size radioButtonUnitsMeters_Size { get { return (System.Drawing.Size)ResourceManager.GetObject("radioButtonUnitsMeters.Size", resourceCulture); } }
    public static int radioButtonUnitsMeters_TabIndex { get { return (int)ResourceManager.GetObject("radioButtonUnitsMeters.TabIndex", resourceCulture); } }
    public static string radioButtonUnitsMeters_Text { get { return ResourceManager.GetString("radioButtonUnitsMeters.Text", resourceCulture); } }
    public static string radioButtonUnitsMeters_Text1 { get { return ResourceManager.GetString("radioButtonUnitsMeters.Text1", resourceCulture); } }
    public static string statusStrip1 { get { return ResourceManager.GetString("statusStrip1", resourceCulture); } }
    public static string statusStrip10 { get { return ResourceManager.GetString("statusStrip10", resourceCulture); } }
    public static string statusStrip11 { get { return ResourceManager.GetString("statusStrip11", resourceCulture); } }
    public static string statusStrip12 { get { return ResourceManager.GetString("statusStrip12", resourceCulture); } }
    public static string statusStrip2 { get { return ResourceManager.GetString("statusStrip2", resourceCulture); } }
    public static string statusStrip3 { get { return ResourceManager.GetString("statusStrip3", resourceCulture); } }
    public static string statusStrip4 { get { return ResourceManager.GetString("statusStrip4", resourceCulture); } }
    public static string statusStrip5 { get { return ResourceManager.GetString("statusStrip5", resourceCulture); } }
    public static string statusStrip6 { get { return ResourceManager.GetString("statusStrip6", resourceCulture); } }
    public static string statusStrip7 { get { return ResourceManager.GetString("statusStrip7", resourceCulture); } }
    public static string statusStrip8 { get { return ResourceManager.GetString("statusStrip8", resourceCulture); } }
    public static string statusStrip9 { get { return ResourceManager.GetString("statusStrip9", resourceCulture); } }
    public static System.Drawing.Font statusStripFT2000_Font { get { return (System.Drawing.Font)ResourceManager.GetObject("statusStripFT2000.Font", resourceCulture); } }
    public static System.Drawing.Point statusStripFT2000_Location { get { return (System.Drawing.Point)ResourceManager.GetObject("statusStripFT2000.Location", resourceCulture); } }
    public static System.Windows.Forms.Padding statusStripFT2000_Padding { get { return (System.Windows.Forms.Padding)ResourceManager.GetObject("statusStripFT2000.Padding", resourceCulture); } }
    public static System.Drawing.Size statusStripFT2000_Size { get { return (System.Drawing.Size)ResourceManager.GetObject("statusStripFT2000.Size", resourceCulture); } }
    public static int statusStripFT2000_TabIndex { get { return (int)ResourceManager.GetObject("statusStripFT2000.TabIndex", resourceCulture); } }
    public static string statusStripFT2000_Text { get { return ResourceManager.GetString("statusStripFT2000.Text", resourceCulture); } }
    public static string statusStripFT2000_Text1 { get { return ResourceManager.GetString("statusStripFT2000.Text1", resourceCulture); } }
    public static System.Drawing.Point statusStripFT2000_TrayLocation { get { return (System.Drawing.Point)ResourceManager.GetObject("statusStripFT2000.TrayLocation", resourceCulture); } }
    public static string String1 { get { return ResourceManager.GetString("String1", resourceCulture); } }
    public static System.Drawing.Point tabControl_Location { get { return (System.Drawing.Point)ResourceManager.GetObject("tabControl.Location", resourceCulture); } }
    public static System.Windows.Forms.Padding tabControl_Margin { get { return (System.Windows.Forms.Padding)ResourceManager.GetObject("tabControl.Margin", resourceCulture); } }
    public static System.Drawing.Size tabControl_Size { get { return (System.Drawing.Size)ResourceManager.GetObject("tabControl.Size", resourceCulture); } }
    public static int tabControl_TabIndex { get { return (int)ResourceManager.GetObject("tabControl.TabIndex", resourceCulture); } }
    public static System.Drawing.Point tabPage1_Location { get { return (System.Drawing.Point)ResourceManager.GetObject("tabPage1.Location", resourceCulture); } }
    public static System.Windows.Forms.Padding tabPage1_Margin { get { return (System.Windows.Forms.Padding)ResourceManager.GetObject("tabPage1.Margin", resourceCulture); } }
    public static System.Windows.Forms.Padding tabPage1_Padding { get { return (System.Windows.Forms.Padding)ResourceManager.GetObject("tabPage1.Padding", resourceCulture); } }
    public static System.Drawing.Size tabPage1_Size { get { return (System.Drawing.Size)ResourceManager.GetObject("tabPage1.Size", resourceCulture); } }
    public static int tabPage1_TabIndex { get { return (int)ResourceManager.GetObject("tabPage1.TabIndex", resourceCulture); } }
    public static string tabPage1_Text { get { return ResourceManager.GetString("tabPage1.Text", resourceCulture); } }
    public static System.Drawing.Point tabPage2_Location { get { return (System.Drawing.Point)ResourceManager.GetObject("tabPage2.Location", resourceCulture); } }
    public static System.Windows.Forms.Padding tabPage2_Margin { get { return (System.Windows.Forms.Padding)ResourceManager.GetObject("tabPage2.Margin", resourceCulture); } }
    public static System.Windows.Forms.Padding tabPage2_Padding { get { return (System.Windows.Forms.Padding)ResourceManager.GetObject("tabPage2.Padding", resourceCulture); } }
    public static System.Drawing.Size tabPage2_Size { get { return (System.Drawing.Size)ResourceManager.GetObject("tabPage2.Size", resourceCulture); } }
    public static int tabPage2_TabIndex { get { return (int)ResourceManager.GetObject("tabPage2.TabIndex", resourceCulture); } }
    public static string tabPage2_Text { get { return ResourceManager.GetString("tabPage2.Text", resourceCulture); } }
    public static string tabPage2_Text1 { get { return ResourceManager.GetString("tabPage2.Text1", resourceCulture); } }
    public static System.Drawing.Point textBoxAddress_Location { get { return (System.Drawing.Point)ResourceManager.GetObject("textBoxAddress.Location", resourceCulture); } }
    public static System.Windows.Forms.Padding textBoxAddress_Margin { get { return (System.Windows.Forms.Padding)ResourceManager.GetObject("textBoxAddress.Margin", resourceCulture); } }
    public static System.Drawing.Size textBoxAddress_Size { get { return (System.Drawing.Size)ResourceManager.GetObject("textBoxAddress.Size", resourceCulture); } }
    public static int textBoxAddress_TabIndex { get { return (int)ResourceManager.GetObject("textBoxAddress.TabIndex", resourceCulture); } }
    public static System.Windows.Forms.HorizontalAlignment textBoxAddress_TextAlign { get { return (System.Windows.Forms.HorizontalAlignment)ResourceManager.GetObject("textBoxAddress.TextAlign", resourceCulture); } }
    public static string textBoxAlarm_Items { get { return ResourceManager.GetString("textBoxAlarm.Items", resourceCulture); } }
    public static string textBoxAlarm_Items1 { get { return ResourceManager.GetString("textBoxAlarm.Items1", resourceCulture); } }
    public static System.Drawing.Point textBoxAlarm_Location { get { return (System.Drawing.Point)ResourceManager.GetObject("textBoxAlarm.Location", resourceCulture); } }
    public static System.Windows.Forms.Padding textBoxAlarm_Margin { get { return (System.Windows.Forms.Padding)ResourceManager.GetObject("textBoxAlarm.Margin", resourceCulture); } }
    public static System.Drawing.Size textBoxAlarm_Size { get { return (System.Drawing.Size)ResourceManager.GetObject("textBoxAlarm.Size", resourceCulture); } }
    public static int textBoxAlarm_TabIndex { get { return (int)ResourceManager.GetObject("textBoxAlarm.TabIndex", resourceCulture); } }
    public static System.Drawing.Point textBoxAnalogMax_Location { get { return (System.Drawing.Point)ResourceManager.GetObject("textBoxAnalogMax.Location", resourceCulture); } }
    public static System.Windows.Forms.Padding textBoxAnalogMax_Margin { get { return (System.Windows.Forms.Padding)ResourceManager.GetObject("textBoxAnalogMax.Margin", resourceCulture); } }
    public static int textBoxAnalogMax_MaxLength { get { return (int)ResourceManager.GetObject("textBoxAnalogMax.MaxLength", resourceCulture); } }
    public static System.Drawing.Size textBoxAnalogMax_Size { get { return (System.Drawing.Size)ResourceManager.GetObject("textBoxAnalogMax.Size", resourceCulture); } }
    public static int textBoxAnalogMax_TabIndex { get { return (int)ResourceManager.GetObject("textBoxAnalogMax.TabIndex", resourceCulture); } }
    public static System.Windows.Forms.HorizontalAlignment textBoxAnalogMax_TextAlign { get { return (System.Windows.Forms.HorizontalAlignment)ResourceManager.GetObject("textBoxAnalogMax.TextAlign", resourceCulture); } }
    public static System.Drawing.Point textBoxAnalogMin_Location { get { return (System.Drawing.Point)ResourceManager.GetObject("textBoxAnalogMin.Location", resourceCulture); } }
    public static System.Windows.Forms.Padding textBoxAnalogMin_Margin { get { return (System.Windows.Forms.Padding)ResourceManager.GetObject("textBoxAnalogMin.Margin", resourceCulture); } }
    public static int textBoxAnalogMin_MaxLength { get { return (int)ResourceManager.GetObject("textBoxAnalogMin.MaxLength", resourceCulture); } }
    public static System.Drawing.Size textBoxAnalogMin_Size { get { return (System.Drawing.Size)ResourceManager.GetObject("textBoxAnalogMin.Size", resourceCulture); } }
    public static int textBoxAnalogMin_TabIndex { get { return (int)ResourceManager.GetObject("textBoxAnalogMin.TabIndex", resourceCulture); } }
    public static System.Windows.Forms.HorizontalAlignment textBoxAnalogMin_TextAlign { get { return (System.Windows.Forms.HorizontalAlignment)ResourceManager.GetObject("textBoxAnalogMin.TextAlign", resourceCulture); } }
    public static string textBoxBaudRate_Items { get { return ResourceManager.GetString("textBoxBaudRate.Items", resourceCulture); } }
    public static string textBoxBaudRate_Items1 { get { return ResourceManager.GetString("textBoxBaudRate.Items1", resourceCulture); } }
    public static string textBoxBaudRate_Items2 { get { return ResourceManager.GetString("textBoxBaudRate.Items2", resourceCulture); } }
    public static System.Drawing.Point textBoxBaudRate_Location { get { return (System.Drawing.Point)ResourceManager.GetObject("textBoxBaudRate.Location", resourceCulture); } }
    public static System.Windows.Forms.Padding textBoxBaudRate_Margin { get { return (System.Windows.Forms.Padding)ResourceManager.GetObject("textBoxBaudRate.Margin", resourceCulture); } }
    public static System.Drawing.Size textBoxBaudRate_Size { get { return (System.Drawing.Size)ResourceManager.GetObject("textBoxBaudRate.Size", resourceCulture); } }
    public static int textBoxBaudRate_TabIndex { get { return (int)ResourceManager.GetObject("textBoxBaudRate.TabIndex", resourceCulture); } }
    public static string textBoxErrorMode_Items { get { return ResourceManager.GetString("textBoxErrorMode.Items", resourceCulture); } }
    public static string textBoxErrorMode_Items1 { get { return ResourceManager.GetString("textBoxErrorMode.Items1", resourceCulture); } }
    public static string textBoxErrorMode_Items2 { get { return ResourceManager.GetString("textBoxErrorMode.Items2", resourceCulture); } }
    public static System.Drawing.Point textBoxErrorMode_Location { get { return (System.Drawing.Point)ResourceManager.GetObject("textBoxErrorMode.Location", resourceCulture); } }
    public static System.Windows.Forms.Padding textBoxErrorMode_Margin { get { return (System.Windows.Forms.Padding)ResourceManager.GetObject("textBoxErrorMode.Margin", resourceCulture); } }
    public static System.Drawing.Size textBoxErrorMode_Size { get { return (System.Drawing.Size)ResourceManager.GetObject("textBoxErrorMode.Size", resourceCulture); } }
    public static int textBoxErrorMode_TabIndex { get { return (int)ResourceManager.GetObject("textBoxErrorMode.TabIndex", resourceCulture); } }
    public static System.Drawing.Font textBoxMeasurement_Font { get { return (System.Drawing.Font)ResourceManager.GetObject("textBoxMeasurement.Font", resourceCulture); } }
    public static System.Drawing.Point textBoxMeasurement_Location { get { return (System.Drawing.Point)ResourceManager.GetObject("textBoxMeasurement.Location", resourceCulture); } }
    public static System.Windows.Forms.Padding textBoxMeasurement_Margin { get { return (System.Windows.Forms.Padding)ResourceManager.GetObject("textBoxMeasurement.Margin", resourceCulture); } }
    public static bool textBoxMeasurement_Multiline { get { return (bool)ResourceManager.GetObject("textBoxMeasurement.Multiline", resourceCulture); } }
    public static System.Drawing.Size textBoxMeasurement_Size { get { return (System.Drawing.Size)ResourceManager.GetObject("textBoxMeasurement.Size", resourceCulture); } }
    public static int textBoxMeasurement_TabIndex { get { return (int)ResourceManager.GetObject("textBoxMeasurement.TabIndex", resourceCulture); } }
    public static System.Windows.Forms.HorizontalAlignment textBoxMeasurement_TextAlign { get { return (System.Windows.Forms.HorizontalAlignment)ResourceManager.GetObject("textBoxMeasurement.TextAlign", resourceCulture); } }
    public static System.Drawing.Point textBoxPresenceMax_Location { get { return (System.Drawing.Point)ResourceManager.GetObject("textBoxPresenceMax.Location", resourceCulture); } }
    public static System.Windows.Forms.Padding textBoxPresenceMax_Margin { get { return (System.Windows.Forms.Padding)ResourceManager.GetObject("textBoxPresenceMax.Margin", resourceCulture); } }
    public static int textBoxPresenceMax_MaxLength { get { return (int)ResourceManager.GetObject("textBoxPresenceMax.MaxLength", resourceCulture); } }
    public static System.Drawing.Size textBoxPresenceMax_Size { get { return (System.Drawing.Size)ResourceManager.GetObject("textBoxPresenceMax.Size", resourceCulture); } }
    public static int textBoxPresenceMax_TabIndex { get { return (int)ResourceManager.GetObject("textBoxPresenceMax.TabIndex", resourceCulture); } }
    public static System.Windows.Forms.HorizontalAlignment textBoxPresenceMax_TextAlign { get { return (System.Windows.Forms.HorizontalAlignment)ResourceManager.GetObject("textBoxPresenceMax.TextAlign", resourceCulture); } }
    public static System.Drawing.Font textBoxPresenceMin_Font { get { return (System.Drawing.Font)ResourceManager.GetObject("textBoxPresenceMin.Font", resourceCulture); } }
    public static System.Drawing.Point textBoxPresenceMin_Location { get { return (System.Drawing.Point)ResourceManager.GetObject("textBoxPresenceMin.Location", resourceCulture); } }
    public static System.Windows.Forms.Padding textBoxPresenceMin_Margin { get { return (System.Windows.Forms.Padding)ResourceManager.GetObject("textBoxPresenceMin.Margin", resourceCulture); } }
    public static int textBoxPresenceMin_MaxLength { get { return (int)ResourceManager.GetObject("textBoxPresenceMin.MaxLength", resourceCulture); } }
    public static System.Drawing.Size textBoxPresenceMin_Size { get { return (System.Drawing.Size)ResourceManager.GetObject("textBoxPresenceMin.Size", resourceCulture); } }
    public static int textBoxPresenceMin_TabIndex { get { return (int)ResourceManager.GetObject("textBoxPresenceMin.TabIndex", resourceCulture); } }
    public static System.Windows.Forms.HorizontalAlignment textBoxPresenceMin_TextAlign { get { return (System.Windows.Forms.HorizontalAlignment)ResourceManager.GetObject("textBoxPresenceMin.TextAlign", resourceCulture); } }
    public static System.Drawing.Point timer1_TrayLocation { get { return (System.Drawing.Point)ResourceManager.GetObject("timer1.TrayLocation", resourceCulture); } }
    public static bool unit_label1_AutoSize { get { return (bool)ResourceManager.GetObject("unit_label1.AutoSize", resourceCulture); } }
    public static System.Windows.Forms.ImeMode unit_label1_ImeMode { get { return (System.Windows.Forms.ImeMode)ResourceManager.GetObject("unit_label1.ImeMode", resourceCulture); } }
    public static System.Drawing.Point unit_label1_Location { get { return (System.Drawing.Point)ResourceManager.GetObject("unit_label1.Location", resourceCulture); } }
    public static System.Windows.Forms.Padding unit_label1_Margin { get { return (System.Windows.Forms.Padding)ResourceManager.GetObject("unit_label1.Margin", resourceCulture); } }
    public static System.Drawing.Size unit_label1_Size { get { return (System.Drawing.Size)ResourceManager.GetObject("unit_label1.Size", resourceCulture); } }
    public static int unit_label1_TabIndex { get { return (int)ResourceManager.GetObject("unit_label1.TabIndex", resourceCulture); } }
    public static string unit_label1_Text { get { return ResourceManager.GetString("unit_label1.Text", resourceCulture); } }
    public static string unit_label1_Text1 { get { return ResourceManager.GetString("unit_label1.Text1", resourceCulture); } }
    public static bool unit_label2_AutoSize { get { return (bool)ResourceManager.GetObject("unit_label2.AutoSize", resourceCulture); } }
    public static System.Windows.Forms.ImeMode unit_label2_ImeMode { get { return (System.Windows.Forms.ImeMode)ResourceManager.GetObject("unit_label2.ImeMode", resourceCulture); } }
    public static System.Drawing.Point unit_label2_Location { get { return (System.Drawing.Point)ResourceManager.GetObject("unit_label2.Location", resourceCulture); } }
    public static System.Windows.Forms.Padding unit_label2_Margin { get { return (System.Windows.Forms.Padding)ResourceManager.GetObject("unit_label2.Margin", resourceCulture); } }
    public static System.Drawing.Size unit_label2_Size { get { return (System.Drawing.Size)ResourceManager.GetObject("unit_label2.Size", resourceCulture); } }
    public static int unit_label2_TabIndex { get { return (int)ResourceManager.GetObject("unit_label2.TabIndex", resourceCulture); } }
    public static string unit_label2_Text { get { return ResourceManager.GetString("unit_label2.Text", resourceCulture); } }
    public static string unit_label2_Text1 { get { return ResourceManager.GetString("unit_label2.Text1", resourceCulture); } }
    public static bool unit_label3_AutoSize { get { return (bool)ResourceManager.GetObject("unit_label3.AutoSize", resourceCulture); } }
    public static System.Windows.Forms.ImeMode unit_label3_ImeMode { get { return (System.Windows.Forms.ImeMode)ResourceManager.GetObject("unit_label3.ImeMode", resourceCulture); } }
    public static System.Drawing.Point unit_label3_Location { get { return (System.Drawing.Point)ResourceManager.GetObject("unit_label3.Location", resourceCulture); } }
    public static System.Windows.Forms.Padding unit_label3_Margin { get { return (System.Windows.Forms.Padding)ResourceManager.GetObject("unit_label3.Margin", resourceCulture); } }
    public static System.Drawing.Size unit_label3_Size { get { return (System.Drawing.Size)ResourceManager.GetObject("unit_label3.Size", resourceCulture); } }
    public static int unit_label3_TabIndex { get { return (int)ResourceManager.GetObject("unit_label3.TabIndex", resourceCulture); } }
    public static string unit_label3_Text { get { return ResourceManager.GetString("unit_label3.Text", resourceCulture); } }
    public static string unit_label3_Text1 { get { return ResourceManager.GetString("unit_label3.Text1", resourceCulture); } }
    public static bool unit_label4_AutoSize { get { return (bool)ResourceManager.GetObject("unit_label4.AutoSize", resourceCulture); } }
    public static System.Windows.Forms.ImeMode unit_label4_ImeMode { get { return (System.Windows.Forms.ImeMode)ResourceManager.GetObject("unit_label4.ImeMode", resourceCulture); } }
    public static System.Drawing.Point unit_label4_Location { get { return (System.Drawing.Point)ResourceManager.GetObject("unit_label4.Location", resourceCulture); } }
    public static System.Windows.Forms.Padding unit_label4_Margin { get { return (System.Windows.Forms.Padding)ResourceManager.GetObject("unit_label4.Margin", resourceCulture); } }
    public static System.Drawing.Size unit_label4_Size { get { return (System.Drawing.Size)ResourceManager.GetObject("unit_label4.Size", resourceCulture); } }
    public static int unit_label4_TabIndex { get { return (int)ResourceManager.GetObject("unit_label4.TabIndex", resourceCulture); } }
    public static string unit_label4_Text { get { return ResourceManager.GetString("unit_label4.Text", resourceCulture); } }
    public static string unit_label4_Text1 { get { return ResourceManager.GetString("unit_label4.Text1", resourceCulture); } }
    public static System.Drawing.Point zedGraphControl1_Location { get { return (System.Drawing.Point)ResourceManager.GetObject("zedGraphControl1.Location", resourceCulture); } }
    public static System.Windows.Forms.Padding zedGraphControl1_Margin { get { return (System.Windows.Forms.Padding)ResourceManager.GetObject("zedGraphControl1.Margin", resourceCulture); } }
    public static System.Drawing.Size zedGraphControl1_Size { get { return (System.Drawing.Size)ResourceManager.GetObject("zedGraphControl1.Size", resourceCulture); } }
    public static int zedGraphControl1_TabIndex { get { return (int)ResourceManager.GetObject("zedGraphControl1.TabIndex", resourceCulture); } }

    #endregion
        
    }
}
