namespace VeltaRia
{
    public partial class DL4000 : global::System.Windows.Forms.Form
    {
        #region Public static properties
        public static global::System.Drawing.Size label93_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("label93.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }

        public static int label93_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("label93.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        public static string label93_Text
        {
            get
            {
                return ResourceManager.GetString("label93.Text", resourceCulture);
            }
        }

        public static bool label94_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("label94.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }

        public static global::System.Drawing.Font label94_Font
        {
            get
            {
                object obj = ResourceManager.GetObject("label94.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }

        public static global::System.Windows.Forms.ImeMode label94_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("label94.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }

        public static global::System.Drawing.Point label94_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("label94.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }

        public static global::System.Drawing.Size label94_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("label94.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }

        public static int label94_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("label94.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        public static string label94_Text
        {
            get
            {
                return ResourceManager.GetString("label94.Text", resourceCulture);
            }
        }

        public static bool label95_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("label95.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }

        public static global::System.Drawing.Font label95_Font
        {
            get
            {
                object obj = ResourceManager.GetObject("label95.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }

        public static global::System.Windows.Forms.ImeMode label95_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("label95.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }

        public static global::System.Drawing.Point label95_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("label95.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }

        public static global::System.Drawing.Size label95_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("label95.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }

        public static int label95_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("label95.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        public static string label95_Text
        {
            get
            {
                return ResourceManager.GetString("label95.Text", resourceCulture);
            }
        }

        public static bool label95_Visible
        {
            get
            {
                object obj = ResourceManager.GetObject("label95.Visible", resourceCulture);
                return ((bool)(obj));
            }
        }

        public static bool label96_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("label96.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }

        public static global::System.Windows.Forms.ImeMode label96_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("label96.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }

        public static global::System.Drawing.Point label96_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("label96.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }

        public static global::System.Drawing.Size label96_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("label96.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }

        public static int label96_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("label96.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        public static string label96_Text
        {
            get
            {
                return ResourceManager.GetString("label96.Text", resourceCulture);
            }
        }

        public static bool label97_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("label97.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }

        public static global::System.Windows.Forms.ImeMode label97_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("label97.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }

        public static global::System.Drawing.Point label97_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("label97.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }

        public static global::System.Drawing.Size label97_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("label97.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }

        public static int label97_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("label97.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        public static string label97_Text
        {
            get
            {
                return ResourceManager.GetString("label97.Text", resourceCulture);
            }
        }

        public static bool label98_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("label98.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }

        public static global::System.Windows.Forms.ImeMode label98_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("label98.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }

        public static global::System.Drawing.Point label98_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("label98.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }

        public static global::System.Drawing.Size label98_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("label98.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }

        public static int label98_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("label98.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        public static string label98_Text
        {
            get
            {
                return ResourceManager.GetString("label98.Text", resourceCulture);
            }
        }

        public static bool label99_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("label99.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }

        public static global::System.Windows.Forms.ImeMode label99_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("label99.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }

        public static global::System.Drawing.Point label99_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("label99.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }

        public static global::System.Drawing.Size label99_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("label99.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }

        public static int label99_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("label99.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        public static string label99_Text
        {
            get
            {
                return ResourceManager.GetString("label99.Text", resourceCulture);
            }
        }

        public static bool labelAmplitudeStatus_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("labelAmplitudeStatus.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }

        public static global::System.Windows.Forms.ImeMode labelAmplitudeStatus_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("labelAmplitudeStatus.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }

        public static global::System.Drawing.Point labelAmplitudeStatus_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("labelAmplitudeStatus.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }

        public static global::System.Drawing.Size labelAmplitudeStatus_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("labelAmplitudeStatus.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }

        public static int labelAmplitudeStatus_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("labelAmplitudeStatus.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        public static string labelAmplitudeStatus_Text
        {
            get
            {
                return ResourceManager.GetString("labelAmplitudeStatus.Text", resourceCulture);
            }
        }

        public static bool labelAPDBiasVoltage_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("labelAPDBiasVoltage.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }

        public static global::System.Windows.Forms.ImeMode labelAPDBiasVoltage_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("labelAPDBiasVoltage.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }

        public static global::System.Drawing.Point labelAPDBiasVoltage_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("labelAPDBiasVoltage.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }

        public static global::System.Drawing.Size labelAPDBiasVoltage_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("labelAPDBiasVoltage.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }

        public static int labelAPDBiasVoltage_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("labelAPDBiasVoltage.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        public static string labelAPDBiasVoltage_Text
        {
            get
            {
                return ResourceManager.GetString("labelAPDBiasVoltage.Text", resourceCulture);
            }
        }

        public static bool labelAPDTempHigh_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("labelAPDTempHigh.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }

        public static global::System.Windows.Forms.ImeMode labelAPDTempHigh_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("labelAPDTempHigh.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }

        public static global::System.Drawing.Point labelAPDTempHigh_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("labelAPDTempHigh.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }

        public static global::System.Drawing.Size labelAPDTempHigh_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("labelAPDTempHigh.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }

        public static int labelAPDTempHigh_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("labelAPDTempHigh.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        public static string labelAPDTempHigh_Text
        {
            get
            {
                return ResourceManager.GetString("labelAPDTempHigh.Text", resourceCulture);
            }
        }

        public static bool labelAPDTempLow_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("labelAPDTempLow.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }

        public static global::System.Windows.Forms.ImeMode labelAPDTempLow_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("labelAPDTempLow.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }

        public static global::System.Drawing.Point labelAPDTempLow_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("labelAPDTempLow.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }

        public static global::System.Drawing.Size labelAPDTempLow_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("labelAPDTempLow.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }

        public static int labelAPDTempLow_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("labelAPDTempLow.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        public static string labelAPDTempLow_Text
        {
            get
            {
                return ResourceManager.GetString("labelAPDTempLow.Text", resourceCulture);
            }
        }

        public static bool labelAPDTempStatus_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("labelAPDTempStatus.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }

        public static global::System.Windows.Forms.ImeMode labelAPDTempStatus_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("labelAPDTempStatus.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }

        public static global::System.Drawing.Point labelAPDTempStatus_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("labelAPDTempStatus.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }

        public static global::System.Drawing.Size labelAPDTempStatus_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("labelAPDTempStatus.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }

        public static int labelAPDTempStatus_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("labelAPDTempStatus.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        public static string labelAPDTempStatus_Text
        {
            get
            {
                return ResourceManager.GetString("labelAPDTempStatus.Text", resourceCulture);
            }
        }

        public static bool labelBatchNumber_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("labelBatchNumber.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }

        public static global::System.Drawing.Font labelBatchNumber_Font
        {
            get
            {
                object obj = ResourceManager.GetObject("labelBatchNumber.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }

        public static global::System.Windows.Forms.ImeMode labelBatchNumber_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("labelBatchNumber.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }

        public static global::System.Drawing.Point labelBatchNumber_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("labelBatchNumber.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }

        public static global::System.Drawing.Size labelBatchNumber_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("labelBatchNumber.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }

        public static int labelBatchNumber_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("labelBatchNumber.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        public static string labelBatchNumber_Text
        {
            get
            {
                return ResourceManager.GetString("labelBatchNumber.Text", resourceCulture);
            }
        }

        public static bool labelBraggTempStatus_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("labelBraggTempStatus.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }

        public static global::System.Windows.Forms.ImeMode labelBraggTempStatus_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("labelBraggTempStatus.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }

        public static global::System.Drawing.Point labelBraggTempStatus_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("labelBraggTempStatus.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }

        public static global::System.Drawing.Size labelBraggTempStatus_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("labelBraggTempStatus.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }

        public static int labelBraggTempStatus_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("labelBraggTempStatus.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        public static string labelBraggTempStatus_Text
        {
            get
            {
                return ResourceManager.GetString("labelBraggTempStatus.Text", resourceCulture);
            }
        }

        public static bool labelBragHeating_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("labelBragHeating.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }

        public static global::System.Windows.Forms.ImeMode labelBragHeating_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("labelBragHeating.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }

        public static global::System.Drawing.Point labelBragHeating_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("labelBragHeating.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }

        public static global::System.Drawing.Size labelBragHeating_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("labelBragHeating.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }

        public static int labelBragHeating_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("labelBragHeating.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        public static string labelBragHeating_Text
        {
            get
            {
                return ResourceManager.GetString("labelBragHeating.Text", resourceCulture);
            }
        }

        public static bool labelDCLevel_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("labelDCLevel.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }

        public static global::System.Windows.Forms.ImeMode labelDCLevel_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("labelDCLevel.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }

        public static global::System.Drawing.Point labelDCLevel_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("labelDCLevel.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }

        public static global::System.Drawing.Size labelDCLevel_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("labelDCLevel.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }

        public static int labelDCLevel_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("labelDCLevel.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        public static string labelDCLevel_Text
        {
            get
            {
                return ResourceManager.GetString("labelDCLevel.Text", resourceCulture);
            }
        }

        public static bool labelDCLevelStatus_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("labelDCLevelStatus.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }

        public static global::System.Windows.Forms.ImeMode labelDCLevelStatus_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("labelDCLevelStatus.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }

        public static global::System.Drawing.Point labelDCLevelStatus_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("labelDCLevelStatus.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }

        public static global::System.Drawing.Size labelDCLevelStatus_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("labelDCLevelStatus.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }

        public static int labelDCLevelStatus_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("labelDCLevelStatus.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        public static string labelDCLevelStatus_Text
        {
            get
            {
                return ResourceManager.GetString("labelDCLevelStatus.Text", resourceCulture);
            }
        }

        public static bool labelFFTAmplStatus_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("labelFFTAmplStatus.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }

        public static global::System.Windows.Forms.ImeMode labelFFTAmplStatus_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("labelFFTAmplStatus.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }

        public static global::System.Drawing.Point labelFFTAmplStatus_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("labelFFTAmplStatus.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }

        public static global::System.Drawing.Size labelFFTAmplStatus_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("labelFFTAmplStatus.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }

        public static int labelFFTAmplStatus_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("labelFFTAmplStatus.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        public static string labelFFTAmplStatus_Text
        {
            get
            {
                return ResourceManager.GetString("labelFFTAmplStatus.Text", resourceCulture);
            }
        }

        public static bool labelFilterBandStatus_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("labelFilterBandStatus.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }

        public static global::System.Windows.Forms.ImeMode labelFilterBandStatus_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("labelFilterBandStatus.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }

        public static global::System.Drawing.Point labelFilterBandStatus_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("labelFilterBandStatus.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }

        public static global::System.Drawing.Size labelFilterBandStatus_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("labelFilterBandStatus.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }

        public static int labelFilterBandStatus_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("labelFilterBandStatus.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        public static string labelFilterBandStatus_Text
        {
            get
            {
                return ResourceManager.GetString("labelFilterBandStatus.Text", resourceCulture);
            }
        }

        public static bool labelFreqStatus_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("labelFreqStatus.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }

        public static global::System.Windows.Forms.ImeMode labelFreqStatus_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("labelFreqStatus.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }

        public static global::System.Drawing.Point labelFreqStatus_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("labelFreqStatus.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }

        public static global::System.Drawing.Size labelFreqStatus_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("labelFreqStatus.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }

        public static int labelFreqStatus_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("labelFreqStatus.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        public static string labelFreqStatus_Text
        {
            get
            {
                return ResourceManager.GetString("labelFreqStatus.Text", resourceCulture);
            }
        }

        public static bool labelGateway_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("labelGateway.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }

        public static global::System.Windows.Forms.ImeMode labelGateway_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("labelGateway.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }

        public static global::System.Drawing.Point labelGateway_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("labelGateway.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }

        public static global::System.Drawing.Size labelGateway_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("labelGateway.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }

        public static int labelGateway_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("labelGateway.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        public static string labelGateway_Text
        {
            get
            {
                return ResourceManager.GetString("labelGateway.Text", resourceCulture);
            }
        }

        public static bool labelIP_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("labelIP.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }

        public static global::System.Windows.Forms.ImeMode labelIP_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("labelIP.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }

        public static global::System.Drawing.Point labelIP_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("labelIP.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }

        public static global::System.Drawing.Size labelIP_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("labelIP.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }

        public static int labelIP_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("labelIP.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        public static string labelIP_Text
        {
            get
            {
                return ResourceManager.GetString("labelIP.Text", resourceCulture);
            }
        }

        public static bool labelLaserHeating_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("labelLaserHeating.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }

        public static global::System.Windows.Forms.ImeMode labelLaserHeating_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("labelLaserHeating.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }

        public static global::System.Drawing.Point labelLaserHeating_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("labelLaserHeating.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }

        public static global::System.Drawing.Size labelLaserHeating_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("labelLaserHeating.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }

        public static int labelLaserHeating_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("labelLaserHeating.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        public static string labelLaserHeating_Text
        {
            get
            {
                return ResourceManager.GetString("labelLaserHeating.Text", resourceCulture);
            }
        }

        public static bool labelLaserTempHigh_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("labelLaserTempHigh.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }

        public static global::System.Windows.Forms.ImeMode labelLaserTempHigh_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("labelLaserTempHigh.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }

        public static global::System.Drawing.Point labelLaserTempHigh_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("labelLaserTempHigh.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }

        public static global::System.Drawing.Size labelLaserTempHigh_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("labelLaserTempHigh.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }

        public static int labelLaserTempHigh_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("labelLaserTempHigh.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        public static string labelLaserTempHigh_Text
        {
            get
            {
                return ResourceManager.GetString("labelLaserTempHigh.Text", resourceCulture);
            }
        }

        public static bool labelLaserTempLow_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("labelLaserTempLow.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }

        public static global::System.Windows.Forms.ImeMode labelLaserTempLow_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("labelLaserTempLow.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }

        public static global::System.Drawing.Point labelLaserTempLow_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("labelLaserTempLow.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }

        public static global::System.Drawing.Size labelLaserTempLow_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("labelLaserTempLow.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }

        public static int labelLaserTempLow_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("labelLaserTempLow.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        public static string labelLaserTempLow_Text
        {
            get
            {
                return ResourceManager.GetString("labelLaserTempLow.Text", resourceCulture);
            }
        }

        public static bool labelLaserTempStatus_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("labelLaserTempStatus.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }

        public static global::System.Windows.Forms.ImeMode labelLaserTempStatus_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("labelLaserTempStatus.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }

        public static global::System.Drawing.Point labelLaserTempStatus_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("labelLaserTempStatus.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }

        public static global::System.Drawing.Size labelLaserTempStatus_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("labelLaserTempStatus.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }

        public static int labelLaserTempStatus_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("labelLaserTempStatus.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        public static string labelLaserTempStatus_Text
        {
            get
            {
                return ResourceManager.GetString("labelLaserTempStatus.Text", resourceCulture);
            }
        }

        public static bool labelPercentageStatus_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("labelPercentageStatus.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }

        public static global::System.Windows.Forms.ImeMode labelPercentageStatus_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("labelPercentageStatus.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }

        public static global::System.Drawing.Point labelPercentageStatus_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("labelPercentageStatus.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }

        public static global::System.Drawing.Size labelPercentageStatus_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("labelPercentageStatus.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }

        public static int labelPercentageStatus_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("labelPercentageStatus.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        public static string labelPercentageStatus_Text
        {
            get
            {
                return ResourceManager.GetString("labelPercentageStatus.Text", resourceCulture);
            }
        }
        #endregion
    }
}
