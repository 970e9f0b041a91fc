/*
 * Drives a sensor over one serial port from a form. The constructor opens the port and finds the
 * device address. The Load handler then reads the settings, switches the laser on and starts a
 * background loop that polls distance, exposure time and a status byte. Every command is a byte
 * frame whose address byte and checksum are patched once checkAddressTrilas finds a responding
 * address. All exchanges share the port and a few reused buffers, so the polling thread is stopped
 * before any other request and restarted afterwards. Parameter lines are mirrored into the shared
 * Save instance, and a TL1000 list loaded there is written to the sensor once.
 */
using System;
using System.Linq;
using System.Threading;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO.Ports;
using VeltaRia.Properties;
using System.Text;
using System.Drawing;

namespace VeltaRia
{
	public partial class Trilas : Form
	{
        /// <summary>
        /// Shared Save instance through which sensor identity, the current parameter lines and a
        /// loaded parameter list pass between this form and the rest of the program.
        /// </summary>
        Save SaveParameters = Save.Instance();
		
		/// <summary>
		/// The single serial link; the polling thread and every request from the UI thread use it,
		/// which is why each request path calls StopThread first.
		/// </summary>
		comport Trilascomport = new comport();
		
		/// <summary>
		/// Rebuilt from scratch on each save and then copied into SaveParameters.lsAllParam, so
		/// later edits to this list do not change the saved copy.
		/// </summary>
		public List<string> lsToWrite = new List<string>();

        System.Text.ASCIIEncoding ASCII = new System.Text.ASCIIEncoding();
        /// <summary>
        /// Holds the last value decoded by readSettings(byte[]); when a read fails, the call
        /// returns whatever this still holds from the previous success.
        /// </summary>
        string str;
		
		/// <summary>
		/// Null whenever no measurement loop runs; StartThread and StopThread use that null test to
		/// keep at most one worker.
		/// </summary>
		Thread workThread = null ;

        /// <summary>
        /// Status byte taken from index 2 of each measurement reply; MeasureDistanceOnline turns it
        /// into the six-flag string read by GuiStatus.
        /// </summary>
        byte statusOfTrilas;

		/// <summary>
		/// Command frames start with 2 and end with 3, carry the address at index 1 and the
		/// checksum at Length-2; both are overwritten by changeAndCalculateChecksum once an address
		/// is found.
		/// </summary>
		byte[] laseron = { 2, 0x7, 0x4b, 0x54, 3 };
		byte[] laseroff = { 2, 0x7, 0x4c, 0x55, 3 };		
		byte[] identity = { 2, 0x07, 0x4F, 0x4A, 3};
		byte[] expTime = { 2, 0x07, 0x57, 0x4A, 3 };
		
		/// <summary>
		/// Set only by CheckConnectionTrilas; it stays false until a reply framed by 2 and 3 has
		/// been seen.
		/// </summary>
		bool checkConnectionTL1000 = false;		
		/// <summary>
		/// 1 means on and 0 means off; GUI_start and GUI_stop pick the enabled laser button from
		/// it, and every settings path picks TurnLaserON or TurnLaserOFF by it.
		/// </summary>
		int laserStatus = 1;

		/// <summary>
		/// readSettings() fills indices 0 to 5 in the order lower distance, upper distance, baud
		/// rate, max time, min time, filter; later code reads them by these positions.
		/// </summary>
		string[] array_of_settings = new string[8];
		
		/// <summary>
		/// Reply buffer for one parameter query; bytes 3 to 7 are the five ASCII characters of the
		/// value.
		/// </summary>
		byte[] answer_request_parameters = new byte[10];
		/// <summary>
		/// Only indices 0 to 4 are copied from the reply, so index 5 keeps the zero left by
		/// Array.Clear.
		/// </summary>
		byte[] new_array_byte_settings = new byte[6];
		
		/// <summary>
		/// Eleven-byte write frames: index 1 is set to the found address, index 3 matches the
		/// selector of the corresponding query frame, indices 4 to 8 receive five ASCII characters
		/// and index 9 the checksum, all in writeArray.
		/// </summary>
		byte[] arrayToWriteAnalogMin = { 0x02, 0x02, 0x62, 0x34, 0x00, 0x00, 0x00, 0x00, 0x00, 0x8B, 0x03 };
		byte[] arrayToWriteAnalogMax = { 0x02, 0x02, 0x62, 0x33, 0x00, 0x00, 0x00, 0x00, 0x00, 0x8B, 0x03 };
		byte[] arrayToWriteBaudRate = { 0x02, 0x02, 0x62, 0x36, 0x00, 0x00, 0x00, 0x00, 0x00, 0x8B, 0x03 };
		byte[] arrayToWriteFilter = { 0x02, 0x02, 0x62, 0x37, 0x00, 0x00, 0x00, 0x00, 0x00, 0x8B, 0x03 };
		byte[] arrayToWriteTextpMax = { 0x02, 0x02, 0x62, 0x38, 0x00, 0x00, 0x00, 0x00, 0x00, 0x8B, 0x03 };
		byte[] arrayToWriteTextpMin = { 0x02, 0x02, 0x62, 0x39, 0x00, 0x00, 0x00, 0x00, 0x00, 0x8B, 0x03 };

		byte[] request_parameters_softversion = { 0x02, 0x01, 0x40, 0x8B, 0x03 };
		
		/// <summary>
		/// Six-byte query frames with the checksum at index 4; the selector byte at index 3 pairs
		/// each query with its write frame.
		/// </summary>
		byte[] queryLowerDistance = { 0x02, 0x02, 0x60, 0x34, 0x00, 0x03};
		byte[] queryUpperDistance = { 0x02, 0x02, 0x60, 0x33, 0x00, 0x03 };
		byte[] queryBaudRate = { 0x02, 0x02, 0x60, 0x36, 0x00, 0x03 };
		byte[] queryTextpMax = { 0x02, 0x02, 0x60, 0x38, 0x00, 0x03 };
		byte[] queryTextpMin = { 0x02, 0x02, 0x60, 0x39, 0x00, 0x03 };
		byte[] queryFilter = { 0x02, 0x02, 0x60, 0x37, 0x00, 0x03 };
		
		/// <summary>
		/// Indices 3 to 8 are replaced by the six serial-number bytes, index 9 by the new address
		/// and index 10 by the checksum before it is sent.
		/// </summary>
		byte[] writeAddress = { 0x02, 0x00, 0x45, 0x32, 0x31, 0x32, 0x38, 0x31, 0x39, 0x00, 0x85, 0x03 };
			
		/// <summary>
		/// Sensor type comes from reply bytes 2 to 5 and the serial number from bytes 6 to 11 of
		/// the identity reply.
		/// </summary>
		byte[] array_identity_trilas = new byte[4];
		byte[] array_identity_trilas_serial = new byte[6];

