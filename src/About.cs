using System;
using System.Reflection;
using System.Windows.Forms;


namespace VeltaRia
{
    public partial class About : Form
    {
        /// <summary>
        /// Shared instances, so the values shown are whatever was last stored in them before this
        /// form is constructed.
        /// </summary>
        DL4000singlon dl4000Class = DL4000singlon.Instance();
        DL5000singlon dl5000Class = DL5000singlon.Instance();
        Save SaveParameters = Save.Instance();
       
     
        private string copyright;
        private string version;
        Assembly asm = Assembly.GetExecutingAssembly();

        public About()
        {
            InitializeComponent();           
            // Both casts assume the assembly carries these attributes. GetCustomAttribute returns
            // null when one is absent, and reading its property then throws.
            this.copyright = ((AssemblyCopyrightAttribute)Attribute.GetCustomAttribute(asm, typeof(AssemblyCopyrightAttribute))).Copyright;
            this.version = ((AssemblyFileVersionAttribute)Attribute.GetCustomAttribute(asm, typeof(AssemblyFileVersionAttribute))).Version;          
            
            // Appends to the designer-set text rather than replacing it. The labels come from the
            // DL5000 resource table, so they follow the UI culture chosen at startup.
            this.labelAboutSensors.Text += String.Format("{0}\r\nVELTARIA {1}{2}\r\n" +
                "\r{3}\r\n", copyright, Resources.DL5000.ResourceManager.GetString("labelSoftVer"), System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString(), Resources.DL5000.ResourceManager.GetString("labelSensor"));
            // sensorModule selects at most one of the branches below, since each compares it
            // against a different literal. Any other value leaves only the header lines.
            if(SaveParameters.sensorModule == "DL")
            {
                // Falls back to N/A only when the serial number, core version and app version are
                // all empty. For example, an empty serial with a core version set still shows the
                // real versions.
                if (!(String.IsNullOrEmpty(this.dl4000Class.snVelas) && String.IsNullOrEmpty(this.dl4000Class.corVer)) || !String.IsNullOrEmpty(this.dl4000Class.appVer))
                    this.labelAboutSensors.Text += String.Format("{0}\r\n{1}{2}\r\n{3}{4}", "DL 4000", Resources.DL5000.ResourceManager.GetString("labelCorVer"), this.dl4000Class.corVer, Resources.DL5000.ResourceManager.GetString("labelAppVer"), this.dl4000Class.appVer);
                else
                    this.labelAboutSensors.Text += String.Format("{0} {1}\r\n{2} {3}\r\n{4} {5}", Resources.DL5000.ResourceManager.GetString("labelSerial"), "N/A", Resources.DL5000.ResourceManager.GetString("labelCorVer"), "N/A", Resources.DL5000.ResourceManager.GetString("labelAppVer"), "N/A");
            }

            if(SaveParameters.sensorModule == "DL5")
            {
                if (!(String.IsNullOrEmpty(this.dl5000Class.snRalvelor) && String.IsNullOrEmpty(this.dl5000Class.corVer)) || !String.IsNullOrEmpty(this.dl5000Class.appVer))

                    this.labelAboutSensors.Text += String.Format("{0}\r\n{1}{2}\r\n{3}{4}", dl5000Class.ReturnRalvelorType(), Resources.DL5000.ResourceManager.GetString("labelCorVer"), this.dl5000Class.corVer, Resources.DL5000.ResourceManager.GetString("labelAppVer"), this.dl5000Class.appVer, Resources.DL5000.ResourceManager.GetString("labelVersion"), this.dl5000Class.data, Resources.DL5000.ResourceManager.GetString("labelSerial"), this.dl5000Class.snRalvelor, Resources.DL5000.ResourceManager.GetString("labelSensor"), this.dl5000Class.communicationType);

                else
                    this.labelAboutSensors.Text += String.Format("{0} {1}\r\n{2} {3}\r\n{4} {5}", Resources.DL5000.ResourceManager.GetString("labelSerial"), "N/A", Resources.DL5000.ResourceManager.GetString("labelCorVer"), "N/A", Resources.DL5000.ResourceManager.GetString("labelAppVer"), "N/A");

                
            }

            //FT4000 MODULE
            if (SaveParameters.sensorModule == "FT4000" && !String.IsNullOrEmpty(SaveParameters.sensorModule))
            {
                // Drops the first five characters of the serial number and shows the rest as the
                // hardware version. The serial must therefore be at least five characters long, or
                // Remove throws.
                this.labelAboutSensors.Text += String.Format("{0} {1} {2}\r\n{3} {4}", Resources.DL5000.ResourceManager.GetString("labelType"), SaveParameters.sensorModule, SaveParameters.sensorType, Resources.DL5000.ResourceManager.GetString("labelHardVer"), SaveParameters.serialNumber.Remove(0, 5));             
            }

            //FT1000 MODULE
            if (SaveParameters.sensorModule == "FT" && !String.IsNullOrEmpty(SaveParameters.sensorModule))
            {
                this.labelAboutSensors.Text += String.Format("{0} {1} {2}\r\n{3} {4}\r\n{5} {6}", Resources.DL5000.ResourceManager.GetString("labelType"), SaveParameters.sensorModule, SaveParameters.sensorType, Resources.DL5000.ResourceManager.GetString("labelSerial"), SaveParameters.serialNumber, Resources.DL5000.ResourceManager.GetString("labelSoftVer"), SaveParameters.sensorSoftwareVersion);
            }

            //TL MODULE
            if (SaveParameters.sensorModule == "TL" && !String.IsNullOrEmpty(SaveParameters.sensorModule))
            {
                this.labelAboutSensors.Text += String.Format("{0} {1} {2}\r\n{3} {4}\r\n{5} {6}", Resources.DL5000.ResourceManager.GetString("labelType"), SaveParameters.sensorModule, SaveParameters.sensorType, Resources.DL5000.ResourceManager.GetString("labelSerial"), SaveParameters.serialNumber, Resources.DL5000.ResourceManager.GetString("labelSoftVer"), SaveParameters.sensorSoftwareVersion);
            }
        }

     

        private void button1_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
    }
}
