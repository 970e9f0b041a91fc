namespace VeltaRia {
    public partial class FT4000 : System.Windows.Forms.Form{
        public static global::System.Windows.Forms.ImeMode labelDistanceMax_ImeMode {
            get {
                object obj = ResourceManager.GetObject("labelDistanceMax.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static global::System.Drawing.Point labelDistanceMax_Location {
            get {
                object obj = ResourceManager.GetObject("labelDistanceMax.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Windows.Forms.Padding labelDistanceMax_Margin {
            get {
                object obj = ResourceManager.GetObject("labelDistanceMax.Margin", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }
        
        public static global::System.Drawing.Size labelDistanceMax_Size {
            get {
                object obj = ResourceManager.GetObject("labelDistanceMax.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int labelDistanceMax_TabIndex {
            get {
                object obj = ResourceManager.GetObject("labelDistanceMax.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string labelDistanceMax_Text {
            get {
                return ResourceManager.GetString("labelDistanceMax.Text", resourceCulture);
            }
        }
        
        public static bool labelDistanceMin_AutoSize {
            get {
                object obj = ResourceManager.GetObject("labelDistanceMin.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static global::System.Drawing.Font labelDistanceMin_Font {
            get {
                object obj = ResourceManager.GetObject("labelDistanceMin.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }
        
        public static global::System.Windows.Forms.ImeMode labelDistanceMin_ImeMode {
            get {
                object obj = ResourceManager.GetObject("labelDistanceMin.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static global::System.Drawing.Point labelDistanceMin_Location {
            get {
                object obj = ResourceManager.GetObject("labelDistanceMin.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Windows.Forms.Padding labelDistanceMin_Margin {
            get {
                object obj = ResourceManager.GetObject("labelDistanceMin.Margin", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }
        
        public static global::System.Drawing.Size labelDistanceMin_Size {
            get {
                object obj = ResourceManager.GetObject("labelDistanceMin.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int labelDistanceMin_TabIndex {
            get {
                object obj = ResourceManager.GetObject("labelDistanceMin.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string labelDistanceMin_Text {
            get {
                return ResourceManager.GetString("labelDistanceMin.Text", resourceCulture);
            }
        }
        
        public static bool labelDistanceName_AutoSize {
            get {
                object obj = ResourceManager.GetObject("labelDistanceName.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static global::System.Drawing.Font labelDistanceName_Font {
            get {
                object obj = ResourceManager.GetObject("labelDistanceName.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }
        
        public static global::System.Windows.Forms.ImeMode labelDistanceName_ImeMode {
            get {
                object obj = ResourceManager.GetObject("labelDistanceName.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static global::System.Drawing.Point labelDistanceName_Location {
            get {
                object obj = ResourceManager.GetObject("labelDistanceName.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Windows.Forms.Padding labelDistanceName_Margin {
            get {
                object obj = ResourceManager.GetObject("labelDistanceName.Margin", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }
        
        public static global::System.Drawing.Size labelDistanceName_Size {
            get {
                object obj = ResourceManager.GetObject("labelDistanceName.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int labelDistanceName_TabIndex {
            get {
                object obj = ResourceManager.GetObject("labelDistanceName.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string labelDistanceName_Text {
            get {
                return ResourceManager.GetString("labelDistanceName.Text", resourceCulture);
            }
        }
        
        public static bool labelErrorName_AutoSize {
            get {
                object obj = ResourceManager.GetObject("labelErrorName.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static global::System.Drawing.Font labelErrorName_Font {
            get {
                object obj = ResourceManager.GetObject("labelErrorName.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }
        
        public static global::System.Windows.Forms.ImeMode labelErrorName_ImeMode {
            get {
                object obj = ResourceManager.GetObject("labelErrorName.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static global::System.Drawing.Point labelErrorName_Location {
            get {
                object obj = ResourceManager.GetObject("labelErrorName.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Windows.Forms.Padding labelErrorName_Margin {
            get {
                object obj = ResourceManager.GetObject("labelErrorName.Margin", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }
        
        public static global::System.Drawing.Size labelErrorName_Size {
            get {
                object obj = ResourceManager.GetObject("labelErrorName.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int labelErrorName_TabIndex {
            get {
                object obj = ResourceManager.GetObject("labelErrorName.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string labelErrorName_Text {
            get {
                return ResourceManager.GetString("labelErrorName.Text", resourceCulture);
            }
        }
        
        public static bool labelErrorName_Visible {
            get {
                object obj = ResourceManager.GetObject("labelErrorName.Visible", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static bool labelErrorRange_AutoSize {
            get {
                object obj = ResourceManager.GetObject("labelErrorRange.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static global::System.Drawing.Font labelErrorRange_Font {
            get {
                object obj = ResourceManager.GetObject("labelErrorRange.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }
        
        public static global::System.Windows.Forms.ImeMode labelErrorRange_ImeMode {
            get {
                object obj = ResourceManager.GetObject("labelErrorRange.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static global::System.Drawing.Point labelErrorRange_Location {
            get {
                object obj = ResourceManager.GetObject("labelErrorRange.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Windows.Forms.Padding labelErrorRange_Margin {
            get {
                object obj = ResourceManager.GetObject("labelErrorRange.Margin", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }
        
        public static global::System.Drawing.Size labelErrorRange_Size {
            get {
                object obj = ResourceManager.GetObject("labelErrorRange.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int labelErrorRange_TabIndex {
            get {
                object obj = ResourceManager.GetObject("labelErrorRange.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string labelErrorRange_Text {
            get {
                return ResourceManager.GetString("labelErrorRange.Text", resourceCulture);
            }
        }
        
        public static bool labelErrorRange2_AutoSize {
            get {
                object obj = ResourceManager.GetObject("labelErrorRange2.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static global::System.Drawing.Font labelErrorRange2_Font {
            get {
                object obj = ResourceManager.GetObject("labelErrorRange2.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }
        
        public static global::System.Windows.Forms.ImeMode labelErrorRange2_ImeMode {
            get {
                object obj = ResourceManager.GetObject("labelErrorRange2.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static global::System.Drawing.Point labelErrorRange2_Location {
            get {
                object obj = ResourceManager.GetObject("labelErrorRange2.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Windows.Forms.Padding labelErrorRange2_Margin {
            get {
                object obj = ResourceManager.GetObject("labelErrorRange2.Margin", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }
        
        public static global::System.Drawing.Size labelErrorRange2_Size {
            get {
                object obj = ResourceManager.GetObject("labelErrorRange2.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int labelErrorRange2_TabIndex {
            get {
                object obj = ResourceManager.GetObject("labelErrorRange2.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string labelErrorRange2_Text {
            get {
                return ResourceManager.GetString("labelErrorRange2.Text", resourceCulture);
            }
        }
        
        public static bool labelErrorRangeDif_AutoSize {
            get {
                object obj = ResourceManager.GetObject("labelErrorRangeDif.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static global::System.Drawing.Font labelErrorRangeDif_Font {
            get {
                object obj = ResourceManager.GetObject("labelErrorRangeDif.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }
        
        public static global::System.Windows.Forms.ImeMode labelErrorRangeDif_ImeMode {
            get {
                object obj = ResourceManager.GetObject("labelErrorRangeDif.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static global::System.Drawing.Point labelErrorRangeDif_Location {
            get {
                object obj = ResourceManager.GetObject("labelErrorRangeDif.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Windows.Forms.Padding labelErrorRangeDif_Margin {
            get {
                object obj = ResourceManager.GetObject("labelErrorRangeDif.Margin", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }
        
        public static global::System.Drawing.Size labelErrorRangeDif_Size {
            get {
                object obj = ResourceManager.GetObject("labelErrorRangeDif.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int labelErrorRangeDif_TabIndex {
            get {
                object obj = ResourceManager.GetObject("labelErrorRangeDif.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string labelErrorRangeDif_Text {
            get {
                return ResourceManager.GetString("labelErrorRangeDif.Text", resourceCulture);
            }
        }
        
        public static bool labelErrorRangeDif2_AutoSize {
            get {
                object obj = ResourceManager.GetObject("labelErrorRangeDif2.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static global::System.Drawing.Font labelErrorRangeDif2_Font {
            get {
                object obj = ResourceManager.GetObject("labelErrorRangeDif2.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }
        
        public static global::System.Windows.Forms.ImeMode labelErrorRangeDif2_ImeMode {
            get {
                object obj = ResourceManager.GetObject("labelErrorRangeDif2.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static global::System.Drawing.Point labelErrorRangeDif2_Location {
            get {
                object obj = ResourceManager.GetObject("labelErrorRangeDif2.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Windows.Forms.Padding labelErrorRangeDif2_Margin {
            get {
                object obj = ResourceManager.GetObject("labelErrorRangeDif2.Margin", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }
        
        public static global::System.Drawing.Size labelErrorRangeDif2_Size {
            get {
                object obj = ResourceManager.GetObject("labelErrorRangeDif2.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int labelErrorRangeDif2_TabIndex {
            get {
                object obj = ResourceManager.GetObject("labelErrorRangeDif2.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string labelErrorRangeDif2_Text {
            get {
                return ResourceManager.GetString("labelErrorRangeDif2.Text", resourceCulture);
            }
        }
        
        public static bool labelErrorTimeoutCycle_AutoSize {
            get {
                object obj = ResourceManager.GetObject("labelErrorTimeoutCycle.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static global::System.Drawing.Font labelErrorTimeoutCycle_Font {
            get {
                object obj = ResourceManager.GetObject("labelErrorTimeoutCycle.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }
        
        public static global::System.Windows.Forms.ImeMode labelErrorTimeoutCycle_ImeMode {
            get {
                object obj = ResourceManager.GetObject("labelErrorTimeoutCycle.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static global::System.Drawing.Point labelErrorTimeoutCycle_Location {
            get {
                object obj = ResourceManager.GetObject("labelErrorTimeoutCycle.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Windows.Forms.Padding labelErrorTimeoutCycle_Margin {
            get {
                object obj = ResourceManager.GetObject("labelErrorTimeoutCycle.Margin", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }
        
        public static global::System.Drawing.Size labelErrorTimeoutCycle_Size {
            get {
                object obj = ResourceManager.GetObject("labelErrorTimeoutCycle.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int labelErrorTimeoutCycle_TabIndex {
            get {
                object obj = ResourceManager.GetObject("labelErrorTimeoutCycle.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string labelErrorTimeoutCycle_Text {
            get {
                return ResourceManager.GetString("labelErrorTimeoutCycle.Text", resourceCulture);
            }
        }
        
        public static bool labelErrorTimeoutCycle2_AutoSize {
            get {
                object obj = ResourceManager.GetObject("labelErrorTimeoutCycle2.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static global::System.Drawing.Font labelErrorTimeoutCycle2_Font {
            get {
                object obj = ResourceManager.GetObject("labelErrorTimeoutCycle2.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }
        
        public static global::System.Windows.Forms.ImeMode labelErrorTimeoutCycle2_ImeMode {
            get {
                object obj = ResourceManager.GetObject("labelErrorTimeoutCycle2.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static global::System.Drawing.Point labelErrorTimeoutCycle2_Location {
            get {
                object obj = ResourceManager.GetObject("labelErrorTimeoutCycle2.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Windows.Forms.Padding labelErrorTimeoutCycle2_Margin {
            get {
                object obj = ResourceManager.GetObject("labelErrorTimeoutCycle2.Margin", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }
        
        public static global::System.Drawing.Size labelErrorTimeoutCycle2_Size {
            get {
                object obj = ResourceManager.GetObject("labelErrorTimeoutCycle2.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int labelErrorTimeoutCycle2_TabIndex {
            get {
                object obj = ResourceManager.GetObject("labelErrorTimeoutCycle2.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string labelErrorTimeoutCycle2_Text {
            get {
                return ResourceManager.GetString("labelErrorTimeoutCycle2.Text", resourceCulture);
            }
        }
        
        public static bool labelFaultIndication_AutoSize {
            get {
                object obj = ResourceManager.GetObject("labelFaultIndication.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static global::System.Drawing.Font labelFaultIndication_Font {
            get {
                object obj = ResourceManager.GetObject("labelFaultIndication.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }
        
        public static global::System.Windows.Forms.ImeMode labelFaultIndication_ImeMode {
            get {
                object obj = ResourceManager.GetObject("labelFaultIndication.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static global::System.Drawing.Point labelFaultIndication_Location {
            get {
                object obj = ResourceManager.GetObject("labelFaultIndication.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Windows.Forms.Padding labelFaultIndication_Margin {
            get {
                object obj = ResourceManager.GetObject("labelFaultIndication.Margin", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }
        
        public static global::System.Drawing.Size labelFaultIndication_Size {
            get {
                object obj = ResourceManager.GetObject("labelFaultIndication.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int labelFaultIndication_TabIndex {
            get {
                object obj = ResourceManager.GetObject("labelFaultIndication.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string labelFaultIndication_Text {
            get {
                return ResourceManager.GetString("labelFaultIndication.Text", resourceCulture);
            }
        }
        
        public static bool labelFaultIndicationmA_AutoSize {
            get {
                object obj = ResourceManager.GetObject("labelFaultIndicationmA.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static global::System.Drawing.Font labelFaultIndicationmA_Font {
            get {
                object obj = ResourceManager.GetObject("labelFaultIndicationmA.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }
        
        public static global::System.Windows.Forms.ImeMode labelFaultIndicationmA_ImeMode {
            get {
                object obj = ResourceManager.GetObject("labelFaultIndicationmA.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static global::System.Drawing.Point labelFaultIndicationmA_Location {
            get {
                object obj = ResourceManager.GetObject("labelFaultIndicationmA.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Windows.Forms.Padding labelFaultIndicationmA_Margin {
            get {
                object obj = ResourceManager.GetObject("labelFaultIndicationmA.Margin", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }
        
        public static global::System.Drawing.Size labelFaultIndicationmA_Size {
            get {
                object obj = ResourceManager.GetObject("labelFaultIndicationmA.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int labelFaultIndicationmA_TabIndex {
            get {
                object obj = ResourceManager.GetObject("labelFaultIndicationmA.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string labelFaultIndicationmA_Text {
            get {
                return ResourceManager.GetString("labelFaultIndicationmA.Text", resourceCulture);
            }
        }
        
        public static bool labelFaultTimeout_AutoSize {
            get {
                object obj = ResourceManager.GetObject("labelFaultTimeout.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static global::System.Drawing.Font labelFaultTimeout_Font {
            get {
                object obj = ResourceManager.GetObject("labelFaultTimeout.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }
        
        public static global::System.Windows.Forms.ImeMode labelFaultTimeout_ImeMode {
            get {
                object obj = ResourceManager.GetObject("labelFaultTimeout.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static global::System.Drawing.Point labelFaultTimeout_Location {
            get {
                object obj = ResourceManager.GetObject("labelFaultTimeout.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Windows.Forms.Padding labelFaultTimeout_Margin {
            get {
                object obj = ResourceManager.GetObject("labelFaultTimeout.Margin", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }
        
        public static global::System.Drawing.Size labelFaultTimeout_Size {
            get {
                object obj = ResourceManager.GetObject("labelFaultTimeout.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int labelFaultTimeout_TabIndex {
            get {
                object obj = ResourceManager.GetObject("labelFaultTimeout.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string labelFaultTimeout_Text {
            get {
                return ResourceManager.GetString("labelFaultTimeout.Text", resourceCulture);
            }
        }
        
        public static bool labelFaultTimeoutSecs_AutoSize {
            get {
                object obj = ResourceManager.GetObject("labelFaultTimeoutSecs.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static global::System.Drawing.Font labelFaultTimeoutSecs_Font {
            get {
                object obj = ResourceManager.GetObject("labelFaultTimeoutSecs.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }
        
        public static global::System.Windows.Forms.ImeMode labelFaultTimeoutSecs_ImeMode {
            get {
                object obj = ResourceManager.GetObject("labelFaultTimeoutSecs.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static global::System.Drawing.Point labelFaultTimeoutSecs_Location {
            get {
                object obj = ResourceManager.GetObject("labelFaultTimeoutSecs.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Windows.Forms.Padding labelFaultTimeoutSecs_Margin {
            get {
                object obj = ResourceManager.GetObject("labelFaultTimeoutSecs.Margin", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }
        
        public static global::System.Drawing.Size labelFaultTimeoutSecs_Size {
            get {
                object obj = ResourceManager.GetObject("labelFaultTimeoutSecs.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int labelFaultTimeoutSecs_TabIndex {
            get {
                object obj = ResourceManager.GetObject("labelFaultTimeoutSecs.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string labelFaultTimeoutSecs_Text {
            get {
                return ResourceManager.GetString("labelFaultTimeoutSecs.Text", resourceCulture);
            }
        }
        
        public static bool labelID_AutoSize {
            get {
                object obj = ResourceManager.GetObject("labelID.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static global::System.Drawing.Font labelID_Font {
            get {
                object obj = ResourceManager.GetObject("labelID.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }
        
        public static global::System.Windows.Forms.ImeMode labelID_ImeMode {
            get {
                object obj = ResourceManager.GetObject("labelID.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static global::System.Drawing.Point labelID_Location {
            get {
                object obj = ResourceManager.GetObject("labelID.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Windows.Forms.Padding labelID_Margin {
            get {
                object obj = ResourceManager.GetObject("labelID.Margin", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }
        
        public static global::System.Drawing.Size labelID_Size {
            get {
                object obj = ResourceManager.GetObject("labelID.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int labelID_TabIndex {
            get {
                object obj = ResourceManager.GetObject("labelID.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string labelID_Text {
            get {
                return ResourceManager.GetString("labelID.Text", resourceCulture);
            }
        }
        
        public static bool labelID_Visible {
            get {
                object obj = ResourceManager.GetObject("labelID.Visible", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static bool labelIntencityName_AutoSize {
            get {
                object obj = ResourceManager.GetObject("labelIntencityName.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static global::System.Drawing.Font labelIntencityName_Font {
            get {
                object obj = ResourceManager.GetObject("labelIntencityName.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }
        
        public static global::System.Windows.Forms.ImeMode labelIntencityName_ImeMode {
            get {
                object obj = ResourceManager.GetObject("labelIntencityName.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static global::System.Drawing.Point labelIntencityName_Location {
            get {
                object obj = ResourceManager.GetObject("labelIntencityName.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Windows.Forms.Padding labelIntencityName_Margin {
            get {
                object obj = ResourceManager.GetObject("labelIntencityName.Margin", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }
        
        public static global::System.Drawing.Size labelIntencityName_Size {
            get {
                object obj = ResourceManager.GetObject("labelIntencityName.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int labelIntencityName_TabIndex {
            get {
                object obj = ResourceManager.GetObject("labelIntencityName.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string labelIntencityName_Text {
            get {
                return ResourceManager.GetString("labelIntencityName.Text", resourceCulture);
            }
        }
        
        public static bool labelIntensity_AutoSize {
            get {
                object obj = ResourceManager.GetObject("labelIntensity.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static global::System.Drawing.Font labelIntensity_Font {
            get {
                object obj = ResourceManager.GetObject("labelIntensity.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }
        
        public static global::System.Windows.Forms.ImeMode labelIntensity_ImeMode {
            get {
                object obj = ResourceManager.GetObject("labelIntensity.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static global::System.Drawing.Point labelIntensity_Location {
            get {
                object obj = ResourceManager.GetObject("labelIntensity.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Windows.Forms.Padding labelIntensity_Margin {
            get {
                object obj = ResourceManager.GetObject("labelIntensity.Margin", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }
        
        public static global::System.Drawing.Size labelIntensity_Size {
            get {
                object obj = ResourceManager.GetObject("labelIntensity.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int labelIntensity_TabIndex {
            get {
                object obj = ResourceManager.GetObject("labelIntensity.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string labelIntensity_Text {
            get {
                return ResourceManager.GetString("labelIntensity.Text", resourceCulture);
            }
        }
        
        public static bool labelIntensityMax_AutoSize {
            get {
                object obj = ResourceManager.GetObject("labelIntensityMax.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static global::System.Drawing.Font labelIntensityMax_Font {
            get {
                object obj = ResourceManager.GetObject("labelIntensityMax.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }
        
        public static global::System.Windows.Forms.ImeMode labelIntensityMax_ImeMode {
            get {
                object obj = ResourceManager.GetObject("labelIntensityMax.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static global::System.Drawing.Point labelIntensityMax_Location {
            get {
                object obj = ResourceManager.GetObject("labelIntensityMax.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Windows.Forms.Padding labelIntensityMax_Margin {
            get {
                object obj = ResourceManager.GetObject("labelIntensityMax.Margin", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }
        
        public static global::System.Drawing.Size labelIntensityMax_Size {
            get {
                object obj = ResourceManager.GetObject("labelIntensityMax.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int labelIntensityMax_TabIndex {
            get {
                object obj = ResourceManager.GetObject("labelIntensityMax.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string labelIntensityMax_Text {
            get {
                return ResourceManager.GetString("labelIntensityMax.Text", resourceCulture);
            }
        }
        
        public static bool labelIntensityMin_AutoSize {
            get {
                object obj = ResourceManager.GetObject("labelIntensityMin.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static global::System.Drawing.Font labelIntensityMin_Font {
            get {
                object obj = ResourceManager.GetObject("labelIntensityMin.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }
        
        public static global::System.Windows.Forms.ImeMode labelIntensityMin_ImeMode {
            get {
                object obj = ResourceManager.GetObject("labelIntensityMin.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static global::System.Drawing.Point labelIntensityMin_Location {
            get {
                object obj = ResourceManager.GetObject("labelIntensityMin.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Windows.Forms.Padding labelIntensityMin_Margin {
            get {
                object obj = ResourceManager.GetObject("labelIntensityMin.Margin", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }
        
        public static global::System.Drawing.Size labelIntensityMin_Size {
            get {
                object obj = ResourceManager.GetObject("labelIntensityMin.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int labelIntensityMin_TabIndex {
            get {
                object obj = ResourceManager.GetObject("labelIntensityMin.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string labelIntensityMin_Text {
            get {
                return ResourceManager.GetString("labelIntensityMin.Text", resourceCulture);
            }
        }
    }
}