        byte[] readbyteIdentity = new byte[14];
        byte[] readbyteIdentitySoftVersion = new byte[10];
        
        
		/// <summary>
		/// Six characters, one per status flag, most significant bit first; GuiStatus reads them by
		/// position.
		/// </summary>
		string binaryStatusTrilas;

        /// <summary>
        /// Written on the UI thread and polled by the worker loop; volatile keeps the worker from
        /// reusing a cached value and missing the stop.
        /// </summary>
        volatile bool stopThread = false;
		/// <summary>
		/// 14-byte reply buffer shared by CheckConnectionTrilas and both reads in
		/// MeasureDistanceOnline; each read overwrites it in place.
		/// </summary>
		byte[] readbyteOnline = new byte[14];
		
		byte[] current_measurement = { 0x02, 0x7, 0x42, 0x4B, 0x03 };
		byte[] new_array_byte = new byte[5];
		byte[] new_array_byte_exp = new byte[2];
	
        /// <summary>
        /// Builds the controls only; the port is neither configured nor opened here.
        /// </summary>
        public Trilas()
		{
			InitializeComponent();
		}
        public Trilas(string comport, int baudrate)
        {
            // Port settings must be on Trilascomport before HyperTerminalAdapter and Open run
            // below; the 2000 ms timeouts are what let a silent device end a read with
            // TimeoutException.
            Trilascomport.PortName = comport;
            Trilascomport.BaudRate = baudrate;
            Trilascomport.ReadTimeOut = 2000;
            Trilascomport.WriteTimeOut = 2000;
            InitializeComponent();
            Trilascomport.HyperTerminalAdapter();
            try
            {
                Trilascomport.oSerialPort.Open();
            }
            catch (Exception ee)
            {
                // Any failure to open ends the whole process, since no part of this form works
                // without the port.
                MessageBox.Show("Error during connection to Laser " + ee.Message + ". Please connect Trilas and try again.");
                Environment.Exit(0);
            }

            if (!Trilascomport.oSerialPort.IsOpen)
            {
                MessageBox.Show("No free com ports were found please free one and open the application.");
                Environment.Exit(0);
            }
            else
            {
                // The address must be found before Connect and before any other frame is sent,
                // because only then do the command frames carry a valid address and checksum.
                checkAddressTrilas(); ;
                Trilascomport.Connect();
                // The tabPage4 controls stay built but are hidden from the user.
                tabControl2.TabPages.Remove(tabPage4);
            }
        }
       
        /// <summary>
        /// Closes the port when the last connection check failed, and reports the flag either way;
        /// it does not run a new check itself.
        /// </summary>
        public bool ConnectionStatus()
		{
			
			try
			{
				if(checkConnectionTL1000==false)
				{
					Trilascomport.oSerialPort.Close();
				}
				
				return checkConnectionTL1000;
			}
			catch(Exception err)
			{
				MessageBox.Show(err.ToString());
				return checkConnectionTL1000;
			}
		}

		/// <summary>
		/// Sends the identity request and treats a reply as valid when byte 0 is 2 and byte 13 is
		/// 3; a timeout lands in the catch and leaves the flag unchanged.
		/// </summary>
		public void CheckConnectionTrilas()
		{
			try
			{
				// Drops unread bytes first so the following Read starts at this request's reply.
				Trilascomport.oSerialPort.ReadExisting();
				Trilascomport.oSerialPort.Write(identity, 0, identity.Length);
				Thread.Sleep(50);
				Trilascomport.oSerialPort.Read(readbyteOnline, 0, readbyteOnline.Length);
				if(Convert.ToInt32(readbyteOnline[0]) == 2 && Convert.ToInt32(readbyteOnline[13]) == 3)
				{
					checkConnectionTL1000 = true;
				}
				else
				{
					checkConnectionTL1000 = false;
				}
			}
			catch(Exception err)
			{
				MessageBox.Show("Error during check connection is " + err.Message);
			}
		}
		
		/// <summary>
		/// Reference-equal arrays, including two nulls, are equal; one null, or a length
		/// difference, makes them unequal; otherwise every byte is compared.
		/// </summary>
		public static bool equals(byte[] a1, byte[] a2)
		{
		    if (a1 == a2)
		        return true;
		    if (a1 == null || a2 == null)
		        return false;
		    if (a1.Length != a2.Length)
		        return false;
		 
		    for (int i = 0; i < a1.Length; i++){
		        if (a1[i] != a2[i])
		            return false;
	                }
	        return true;
		}
		
		/// <summary>
		/// The flag is cleared before the thread starts, so a loop started after StopThread does
		/// not exit at once.
		/// </summary>
		private void StartThread()
        {
            if (workThread == null )
            {
                stopThread = false;
                workThread = new Thread(MethodToCall);
                workThread.Start();
            }
        }
		/// <summary>
		/// Join blocks the UI thread until the worker's current exchange and its final pass finish.
		/// This is safe only because the worker posts to the UI with BeginInvoke and never waits
		/// for the UI thread.
		/// </summary>
		private void StopThread()
        {
            if (workThread != null)
            {
            	textBox_measureTL.Text = "-----";
                stopThread = true;
                workThread.Join();
                workThread = null;
            }
        }
		
		/// <summary>
		/// After the stop flag is seen, one more measurement runs with false, so the display is set
		/// to dashes by the last queued update.
		/// </summary>
		private void MethodToCall()
		{
            while (!stopThread)
            {
                MeasureDistanceOnline(true);
            }
            if (stopThread == true)
            {
            	MeasureDistanceOnline(false);
            }
		}
		
