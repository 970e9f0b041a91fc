using System.Drawing;
using System.Windows.Forms;

namespace VeltaRia
{
    public partial class DL5000 : Form
    {
        private GroupBox groupBoxGauge;
        private GroupBox groupBoxParameters;
        private GroupBox groupBoxLive;
        private Label labelType;
        private Label labelSerial;
        private Label labelCoreVersion;
        private Label labelAppVersion;
        private Label labelDate;
        private Label labelPresetLength1;
        private Label labelPresetLength2;
        private Label[] labelRatePulse = new Label[6];
        private Label labelLengthOffset;
        private Label labelAverageSpeed;
        private Label labelInstantSpeed;
        private StatusStrip statusStripDL5000;
        private ToolStripStatusLabel toolStripStatusLabelConnection;

        /// <summary>
        /// One window: the gauge's identity, the parameters that DL5000singlon names, and the live
        /// speeds. Each value is a label beside its caption.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBoxGauge = NewGroup("Gauge", 12, 12, 5);
            this.labelType = AddRow(this.groupBoxGauge, 0, "Type");
            this.labelSerial = AddRow(this.groupBoxGauge, 1, "Serial number");
            this.labelCoreVersion = AddRow(this.groupBoxGauge, 2, "Core version");
            this.labelAppVersion = AddRow(this.groupBoxGauge, 3, "App version");
            this.labelDate = AddRow(this.groupBoxGauge, 4, "Date");
            this.groupBoxParameters = NewGroup("Parameters", 12, 170, 9);
            this.labelPresetLength1 = AddRow(this.groupBoxParameters, 0, "Preset length 1");
            this.labelPresetLength2 = AddRow(this.groupBoxParameters, 1, "Preset length 2");
            for (int i = 0; i < 6; i++)
            {
                this.labelRatePulse[i] = AddRow(this.groupBoxParameters, 2 + i, "Pulse rate " + (i + 1));
            }
            this.labelLengthOffset = AddRow(this.groupBoxParameters, 8, "Length offset");
            this.groupBoxLive = NewGroup("Live", 400, 12, 2);
            this.labelAverageSpeed = AddRow(this.groupBoxLive, 0, "Average speed");
            this.labelInstantSpeed = AddRow(this.groupBoxLive, 1, "Instant speed");
            this.toolStripStatusLabelConnection = new ToolStripStatusLabel();
            this.statusStripDL5000 = new StatusStrip();
            this.statusStripDL5000.Items.Add(this.toolStripStatusLabelConnection);
            this.Controls.AddRange(new Control[] { this.groupBoxGauge, this.groupBoxParameters, this.groupBoxLive, this.statusStripDL5000 });
            this.ClientSize = new Size(790, 460);
            this.Name = "DL5000";
            this.Text = "DL5000";
            this.Activated += new System.EventHandler(this.DL5000_Activated);
            this.FormClosing += new FormClosingEventHandler(this.DL5000_FormClosing);
        }

        private static GroupBox NewGroup(string text, int x, int y, int rows)
        {
            return new GroupBox { Text = text, Location = new Point(x, y), Size = new Size(370, 30 + rows * 24) };
        }

        private static Label AddRow(GroupBox group, int row, string caption)
        {
            Label value = new Label { Location = new Point(170, 24 + row * 24), Size = new Size(190, 20) };
            group.Controls.Add(new Label { Text = caption, Location = new Point(10, 24 + row * 24), Size = new Size(155, 20) });
            group.Controls.Add(value);
            return value;
        }
    }
}
