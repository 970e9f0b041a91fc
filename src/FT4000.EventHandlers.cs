using System;
using System.Linq;
using System.Text;
using System.IO.Ports;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using System.Timers;
using ZedGraph;


using VeltaRia.Properties;

namespace VeltaRia
{
    partial class FT4000
    {
        private void radioButtonUnitsMeters_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            labelDistanceMin.Text = ResourceManager.GetString("labelUnitM");
            labelDistanceMax.Text = ResourceManager.GetString("labelUnitM");
            labelOffset.Text = ResourceManager.GetString("labelUnitM");
            labelErrorRange.Text = ResourceManager.GetString("labelUnitM");
            labelErrorRange2.Text = ResourceManager.GetString("labelUnitM");
            labelUnitLG.Text = ResourceManager.GetString("labelUnitM");
            labelUnitSG.Text = ResourceManager.GetString("labelUnitM");
            buttonApply.Enabled = true;
        }

        /// <summary>
        /// Each error mode enables only its own range and timeout boxes and labels; Off disables
        /// all of them.
        /// </summary>
        public void guiOff()
        {
            labelErrorTimeoutCycle.Enabled = false;
            labelErrorRangeDif2.Enabled = false;
            labelErrorTimeoutCycle2.Enabled = false;
            labelErrorRangeDif.Enabled = false;
            textBoxErrorTimeOutDampening.Enabled = false;
            textBoxErrorRangeDifDampening.Enabled = false;
            textBoxErrorTimeOutWindowing.Enabled = false;
            textBoxErrorRangeDifWindowing.Enabled = false;
            labelErrorRange.Enabled = false;
            labelErrorRange2.Enabled = false;
        }

        public void guiWindowing()
        {
            labelErrorTimeoutCycle.Enabled = false;
            labelErrorRangeDif2.Enabled = true;
            labelErrorTimeoutCycle2.Enabled = true;
            labelErrorRangeDif.Enabled = false;
            textBoxErrorTimeOutDampening.Enabled = false;
            textBoxErrorRangeDifDampening.Enabled = false;
            textBoxErrorTimeOutWindowing.Enabled = true;
            textBoxErrorRangeDifWindowing.Enabled = true;
            labelErrorRange.Enabled = false;
            labelErrorRange2.Enabled = true;
        }

        public void guiDampening()
        {
            labelErrorTimeoutCycle.Enabled = true;
            labelErrorRangeDif2.Enabled = false;
            labelErrorTimeoutCycle2.Enabled = false;
            labelErrorRangeDif.Enabled = true;
            textBoxErrorTimeOutDampening.Enabled = true;
            textBoxErrorRangeDifDampening.Enabled = true;
            textBoxErrorTimeOutWindowing.Enabled = false;
            textBoxErrorRangeDifWindowing.Enabled = false;
            labelErrorRange.Enabled = true;
            labelErrorRange2.Enabled = false;
        }