		/// <summary>
		/// Each pass is two request and reply exchanges: a measurement giving a status byte and
		/// five distance characters, then an exposure-time query giving two characters. The 40 ms
		/// pauses give the device time to answer.
		/// </summary>
		private void MeasureDistanceOnline(Boolean threadStatus)
        {
            try
            {
                Trilascomport.oSerialPort.Write(current_measurement, 0, current_measurement.Length);
                Thread.Sleep(40);
                // A short reply leaves older bytes in readbyteOnline, so the fields below may mix
                // new and earlier data.
                Trilascomport.oSerialPort.Read(readbyteOnline, 0, readbyteOnline.Length);

                statusOfTrilas = readbyteOnline[2];

                new_array_byte[0] = readbyteOnline[3];
                new_array_byte[1] = readbyteOnline[4];
                new_array_byte[2] = readbyteOnline[5];
                new_array_byte[3] = readbyteOnline[6];
                new_array_byte[4] = readbyteOnline[7];

                // Convert.ToString(byte, 2) drops leading zeros, so the result is widened here to
                // six flags.
                binaryStatusTrilas = Convert.ToString(statusOfTrilas, 2).PadLeft(6, '0');

                // Five ASCII characters, for example "01234", which AppendTextBoxMeasurement shows
                // as 123.4.
                string input = ASCII.GetString(new_array_byte);

                Thread.Sleep(40);

                Trilascomport.oSerialPort.Write(expTime, 0, expTime.Length);
                Thread.Sleep(40);
                Trilascomport.oSerialPort.Read(readbyteOnline, 0, readbyteOnline.Length);

                new_array_byte_exp[0] = readbyteOnline[4];
                new_array_byte_exp[1] = readbyteOnline[5];

                string expTime1 = ASCII.GetString(new_array_byte_exp);

                AppendTextBoxMeasurement(input, expTime1, threadStatus);
            }
            catch (TimeoutException)
            {
                try
                {
                    // On timeout the port is reopened at the baud rate last read from the sensor
                    // in array_of_settings[2], so the loop follows a baud change written by Apply;
                    // any error here is swallowed and the loop tries again.
                    Trilascomport.oSerialPort.Close();
                    Trilascomport.BaudRate = Convert.ToInt32(array_of_settings[2]);
                    Trilascomport.HyperTerminalAdapter();
                    Trilascomport.oSerialPort.Open();
                }
                catch (Exception)
                {
                }
            }
            catch (Exception)
            {
            }
        }
    	/// <summary>
    	/// The overload with a frame argument sends one query and returns the five value characters
    	/// from reply bytes 3 to 7. On failure it shows a message and returns the previous str.
    	/// </summary>
    	public string readSettings(byte[] value)
		{
			try
			{
				Array.Clear(answer_request_parameters, 0, answer_request_parameters.Length);
				Array.Clear(new_array_byte_settings, 0, new_array_byte_settings.Length);
				
				// Stale bytes are discarded before writing so that the 10-byte Read takes this
				// query's reply.
				Trilascomport.oSerialPort.ReadExisting();
				
				
				Trilascomport.oSerialPort.Write(value, 0, value.Length);
				Thread.Sleep(50);
				Trilascomport.oSerialPort.Read(answer_request_parameters, 0, answer_request_parameters.Length);
				
				new_array_byte_settings[0] = answer_request_parameters[3];
				new_array_byte_settings[1] = answer_request_parameters[4];
				new_array_byte_settings[2] = answer_request_parameters[5];
				new_array_byte_settings[3] = answer_request_parameters[6];
				new_array_byte_settings[4] = answer_request_parameters[7];
				
				str = ASCII.GetString(new_array_byte_settings);

			 }
			catch(Exception err)
			{
				MessageBox.Show("Error during trying to read settings is   " + err.Message);
			 }
			 return str;
			 
			
		}
		
		/// <summary>
		/// Posts to the UI thread with BeginInvoke, so the worker never waits. The body runs only
		/// when called off the UI thread, as from MeasureDistanceOnline. GuiStatus runs on every
		/// update, before the distance is shown.
		/// </summary>
		public void AppendTextBoxMeasurement(string value, string value1, Boolean threadStatus)
		{
			int currentMeasuring;
			// Taking the first character throws on an empty string; MeasureDistanceOnline catches
			// that, so the update is simply skipped.
			char ch = Convert.ToChar(value[0]);
			
			
			if (this.InvokeRequired)
			{
				this.textBox_measureTL.BeginInvoke(new MethodInvoker(() =>
			    	{
					GuiStatus();
					if(threadStatus == true)
					{
						// A reply starting with E or e is shown exactly as received, and the
						// exposure-time box is left unchanged.
						if(ch == 'E' || ch == 'e')
						{
							textBox_measureTL.Text =value;
						}
						
						else
						{
				            	textBoxExpTime.Text = value1;
								
				                // All zeros or a non-integer shows dashes; otherwise the value is
				                // scaled by 0.1 with one decimal, so "01234" becomes 1234 × 0.1 =
				                // "123.4".
				                if(value != "00000"  && int.TryParse(value, out currentMeasuring))
								{
									textBox_measureTL.Text = Convert.ToString((Convert.ToDouble(value)*0.1).ToString("F1"));
									
								}
								else
								{
									textBox_measureTL.Text = "-----";
								}
						}
					}
					else
						if(threadStatus == false)
					{
						textBox_measureTL.Text = "-----";
					}
                }));
			}
		}

		/// <summary>
		/// Each of the six characters of binaryStatusTrilas sets one status label pair from the
		/// resource strings. A status byte of 64 or more gives a longer string, and the length
		/// check then skips the update. For example, byte 5 gives "000101": laser flag 0, so
		/// statusStrip1 in red and laserStatus 0.
		/// </summary>
		public void GuiStatus()
		{
            try
            {
                if (Enumerable.Count(binaryStatusTrilas) == 6)
                {
                    switch (Convert.ToInt32(binaryStatusTrilas[0].ToString()))
                    {
                        case 0:
                            {
                                LabelLaser.ForeColor = Color.Red;
                                LabelLaser.Text = ResourceManager.GetString("statusStrip1");
                                // GuiStatus keeps laserStatus in step with the device's own flag,
                                // so later restores follow the real laser state rather than only
                                // the last button pressed.
                                laserStatus = 0;
                                break;
                            }
                        case 1:
                            {
                                LabelLaser.ForeColor = Color.RoyalBlue;
                                LabelLaser.Text = ResourceManager.GetString("statusStrip2");
                                laserStatus = 1;
                                break;
                            }
                    }

                    switch (Convert.ToInt32(binaryStatusTrilas[1].ToString()))
                    {
                        case 0:
                            {
                                LabelDetection.ForeColor = Color.RoyalBlue;
                                LabelDetection.Text = ResourceManager.GetString("statusStrip3");
                                labelStatusDetection.ForeColor = Color.RoyalBlue;
                                labelStatusDetection.Text = ResourceManager.GetString("statusStrip4");
                                break;
                            }
                        case 1:
                            {
                                LabelDetection.ForeColor = Color.Red;
                                LabelDetection.Text = ResourceManager.GetString("statusStrip5");
                                labelStatusDetection.ForeColor = Color.Red;
                                labelStatusDetection.Text = ResourceManager.GetString("statusStrip6");
                                break;
                            }
                    }

                    switch (Convert.ToInt32(binaryStatusTrilas[2].ToString()))
                    {
                        case 0:
                            {
                                LabelTemperature.ForeColor = Color.RoyalBlue;
                                LabelTemperature.Text = ResourceManager.GetString("statusStrip7");
                                break;
                            }
                        case 1:
                            {
                                LabelTemperature.ForeColor = Color.RoyalBlue;
                                LabelTemperature.Text = ResourceManager.GetString("statusStrip8");
                                break;
                            }
                    }

                    switch (Convert.ToInt32(binaryStatusTrilas[3].ToString()))
                    {
                        case 0:
                            {
                                LabelFailure.ForeColor = Color.RoyalBlue;
                                LabelFailure.Text = ResourceManager.GetString("statusStrip9");
                                labelStatusFailure.ForeColor = Color.RoyalBlue;
                                labelStatusFailure.Text = ResourceManager.GetString("statusStrip10");
                                break;
                            }
                        case 1:
                            {
                                LabelFailure.ForeColor = Color.Red;
                                LabelFailure.Text = ResourceManager.GetString("statusStrip11");
                                labelStatusFailure.ForeColor = Color.Red;
                                labelStatusFailure.Text = ResourceManager.GetString("statusStrip12");
                                break;
                            }
                    }

                    switch (Convert.ToInt32(binaryStatusTrilas[4].ToString()))
                    {
                        case 0:
                            {
                                LabelShutter.ForeColor = Color.RoyalBlue;
                                LabelShutter.Text = ResourceManager.GetString("statusStrip13");
                                labelStatusShutters.ForeColor = Color.RoyalBlue;
                                labelStatusShutters.Text = ResourceManager.GetString("statusStrip14");
                                break;
                            }
                        case 1:
                            {
                                LabelShutter.ForeColor = Color.Red;
                                LabelShutter.Text = ResourceManager.GetString("statusStrip15");
                                labelStatusShutters.ForeColor = Color.Red;
                                labelStatusShutters.Text = ResourceManager.GetString("statusStrip16");
                            break;
                            }
                    }

                    switch (Convert.ToInt32(binaryStatusTrilas[5].ToString()))
                    {
                        case 0:
                            {
                                LabelProduct.ForeColor = Color.Brown;
                                LabelProduct.Text = ResourceManager.GetString("statusStrip17");
                                labelStatusProduct.ForeColor = Color.Brown;
                                labelStatusProduct.Text = ResourceManager.GetString("statusStrip18");
                                break;
                            }
                        case 1:
                            {
                                LabelProduct.ForeColor = Color.RoyalBlue;
                                LabelProduct.Text = ResourceManager.GetString("statusStrip19");
                                labelStatusProduct.ForeColor = Color.RoyalBlue;
                                labelStatusProduct.Text = ResourceManager.GetString("statusStrip20");
                                break;
                            }
                    }
                }
            }
            catch (Exception err)
            {
                // Any failure while reading the flags ends the process after showing the string
                // that was being read.
                MessageBox.Show("Error during GuiStatus " + err.Message + binaryStatusTrilas.Length + "-->" + binaryStatusTrilas);
                Environment.Exit(0);
            }
           
		}
		
