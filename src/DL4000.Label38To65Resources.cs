namespace VeltaRia
{
    public partial class DL4000 : global::System.Windows.Forms.Form
    {
        
        public static string label38_Text
        {
            get
            {
                return ResourceManager.GetString("label38.Text", resourceCulture);
            }
        }
        
        public static bool label39_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("label39.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static global::System.Windows.Forms.ImeMode label39_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("label39.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static global::System.Drawing.Point label39_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("label39.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Drawing.Size label39_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("label39.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int label39_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("label39.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string label39_Text
        {
            get
            {
                return ResourceManager.GetString("label39.Text", resourceCulture);
            }
        }
        
        public static bool label4_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("label4.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static global::System.Windows.Forms.ImeMode label4_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("label4.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static global::System.Drawing.Point label4_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("label4.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Drawing.Size label4_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("label4.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int label4_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("label4.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string label4_Text
        {
            get
            {
                return ResourceManager.GetString("label4.Text", resourceCulture);
            }
        }
        
        public static bool label40_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("label40.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static global::System.Windows.Forms.ImeMode label40_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("label40.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static global::System.Drawing.Point label40_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("label40.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Drawing.Size label40_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("label40.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int label40_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("label40.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string label40_Text
        {
            get
            {
                return ResourceManager.GetString("label40.Text", resourceCulture);
            }
        }
        
        public static bool label41_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("label41.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static global::System.Windows.Forms.ImeMode label41_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("label41.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static global::System.Drawing.Point label41_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("label41.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Drawing.Size label41_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("label41.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int label41_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("label41.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string label41_Text
        {
            get
            {
                return ResourceManager.GetString("label41.Text", resourceCulture);
            }
        }
        
        public static bool label42_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("label42.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static global::System.Windows.Forms.ImeMode label42_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("label42.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static global::System.Drawing.Point label42_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("label42.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Drawing.Size label42_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("label42.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int label42_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("label42.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string label42_Text
        {
            get
            {
                return ResourceManager.GetString("label42.Text", resourceCulture);
            }
        }
        
        public static bool label43_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("label43.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static global::System.Windows.Forms.ImeMode label43_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("label43.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static global::System.Drawing.Point label43_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("label43.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Drawing.Size label43_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("label43.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int label43_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("label43.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string label43_Text
        {
            get
            {
                return ResourceManager.GetString("label43.Text", resourceCulture);
            }
        }
        
        public static bool label44_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("label44.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static global::System.Windows.Forms.ImeMode label44_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("label44.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static global::System.Drawing.Point label44_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("label44.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Drawing.Size label44_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("label44.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int label44_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("label44.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static bool label45_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("label45.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static global::System.Windows.Forms.ImeMode label45_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("label45.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static global::System.Drawing.Point label45_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("label45.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Drawing.Size label45_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("label45.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int label45_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("label45.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string label45_Text
        {
            get
            {
                return ResourceManager.GetString("label45.Text", resourceCulture);
            }
        }
        
        public static bool label46_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("label46.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static global::System.Windows.Forms.ImeMode label46_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("label46.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static global::System.Drawing.Point label46_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("label46.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Drawing.Size label46_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("label46.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int label46_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("label46.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string label46_Text
        {
            get
            {
                return ResourceManager.GetString("label46.Text", resourceCulture);
            }
        }
        
        public static bool label47_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("label47.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static global::System.Windows.Forms.ImeMode label47_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("label47.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static global::System.Drawing.Point label47_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("label47.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Drawing.Size label47_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("label47.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int label47_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("label47.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string label47_Text
        {
            get
            {
                return ResourceManager.GetString("label47.Text", resourceCulture);
            }
        }
        
        public static bool label48_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("label48.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static global::System.Windows.Forms.ImeMode label48_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("label48.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static global::System.Drawing.Point label48_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("label48.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Drawing.Size label48_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("label48.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int label48_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("label48.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string label48_Text
        {
            get
            {
                return ResourceManager.GetString("label48.Text", resourceCulture);
            }
        }
        
        public static bool label49_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("label49.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static global::System.Windows.Forms.ImeMode label49_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("label49.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static global::System.Drawing.Point label49_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("label49.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Drawing.Size label49_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("label49.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int label49_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("label49.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string label49_Text
        {
            get
            {
                return ResourceManager.GetString("label49.Text", resourceCulture);
            }
        }
        
        public static bool label5_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("label5.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static global::System.Drawing.Font label5_Font
        {
            get
            {
                object obj = ResourceManager.GetObject("label5.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }
        
        public static global::System.Windows.Forms.ImeMode label5_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("label5.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static global::System.Drawing.Point label5_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("label5.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Drawing.Size label5_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("label5.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int label5_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("label5.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string label5_Text
        {
            get
            {
                return ResourceManager.GetString("label5.Text", resourceCulture);
            }
        }
        
        public static bool label50_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("label50.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static global::System.Windows.Forms.ImeMode label50_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("label50.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static global::System.Drawing.Point label50_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("label50.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Drawing.Size label50_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("label50.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int label50_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("label50.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string label50_Text
        {
            get
            {
                return ResourceManager.GetString("label50.Text", resourceCulture);
            }
        }
        
        public static bool label51_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("label51.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static global::System.Windows.Forms.ImeMode label51_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("label51.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static global::System.Drawing.Point label51_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("label51.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Drawing.Size label51_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("label51.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int label51_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("label51.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string label51_Text
        {
            get
            {
                return ResourceManager.GetString("label51.Text", resourceCulture);
            }
        }
        
        public static bool label52_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("label52.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static global::System.Windows.Forms.ImeMode label52_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("label52.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static global::System.Drawing.Point label52_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("label52.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Drawing.Size label52_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("label52.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int label52_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("label52.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string label52_Text
        {
            get
            {
                return ResourceManager.GetString("label52.Text", resourceCulture);
            }
        }
        
        public static bool label53_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("label53.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static global::System.Windows.Forms.ImeMode label53_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("label53.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static global::System.Drawing.Point label53_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("label53.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Drawing.Size label53_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("label53.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int label53_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("label53.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string label53_Text
        {
            get
            {
                return ResourceManager.GetString("label53.Text", resourceCulture);
            }
        }
        
        public static bool label54_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("label54.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static global::System.Windows.Forms.ImeMode label54_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("label54.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static global::System.Drawing.Point label54_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("label54.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Drawing.Size label54_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("label54.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int label54_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("label54.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string label54_Text
        {
            get
            {
                return ResourceManager.GetString("label54.Text", resourceCulture);
            }
        }
        
        public static bool label55_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("label55.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static global::System.Windows.Forms.ImeMode label55_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("label55.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static global::System.Drawing.Point label55_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("label55.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Drawing.Size label55_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("label55.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int label55_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("label55.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string label55_Text
        {
            get
            {
                return ResourceManager.GetString("label55.Text", resourceCulture);
            }
        }
        
        public static bool label56_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("label56.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static global::System.Windows.Forms.ImeMode label56_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("label56.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static global::System.Drawing.Point label56_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("label56.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Drawing.Size label56_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("label56.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int label56_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("label56.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string label56_Text
        {
            get
            {
                return ResourceManager.GetString("label56.Text", resourceCulture);
            }
        }
        
        public static bool label57_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("label57.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static global::System.Windows.Forms.ImeMode label57_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("label57.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static global::System.Drawing.Point label57_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("label57.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Drawing.Size label57_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("label57.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int label57_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("label57.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string label57_Text
        {
            get
            {
                return ResourceManager.GetString("label57.Text", resourceCulture);
            }
        }
        
        public static bool label58_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("label58.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static global::System.Windows.Forms.ImeMode label58_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("label58.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static global::System.Drawing.Point label58_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("label58.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Drawing.Size label58_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("label58.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int label58_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("label58.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string label58_Text
        {
            get
            {
                return ResourceManager.GetString("label58.Text", resourceCulture);
            }
        }
        
        public static bool label59_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("label59.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static global::System.Windows.Forms.ImeMode label59_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("label59.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static global::System.Drawing.Point label59_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("label59.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Drawing.Size label59_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("label59.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int label59_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("label59.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string label59_Text
        {
            get
            {
                return ResourceManager.GetString("label59.Text", resourceCulture);
            }
        }
        
        public static bool label59_Visible
        {
            get
            {
                object obj = ResourceManager.GetObject("label59.Visible", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static bool label6_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("label6.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static global::System.Drawing.Font label6_Font
        {
            get
            {
                object obj = ResourceManager.GetObject("label6.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }
        
        public static global::System.Windows.Forms.ImeMode label6_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("label6.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static global::System.Drawing.Point label6_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("label6.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Drawing.Size label6_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("label6.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int label6_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("label6.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string label6_Text
        {
            get
            {
                return ResourceManager.GetString("label6.Text", resourceCulture);
            }
        }
        
        public static bool label6_Visible
        {
            get
            {
                object obj = ResourceManager.GetObject("label6.Visible", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static bool label60_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("label60.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static global::System.Windows.Forms.ImeMode label60_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("label60.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static global::System.Drawing.Point label60_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("label60.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Drawing.Size label60_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("label60.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int label60_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("label60.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string label60_Text
        {
            get
            {
                return ResourceManager.GetString("label60.Text", resourceCulture);
            }
        }
        
        public static bool label60_Visible
        {
            get
            {
                object obj = ResourceManager.GetObject("label60.Visible", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static bool label61_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("label61.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static global::System.Windows.Forms.ImeMode label61_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("label61.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static global::System.Drawing.Point label61_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("label61.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Drawing.Size label61_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("label61.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int label61_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("label61.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string label61_Text
        {
            get
            {
                return ResourceManager.GetString("label61.Text", resourceCulture);
            }
        }
        
        public static bool label62_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("label62.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static global::System.Windows.Forms.ImeMode label62_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("label62.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static global::System.Drawing.Point label62_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("label62.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Drawing.Size label62_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("label62.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int label62_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("label62.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string label62_Text
        {
            get
            {
                return ResourceManager.GetString("label62.Text", resourceCulture);
            }
        }
        
        public static bool label63_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("label63.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static global::System.Windows.Forms.ImeMode label63_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("label63.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static global::System.Drawing.Point label63_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("label63.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Drawing.Size label63_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("label63.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int label63_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("label63.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string label63_Text
        {
            get
            {
                return ResourceManager.GetString("label63.Text", resourceCulture);
            }
        }
        
        public static bool label64_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("label64.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static global::System.Windows.Forms.ImeMode label64_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("label64.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static global::System.Drawing.Point label64_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("label64.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Drawing.Size label64_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("label64.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int label64_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("label64.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string label64_Text
        {
            get
            {
                return ResourceManager.GetString("label64.Text", resourceCulture);
            }
        }
        
        public static bool label65_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("label65.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static global::System.Drawing.Font label65_Font
        {
            get
            {
                object obj = ResourceManager.GetObject("label65.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }
        
        public static global::System.Windows.Forms.ImeMode label65_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("label65.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static global::System.Drawing.Point label65_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("label65.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Drawing.Size label65_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("label65.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int label65_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("label65.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string label65_Text
        {
            get
            {
                return ResourceManager.GetString("label65.Text", resourceCulture);
            }
        }
    }
}
