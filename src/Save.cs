/*
 * Holds the current sensor description and parameter lists in one lazily created shared instance,
 * and writes or reads them as INI-style text files. Each save method builds a banner, a [Software]
 * section with the assembly version, and a [Parameters] section, then overwrites the target file
 * in a single write. The FT, FT2000 and TL saves emit the lines collected in lsAllParam, while the
 * DL saves format raw register bytes as numbers. Opening fills lsAllParamFromFile with the value
 * part of every line, header lines included.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using VeltaRia.Resources;
using System.Reflection;
using System.Security.Cryptography;


namespace VeltaRia
{
    class Save
    {
        public int x = 777;
        public string serialNumber;
        public string statusFTcomport;
        public string sensorModule;
        public bool enableSaveToFile;
        public string sensorType;
        public string sensorSoftwareVersion;

        /// <summary>
        /// Written verbatim, one line per entry, under [Parameters]. Nothing here clears it, so it
        /// keeps whatever callers last put in it.
        /// </summary>
        public List<String> lsAllParam = new List<string>();
        /// <summary>
        /// Refilled from scratch on each open with one entry per file line, in file order.
        /// </summary>
        public List<String> lsAllParamFromFile = new List<string>();

        //singleton instance
        private static Save instance;
        //protected constructor
        protected Save()
        {

        }

        //singleton instance
        public static Save Instance()
        {
            // Created on the first call, and every later call returns the same object, so fields
            // set through one caller are seen by all.
            if (instance == null) instance = new Save();
            return instance;
        }       

        //save to file method
        public void checkChildFormAndSave(string formName, string location)
        {
            string textToSave = "###################################\r\n";
            textToSave += "# Korva Parameters for the FT4000 #\r\n";
            textToSave += "###################################\r\n";
            textToSave += "\r\n";
            textToSave += "[Software]\r\n";
            textToSave += "Version=" + Version + "\r\n";
            textToSave += "Company=Korva\r\n";
            textToSave += "Device=FT4000\r\n";
            // The g format gives the short date and time of the current culture, so the stored
            // text depends on the lang setting.
            textToSave += String.Format("SavingDate={0:g}\r\n", DateTime.Now);
            textToSave += "\r\n";
            textToSave += "[Parameters]\r\n";

            for(int i=0; i < lsAllParam.Count();i++)
            {
                // Parameter lines end in a bare newline while the header lines use CRLF; both
                // split apart when the file is opened.
                textToSave += lsAllParam[i] + "\n";
            }
            // save to file
            using (StreamWriter writer = new StreamWriter(location))
            {
                // The StreamWriter constructor creates the file or overwrites an existing one, so
                // each save replaces all previous content.
                writer.Write(textToSave);
                writer.Close();
            }                    
        }

        //save to file method
        public void checkChildFormAndSaveFT2000(string formName, string location)
        {
            string textToSave = "###################################\r\n";
            textToSave += "# Korva Parameters for the FT2000 #\r\n";
            textToSave += "###################################\r\n";
            textToSave += "\r\n";
            textToSave += "[Software]\r\n";
            textToSave += "Version = " + Version + "\r\n";
            textToSave += "Company = Korva\r\n";
            // Records the current sensor module, type, software version and serial number instead
            // of a fixed model name.
            textToSave += "Device= " + sensorModule + " " + sensorType + " Softversion: " + sensorSoftwareVersion + " Serial number: " + serialNumber + "\r\n";            
            textToSave += String.Format("SavingDate = {0:g}\r\n", DateTime.Now);
            textToSave += "\r\n";
            textToSave += "[Parameters]\r\n";

            for (int i = 0; i < lsAllParam.Count(); i++)
            {
                textToSave += lsAllParam[i] + "\n";
            }
            // save to file
            using (StreamWriter writer = new StreamWriter(location))
            {
                writer.Write(textToSave);
                writer.Close();
            }
        }


        //save to file method
        public void checkChildFormAndSaveTL(string formName, string location)
        {
            string textToSave = "###################################\r\n";
            textToSave += "# Korva Parameters for the TL1000 #\r\n";
            textToSave += "###################################\r\n";
            textToSave += "\r\n";
            textToSave += "[Software]\r\n";
            textToSave += "Version=" + Version + "\r\n";
            textToSave += "Company=Korva\r\n";
            textToSave += "Device=TL1000\r\n";  
            textToSave += String.Format("SavingDate={0:g}\r\n", DateTime.Now);
            textToSave += "\r\n";
            textToSave += "[Parameters]\r\n";

            for (int i = 0; i < lsAllParam.Count(); i++)
            {
                textToSave += lsAllParam[i] + "\n";
            }
            // save to file
            using (StreamWriter writer = new StreamWriter(location))
            {
                writer.Write(textToSave);
                writer.Close();
            }
        }

        //save DL4000
        public void checkChildFormAndSaveDl4000(string formName, string location, Dictionary<string, byte[]> list_of_registers)
        {
            string textToSave = "###################################\r\n";
            textToSave += "# Korva Parameters for the DL4000 #\r\n";
            textToSave += "###################################\r\n";
            textToSave += "\r\n";
            textToSave += "[Software]\r\n";
            textToSave += "Version=" + Version + "\r\n";
            textToSave += "Company=Korva\r\n";
            textToSave += "\r\n";
            textToSave += "[Parameters]\r\n";
            // Here the date sits inside [Parameters] and uses the short date format, with no time.
            textToSave += String.Format("SavingDate={0:d}\r\n", DateTime.Now);
            for (int i = 0; i < list_of_registers.Count(); i++)
            {
                // Keys are looked up as DW:0 up to DW:count-1, so the dictionary must hold exactly
                // that contiguous range. Each value's first two bytes become an unsigned 16-bit
                // number in machine byte order; for example, bytes 0x34,0x12 give 4660 on
                // little-endian hardware.
                textToSave += "DW" + i + "=" + BitConverter.ToUInt16(list_of_registers["DW:" + i], 0) + "\r\n";
            }
            // save to file
            using (StreamWriter writer = new StreamWriter(location))
            {
                writer.Write(textToSave);
                writer.Close();
            }
        }

        public void checkChildFormAndSaveDl5000(string formName, string location, Dictionary<string, byte[]> list_of_registers)
        {
            string textToSave = "###################################\r\n";
            textToSave += "# Korva Parameters for the DL5000 #\r\n";
            textToSave += "###################################\r\n";
            textToSave += "\r\n";
            textToSave += "[Software]\r\n";
            textToSave += "Version=" + Version + "\r\n";
            textToSave += "Company=Korva\r\n";
            textToSave += "\r\n";
            textToSave += "[Parameters]\r\n";
            textToSave += String.Format("SavingDate={0:d}\r\n", DateTime.Now);
            // Always writes 83 registers, DW0 through DW82. A missing key throws before the file
            // is opened, so nothing is written.
            for (int i = 0; i < 83; i++)
            {
               textToSave += "DW" + i + "=" + BitConverter.ToUInt16(list_of_registers["DW:" + i],0) + "\r\n";
            }
            // save to file
            using (StreamWriter writer = new StreamWriter(location))
            {
                writer.Write(textToSave);
                writer.Close();
            }
        }
        public static string Version
        {
            get
            {
                return System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
            }
        }
              

        //open file method
        public bool checkChildFormAndOpen(string formName, string location)
        {
            try
            {
                // Cleared first so values from an earlier file never mix with this one. A failed
                // read leaves the list empty.
                lsAllParamFromFile.Clear();
                // The text is split on newline alone, so lines saved with CRLF keep a trailing
                // carriage return in their value.
                string[] readText;

                // Read all text in file
                using (StreamReader reader = new StreamReader(location))
                {
                    // write to list all text from file
                    string theEntireFileText = reader.ReadToEnd();
                    //split all text
                    readText = theEntireFileText.Split('\n');
                    reader.Close();
                }
                // check if file contain something
                if (readText.Count() > 0)
                {
                    //save to list splited text
                    for (int i = 0; i < readText.Count(); i++)
                    {
                        //save parameters
                        lsAllParamFromFile.Add(readText[i].Substring(readText[i].IndexOf('=') + 1));
                    }
                    return true;
                }
                return true;
            }
            catch (System.Exception)
            {
                // Any exception, such as a missing file or denied access, is reported only as
                // false.
                return false;
            }
        }
    }
}