		/// <summary>
		/// The enable flags set below run after readSettings has changed combo texts and the
		/// address box, which enabled Apply and the address button. Disabling Apply here also sets
		/// SaveParameters.enableSaveToFile through buttonApply_EnabledChanged.
		/// </summary>
		public void GUI_start()
		{
			if(laserStatus == 1)
			{
				laser_on.Enabled = false;
				laser_off.Enabled = true;
			}
			if (laserStatus == 0)
			{
				laser_on.Enabled = true;
				laser_off.Enabled = false;
			}
			buttonCancel.Focus();
			buttonCancel.Focus();
			buttonApplyAddress.Enabled = false;
			textBox_measureTL.BackColor = System.Drawing.Color.Green;

			tabControl2.TabPages.Remove(tabPage4);
            buttonApply.Enabled = false;
		}
		
		/// <summary>
		/// Called before StopThread in most paths, so the buttons reflect whatever laserStatus
		/// holds at that moment.
		/// </summary>
		public void GUI_stop()
		{
			textBox2.BackColor = System.Drawing.Color.Red;
			buttonCancel.Focus();
			
			if(laserStatus == 1)
			{
				laser_on.Enabled = false;
				laser_off.Enabled = true;
			}
			if (laserStatus == 0)
			{
				laser_on.Enabled = true;
				laser_off.Enabled = false;
			}

			buttonCancel.Enabled = true;

			textBox_measureTL.BackColor = System.Drawing.Color.Green;
		}
		
		/// <summary>
		/// Stops polling, checks the link, rediscovers the address and runs startLaser; nothing is
		/// sent when the connection check fails.
		/// </summary>
		public void TurnLaserON()
		{
			this.Cursor = Cursors.WaitCursor;
			StopThread();
			CheckConnectionTrilas();
			if (checkConnectionTL1000 == true)
			{
				laserStatus = 1;
				checkAddressTrilas();
				startLaser();
			}
			this.Cursor = Cursors.Default;
			
		}

		/// <summary>
		/// Also wired to the form's Load event, so opening the form runs this full start sequence
		/// once.
		/// </summary>
		void laser_on_Click_1(object sender, EventArgs e)
		{
			if (Trilascomport.oSerialPort.IsOpen)
			{
				this.Cursor = Cursors.WaitCursor;
				
				laserStatus = 1;
            StopThread();
				CheckConnectionTrilas();

				if (checkConnectionTL1000 == true)
				{
					checkAddressTrilas();
					startLaser();
				}
				this.Cursor = Cursors.Default;
				
			}
		}
		
		/// <summary>
		/// Order matters: settings and identity are read while no worker is running, the GUI is
		/// reset, the laser-on frame is sent, and only then does polling resume on the shared port.
		/// </summary>
		public void startLaser()
		{
			try
			{
				readSettings();
				GUI_start();
				Trilascomport.oSerialPort.Write(laseron, 0, laseron.Length);
				Thread.Sleep(50);
				StartThread();
			}
			catch(Exception err)
			{
				MessageBox.Show("Error during trying to turn point ON is  " + err.Message);
			}
		}
		
		/// <summary>
		/// Puts the address into byte 1 and stores the sum of every byte before the checksum slot
		/// in byte Length-2. For example, identity with address 1 gives 2 + 1 + 0x4F = 82. A sum
		/// above 255 makes Convert.ToByte throw, and that lands in the catch.
		/// </summary>
		public void changeAndCalculateChecksum(int address, byte[] byteArray)
		{
			try{
					int convertedChecksum = 0;
                    byteArray[1] = Convert.ToByte(address.ToString());
					for(int i=0;i<byteArray.Length - 2; i++)
					{
					   convertedChecksum = convertedChecksum + Convert.ToInt32(byteArray[i].ToString());
					}
					
					byteArray[byteArray.Length - 2] = Convert.ToByte(convertedChecksum.ToString());
				}
				
				catch(Exception err)
				{
					MessageBox.Show("Error during changeAndCalculateChecksum  is " + err.Message);
				}
		}
		
