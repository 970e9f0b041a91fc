namespace VeltaRia {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class CompPort {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal CompPort() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("VeltaRia.CompPort", typeof(CompPort).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        public static System.Drawing.Point backgroundWorkerStatus_TrayLocation {
            get {
                object obj = ResourceManager.GetObject("backgroundWorkerStatus.TrayLocation", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Windows.Forms.ImeMode button_cancel_dl_ImeMode {
            get {
                object obj = ResourceManager.GetObject("button_cancel_dl.ImeMode", resourceCulture);
                return ((System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static System.Drawing.Point button_cancel_dl_Location {
            get {
                object obj = ResourceManager.GetObject("button_cancel_dl.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size button_cancel_dl_Size {
            get {
                object obj = ResourceManager.GetObject("button_cancel_dl.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int button_cancel_dl_TabIndex {
            get {
                object obj = ResourceManager.GetObject("button_cancel_dl.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string button_cancel_dl_Text {
            get {
                return ResourceManager.GetString("button_cancel_dl.Text", resourceCulture);
            }
        }
        
        public static bool button_cancel_dl_Visible {
            get {
                object obj = ResourceManager.GetObject("button_cancel_dl.Visible", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static System.Windows.Forms.ImeMode button_save_commsetup_ImeMode {
            get {
                object obj = ResourceManager.GetObject("button_save_commsetup.ImeMode", resourceCulture);
                return ((System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static System.Drawing.Point button_save_commsetup_Location {
            get {
                object obj = ResourceManager.GetObject("button_save_commsetup.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size button_save_commsetup_Size {
            get {
                object obj = ResourceManager.GetObject("button_save_commsetup.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int button_save_commsetup_TabIndex {
            get {
                object obj = ResourceManager.GetObject("button_save_commsetup.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string button_save_commsetup_Text {
            get {
                return ResourceManager.GetString("button_save_commsetup.Text", resourceCulture);
            }
        }
        
        public static string comboBox_baudrate_Items {
            get {
                return ResourceManager.GetString("comboBox_baudrate.Items", resourceCulture);
            }
        }
        
        public static string comboBox_baudrate_Items1 {
            get {
                return ResourceManager.GetString("comboBox_baudrate.Items1", resourceCulture);
            }
        }
        
        public static string comboBox_baudrate_Items2 {
            get {
                return ResourceManager.GetString("comboBox_baudrate.Items2", resourceCulture);
            }
        }
        
        public static string comboBox_baudrate_Items3 {
            get {
                return ResourceManager.GetString("comboBox_baudrate.Items3", resourceCulture);
            }
        }
        
        public static string comboBox_baudrate_Items4 {
            get {
                return ResourceManager.GetString("comboBox_baudrate.Items4", resourceCulture);
            }
        }
        
        public static string comboBox_baudrate_Items5 {
            get {
                return ResourceManager.GetString("comboBox_baudrate.Items5", resourceCulture);
            }
        }
        
        public static string comboBox_baudrate_Items6 {
            get {
                return ResourceManager.GetString("comboBox_baudrate.Items6", resourceCulture);
            }
        }
        
        public static string comboBox_baudrate_Items7 {
            get {
                return ResourceManager.GetString("comboBox_baudrate.Items7", resourceCulture);
            }
        }
        
        public static string comboBox_baudrate_Items8 {
            get {
                return ResourceManager.GetString("comboBox_baudrate.Items8", resourceCulture);
            }
        }

        public static System.Drawing.Point comboBox_baudrate_Location {
            get {
                object obj = ResourceManager.GetObject("comboBox_baudrate.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size comboBox_baudrate_Size {
            get {
                object obj = ResourceManager.GetObject("comboBox_baudrate.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int comboBox_baudrate_TabIndex {
            get {
                object obj = ResourceManager.GetObject("comboBox_baudrate.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static bool comboBox_baudrate_Visible {
            get {
                object obj = ResourceManager.GetObject("comboBox_baudrate.Visible", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static System.Drawing.Point comboBox_comport_Location {
            get {
                object obj = ResourceManager.GetObject("comboBox_comport.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size comboBox_comport_Size {
            get {
                object obj = ResourceManager.GetObject("comboBox_comport.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int comboBox_comport_TabIndex {
            get {
                object obj = ResourceManager.GetObject("comboBox_comport.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string comboBox1_Items {
            get {
                return ResourceManager.GetString("comboBox1.Items", resourceCulture);
            }
        }

        public static string comboBox1_Items1 {
            get {
                return ResourceManager.GetString("comboBox1.Items1", resourceCulture);
            }
        }

        public static string comboBox1_Items2 {
            get {
                return ResourceManager.GetString("comboBox1.Items2", resourceCulture);
            }
        }

        public static System.Drawing.Point comboBox1_Location {
            get {
                object obj = ResourceManager.GetObject("comboBox1.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size comboBox1_Size {
            get {
                object obj = ResourceManager.GetObject("comboBox1.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int comboBox1_TabIndex {
            get {
                object obj = ResourceManager.GetObject("comboBox1.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string DL4000_AccessibleDescription {
            get {
                return ResourceManager.GetString("DL4000.AccessibleDescription", resourceCulture);
            }
        }
        
        public static bool DL4000_AutoSize {
            get {
                object obj = ResourceManager.GetObject("DL4000.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static System.Windows.Forms.ImeMode DL4000_ImeMode {
            get {
                object obj = ResourceManager.GetObject("DL4000.ImeMode", resourceCulture);
                return ((System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static System.Drawing.Point DL4000_Location {
            get {
                object obj = ResourceManager.GetObject("DL4000.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size DL4000_Size {
            get {
                object obj = ResourceManager.GetObject("DL4000.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int DL4000_TabIndex {
            get {
                object obj = ResourceManager.GetObject("DL4000.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string DL4000_Text {
            get {
                return ResourceManager.GetString("DL4000.Text", resourceCulture);
            }
        }
        
        public static string DL5000_AccessibleDescription {
            get {
                return ResourceManager.GetString("DL5000.AccessibleDescription", resourceCulture);
            }
        }
        
        public static bool DL5000_AutoSize {
            get {
                object obj = ResourceManager.GetObject("DL5000.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static System.Windows.Forms.ImeMode DL5000_ImeMode {
            get {
                object obj = ResourceManager.GetObject("DL5000.ImeMode", resourceCulture);
                return ((System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static System.Drawing.Point DL5000_Location {
            get {
                object obj = ResourceManager.GetObject("DL5000.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size DL5000_Size {
            get {
                object obj = ResourceManager.GetObject("DL5000.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int DL5000_TabIndex {
            get {
                object obj = ResourceManager.GetObject("DL5000.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string DL5000_Text {
            get {
                return ResourceManager.GetString("DL5000.Text", resourceCulture);
            }
        }
        
        public static bool FT2000_AutoSize {
            get {
                object obj = ResourceManager.GetObject("FT2000.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static System.Windows.Forms.ImeMode FT2000_ImeMode {
            get {
                object obj = ResourceManager.GetObject("FT2000.ImeMode", resourceCulture);
                return ((System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static System.Drawing.Point FT2000_Location {
            get {
                object obj = ResourceManager.GetObject("FT2000.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size FT2000_Size {
            get {
                object obj = ResourceManager.GetObject("FT2000.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int FT2000_TabIndex {
            get {
                object obj = ResourceManager.GetObject("FT2000.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string FT2000_Text {
            get {
                return ResourceManager.GetString("FT2000.Text", resourceCulture);
            }
        }
        
        public static bool FT4000_AutoSize {
            get {
                object obj = ResourceManager.GetObject("FT4000.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static System.Windows.Forms.ImeMode FT4000_ImeMode {
            get {
                object obj = ResourceManager.GetObject("FT4000.ImeMode", resourceCulture);
                return ((System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static System.Drawing.Point FT4000_Location {
            get {
                object obj = ResourceManager.GetObject("FT4000.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size FT4000_Size {
            get {
                object obj = ResourceManager.GetObject("FT4000.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int FT4000_TabIndex {
            get {
                object obj = ResourceManager.GetObject("FT4000.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string FT4000_Text {
            get {
                return ResourceManager.GetString("FT4000.Text", resourceCulture);
            }
        }

        public static System.Drawing.Point groupBox1_Location {
            get {
                object obj = ResourceManager.GetObject("groupBox1.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size groupBox1_Size {
            get {
                object obj = ResourceManager.GetObject("groupBox1.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int groupBox1_TabIndex {
            get {
                object obj = ResourceManager.GetObject("groupBox1.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string groupBox1_Text {
            get {
                return ResourceManager.GetString("groupBox1.Text", resourceCulture);
            }
        }
        
        public static System.Drawing.Point groupBoxC_Location {
            get {
                object obj = ResourceManager.GetObject("groupBoxC.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size groupBoxC_Size {
            get {
                object obj = ResourceManager.GetObject("groupBoxC.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int groupBoxC_TabIndex {
            get {
                object obj = ResourceManager.GetObject("groupBoxC.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string groupBoxC_Text {
            get {
                return ResourceManager.GetString("groupBoxC.Text", resourceCulture);
            }
        }
        
        public static bool labelBaudRate_AutoSize {
            get {
                object obj = ResourceManager.GetObject("labelBaudRate.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static System.Windows.Forms.ImeMode labelBaudRate_ImeMode {
            get {
                object obj = ResourceManager.GetObject("labelBaudRate.ImeMode", resourceCulture);
                return ((System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static System.Drawing.Point labelBaudRate_Location {
            get {
                object obj = ResourceManager.GetObject("labelBaudRate.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size labelBaudRate_Size {
            get {
                object obj = ResourceManager.GetObject("labelBaudRate.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int labelBaudRate_TabIndex {
            get {
                object obj = ResourceManager.GetObject("labelBaudRate.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string labelBaudRate_Text {
            get {
                return ResourceManager.GetString("labelBaudRate.Text", resourceCulture);
            }
        }
        
        public static bool labelBaudRate_Visible {
            get {
                object obj = ResourceManager.GetObject("labelBaudRate.Visible", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static bool labelID_AutoSize {
            get {
                object obj = ResourceManager.GetObject("labelID.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static System.Drawing.Point labelID_Location {
            get {
                object obj = ResourceManager.GetObject("labelID.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }

        public static System.Windows.Forms.Padding labelID_Margin {
            get {
                object obj = ResourceManager.GetObject("labelID.Margin", resourceCulture);
                return ((System.Windows.Forms.Padding)(obj));
            }
        }

        public static System.Drawing.Size labelID_Size {
            get {
                object obj = ResourceManager.GetObject("labelID.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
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
        
        public static bool labelRS232_AutoSize {
            get {
                object obj = ResourceManager.GetObject("labelRS232.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static System.Drawing.Font labelRS232_Font {
            get {
                object obj = ResourceManager.GetObject("labelRS232.Font", resourceCulture);
                return ((System.Drawing.Font)(obj));
            }
        }
        
        public static System.Windows.Forms.ImeMode labelRS232_ImeMode {
            get {
                object obj = ResourceManager.GetObject("labelRS232.ImeMode", resourceCulture);
                return ((System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static System.Drawing.Point labelRS232_Location {
            get {
                object obj = ResourceManager.GetObject("labelRS232.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size labelRS232_Size {
            get {
                object obj = ResourceManager.GetObject("labelRS232.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int labelRS232_TabIndex {
            get {
                object obj = ResourceManager.GetObject("labelRS232.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string labelRS232_Text {
            get {
                return ResourceManager.GetString("labelRS232.Text", resourceCulture);
            }
        }
        
        public static bool labelTCPIP_AutoSize {
            get {
                object obj = ResourceManager.GetObject("labelTCPIP.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static System.Drawing.Font labelTCPIP_Font {
            get {
                object obj = ResourceManager.GetObject("labelTCPIP.Font", resourceCulture);
                return ((System.Drawing.Font)(obj));
            }
        }
        
        public static System.Windows.Forms.ImeMode labelTCPIP_ImeMode {
            get {
                object obj = ResourceManager.GetObject("labelTCPIP.ImeMode", resourceCulture);
                return ((System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static System.Drawing.Point labelTCPIP_Location {
            get {
                object obj = ResourceManager.GetObject("labelTCPIP.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size labelTCPIP_Size {
            get {
                object obj = ResourceManager.GetObject("labelTCPIP.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int labelTCPIP_TabIndex {
            get {
                object obj = ResourceManager.GetObject("labelTCPIP.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string labelTCPIP_Text {
            get {
                return ResourceManager.GetString("labelTCPIP.Text", resourceCulture);
            }
        }

        public static bool labelTCPIP_Visible {
            get {
                object obj = ResourceManager.GetObject("labelTCPIP.Visible", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static bool labelWelcome_AutoSize {
            get {
                object obj = ResourceManager.GetObject("labelWelcome.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static System.Drawing.Font labelWelcome_Font {
            get {
                object obj = ResourceManager.GetObject("labelWelcome.Font", resourceCulture);
                return ((System.Drawing.Font)(obj));
            }
        }
        
        public static System.Windows.Forms.ImeMode labelWelcome_ImeMode {
            get {
                object obj = ResourceManager.GetObject("labelWelcome.ImeMode", resourceCulture);
                return ((System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static System.Drawing.Point labelWelcome_Location {
            get {
                object obj = ResourceManager.GetObject("labelWelcome.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size labelWelcome_Size {
            get {
                object obj = ResourceManager.GetObject("labelWelcome.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int labelWelcome_TabIndex {
            get {
                object obj = ResourceManager.GetObject("labelWelcome.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string labelWelcome_Text {
            get {
                return ResourceManager.GetString("labelWelcome.Text", resourceCulture);
            }
        }
        
        public static System.Drawing.Point progressBarStatus_Location {
            get {
                object obj = ResourceManager.GetObject("progressBarStatus.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Windows.Forms.Padding progressBarStatus_Margin {
            get {
                object obj = ResourceManager.GetObject("progressBarStatus.Margin", resourceCulture);
                return ((System.Windows.Forms.Padding)(obj));
            }
        }
        
        public static System.Drawing.Size progressBarStatus_Size {
            get {
                object obj = ResourceManager.GetObject("progressBarStatus.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int progressBarStatus_TabIndex {
            get {
                object obj = ResourceManager.GetObject("progressBarStatus.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        public static bool radioButtonComPort_AutoSize {
            get {
                object obj = ResourceManager.GetObject("radioButtonComPort.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static System.Windows.Forms.ImeMode radioButtonComPort_ImeMode {
            get {
                object obj = ResourceManager.GetObject("radioButtonComPort.ImeMode", resourceCulture);
                return ((System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static System.Drawing.Point radioButtonComPort_Location {
            get {
                object obj = ResourceManager.GetObject("radioButtonComPort.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size radioButtonComPort_Size {
            get {
                object obj = ResourceManager.GetObject("radioButtonComPort.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int radioButtonComPort_TabIndex {
            get {
                object obj = ResourceManager.GetObject("radioButtonComPort.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string radioButtonComPort_Text {
            get {
                return ResourceManager.GetString("radioButtonComPort.Text", resourceCulture);
            }
        }
        
        public static bool radioButtonEthernet_AutoSize {
            get {
                object obj = ResourceManager.GetObject("radioButtonEthernet.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static System.Windows.Forms.ImeMode radioButtonEthernet_ImeMode {
            get {
                object obj = ResourceManager.GetObject("radioButtonEthernet.ImeMode", resourceCulture);
                return ((System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static System.Drawing.Point radioButtonEthernet_Location {
            get {
                object obj = ResourceManager.GetObject("radioButtonEthernet.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size radioButtonEthernet_Size {
            get {
                object obj = ResourceManager.GetObject("radioButtonEthernet.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int radioButtonEthernet_TabIndex {
            get {
                object obj = ResourceManager.GetObject("radioButtonEthernet.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string radioButtonEthernet_Text {
            get {
                return ResourceManager.GetString("radioButtonEthernet.Text", resourceCulture);
            }
        }
        
        public static bool radioButtonEthernet_Visible {
            get {
                object obj = ResourceManager.GetObject("radioButtonEthernet.Visible", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static System.Drawing.Point statusStripSoftVersion_Location {
            get {
                object obj = ResourceManager.GetObject("statusStripSoftVersion.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }

        public static System.Windows.Forms.Padding statusStripSoftVersion_Padding {
            get {
                object obj = ResourceManager.GetObject("statusStripSoftVersion.Padding", resourceCulture);
                return ((System.Windows.Forms.Padding)(obj));
            }
        }

        public static System.Drawing.Size statusStripSoftVersion_Size {
            get {
                object obj = ResourceManager.GetObject("statusStripSoftVersion.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int statusStripSoftVersion_TabIndex {
            get {
                object obj = ResourceManager.GetObject("statusStripSoftVersion.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string statusStripSoftVersion_Text {
            get {
                return ResourceManager.GetString("statusStripSoftVersion.Text", resourceCulture);
            }
        }
        
        public static System.Drawing.Point statusStripSoftVersion_TrayLocation {
            get {
                object obj = ResourceManager.GetObject("statusStripSoftVersion.TrayLocation", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }

        public static System.Drawing.Point textBoxDL4000IP_Location {
            get {
                object obj = ResourceManager.GetObject("textBoxDL4000IP.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size textBoxDL4000IP_Size {
            get {
                object obj = ResourceManager.GetObject("textBoxDL4000IP.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int textBoxDL4000IP_TabIndex {
            get {
                object obj = ResourceManager.GetObject("textBoxDL4000IP.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string textBoxDL4000IP_Text {
            get {
                return ResourceManager.GetString("textBoxDL4000IP.Text", resourceCulture);
            }
        }
        
        public static bool textBoxDL4000IP_Visible {
            get {
                object obj = ResourceManager.GetObject("textBoxDL4000IP.Visible", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static System.Drawing.Point textBoxDLid_Location {
            get {
                object obj = ResourceManager.GetObject("textBoxDLid.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }

        public static System.Windows.Forms.Padding textBoxDLid_Margin {
            get {
                object obj = ResourceManager.GetObject("textBoxDLid.Margin", resourceCulture);
                return ((System.Windows.Forms.Padding)(obj));
            }
        }

        public static int textBoxDLid_MaxLength {
            get {
                object obj = ResourceManager.GetObject("textBoxDLid.MaxLength", resourceCulture);
                return ((int)(obj));
            }
        }

        public static System.Drawing.Size textBoxDLid_Size {
            get {
                object obj = ResourceManager.GetObject("textBoxDLid.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int textBoxDLid_TabIndex {
            get {
                object obj = ResourceManager.GetObject("textBoxDLid.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static bool textBoxDLid_Visible {
            get {
                object obj = ResourceManager.GetObject("textBoxDLid.Visible", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static System.Drawing.Size toolStripStatusLabel1_Size {
            get {
                object obj = ResourceManager.GetObject("toolStripStatusLabel1.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static System.Drawing.Size toolStripStatusLabel2_Size {
            get {
                object obj = ResourceManager.GetObject("toolStripStatusLabel2.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static string toolStripStatusLabel2_Text {
            get {
                return ResourceManager.GetString("toolStripStatusLabel2.Text", resourceCulture);
            }
        }
        
        public static System.Drawing.Size toolStripStatusLabelVersion_Size {
            get {
                object obj = ResourceManager.GetObject("toolStripStatusLabelVersion.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static string Trilas_AccessibleDescription {
            get {
                return ResourceManager.GetString("Trilas.AccessibleDescription", resourceCulture);
            }
        }
        
        public static bool Trilas_AutoSize {
            get {
                object obj = ResourceManager.GetObject("Trilas.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static System.Windows.Forms.ImeMode Trilas_ImeMode {
            get {
                object obj = ResourceManager.GetObject("Trilas.ImeMode", resourceCulture);
                return ((System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static System.Drawing.Point Trilas_Location {
            get {
                object obj = ResourceManager.GetObject("Trilas.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size Trilas_Size {
            get {
                object obj = ResourceManager.GetObject("Trilas.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int Trilas_TabIndex {
            get {
                object obj = ResourceManager.GetObject("Trilas.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string Trilas_Text {
            get {
                return ResourceManager.GetString("Trilas.Text", resourceCulture);
            }
        }
    }
}