        private void radioButtonOff_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            guiOff();
            buttonApply.Enabled = true;
        }

        private void radioButtonWindowing_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            guiWindowing();
            buttonApply.Enabled = true;
        }

        private void radioButtonDampening_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            guiDampening();
            buttonApply.Enabled = true;
        }

        private void label20_Click(System.Object sender, System.EventArgs e)
        {
            // Opens the error list modally, so this window waits until it closes.
            FT4000ErrorList errorList = new FT4000ErrorList();
            errorList.ShowDialog();
        }

        private void button1_Click_1(System.Object sender, System.EventArgs e)
        {
        }

        private void radioButton_intensity_on_CheckedChanged(object sender, EventArgs e)
        {
            textBox_measureIntensity.Visible = true;
            labelIntensity.Visible = true;
        }

        private void radioButton_intensity_off_CheckedChanged(object sender, EventArgs e)
        {
            textBox_measureIntensity.Visible = false;
            labelIntensity.Visible = false;
        }

        private void radioButton_rs485_CheckedChanged(object sender, EventArgs e)
        {
            comboBox_baudrate_rs485.Enabled = true;
            labelBauRate.Enabled = true;
            labelUnitAddress.Enabled = true;
            comboBox_unit_adr.Enabled = true;
            radioButton_rs485.Enabled = true;
            checkBox_485_termin.Enabled = true;
            buttonApply.Enabled = true;
        }

        private void radioButton_rs232_CheckedChanged(object sender, EventArgs e)
        {
            comboBox_baudrate_rs485.Enabled = false;
            labelBauRate.Enabled = false;
            labelUnitAddress.Enabled = false;
            comboBox_unit_adr.Enabled = false;
            checkBox_485_termin.Enabled = false;
            buttonApply.Enabled = true;
        }

        public void WriteParametersFromFile()
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                if (SaveParameters.lsAllParamFromFile.Count() > 0)
                {
                    // Entry 7 of a loaded file must name the module, and settings start at entry
                    // 11. A list shorter than eight entries throws, and the catch shows the
                    // exception.
                    if (SaveParameters.lsAllParamFromFile[7].ToString().Trim() == "FT4000")
                    {
                        StopButton();
                        System.Threading.Thread.Sleep(50);
                        for (int i = 11; i < SaveParameters.lsAllParamFromFile.Count(); i++)
                        {
                            // Any line containing "PT" sets the pointer buttons before it is sent.
                            // One containing "0" enables laser_on; otherwise one containing "1"
                            // enables laser_off, matching the state the line sets.
                            if (SaveParameters.lsAllParamFromFile[i].Contains("PT"))
                            {
                                if (SaveParameters.lsAllParamFromFile[i].Contains("0"))
                                {
                                    laser_off.Enabled = false;
                                    laser_on.Enabled = true;
                                }
                                else if (SaveParameters.lsAllParamFromFile[i].Contains("1"))
                                {
                                    laser_off.Enabled = true;
                                    laser_on.Enabled = false;
                                }
                            }
                            System.Threading.Thread.Sleep(50);
                            Write(SaveParameters.lsAllParamFromFile[i] + '\r');
                            System.Threading.Thread.Sleep(50);
                            // A setting not answered "$OK" is sent once more, and the second
                            // answer is not checked.
                            if (Read() != "$OK")
                            {
                                System.Threading.Thread.Sleep(50);
                                Write(SaveParameters.lsAllParamFromFile[i] + '\r');
                                System.Threading.Thread.Sleep(50);
                                string chv = Read();
                            }
                        }
                        Write("$SU\r");
                        Read();
                        System.Threading.Thread.Sleep(50);
                        FunctionReadPar();
                        StartButtonFunction();
                        // Set again because FunctionReadPar leaves Apply enabled when its fill
                        // stops on an error.
                        buttonApply.Enabled = false;
                        // Clearing the list makes a loaded file be written only once. A list whose
                        // entry 7 names another module is kept and checked again on the next
                        // activation.
                        SaveParameters.lsAllParamFromFile.Clear();
                    }
                }
                this.Cursor = Cursors.Default;
            }
            catch (Exception er)
            {
                MessageBox.Show(er.ToString());
            }
        }

        private void button1_Click_2(System.Object sender, System.EventArgs e)
        {
            this.Hide();
            this.Show();
        }

        private void checkBox_cont_output_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_cont_output.Checked == true)
            {
                // Start is usable only while continuous output is checked.
                startButton.Enabled = true;
            }
            else
            {
                startButton.Enabled = false;
            }
            buttonApply.Enabled = true;
        }

        private void FormFendazaFT4000_Activated(object sender, EventArgs e)
        {
            // Runs on every activation. lsAllParam is refreshed from the window first, and the
            // file's settings are written only when lsAllParamFromFile holds entries.
            SaveParametersToFile();
            WriteParametersFromFile();
        }

        private void textBoxPulseFreq_SelectedIndexChanged(object sender, EventArgs e)
        {
            buttonApply.Enabled = true;
        }

        private void radioButtonPowerHigh_CheckedChanged(object sender, EventArgs e)
        {
            buttonApply.Enabled = true;
        }

        private void comboBoxMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            buttonApply.Enabled = true;
            // Compares the display text; any other text leaves both group boxes as they were.
            if (comboBoxMode.Text == "Averaging")
            {
                groupBoxAverage.Enabled = true;
                groupBoxLastTarget.Enabled = false;
            }
            if (comboBoxMode.Text == "Last target")
            {
                groupBoxAverage.Enabled = false;
                groupBoxLastTarget.Enabled = true;
            }
        }

        private void textBoxCheck_TextChanged(object sender, EventArgs e)
        {
            decimal val;
            // All eight boxes must parse as a plain en-US number: digits with at most one '.', no
            // sign, no spaces and not empty. So "-1" or "" disables Apply and shows statusStrip10.
            // Only success matters; val is discarded.
            if (decimal.TryParse(textBoxAnalogMin.Text.ToString(), NumberStyles.AllowDecimalPoint, new CultureInfo("en-US"), out val)
                && decimal.TryParse(textBoxAnalogMax.Text.ToString(), NumberStyles.AllowDecimalPoint, new CultureInfo("en-US"), out val)
                && decimal.TryParse(textBoxFaultIndication.Text.ToString(), NumberStyles.AllowDecimalPoint, new CultureInfo("en-US"), out val)
                && decimal.TryParse(textBoxFaultTimeOut.Text.ToString(), NumberStyles.AllowDecimalPoint, new CultureInfo("en-US"), out val)
                && decimal.TryParse(textBoxErrorRangeDifDampening.Text.ToString(), NumberStyles.AllowDecimalPoint, new CultureInfo("en-US"), out val)
                && decimal.TryParse(textBoxErrorRangeDifWindowing.Text.ToString(), NumberStyles.AllowDecimalPoint, new CultureInfo("en-US"), out val)
                && decimal.TryParse(textBoxShortGate.Text.ToString(), NumberStyles.AllowDecimalPoint, new CultureInfo("en-US"), out val)
                && decimal.TryParse(textBoxLongGate.Text.ToString(), NumberStyles.AllowDecimalPoint, new CultureInfo("en-US"), out val))
            {
                buttonApply.Enabled = true;
                toolStripStatusParam.Text = "";
            }
            else
            {
                buttonApply.Enabled = false;
                toolStripStatusParam.Text = ResourceManager.GetString("statusStrip10");
            }
        }

        private void checkBoxCousine_CheckedChanged(object sender, EventArgs e)
        {
            buttonApply.Enabled = true;
            if (checkBoxCousine.Checked)
            {
                labelCosineFactor.Enabled = true;
                textBoxCousineFactor.Enabled = true;
                labelCosinUnit.Enabled = true;
            }
            else
            {
                labelCosineFactor.Enabled = false;
                textBoxCousineFactor.Enabled = false;
                labelCosinUnit.Enabled = false;
            }
        }

        private void checkBoxShortGate_CheckedChanged(object sender, EventArgs e)
        {
            buttonApply.Enabled = true;
            if (checkBoxShortGate.Checked)
            {
                textBoxShortGate.Enabled = true;
                labelUnitSG.Enabled = true;
            }
            else
            {
                textBoxShortGate.Enabled = false;
                labelUnitSG.Enabled = false;
            }
        }

        private void checkBoxLongGate_CheckedChanged(object sender, EventArgs e)
        {
            buttonApply.Enabled = true;
            if (checkBoxLongGate.Checked)
            {
                textBoxLongGate.Enabled = true;
                labelUnitLG.Enabled = true;
            }
            else
            {
                textBoxLongGate.Enabled = false;
                labelUnitLG.Enabled = false;
            }
        }

        private void labelPulseFreq_Click(object sender, EventArgs e)
        {
        }

        private void label28_Click(object sender, EventArgs e)
        {
        }

        private void textBoxPulseMeasure_TextChanged(object sender, EventArgs e)
        {
        }

        private void labelPulseMeasure_Click(object sender, EventArgs e)
        {
        }

        private void label1_Click(object sender, EventArgs e)
        {
        }

        private void PowerLevel_SelectedIndexChanged(object sender, EventArgs e)
        {
            buttonApply.Enabled = true;
        }

        private void checkBoxSucGating_CheckedChanged(object sender, EventArgs e)
        {
            buttonApply.Enabled = true;
        }

        private void checkBox_485_termin_CheckedChanged(object sender, EventArgs e)
        {
            buttonApply.Enabled = true;
        }

        private void pointerAutoStart_CheckedChanged(object sender, EventArgs e)
        {
            buttonApply.Enabled = true;
        }

        private void buttonApply_EnabledChanged(object sender, System.EventArgs e)
        {
            // enableSaveToFile is the opposite of Apply, so saving to a file is allowed only while
            // no edits are waiting to be applied.
            if (buttonApply.Enabled == false)
            {
                SaveParameters.enableSaveToFile = true;
            }
            else if (buttonApply.Enabled == true)
            {
                SaveParameters.enableSaveToFile = false;
            }
        }

        /// <summary>
        /// components is released only on an explicit Dispose; a finalizer call passes false.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
