using System;
using System.Configuration;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace VeltaRia.Tests
{
    public class StartTests
    {
        [Fact]
        public void Probe()
        {
            var config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            Console.WriteLine("CONFIG " + config.FilePath + " lang=" + ConfigurationManager.AppSettings["lang"]);
            var text = Ui.Run(() => { var f = new Comp_port_form_new(); f.Show(); return f.Controls.Find("statusStripSoftVersion", true).First().Text; });
            Console.WriteLine("TEXT " + text);
        }
    }
}
