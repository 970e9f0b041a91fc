namespace VeltaRia
{
    public partial class DL4000 : System.Windows.Forms.Form
    {
        public static string comboBoxLogicPolarity1_Items
        {
            get
            {
                return ResourceManager.GetString("comboBoxLogicPolarity1.Items", resourceCulture);
            }
        }
        
        public static string comboBoxLogicPolarity1_Items1
        {
            get
            {
                return ResourceManager.GetString("comboBoxLogicPolarity1.Items1", resourceCulture);
            }
        }

        public static System.Drawing.Point comboBoxLogicPolarity1_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("comboBoxLogicPolarity1.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }

        public static System.Drawing.Size comboBoxLogicPolarity1_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("comboBoxLogicPolarity1.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int comboBoxLogicPolarity1_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("comboBoxLogicPolarity1.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string comboBoxLogicPolarity2_Items
        {
            get
            {
                return ResourceManager.GetString("comboBoxLogicPolarity2.Items", resourceCulture);
            }
        }
        
        public static string comboBoxLogicPolarity2_Items1
        {
            get
            {
                return ResourceManager.GetString("comboBoxLogicPolarity2.Items1", resourceCulture);
            }
        }
        
        public static System.Drawing.Point comboBoxLogicPolarity2_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("comboBoxLogicPolarity2.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size comboBoxLogicPolarity2_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("comboBoxLogicPolarity2.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int comboBoxLogicPolarity2_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("comboBoxLogicPolarity2.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string comboBoxObjectDetection_Items
        {
            get
            {
                return ResourceManager.GetString("comboBoxObjectDetection.Items", resourceCulture);
            }
        }
        
        public static string comboBoxObjectDetection_Items1
        {
            get
            {
                return ResourceManager.GetString("comboBoxObjectDetection.Items1", resourceCulture);
            }
        }

        public static System.Drawing.Point comboBoxObjectDetection_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("comboBoxObjectDetection.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size comboBoxObjectDetection_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("comboBoxObjectDetection.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int comboBoxObjectDetection_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("comboBoxObjectDetection.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string comboBoxPresetLength_Items
        {
            get
            {
                return ResourceManager.GetString("comboBoxPresetLength.Items", resourceCulture);
            }
        }
        
        public static string comboBoxPresetLength_Items1
        {
            get
            {
                return ResourceManager.GetString("comboBoxPresetLength.Items1", resourceCulture);
            }
        }
        
        public static string comboBoxPresetLength_Items2
        {
            get
            {
                return ResourceManager.GetString("comboBoxPresetLength.Items2", resourceCulture);
            }
        }
        
        public static string comboBoxPresetLength_Items3
        {
            get
            {
                return ResourceManager.GetString("comboBoxPresetLength.Items3", resourceCulture);
            }
        }
        
        public static string comboBoxPresetLength_Items4
        {
            get
            {
                return ResourceManager.GetString("comboBoxPresetLength.Items4", resourceCulture);
            }
        }
        
        public static string comboBoxPresetLength_Items5
        {
            get
            {
                return ResourceManager.GetString("comboBoxPresetLength.Items5", resourceCulture);
            }
        }
        
        public static string comboBoxPresetLength_Items6
        {
            get
            {
                return ResourceManager.GetString("comboBoxPresetLength.Items6", resourceCulture);
            }
        }
        
        public static string comboBoxPresetLength_Items7
        {
            get
            {
                return ResourceManager.GetString("comboBoxPresetLength.Items7", resourceCulture);
            }
        }
        
        public static string comboBoxPresetLength_Items8
        {
            get
            {
                return ResourceManager.GetString("comboBoxPresetLength.Items8", resourceCulture);
            }
        }

        public static System.Drawing.Point comboBoxPresetLength_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("comboBoxPresetLength.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size comboBoxPresetLength_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("comboBoxPresetLength.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int comboBoxPresetLength_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("comboBoxPresetLength.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string comboBoxPulseMode3_Items
        {
            get
            {
                return ResourceManager.GetString("comboBoxPulseMode3.Items", resourceCulture);
            }
        }
        
        public static string comboBoxPulseMode3_Items1
        {
            get
            {
                return ResourceManager.GetString("comboBoxPulseMode3.Items1", resourceCulture);
            }
        }
        
        public static System.Drawing.Point comboBoxPulseMode3_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("comboBoxPulseMode3.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size comboBoxPulseMode3_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("comboBoxPulseMode3.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int comboBoxPulseMode3_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("comboBoxPulseMode3.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string comboBoxRatePulse12_Items
        {
            get
            {
                return ResourceManager.GetString("comboBoxRatePulse12.Items", resourceCulture);
            }
        }
        
        public static string comboBoxRatePulse12_Items1
        {
            get
            {
                return ResourceManager.GetString("comboBoxRatePulse12.Items1", resourceCulture);
            }
        }
        
        public static System.Drawing.Point comboBoxRatePulse12_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("comboBoxRatePulse12.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }

        public static System.Drawing.Size comboBoxRatePulse12_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("comboBoxRatePulse12.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int comboBoxRatePulse12_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("comboBoxRatePulse12.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static bool comboBoxRatePulse12_Visible
        {
            get
            {
                object obj = ResourceManager.GetObject("comboBoxRatePulse12.Visible", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static string comboBoxRatePulseResolution_Items
        {
            get
            {
                return ResourceManager.GetString("comboBoxRatePulseResolution.Items", resourceCulture);
            }
        }
        
        public static string comboBoxRatePulseResolution_Items1
        {
            get
            {
                return ResourceManager.GetString("comboBoxRatePulseResolution.Items1", resourceCulture);
            }
        }
        
        public static string comboBoxRatePulseResolution_Items2
        {
            get
            {
                return ResourceManager.GetString("comboBoxRatePulseResolution.Items2", resourceCulture);
            }
        }

        public static string comboBoxRatePulseResolution_Items3
        {
            get
            {
                return ResourceManager.GetString("comboBoxRatePulseResolution.Items3", resourceCulture);
            }
        }

        public static string comboBoxRatePulseResolution_Items4
        {
            get
            {
                return ResourceManager.GetString("comboBoxRatePulseResolution.Items4", resourceCulture);
            }
        }

        public static string comboBoxRatePulseResolution_Items5
        {
            get
            {
                return ResourceManager.GetString("comboBoxRatePulseResolution.Items5", resourceCulture);
            }
        }

        public static string comboBoxRatePulseResolution_Items6
        {
            get
            {
                return ResourceManager.GetString("comboBoxRatePulseResolution.Items6", resourceCulture);
            }
        }

        public static System.Drawing.Point comboBoxRatePulseResolution_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("comboBoxRatePulseResolution.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }

        public static System.Drawing.Size comboBoxRatePulseResolution_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("comboBoxRatePulseResolution.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }

        public static int comboBoxRatePulseResolution_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("comboBoxRatePulseResolution.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string comboBoxRelay1_Items
        {
            get
            {
                return ResourceManager.GetString("comboBoxRelay1.Items", resourceCulture);
            }
        }
        
        public static string comboBoxRelay1_Items1
        {
            get
            {
                return ResourceManager.GetString("comboBoxRelay1.Items1", resourceCulture);
            }
        }
        
        public static string comboBoxRelay1_Items2
        {
            get
            {
                return ResourceManager.GetString("comboBoxRelay1.Items2", resourceCulture);
            }
        }
        
        public static string comboBoxRelay1_Items3
        {
            get
            {
                return ResourceManager.GetString("comboBoxRelay1.Items3", resourceCulture);
            }
        }
        
        public static string comboBoxRelay1_Items4
        {
            get
            {
                return ResourceManager.GetString("comboBoxRelay1.Items4", resourceCulture);
            }
        }
        
        public static string comboBoxRelay1_Items5
        {
            get
            {
                return ResourceManager.GetString("comboBoxRelay1.Items5", resourceCulture);
            }
        }

        public static System.Drawing.Point comboBoxRelay1_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("comboBoxRelay1.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size comboBoxRelay1_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("comboBoxRelay1.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int comboBoxRelay1_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("comboBoxRelay1.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string comboBoxRelay2_Items
        {
            get
            {
                return ResourceManager.GetString("comboBoxRelay2.Items", resourceCulture);
            }
        }
        
        public static string comboBoxRelay2_Items1
        {
            get
            {
                return ResourceManager.GetString("comboBoxRelay2.Items1", resourceCulture);
            }
        }
        
        public static string comboBoxRelay2_Items2
        {
            get
            {
                return ResourceManager.GetString("comboBoxRelay2.Items2", resourceCulture);
            }
        }
        
        public static string comboBoxRelay2_Items3
        {
            get
            {
                return ResourceManager.GetString("comboBoxRelay2.Items3", resourceCulture);
            }
        }
        
        public static string comboBoxRelay2_Items4
        {
            get
            {
                return ResourceManager.GetString("comboBoxRelay2.Items4", resourceCulture);
            }
        }
        
        public static string comboBoxRelay2_Items5
        {
            get
            {
                return ResourceManager.GetString("comboBoxRelay2.Items5", resourceCulture);
            }
        }

        public static System.Drawing.Point comboBoxRelay2_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("comboBoxRelay2.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size comboBoxRelay2_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("comboBoxRelay2.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int comboBoxRelay2_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("comboBoxRelay2.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string comboBoxRelay3_Items
        {
            get
            {
                return ResourceManager.GetString("comboBoxRelay3.Items", resourceCulture);
            }
        }
        
        public static string comboBoxRelay3_Items1
        {
            get
            {
                return ResourceManager.GetString("comboBoxRelay3.Items1", resourceCulture);
            }
        }
        
        public static string comboBoxRelay3_Items2
        {
            get
            {
                return ResourceManager.GetString("comboBoxRelay3.Items2", resourceCulture);
            }
        }
        
        public static string comboBoxRelay3_Items3
        {
            get
            {
                return ResourceManager.GetString("comboBoxRelay3.Items3", resourceCulture);
            }
        }
        
        public static string comboBoxRelay3_Items4
        {
            get
            {
                return ResourceManager.GetString("comboBoxRelay3.Items4", resourceCulture);
            }
        }
        
        public static string comboBoxRelay3_Items5
        {
            get
            {
                return ResourceManager.GetString("comboBoxRelay3.Items5", resourceCulture);
            }
        }

        public static System.Drawing.Point comboBoxRelay3_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("comboBoxRelay3.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size comboBoxRelay3_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("comboBoxRelay3.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int comboBoxRelay3_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("comboBoxRelay3.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string comboBoxResetPulse_Items
        {
            get
            {
                return ResourceManager.GetString("comboBoxResetPulse.Items", resourceCulture);
            }
        }
        
        public static string comboBoxResetPulse_Items1
        {
            get
            {
                return ResourceManager.GetString("comboBoxResetPulse.Items1", resourceCulture);
            }
        }
        
        public static System.Drawing.Point comboBoxResetPulse_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("comboBoxResetPulse.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size comboBoxResetPulse_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("comboBoxResetPulse.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int comboBoxResetPulse_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("comboBoxResetPulse.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string comboBoxRS424BaudRate_Items
        {
            get
            {
                return ResourceManager.GetString("comboBoxRS424BaudRate.Items", resourceCulture);
            }
        }
        
        public static string comboBoxRS424BaudRate_Items1
        {
            get
            {
                return ResourceManager.GetString("comboBoxRS424BaudRate.Items1", resourceCulture);
            }
        }
        
        public static string comboBoxRS424BaudRate_Items2
        {
            get
            {
                return ResourceManager.GetString("comboBoxRS424BaudRate.Items2", resourceCulture);
            }
        }
        
        public static string comboBoxRS424BaudRate_Items3
        {
            get
            {
                return ResourceManager.GetString("comboBoxRS424BaudRate.Items3", resourceCulture);
            }
        }

        public static System.Drawing.Point comboBoxRS424BaudRate_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("comboBoxRS424BaudRate.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size comboBoxRS424BaudRate_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("comboBoxRS424BaudRate.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int comboBoxRS424BaudRate_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("comboBoxRS424BaudRate.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string comboBoxSpeedMode_Items
        {
            get
            {
                return ResourceManager.GetString("comboBoxSpeedMode.Items", resourceCulture);
            }
        }
        
        public static string comboBoxSpeedMode_Items1
        {
            get
            {
                return ResourceManager.GetString("comboBoxSpeedMode.Items1", resourceCulture);
            }
        }

        public static System.Drawing.Point comboBoxSpeedMode_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("comboBoxSpeedMode.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
 
        public static System.Drawing.Size comboBoxSpeedMode_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("comboBoxSpeedMode.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int comboBoxSpeedMode_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("comboBoxSpeedMode.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string comboBoxSpeedResponse_Items
        {
            get
            {
                return ResourceManager.GetString("comboBoxSpeedResponse.Items", resourceCulture);
            }
        }
        
        public static string comboBoxSpeedResponse_Items1
        {
            get
            {
                return ResourceManager.GetString("comboBoxSpeedResponse.Items1", resourceCulture);
            }
        }
        
        public static System.Drawing.Point comboBoxSpeedResponse_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("comboBoxSpeedResponse.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size comboBoxSpeedResponse_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("comboBoxSpeedResponse.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int comboBoxSpeedResponse_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("comboBoxSpeedResponse.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string comboBoxUnit_Items
        {
            get
            {
                return ResourceManager.GetString("comboBoxUnit.Items", resourceCulture);
            }
        }
        
        public static string comboBoxUnit_Items1
        {
            get
            {
                return ResourceManager.GetString("comboBoxUnit.Items1", resourceCulture);
            }
        }
        
        public static System.Drawing.Point comboBoxUnit_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("comboBoxUnit.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }

        public static System.Drawing.Size comboBoxUnit_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("comboBoxUnit.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int comboBoxUnit_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("comboBoxUnit.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static System.Drawing.Point Communication_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("Communication.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Windows.Forms.Padding Communication_Padding
        {
            get
            {
                object obj = ResourceManager.GetObject("Communication.Padding", resourceCulture);
                return ((System.Windows.Forms.Padding)(obj));
            }
        }
        
        public static System.Drawing.Size Communication_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("Communication.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int Communication_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("Communication.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        public static string Communication_Text
        {
            get
            {
                return ResourceManager.GetString("Communication.Text", resourceCulture);
            }
        }

        public static System.Drawing.Point DigitalInputs_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("DigitalInputs.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Windows.Forms.Padding DigitalInputs_Padding
        {
            get
            {
                object obj = ResourceManager.GetObject("DigitalInputs.Padding", resourceCulture);
                return ((System.Windows.Forms.Padding)(obj));
            }
        }
        
        public static System.Drawing.Size DigitalInputs_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("DigitalInputs.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int DigitalInputs_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("DigitalInputs.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string DigitalInputs_Text
        {
            get
            {
                return ResourceManager.GetString("DigitalInputs.Text", resourceCulture);
            }
        }
        
        public static System.Drawing.Point DigitalOutputs_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("DigitalOutputs.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }

        public static System.Windows.Forms.Padding DigitalOutputs_Padding
        {
            get
            {
                object obj = ResourceManager.GetObject("DigitalOutputs.Padding", resourceCulture);
                return ((System.Windows.Forms.Padding)(obj));
            }
        }
        
        public static System.Drawing.Size DigitalOutputs_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("DigitalOutputs.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int DigitalOutputs_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("DigitalOutputs.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string DigitalOutputs_Text
        {
            get
            {
                return ResourceManager.GetString("DigitalOutputs.Text", resourceCulture);
            }
        }

        public static System.Drawing.Point groupBox_measurement_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("groupBox_measurement.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }

        public static System.Drawing.Size groupBox_measurement_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("groupBox_measurement.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }

        public static int groupBox_measurement_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("groupBox_measurement.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        public static string groupBox_measurement_Text
        {
            get
            {
                return ResourceManager.GetString("groupBox_measurement.Text", resourceCulture);
            }
        }
        
        public static System.Drawing.Point groupBox4_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("groupBox4.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size groupBox4_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("groupBox4.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int groupBox4_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("groupBox4.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string groupBox4_Text
        {
            get
            {
                return ResourceManager.GetString("groupBox4.Text", resourceCulture);
            }
        }
        
        public static System.Drawing.Point groupBoxBatch_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("groupBoxBatch.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size groupBoxBatch_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("groupBoxBatch.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int groupBoxBatch_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("groupBoxBatch.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string groupBoxBatch_Text
        {
            get
            {
                return ResourceManager.GetString("groupBoxBatch.Text", resourceCulture);
            }
        }
        
        public static System.Drawing.Point groupBoxEthernet_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("groupBoxEthernet.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size groupBoxEthernet_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("groupBoxEthernet.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int groupBoxEthernet_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("groupBoxEthernet.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string groupBoxEthernet_Text
        {
            get
            {
                return ResourceManager.GetString("groupBoxEthernet.Text", resourceCulture);
            }
        }

        public static System.Drawing.Point groupBoxModbus_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("groupBoxModbus.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size groupBoxModbus_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("groupBoxModbus.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int groupBoxModbus_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("groupBoxModbus.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string groupBoxModbus_Text
        {
            get
            {
                return ResourceManager.GetString("groupBoxModbus.Text", resourceCulture);
            }
        }
        
        public static bool label1_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("label1.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static System.Windows.Forms.ImeMode label1_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("label1.ImeMode", resourceCulture);
                return ((System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static System.Drawing.Point label1_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("label1.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }

        public static System.Drawing.Size label1_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("label1.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int label1_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("label1.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string label1_Text
        {
            get
            {
                return ResourceManager.GetString("label1.Text", resourceCulture);
            }
        }

        public static bool label10_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("label10.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }

        public static System.Windows.Forms.ImeMode label10_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("label10.ImeMode", resourceCulture);
                return ((System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static System.Drawing.Point label10_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("label10.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size label10_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("label10.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int label10_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("label10.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string label10_Text
        {
            get
            {
                return ResourceManager.GetString("label10.Text", resourceCulture);
            }
        }

        public static bool label100_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("label100.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static System.Windows.Forms.ImeMode label100_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("label100.ImeMode", resourceCulture);
                return ((System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static System.Drawing.Point label100_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("label100.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size label100_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("label100.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int label100_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("label100.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string label100_Text
        {
            get
            {
                return ResourceManager.GetString("label100.Text", resourceCulture);
            }
        }
        
        public static bool label100_Visible
        {
            get
            {
                object obj = ResourceManager.GetObject("label100.Visible", resourceCulture);
                return ((bool)(obj));
            }
        }

        public static bool label101_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("label101.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static System.Windows.Forms.ImeMode label101_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("label101.ImeMode", resourceCulture);
                return ((System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static System.Drawing.Point label101_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("label101.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size label101_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("label101.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int label101_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("label101.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string label101_Text
        {
            get
            {
                return ResourceManager.GetString("label101.Text", resourceCulture);
            }
        }

        public static bool label103_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("label103.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static System.Windows.Forms.ImeMode label103_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("label103.ImeMode", resourceCulture);
                return ((System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static System.Drawing.Point label103_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("label103.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }

        public static System.Drawing.Size label103_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("label103.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int label103_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("label103.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string label103_Text
        {
            get
            {
                return ResourceManager.GetString("label103.Text", resourceCulture);
            }
        }
        
        public static bool label11_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("label11.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static System.Windows.Forms.ImeMode label11_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("label11.ImeMode", resourceCulture);
                return ((System.Windows.Forms.ImeMode)(obj));
            }
        }

        public static System.Drawing.Point label11_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("label11.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size label11_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("label11.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int label11_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("label11.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
    }
}