		/// <summary>
		/// Probes addresses 1 to 31 with the identity frame and takes the first one that gets any
		/// reply. It then patches every query and command frame with that address and checksum. The
		/// write frames get only the address byte, because writeArray computes their checksum at
		/// send time. If nothing answers, the frames keep their previous address.
		/// </summary>
		public void checkAddressTrilas()
		{
			try{
				Trilascomport.oSerialPort.ReadExisting();
				for(int i = 1; i< 32; i++)
				{
					changeAndCalculateChecksum(i, identity);
					Trilascomport.oSerialPort.Write(identity, 0, identity.Length);
	                
	                Thread.Sleep(50);
	                string response = Trilascomport.oSerialPort.ReadExisting();

	                if (!string.IsNullOrEmpty(response))
		            {
						// Setting this text fires textBoxAddress_TextChanged and enables the
						// address button, which callers then disable again.
						textBoxAddress.Text = i.ToString();
						
						changeAndCalculateChecksum(i, laseron);
						changeAndCalculateChecksum(i, laseroff);
						changeAndCalculateChecksum(i, current_measurement);
						//========================query parameters 
						changeAndCalculateChecksum(i, queryLowerDistance);
						changeAndCalculateChecksum(i, queryUpperDistance);
						changeAndCalculateChecksum(i, queryBaudRate);
						changeAndCalculateChecksum(i, queryTextpMax);
						changeAndCalculateChecksum(i, queryTextpMin);
						changeAndCalculateChecksum(i, queryFilter);
		                changeAndCalculateChecksum(i, expTime);
						changeAndCalculateChecksum(i, request_parameters_softversion);
						
						//========================write parameters 
						arrayToWriteAnalogMin[1] = Convert.ToByte(i);
						arrayToWriteAnalogMax[1] = Convert.ToByte(i);
						arrayToWriteBaudRate[1] = Convert.ToByte(i);
						arrayToWriteFilter[1] = Convert.ToByte(i);
						arrayToWriteTextpMax[1] = Convert.ToByte(i);
						arrayToWriteTextpMin[1] = Convert.ToByte(i);
						
						// The connection flag is refreshed with the frame for the address just
						// found.
						CheckConnectionTrilas();
						break;
					}
				}
				
			}
			catch(Exception err)
			{
				MessageBox.Show(err.ToString());
			}
		
		}
		
		/// <summary>
		/// The worker is stopped before the port closes, so it is not left in the middle of an
		/// exchange on a closed port.
		/// </summary>
		void Trilas_FormClosing(object sender, FormClosingEventArgs e)
        {
			
            e.Cancel = false;
            StopThread();
            Trilascomport.oSerialPort.Close();
            
			// Find each child, which is a form and close it.
			foreach (System.Windows.Forms.Form frm in this.MdiChildren)
			{
				frm.Close();
			}
			
        }
		
		/// <summary>
		/// laserStatus is set to 0 before GUI_stop, so the buttons already show the off state.
		/// Polling restarts afterwards with the laser off, and the reply to the off frame is read
		/// and dropped.
		/// </summary>
		void laser_off_Click(object sender, EventArgs e)
		{
			if (Trilascomport.oSerialPort.IsOpen)
			{
				try
				{
					laserStatus = 0;
					this.Cursor = Cursors.WaitCursor;
					GUI_stop();
					StopThread();
					Thread.Sleep(50);
					
					Trilascomport.oSerialPort.Write(laseroff, 0, laseroff.Length);
					Thread.Sleep(50);
					Trilascomport.oSerialPort.ReadExisting();
					
					StartThread();
					buttonApplyAddress.Enabled = false;
					this.Cursor = Cursors.Default;
				}
				catch(Exception err)
				{
					MessageBox.Show("Error during trying to turn point OFF is  " + err.Message);
				}
			}
		}
		
		/// <summary>
		/// GUI_stop runs before laserStatus is set to 0 here, so the buttons follow the value
		/// laserStatus had on entry.
		/// </summary>
		public void TurnLaserOFF()
		{
			try
			{
				this.Cursor = Cursors.WaitCursor;
				GUI_stop();
				StopThread();
				Thread.Sleep(50);
				
				Trilascomport.oSerialPort.Write(laseroff, 0, laseroff.Length);
				Thread.Sleep(50);
				Trilascomport.oSerialPort.ReadExisting();
				
				StartThread();
				laserStatus = 0;
				this.Cursor = Cursors.Default;
			}
			catch(Exception err)
			{
				MessageBox.Show("Error during trying to turn point OFF is  " + err.Message);
			}
		}

		/// <summary>
		/// Cancel discards edits by reloading everything from the sensor, then clears both
		/// pending-change buttons.
		/// </summary>
		void button_par_read_Click(object sender, EventArgs e)
		{
			FunctionCancel();
			buttonApply.Enabled = false;
			buttonApplyAddress.Enabled = false;
		}
		
		/// <summary>
		/// Rereads settings into the controls, rediscovers the address and restores the laser
		/// state. The restore step reads settings again and restarts polling.
		/// </summary>
		void FunctionCancel()
		{
			if (Trilascomport.oSerialPort.IsOpen)
			{
				this.Cursor = Cursors.WaitCursor;

                StopThread();
                
                GUI_stop();
				Thread.Sleep(50);
				readSettings();
				checkAddressTrilas();
                if (laserStatus == 1)
                {
                    TurnLaserON();
                }
                else
                {
                    TurnLaserOFF();
                }
                this.Cursor = Cursors.Default;
            }
        }
		
		/// <summary>
		/// The overload without arguments reads identity (type and serial), the six parameters into
		/// array_of_settings and the software-version reply, then builds the GUI from them. The
		/// queries go in the fixed order that the array indices assume.
		/// </summary>
		private void readSettings()
		{
			try
			{
				Trilascomport.oSerialPort.ReadExisting();
				Trilascomport.oSerialPort.Write(identity, 0, identity.Length);
				Thread.Sleep(50);
				Trilascomport.oSerialPort.Read(readbyteIdentity, 0, readbyteIdentity.Length);
				array_identity_trilas[0] = readbyteIdentity[2];
                array_identity_trilas[1] = readbyteIdentity[3];
                array_identity_trilas[2] = readbyteIdentity[4];
                array_identity_trilas[3] = readbyteIdentity[5];
                array_identity_trilas_serial[0] = readbyteIdentity[6];
                array_identity_trilas_serial[1] = readbyteIdentity[7];
                array_identity_trilas_serial[2] = readbyteIdentity[8];
                array_identity_trilas_serial[3] = readbyteIdentity[9];
                array_identity_trilas_serial[4] = readbyteIdentity[10];
                array_identity_trilas_serial[5] = readbyteIdentity[11];

                array_of_settings[0] = readSettings(queryLowerDistance);
				array_of_settings[1] = readSettings(queryUpperDistance);
				array_of_settings[2] = readSettings(queryBaudRate);
				array_of_settings[3] = readSettings(queryTextpMax);
				array_of_settings[4] = readSettings(queryTextpMin);
				array_of_settings[5] = readSettings(queryFilter);
				
				Trilascomport.oSerialPort.Write(request_parameters_softversion, 0, request_parameters_softversion.Length);
                Thread.Sleep(50);
                Trilascomport.oSerialPort.Read(readbyteIdentitySoftVersion, 0, readbyteIdentitySoftVersion.Length);
				makeGuiFromSetting();
				
			}
			catch(Exception err)
			{
				MessageBox.Show("Error during trying to read settings 1 is   " + err.Message);
			 }
			 
			
		}
		
