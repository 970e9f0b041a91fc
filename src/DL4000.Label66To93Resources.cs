namespace VeltaRia
{
    public partial class DL4000 : System.Windows.Forms.Form {
        
        public static bool label66_AutoSize {
            get {
                object obj = ResourceManager.GetObject("label66.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static System.Windows.Forms.ImeMode label66_ImeMode {
            get {
                object obj = ResourceManager.GetObject("label66.ImeMode", resourceCulture);
                return ((System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static System.Drawing.Point label66_Location {
            get {
                object obj = ResourceManager.GetObject("label66.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size label66_Size {
            get {
                object obj = ResourceManager.GetObject("label66.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int label66_TabIndex {
            get {
                object obj = ResourceManager.GetObject("label66.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string label66_Text {
            get {
                return ResourceManager.GetString("label66.Text", resourceCulture);
            }
        }
        
        public static bool label67_AutoSize {
            get {
                object obj = ResourceManager.GetObject("label67.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static System.Windows.Forms.ImeMode label67_ImeMode {
            get {
                object obj = ResourceManager.GetObject("label67.ImeMode", resourceCulture);
                return ((System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static System.Drawing.Point label67_Location {
            get {
                object obj = ResourceManager.GetObject("label67.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size label67_Size {
            get {
                object obj = ResourceManager.GetObject("label67.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int label67_TabIndex {
            get {
                object obj = ResourceManager.GetObject("label67.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string label67_Text {
            get {
                return ResourceManager.GetString("label67.Text", resourceCulture);
            }
        }
        
        public static bool label68_AutoSize {
            get {
                object obj = ResourceManager.GetObject("label68.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static System.Windows.Forms.ImeMode label68_ImeMode {
            get {
                object obj = ResourceManager.GetObject("label68.ImeMode", resourceCulture);
                return ((System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static System.Drawing.Point label68_Location {
            get {
                object obj = ResourceManager.GetObject("label68.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size label68_Size {
            get {
                object obj = ResourceManager.GetObject("label68.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int label68_TabIndex {
            get {
                object obj = ResourceManager.GetObject("label68.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string label68_Text {
            get {
                return ResourceManager.GetString("label68.Text", resourceCulture);
            }
        }
        
        public static bool label69_AutoSize {
            get {
                object obj = ResourceManager.GetObject("label69.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static System.Windows.Forms.ImeMode label69_ImeMode {
            get {
                object obj = ResourceManager.GetObject("label69.ImeMode", resourceCulture);
                return ((System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static System.Drawing.Point label69_Location {
            get {
                object obj = ResourceManager.GetObject("label69.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size label69_Size {
            get {
                object obj = ResourceManager.GetObject("label69.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int label69_TabIndex {
            get {
                object obj = ResourceManager.GetObject("label69.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string label69_Text {
            get {
                return ResourceManager.GetString("label69.Text", resourceCulture);
            }
        }
        
        public static bool label7_AutoSize {
            get {
                object obj = ResourceManager.GetObject("label7.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static System.Drawing.Font label7_Font {
            get {
                object obj = ResourceManager.GetObject("label7.Font", resourceCulture);
                return ((System.Drawing.Font)(obj));
            }
        }
        
        public static System.Windows.Forms.ImeMode label7_ImeMode {
            get {
                object obj = ResourceManager.GetObject("label7.ImeMode", resourceCulture);
                return ((System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static System.Drawing.Point label7_Location {
            get {
                object obj = ResourceManager.GetObject("label7.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size label7_Size {
            get {
                object obj = ResourceManager.GetObject("label7.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int label7_TabIndex {
            get {
                object obj = ResourceManager.GetObject("label7.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string label7_Text {
            get {
                return ResourceManager.GetString("label7.Text", resourceCulture);
            }
        }
        
        public static bool label70_AutoSize {
            get {
                object obj = ResourceManager.GetObject("label70.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static System.Windows.Forms.ImeMode label70_ImeMode {
            get {
                object obj = ResourceManager.GetObject("label70.ImeMode", resourceCulture);
                return ((System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static System.Drawing.Point label70_Location {
            get {
                object obj = ResourceManager.GetObject("label70.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size label70_Size {
            get {
                object obj = ResourceManager.GetObject("label70.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int label70_TabIndex {
            get {
                object obj = ResourceManager.GetObject("label70.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string label70_Text {
            get {
                return ResourceManager.GetString("label70.Text", resourceCulture);
            }
        }
        
        public static bool label71_AutoSize {
            get {
                object obj = ResourceManager.GetObject("label71.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static System.Windows.Forms.ImeMode label71_ImeMode {
            get {
                object obj = ResourceManager.GetObject("label71.ImeMode", resourceCulture);
                return ((System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static System.Drawing.Point label71_Location {
            get {
                object obj = ResourceManager.GetObject("label71.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size label71_Size {
            get {
                object obj = ResourceManager.GetObject("label71.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int label71_TabIndex {
            get {
                object obj = ResourceManager.GetObject("label71.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string label71_Text {
            get {
                return ResourceManager.GetString("label71.Text", resourceCulture);
            }
        }
        
        public static bool label72_AutoSize {
            get {
                object obj = ResourceManager.GetObject("label72.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static System.Windows.Forms.ImeMode label72_ImeMode {
            get {
                object obj = ResourceManager.GetObject("label72.ImeMode", resourceCulture);
                return ((System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static System.Drawing.Point label72_Location {
            get {
                object obj = ResourceManager.GetObject("label72.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size label72_Size {
            get {
                object obj = ResourceManager.GetObject("label72.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int label72_TabIndex {
            get {
                object obj = ResourceManager.GetObject("label72.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string label72_Text {
            get {
                return ResourceManager.GetString("label72.Text", resourceCulture);
            }
        }
        
        public static bool label73_AutoSize {
            get {
                object obj = ResourceManager.GetObject("label73.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static System.Windows.Forms.ImeMode label73_ImeMode {
            get {
                object obj = ResourceManager.GetObject("label73.ImeMode", resourceCulture);
                return ((System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static System.Drawing.Point label73_Location {
            get {
                object obj = ResourceManager.GetObject("label73.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size label73_Size {
            get {
                object obj = ResourceManager.GetObject("label73.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int label73_TabIndex {
            get {
                object obj = ResourceManager.GetObject("label73.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string label73_Text {
            get {
                return ResourceManager.GetString("label73.Text", resourceCulture);
            }
        }
        
        public static bool label74_AutoSize {
            get {
                object obj = ResourceManager.GetObject("label74.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static System.Windows.Forms.ImeMode label74_ImeMode {
            get {
                object obj = ResourceManager.GetObject("label74.ImeMode", resourceCulture);
                return ((System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static System.Drawing.Point label74_Location {
            get {
                object obj = ResourceManager.GetObject("label74.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size label74_Size {
            get {
                object obj = ResourceManager.GetObject("label74.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int label74_TabIndex {
            get {
                object obj = ResourceManager.GetObject("label74.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string label74_Text {
            get {
                return ResourceManager.GetString("label74.Text", resourceCulture);
            }
        }
        
        public static bool label75_AutoSize {
            get {
                object obj = ResourceManager.GetObject("label75.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static System.Windows.Forms.ImeMode label75_ImeMode {
            get {
                object obj = ResourceManager.GetObject("label75.ImeMode", resourceCulture);
                return ((System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static System.Drawing.Point label75_Location {
            get {
                object obj = ResourceManager.GetObject("label75.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size label75_Size {
            get {
                object obj = ResourceManager.GetObject("label75.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int label75_TabIndex {
            get {
                object obj = ResourceManager.GetObject("label75.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string label75_Text {
            get {
                return ResourceManager.GetString("label75.Text", resourceCulture);
            }
        }
        
        public static bool label76_AutoSize {
            get {
                object obj = ResourceManager.GetObject("label76.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static System.Windows.Forms.ImeMode label76_ImeMode {
            get {
                object obj = ResourceManager.GetObject("label76.ImeMode", resourceCulture);
                return ((System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static System.Drawing.Point label76_Location {
            get {
                object obj = ResourceManager.GetObject("label76.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size label76_Size {
            get {
                object obj = ResourceManager.GetObject("label76.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int label76_TabIndex {
            get {
                object obj = ResourceManager.GetObject("label76.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string label76_Text {
            get {
                return ResourceManager.GetString("label76.Text", resourceCulture);
            }
        }
        
        public static bool label77_AutoSize {
            get {
                object obj = ResourceManager.GetObject("label77.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static System.Drawing.Font label77_Font {
            get {
                object obj = ResourceManager.GetObject("label77.Font", resourceCulture);
                return ((System.Drawing.Font)(obj));
            }
        }
        
        public static System.Windows.Forms.ImeMode label77_ImeMode {
            get {
                object obj = ResourceManager.GetObject("label77.ImeMode", resourceCulture);
                return ((System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static System.Drawing.Point label77_Location {
            get {
                object obj = ResourceManager.GetObject("label77.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size label77_Size {
            get {
                object obj = ResourceManager.GetObject("label77.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int label77_TabIndex {
            get {
                object obj = ResourceManager.GetObject("label77.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string label77_Text {
            get {
                return ResourceManager.GetString("label77.Text", resourceCulture);
            }
        }
        
        public static bool label78_AutoSize {
            get {
                object obj = ResourceManager.GetObject("label78.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static System.Windows.Forms.ImeMode label78_ImeMode {
            get {
                object obj = ResourceManager.GetObject("label78.ImeMode", resourceCulture);
                return ((System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static System.Drawing.Point label78_Location {
            get {
                object obj = ResourceManager.GetObject("label78.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size label78_Size {
            get {
                object obj = ResourceManager.GetObject("label78.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int label78_TabIndex {
            get {
                object obj = ResourceManager.GetObject("label78.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string label78_Text {
            get {
                return ResourceManager.GetString("label78.Text", resourceCulture);
            }
        }
        
        public static bool label79_AutoSize {
            get {
                object obj = ResourceManager.GetObject("label79.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static System.Windows.Forms.ImeMode label79_ImeMode {
            get {
                object obj = ResourceManager.GetObject("label79.ImeMode", resourceCulture);
                return ((System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static System.Drawing.Point label79_Location {
            get {
                object obj = ResourceManager.GetObject("label79.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size label79_Size {
            get {
                object obj = ResourceManager.GetObject("label79.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int label79_TabIndex {
            get {
                object obj = ResourceManager.GetObject("label79.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string label79_Text {
            get {
                return ResourceManager.GetString("label79.Text", resourceCulture);
            }
        }
        
        public static bool label8_AutoSize {
            get {
                object obj = ResourceManager.GetObject("label8.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static System.Windows.Forms.ImeMode label8_ImeMode {
            get {
                object obj = ResourceManager.GetObject("label8.ImeMode", resourceCulture);
                return ((System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static System.Drawing.Point label8_Location {
            get {
                object obj = ResourceManager.GetObject("label8.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size label8_Size {
            get {
                object obj = ResourceManager.GetObject("label8.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int label8_TabIndex {
            get {
                object obj = ResourceManager.GetObject("label8.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string label8_Text {
            get {
                return ResourceManager.GetString("label8.Text", resourceCulture);
            }
        }
        
        public static bool label80_AutoSize {
            get {
                object obj = ResourceManager.GetObject("label80.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static System.Windows.Forms.ImeMode label80_ImeMode {
            get {
                object obj = ResourceManager.GetObject("label80.ImeMode", resourceCulture);
                return ((System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static System.Drawing.Point label80_Location {
            get {
                object obj = ResourceManager.GetObject("label80.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size label80_Size {
            get {
                object obj = ResourceManager.GetObject("label80.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int label80_TabIndex {
            get {
                object obj = ResourceManager.GetObject("label80.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string label80_Text {
            get {
                return ResourceManager.GetString("label80.Text", resourceCulture);
            }
        }
        
        public static bool label81_AutoSize {
            get {
                object obj = ResourceManager.GetObject("label81.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static System.Windows.Forms.ImeMode label81_ImeMode {
            get {
                object obj = ResourceManager.GetObject("label81.ImeMode", resourceCulture);
                return ((System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static System.Drawing.Point label81_Location {
            get {
                object obj = ResourceManager.GetObject("label81.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size label81_Size {
            get {
                object obj = ResourceManager.GetObject("label81.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int label81_TabIndex {
            get {
                object obj = ResourceManager.GetObject("label81.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string label81_Text {
            get {
                return ResourceManager.GetString("label81.Text", resourceCulture);
            }
        }
        
        public static bool label82_AutoSize {
            get {
                object obj = ResourceManager.GetObject("label82.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static System.Windows.Forms.ImeMode label82_ImeMode {
            get {
                object obj = ResourceManager.GetObject("label82.ImeMode", resourceCulture);
                return ((System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static System.Drawing.Point label82_Location {
            get {
                object obj = ResourceManager.GetObject("label82.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size label82_Size {
            get {
                object obj = ResourceManager.GetObject("label82.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int label82_TabIndex {
            get {
                object obj = ResourceManager.GetObject("label82.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string label82_Text {
            get {
                return ResourceManager.GetString("label82.Text", resourceCulture);
            }
        }
        
        public static bool label83_AutoSize {
            get {
                object obj = ResourceManager.GetObject("label83.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static System.Windows.Forms.ImeMode label83_ImeMode {
            get {
                object obj = ResourceManager.GetObject("label83.ImeMode", resourceCulture);
                return ((System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static System.Drawing.Point label83_Location {
            get {
                object obj = ResourceManager.GetObject("label83.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size label83_Size {
            get {
                object obj = ResourceManager.GetObject("label83.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int label83_TabIndex {
            get {
                object obj = ResourceManager.GetObject("label83.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string label83_Text {
            get {
                return ResourceManager.GetString("label83.Text", resourceCulture);
            }
        }
        
        public static bool label84_AutoSize {
            get {
                object obj = ResourceManager.GetObject("label84.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static System.Windows.Forms.ImeMode label84_ImeMode {
            get {
                object obj = ResourceManager.GetObject("label84.ImeMode", resourceCulture);
                return ((System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static System.Drawing.Point label84_Location {
            get {
                object obj = ResourceManager.GetObject("label84.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size label84_Size {
            get {
                object obj = ResourceManager.GetObject("label84.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int label84_TabIndex {
            get {
                object obj = ResourceManager.GetObject("label84.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string label84_Text {
            get {
                return ResourceManager.GetString("label84.Text", resourceCulture);
            }
        }
        
        public static bool label85_AutoSize {
            get {
                object obj = ResourceManager.GetObject("label85.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static System.Windows.Forms.ImeMode label85_ImeMode {
            get {
                object obj = ResourceManager.GetObject("label85.ImeMode", resourceCulture);
                return ((System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static System.Drawing.Point label85_Location {
            get {
                object obj = ResourceManager.GetObject("label85.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size label85_Size {
            get {
                object obj = ResourceManager.GetObject("label85.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int label85_TabIndex {
            get {
                object obj = ResourceManager.GetObject("label85.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string label85_Text {
            get {
                return ResourceManager.GetString("label85.Text", resourceCulture);
            }
        }
        
        public static bool label86_AutoSize {
            get {
                object obj = ResourceManager.GetObject("label86.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static System.Drawing.Font label86_Font {
            get {
                object obj = ResourceManager.GetObject("label86.Font", resourceCulture);
                return ((System.Drawing.Font)(obj));
            }
        }
        
        public static System.Drawing.Point label86_Location {
            get {
                object obj = ResourceManager.GetObject("label86.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size label86_Size {
            get {
                object obj = ResourceManager.GetObject("label86.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int label86_TabIndex {
            get {
                object obj = ResourceManager.GetObject("label86.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string label86_Text {
            get {
                return ResourceManager.GetString("label86.Text", resourceCulture);
            }
        }
        
        public static bool label87_AutoSize {
            get {
                object obj = ResourceManager.GetObject("label87.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static System.Windows.Forms.ImeMode label87_ImeMode {
            get {
                object obj = ResourceManager.GetObject("label87.ImeMode", resourceCulture);
                return ((System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static System.Drawing.Point label87_Location {
            get {
                object obj = ResourceManager.GetObject("label87.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size label87_Size {
            get {
                object obj = ResourceManager.GetObject("label87.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int label87_TabIndex {
            get {
                object obj = ResourceManager.GetObject("label87.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string label87_Text {
            get {
                return ResourceManager.GetString("label87.Text", resourceCulture);
            }
        }
        
        public static bool label88_AutoSize {
            get {
                object obj = ResourceManager.GetObject("label88.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static System.Windows.Forms.ImeMode label88_ImeMode {
            get {
                object obj = ResourceManager.GetObject("label88.ImeMode", resourceCulture);
                return ((System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static System.Drawing.Point label88_Location {
            get {
                object obj = ResourceManager.GetObject("label88.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size label88_Size {
            get {
                object obj = ResourceManager.GetObject("label88.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int label88_TabIndex {
            get {
                object obj = ResourceManager.GetObject("label88.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string label88_Text {
            get {
                return ResourceManager.GetString("label88.Text", resourceCulture);
            }
        }
        
        public static bool label89_AutoSize {
            get {
                object obj = ResourceManager.GetObject("label89.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static System.Drawing.Font label89_Font {
            get {
                object obj = ResourceManager.GetObject("label89.Font", resourceCulture);
                return ((System.Drawing.Font)(obj));
            }
        }
        
        public static System.Windows.Forms.ImeMode label89_ImeMode {
            get {
                object obj = ResourceManager.GetObject("label89.ImeMode", resourceCulture);
                return ((System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static System.Drawing.Point label89_Location {
            get {
                object obj = ResourceManager.GetObject("label89.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size label89_Size {
            get {
                object obj = ResourceManager.GetObject("label89.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int label89_TabIndex {
            get {
                object obj = ResourceManager.GetObject("label89.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string label89_Text {
            get {
                return ResourceManager.GetString("label89.Text", resourceCulture);
            }
        }
        
        public static bool label9_AutoSize {
            get {
                object obj = ResourceManager.GetObject("label9.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static System.Windows.Forms.ImeMode label9_ImeMode {
            get {
                object obj = ResourceManager.GetObject("label9.ImeMode", resourceCulture);
                return ((System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static System.Drawing.Point label9_Location {
            get {
                object obj = ResourceManager.GetObject("label9.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size label9_Size {
            get {
                object obj = ResourceManager.GetObject("label9.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int label9_TabIndex {
            get {
                object obj = ResourceManager.GetObject("label9.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string label9_Text {
            get {
                return ResourceManager.GetString("label9.Text", resourceCulture);
            }
        }
        
        public static bool label90_AutoSize {
            get {
                object obj = ResourceManager.GetObject("label90.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static System.Windows.Forms.ImeMode label90_ImeMode {
            get {
                object obj = ResourceManager.GetObject("label90.ImeMode", resourceCulture);
                return ((System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static System.Drawing.Point label90_Location {
            get {
                object obj = ResourceManager.GetObject("label90.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size label90_Size {
            get {
                object obj = ResourceManager.GetObject("label90.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int label90_TabIndex {
            get {
                object obj = ResourceManager.GetObject("label90.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string label90_Text {
            get {
                return ResourceManager.GetString("label90.Text", resourceCulture);
            }
        }
        
        public static bool label91_AutoSize {
            get {
                object obj = ResourceManager.GetObject("label91.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static System.Windows.Forms.ImeMode label91_ImeMode {
            get {
                object obj = ResourceManager.GetObject("label91.ImeMode", resourceCulture);
                return ((System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static System.Drawing.Point label91_Location {
            get {
                object obj = ResourceManager.GetObject("label91.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size label91_Size {
            get {
                object obj = ResourceManager.GetObject("label91.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int label91_TabIndex {
            get {
                object obj = ResourceManager.GetObject("label91.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string label91_Text {
            get {
                return ResourceManager.GetString("label91.Text", resourceCulture);
            }
        }
        
        public static bool label92_AutoSize {
            get {
                object obj = ResourceManager.GetObject("label92.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static System.Windows.Forms.ImeMode label92_ImeMode {
            get {
                object obj = ResourceManager.GetObject("label92.ImeMode", resourceCulture);
                return ((System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static System.Drawing.Point label92_Location {
            get {
                object obj = ResourceManager.GetObject("label92.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size label92_Size {
            get {
                object obj = ResourceManager.GetObject("label92.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int label92_TabIndex {
            get {
                object obj = ResourceManager.GetObject("label92.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string label92_Text {
            get {
                return ResourceManager.GetString("label92.Text", resourceCulture);
            }
        }
        
        public static bool label93_AutoSize {
            get {
                object obj = ResourceManager.GetObject("label93.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static System.Windows.Forms.ImeMode label93_ImeMode {
            get {
                object obj = ResourceManager.GetObject("label93.ImeMode", resourceCulture);
                return ((System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static System.Drawing.Point label93_Location {
            get {
                object obj = ResourceManager.GetObject("label93.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
    }
}
