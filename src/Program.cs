/*
 * Sets the UI and formatting culture of the main thread from the lang setting in the application
 * configuration, then runs the message loop on Comp_port_form_new. A missing or invalid lang value
 * is reported in a message box, and startup continues with the default culture.
 */
using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using System.Configuration;


namespace VeltaRia
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            try
            {
                String lang = ConfigurationManager.AppSettings["lang"];
                CultureInfo ci = new CultureInfo(lang);
                Thread.CurrentThread.CurrentUICulture = ci;
                Thread.CurrentThread.CurrentCulture = ci;
                
            }
            catch (System.Exception e)
            {
                MessageBox.Show("Error " + e.Message + ".");
            }



            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Comp_port_form_new());
        }


    }
}