		/// <summary>
		/// Fills SaveParameters with module, type, serial and version, then loads the controls.
		/// Convert.ToDecimal(...).ToString() strips padding zeros, so "00100" shows as "100".
		/// Setting Text on these drop-down lists selects the item with that text.
		/// </summary>
		public void makeGuiFromSetting()
		{
			SaveParameters.sensorModule = "TL";
			SaveParameters.sensorType = ASCII.GetString(array_identity_trilas);
			SaveParameters.serialNumber = ASCII.GetString(array_identity_trilas_serial);
			// Characters 2 to 7 of the 10-byte version reply.
			SaveParameters.sensorSoftwareVersion = (ASCII.GetString(readbyteIdentitySoftVersion)).Substring(2, 6);
			comboBoxFreeze.Items.Clear();
			// The second type character picks the freeze list: '1' gives the 500 to 2000 ms list,
			// and any other character the 50 to 800 ms list.
			if (SaveParameters.sensorType[1] == '0' || SaveParameters.sensorType[1] == '5')
			{
				comboBoxFreeze.Items.Add(new KeyValuePair("0", "Unactivated"));
				comboBoxFreeze.Items.Add(new KeyValuePair("1", "50 ms"));
				comboBoxFreeze.Items.Add(new KeyValuePair("2", "100 ms"));
				comboBoxFreeze.Items.Add(new KeyValuePair("3", "200 ms"));
				comboBoxFreeze.Items.Add(new KeyValuePair("4", "800 ms"));
			}
			else if (SaveParameters.sensorType[1] == '1')
			{
				comboBoxFreeze.Items.Add(new KeyValuePair("0", "Unactivated"));
				comboBoxFreeze.Items.Add(new KeyValuePair("1", "500 ms"));
				comboBoxFreeze.Items.Add(new KeyValuePair("2", "1000 ms"));
				comboBoxFreeze.Items.Add(new KeyValuePair("3", "1500 ms"));
				comboBoxFreeze.Items.Add(new KeyValuePair("4", "2000 ms"));
			}
			else
			{
				comboBoxFreeze.Items.Add(new KeyValuePair("0", "Unactivated"));
				comboBoxFreeze.Items.Add(new KeyValuePair("1", "50 ms"));
				comboBoxFreeze.Items.Add(new KeyValuePair("2", "100 ms"));
				comboBoxFreeze.Items.Add(new KeyValuePair("3", "200 ms"));
				comboBoxFreeze.Items.Add(new KeyValuePair("4", "800 ms"));
			}
			var key = (KeyValuePair)comboBoxFreeze.SelectedItem;
			textBoxAnalogMin.Text = Convert.ToDecimal(array_of_settings[0]).ToString();
			textBoxAnalogMax.Text = Convert.ToDecimal(array_of_settings[1]).ToString();
			// The max-time reply carries the freeze key in its third character. For "00232" the
			// key is 2 and "32" remains after Remove(0, 3); for "00032" the key is 0 and the whole
			// value gives 32. This matches how SaveParametersButton packs the two values.
			comboBoxFreeze.SelectedIndex = Convert.ToInt32(array_of_settings[3][2].ToString());
			if(array_of_settings[3][2] == '0')
			{
				comboBoxTimeMax.Text = Convert.ToDecimal(array_of_settings[3]).ToString();
			}
			else
			{
				comboBoxTimeMax.Text = Convert.ToDecimal(array_of_settings[3].Remove(0, 3)).ToString();
			}
			textBoxBaudRate.Text = Convert.ToDecimal(array_of_settings[2]).ToString();
			comboBoxTimeMin.Text = Convert.ToDecimal(array_of_settings[4]).ToString();
			comboBoxFilter.Text = Convert.ToDecimal(array_of_settings[5]).ToString();
			
			
		}
		
		void buttonApplyAddress_Click(object sender, EventArgs e)
		{
			if (Trilascomport.oSerialPort.IsOpen)
			{
				ButtonApplyAddress();
				buttonApplyAddress.Enabled = false;
			}
		}
		
		/// <summary>
		/// Sends the address-change frame built from the serial number and the typed address. It
		/// then rediscovers the address and restores the laser state, which restarts polling even
		/// after an error or a rejected address.
		/// </summary>
		private void ButtonApplyAddress()
		{
			this.Cursor = Cursors.WaitCursor;
			try{
				GUI_stop();
                StopThread();
                Thread.Sleep(50);
				
				// A non-numeric text throws here and is reported by the catch below; only 1 to 31
				// are sent.
				if(Convert.ToInt32(textBoxAddress.Text.ToString()) > 0 && Convert.ToInt32(textBoxAddress.Text.ToString()) <32)
				{
					string serialNumber = ASCII.GetString(array_identity_trilas_serial);
			        // The serial must give at least six bytes, or the copies below throw.
			        byte[] stringAsBytes = Encoding.Default.GetBytes(serialNumber);
					
			        writeAddress[3] = stringAsBytes[0];
			        writeAddress[4] = stringAsBytes[1];
			        writeAddress[5] = stringAsBytes[2];
			        writeAddress[6] = stringAsBytes[3];
			        writeAddress[7] = stringAsBytes[4];
			        writeAddress[8] = stringAsBytes[5];
			        
			        writeAddress[9] = Convert.ToByte(textBoxAddress.Text.ToString());
			        
			        // The checksum covers bytes 0 to 9, and 256 is subtracted before storing. The
			        // result fits a byte only when the sum is between 256 and 511; otherwise
			        // Convert.ToByte throws into the catch.
			        int convertedChecksum = 0;
					for(int i=0;i<writeAddress.Length - 2; i++)
					{
					   convertedChecksum = convertedChecksum + Convert.ToInt32(writeAddress[i].ToString());
					}
					
					writeAddress[writeAddress.Length - 2] = Convert.ToByte((convertedChecksum - 256).ToString());
					
				    // Drops pending bytes so that only the reply to the address frame is read and
				    // shown.
				    string responseAddress = Trilascomport.oSerialPort.ReadExisting().ToString();
				    Trilascomport.oSerialPort.Write(writeAddress, 0, writeAddress.Length);
	                Thread.Sleep(50);
	                string response = Trilascomport.oSerialPort.ReadExisting().ToString();
					
	                if (!string.IsNullOrEmpty(response))
		            {
						MessageBox.Show(response);
					}
				}
				else
				{
					MessageBox.Show("Address must be within 1-31!");
				}
				
			}
			catch(Exception err)
			{
				MessageBox.Show("Error during change address  is " + err.Message);
			}
			checkAddressTrilas();
			if (laserStatus == 1)
			{
				TurnLaserON();
			}
			else
			{
				TurnLaserOFF();
			}
            this.Cursor = Cursors.Default;

        }
		
