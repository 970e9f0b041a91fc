using System;
using System.Windows.Forms;

namespace VeltaRia
{
    public partial class DL4000 : global::System.Windows.Forms.Form
    {
        void buttonCancel_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            ButtonReadParameters();
            buttonApply.Enabled = false;
            this.Cursor = Cursors.Default;
        }

        void textBoxes_TextChanged_All(object sender, EventArgs e)
        {
            buttonApply.Enabled = true;
        }

        void comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            buttonApply.Enabled = true;
            listOfChangedComboBoxes.Add(((System.Windows.Forms.Control)sender).Name);
        }


        void buttonResetLength_Click(object sender, EventArgs e)
        {
            StopButton();

            WriteParameter6(0, modbusID, dl4000Class.ChangeStringtoByte1(dl4000Class.ReturnBineryStringRegister(dl4000Class.list_of_registers["DW:0"]), '0', 6));

            ButtonReadParameters();
        }

        public void ButtonResetLength()
        {
            StopButton();

            WriteParameter6(0, modbusID, dl4000Class.ChangeStringtoByte1(dl4000Class.ReturnBineryStringRegister(dl4000Class.list_of_registers["DW:0"]), '0', 6));

            ButtonReadParameters();
        }

        void buttonLaserOn_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            LaserSwitchOn();
            this.Cursor = Cursors.Default;
        }

        void buttonLaserOff_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            LaserSwitchOff();
            this.Cursor = Cursors.Default;
        }

        void buttonResetTheLength_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            ButtonResetLength();
            this.Cursor = Cursors.Default;
        }

        void comboBoxPulseMode3_SelectedIndexChanged(object sender, EventArgs e)
        {
            buttonApply.Enabled = true;
            switch (comboBoxPulseMode3.Text)
            {

                case "Speed":

                    textBoxPulseRate3.Text = (BitConverter.ToUInt16(dl4000Class.list_of_registers["DW:9"], 0) * PulseResolution).ToString();
                    break;

                case "Length":

                    textBoxPulseRate3.Text = (BitConverter.ToUInt16(dl4000Class.list_of_registers["DW:15"], 0) * 0.001).ToString();
                    break;

            }

            listOfChangedComboBoxes.Add(((System.Windows.Forms.Control)sender).Name);
        }
        void button1_Click(object sender, EventArgs e)
        {
            DialogResult result;
            result = MessageBox.Show(ResourceManager.GetString("errorMessage23"), ResourceManager.GetString("errorMessage24"), MessageBoxButtons.OK);
            if (result == DialogResult.OK)
            {
                Environment.Exit(0);
            }
        }

        private void buttonApply_EnabledChanged(object sender, EventArgs e)
        {

            if(buttonApply.Enabled == false)
            {
                SaveParameters.enableSaveToFile = true;
            }
            else if (buttonApply.Enabled == true)
            {
                SaveParameters.enableSaveToFile = false;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