		/// <summary>
		/// Cancels any key that is neither a digit nor a control key; control keys pass so editing
		/// keys such as backspace still work.
		/// </summary>
		public void CheckForNumbers(KeyPressEventArgs e)
		{
			if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
			{
				e.Handled = true;
				MessageBox.Show("Must be only numbers!");
			}
		}
		
		/// <summary>
		/// Builds the same key=value lines as Apply from the current controls without sending
		/// anything to the sensor. The analog lines are added only when both boxes hold 1 to 5
		/// characters, and the Freeze line only when a freeze item shows text.
		/// </summary>
		private void SaveParametersToFile()
		{
			try{
				lsToWrite.Clear();
				if((textBoxAnalogMin.Text.Length>0) && (textBoxAnalogMax.Text.Length>0) && (textBoxAnalogMin.Text.Length<6) && (textBoxAnalogMax.Text.Length<6) )
				{
					lsToWrite.Add("Analog_output_lower_distance="+ textBoxAnalogMin.Text.ToString() + '\r');
					lsToWrite.Add("Analog_output_upper_distance="+ textBoxAnalogMax.Text.ToString() + '\r');
				}
				else
				{
					
				}
				
				// The cast is taken before any line is added; the key is read only when the freeze
				// box shows text.
				var key = (KeyValuePair)comboBoxFreeze.SelectedItem;
				
				lsToWrite.Add("Filter_value=" + comboBoxFilter.Text + '\r');
				lsToWrite.Add("Max_exp_time=" + comboBoxTimeMax.Text.PadLeft(2, '0') + '\r');
				lsToWrite.Add("Min_exp_time=" + comboBoxTimeMin.Text + '\r');
				lsToWrite.Add("Baud_rate=" + textBoxBaudRate.Text + '\r');
				lsToWrite.Add("Address=" + textBoxAddress.Text + '\r');
					
				lsToWrite.Add("sensorModule=" + SaveParameters.sensorModule + '\r');
				lsToWrite.Add("sensorType=" + SaveParameters.sensorType + '\r');
				lsToWrite.Add("serialNumber=" + SaveParameters.serialNumber + '\r');
				lsToWrite.Add("sensorSoftwareVersion=" + SaveParameters.sensorSoftwareVersion + '\r');
				if (!string.IsNullOrEmpty(comboBoxFreeze.Text))
				{
					lsToWrite.Add("Freeze=" + key.m_objKey.ToString() + '\r');
				}
				
				SaveParameters.lsAllParam = lsToWrite.ToList();
				
			}
			catch(Exception er)
			{
				MessageBox.Show(er.ToString());
			}
		}
		
		/// <summary>
		/// Writes each setting to the sensor and records the matching lines. Every value becomes
		/// exactly five characters, left-padded with zeros. Max time is sent as freeze key plus
		/// two-digit time, so key 2 and "32" give "232", then "00232".
		/// </summary>
		private void SaveParametersButton()
		{
			this.Cursor = Cursors.WaitCursor;
			try{
				GUI_stop();
				StopThread();
				
				Thread.Sleep(50);
                //Check and write for Lowest and highest distance to which the laser gives the test output analog current
				lsToWrite.Clear();
				// Analog limits are written only when both boxes hold 1 to 5 characters; longer or
				// empty input is skipped without a message.
				if((textBoxAnalogMin.Text.Length>0) && (textBoxAnalogMax.Text.Length>0) && (textBoxAnalogMin.Text.Length<6) && (textBoxAnalogMax.Text.Length<6) )
				{
					writeArray((textBoxAnalogMin.Text.PadLeft(5,'0')), arrayToWriteAnalogMin);
					writeArray((textBoxAnalogMax.Text.PadLeft(5,'0')), arrayToWriteAnalogMax);
					lsToWrite.Add("Analog_output_lower_distance="+ textBoxAnalogMin.Text.ToString() + '\r');
					lsToWrite.Add("Analog_output_upper_distance="+ textBoxAnalogMax.Text.ToString() + '\r');
				}
				else
				{
					
				}
				
				var key = (KeyValuePair)comboBoxFreeze.SelectedItem;

				writeArray((comboBoxFilter.Text.PadLeft(5,'0')), arrayToWriteFilter);
				writeArray(((key.m_objKey.ToString() + comboBoxTimeMax.Text.PadLeft(2, '0')).PadLeft(5, '0')), arrayToWriteTextpMax);
				writeArray((comboBoxTimeMin.Text.PadLeft(5,'0')), arrayToWriteTextpMin);
				writeArray((textBoxBaudRate.Text.PadLeft(5,'0')), arrayToWriteBaudRate);
				
				lsToWrite.Add("Filter_value=" + comboBoxFilter.Text + '\r');
				lsToWrite.Add("Max_exp_time=" + comboBoxTimeMax.Text.PadLeft(2, '0') + '\r');
				lsToWrite.Add("Min_exp_time=" + comboBoxTimeMin.Text + '\r');
				lsToWrite.Add("Baud_rate=" + textBoxBaudRate.Text + '\r');
				lsToWrite.Add("Address=" + textBoxAddress.Text + '\r');
					
				lsToWrite.Add("sensorModule=" + SaveParameters.sensorModule + '\r');
				lsToWrite.Add("sensorType=" + SaveParameters.sensorType + '\r');
				lsToWrite.Add("serialNumber=" + SaveParameters.serialNumber + '\r');
				lsToWrite.Add("sensorSoftwareVersion=" + SaveParameters.sensorSoftwareVersion + '\r');
				lsToWrite.Add("Freeze=" + key.m_objKey.ToString() + '\r');
				
				SaveParameters.lsAllParam = lsToWrite.ToList();
				
				// The address is rediscovered after the writes and the laser state restored; the
				// restore path rereads all settings, so the controls show what the sensor now
				// holds.
				checkAddressTrilas();
				if (laserStatus == 1)
				{
					TurnLaserON();
				}
				else
				{
					TurnLaserOFF();
				}
            }
			catch(Exception err)
			{
				MessageBox.Show("Error during apply settings is   " + err.Message);
			}
            this.Cursor = Cursors.Default;

        }

		void button_par_write_Click(object sender, EventArgs e)
		{
			if (Trilascomport.oSerialPort.IsOpen)
			{
				SaveParametersButton();
				buttonApply.Enabled = false;
			}
        }
		
		/// <summary>
		/// Copies the first five characters into bytes 4 to 8, sums bytes 0 to 8, and stores sum
		/// minus 256 in byte 9 before sending. For example, address 1 with "01000" on
		/// arrayToWriteAnalogMin gives 2 + 1 + 98 + 52 + 241 = 394 and a checksum of 138. A sum
		/// outside 256 to 511 throws into the catch, and that frame is not sent.
		/// </summary>
		public void writeArray(String stringValue, byte[] byteArray)
		{
			try{
				int convertedChecksum = 0;

				byteArray[4] =  Convert.ToByte((int)Convert.ToChar(stringValue[0].ToString()));
				byteArray[5] =  Convert.ToByte((int)Convert.ToChar(stringValue[1].ToString()));
				byteArray[6] = Convert.ToByte((int)Convert.ToChar(stringValue[2].ToString()));
				
				byteArray[7] = Convert.ToByte((int)Convert.ToChar(stringValue[3].ToString()));
				byteArray[8] =  Convert.ToByte((int)Convert.ToChar(stringValue[4].ToString()));
				
				for(int i=0;i<byteArray.Length - 2; i++)
				{
				   convertedChecksum = convertedChecksum + Convert.ToInt32(byteArray[i].ToString());
				}
				
				// Byte 9 is fixed here, which equals Length-2 for these eleven-byte frames.
				byteArray[9] = Convert.ToByte(convertedChecksum - 256);
				Thread.Sleep(50);
				Trilascomport.oSerialPort.Write(byteArray, 0, byteArray.Length);
				Thread.Sleep(50);
			}
			catch(Exception err)
			{
				MessageBox.Show("Error during apply settings 2  is   " + err.Message);
			}
		}
		
		
		void button1_Click(object sender, EventArgs e)
		{
			try
			{
				
			}
			catch(Exception err)
			{
				MessageBox.Show("Error during test  is " + err.Message);
			}
		}
		
		/// <summary>
		/// Puts fixed values into the controls and writes them through the normal Apply path, which
		/// then rereads them from the sensor.
		/// </summary>
		public void ResetToFactoryTL1000()
		{
			textBoxAnalogMin.Text = "0";
			textBoxAnalogMax.Text = "1000";
			comboBoxTimeMin.Text = "1";
			comboBoxTimeMax.Text = "32";
			comboBoxFreeze.SelectedValue = "0";
			textBoxBaudRate.Text = "9600";
			comboBoxFilter.Text = "100";
			
			//Lowest and highest distance to which the laser gives the test output analog current
			SaveParametersButton();
		}
		
		void textBoxAnalogMin_KeyPress(object sender, KeyPressEventArgs e)
		{
			CheckForNumbers(e);
		}
		/// <summary>
		/// Shared by all four drop-down lists, so any selection change marks settings as pending.
		/// </summary>
		void textBoxBaudRate_SelectedIndexChanged(object sender, EventArgs e)
		{
			buttonApply.Enabled = true;
		}
		
		/// <summary>
		/// Shared by both analog boxes.
		/// </summary>
		void textBoxAnalogMin_TextChanged(object sender, EventArgs e)
		{
			buttonApply.Enabled = true;
		}
		
		void textBoxAddress_TextChanged(object sender, EventArgs e)
		{
			buttonApplyAddress.Enabled = true;
		}
		
		/// <summary>
		/// Applies a parameter list read elsewhere into SaveParameters when entry 7 is "TL1000".
		/// Entries are taken by position: 17 address, 11 and 12 analog limits, 13 filter, 22 plus
		/// 14 freeze and max time, 15 min time, 16 baud rate. It ends by rereading everything
		/// through FunctionCancel.
		/// </summary>
		public void WriteParametersFromFileTL1000()
		{
			try
			{
				if(SaveParameters.lsAllParamFromFile.Count() > 0)
				{
					// The loaded list is taken and emptied before anything is sent, so it is
					// applied once and a later activation does not write it again.
					List<string> lsAllParamFromFile = SaveParameters.lsAllParamFromFile.ToList();
					SaveParameters.lsAllParamFromFile.Clear();
					if (lsAllParamFromFile[7].ToString().Trim() == "TL1000")
					{
                        textBoxAddress.Text = lsAllParamFromFile[17].ToString().Trim();
                        // The address change runs first and itself restarts polling, so polling is
                        // stopped again before the parameter frames are sent.
                        ButtonApplyAddress();
                        this.Cursor = Cursors.WaitCursor;
                        GUI_stop();
                        StopThread();

                        Thread.Sleep(50);
                        writeArray((lsAllParamFromFile[11].ToString().Trim().PadLeft(5, '0')), arrayToWriteAnalogMin);
						writeArray((lsAllParamFromFile[12].ToString().Trim().PadLeft(5,'0')), arrayToWriteAnalogMax);
						writeArray((lsAllParamFromFile[13].ToString().Trim().PadLeft(5,'0')), arrayToWriteFilter);
						// The two entries are joined and stripped of line breaks before padding,
						// so "2" and "32" become "232" and then "00232", the same packing Apply
						// uses.
						writeArray((lsAllParamFromFile[22] + lsAllParamFromFile[14]).ToString().Replace("\r\n", "").Replace("\r", "").Replace("\n", "").Trim().PadLeft(5, '0'), arrayToWriteTextpMax);
						writeArray((lsAllParamFromFile[15].ToString().Trim().PadLeft(5,'0')), arrayToWriteTextpMin);
						writeArray((lsAllParamFromFile[16].ToString().Trim().PadLeft(5,'0')), arrayToWriteBaudRate);
					     if (laserStatus == 1)
                        {
                            TurnLaserON();
                        }
                        else
                        {
                            TurnLaserOFF();
                        }
                        this.Cursor = Cursors.Default;
						FunctionCancel();
					}
				}
			}
			catch(Exception err)
			{
				MessageBox.Show(err.ToString());
			}
		}
		
		void Trilas_Activated(object sender, EventArgs e)
		{
			try
			{
				// Runs on every activation. Current values are captured first, and then a file
				// loaded since the last activation is written to the sensor.
				SaveParametersToFile();
				WriteParametersFromFileTL1000();
			}
			catch(Exception err)
			{
				MessageBox.Show(err.ToString());
			}
		}

        /// <summary>
        /// enableSaveToFile is true only while Apply is disabled, that is, while no edited values
        /// are waiting to be written.
        /// </summary>
        private void buttonApply_EnabledChanged(object sender, EventArgs e)
        {
            if(buttonApply.Enabled == false)
            {
                SaveParameters.enableSaveToFile = true;
            }
            else if(buttonApply.Enabled == true)
            {
                SaveParameters.enableSaveToFile = false;
            }
        }

        /// <summary>
        /// Records the values loaded at startup as soon as the form first appears.
        /// </summary>
        private void Trilas_Shown(object sender, EventArgs e)
        {
            SaveParametersToFile();
        }
    }
}
