namespace VeltaRia
{
    /// <summary>
    ///   Класс ресурса со строгой типизацией, предназначенный, в частности, для поиска локализованных строк и пр.
    /// </summary>
    // Этот класс создан автоматически классом StronglyTypedResourceBuilder
    // с помощью такого средства, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой проект VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public partial class FT4000 : System.Windows.Forms.Form
    {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;

        public static global::System.Drawing.Font button_par_default_Font 
        {
            get 
            {
                object obj = ResourceManager.GetObject("button_par_default.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }

        public static global::System.Windows.Forms.ImeMode button_par_default_ImeMode 
        {
            get 
            {
                object obj = ResourceManager.GetObject("button_par_default.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }

        public static global::System.Drawing.Point button_par_default_Location 
        {
            get 
            {
                object obj = ResourceManager.GetObject("button_par_default.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }

        public static global::System.Windows.Forms.Padding button_par_default_Margin 
        {
            get 
            {
                object obj = ResourceManager.GetObject("button_par_default.Margin", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }

        public static global::System.Drawing.Size button_par_default_Size 
        {
            get 
            {
                object obj = ResourceManager.GetObject("button_par_default.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }

        public static int button_par_default_TabIndex 
        {
            get 
            {
                object obj = ResourceManager.GetObject("button_par_default.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        public static string button_par_default_Text 
        {
            get 
            {
                return ResourceManager.GetString("button_par_default.Text", resourceCulture);
            }
        }

        public static bool button_par_default_Visible 
        {
            get 
            {
                object obj = ResourceManager.GetObject("button_par_default.Visible", resourceCulture);
                return ((bool)(obj));
            }
        }

        public static bool buttonApply_Enabled 
        {
            get 
            {
                object obj = ResourceManager.GetObject("buttonApply.Enabled", resourceCulture);
                return ((bool)(obj));
            }
        }

        public static global::System.Drawing.Font buttonApply_Font 
        {
            get 
            {
                object obj = ResourceManager.GetObject("buttonApply.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }

        public static global::System.Windows.Forms.ImeMode buttonApply_ImeMode 
        {
            get 
            {
                object obj = ResourceManager.GetObject("buttonApply.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }

        public static global::System.Drawing.Point buttonApply_Location 
        {
            get 
            {
                object obj = ResourceManager.GetObject("buttonApply.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }

        public static global::System.Windows.Forms.Padding buttonApply_Margin 
        {
            get 
            {
                object obj = ResourceManager.GetObject("buttonApply.Margin", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }

        public static global::System.Drawing.Size buttonApply_Size 
        {
            get 
            {
                object obj = ResourceManager.GetObject("buttonApply.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }

        public static int buttonApply_TabIndex 
        {
            get 
            {
                object obj = ResourceManager.GetObject("buttonApply.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        public static string buttonApply_Text 
        {
            get 
            {
                return ResourceManager.GetString("buttonApply.Text", resourceCulture);
            }
        }

        public static global::System.Drawing.Font buttonCancel_Font 
        {
            get 
            {
                object obj = ResourceManager.GetObject("buttonCancel.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }

        public static global::System.Windows.Forms.ImeMode buttonCancel_ImeMode 
        {
            get 
            {
                object obj = ResourceManager.GetObject("buttonCancel.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }

        public static global::System.Drawing.Point buttonCancel_Location 
        {
            get 
            {
                object obj = ResourceManager.GetObject("buttonCancel.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }

        public static global::System.Windows.Forms.Padding buttonCancel_Margin 
        {
            get 
            {
                object obj = ResourceManager.GetObject("buttonCancel.Margin", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }

        public static global::System.Drawing.Size buttonCancel_Size 
        {
            get 
            {
                object obj = ResourceManager.GetObject("buttonCancel.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }

        public static int buttonCancel_TabIndex 
        {
            get 
            {
                object obj = ResourceManager.GetObject("buttonCancel.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        public static string buttonCancel_Text 
        {
            get 
            {
                return ResourceManager.GetString("buttonCancel.Text", resourceCulture);
            }
        }

        public static global::System.Drawing.Font buttonListErrors_Font 
        {
            get 
            {
                object obj = ResourceManager.GetObject("buttonListErrors.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }

        public static global::System.Windows.Forms.ImeMode buttonListErrors_ImeMode 
        {
            get 
            {
                object obj = ResourceManager.GetObject("buttonListErrors.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }

        public static global::System.Drawing.Point buttonListErrors_Location 
        {
            get 
            {
                object obj = ResourceManager.GetObject("buttonListErrors.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }

        public static global::System.Windows.Forms.Padding buttonListErrors_Margin 
        {
            get 
            {
                object obj = ResourceManager.GetObject("buttonListErrors.Margin", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }

        public static global::System.Drawing.Size buttonListErrors_Size 
        {
            get 
            {
                object obj = ResourceManager.GetObject("buttonListErrors.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }

        public static int buttonListErrors_TabIndex 
        {
            get 
            {
                object obj = ResourceManager.GetObject("buttonListErrors.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        public static string buttonListErrors_Text 
        {
            get 
            {
                return ResourceManager.GetString("buttonListErrors.Text", resourceCulture);
            }
        }

        public static global::System.Drawing.Font buttonSaveSettings_Font 
        {
            get 
            {
                object obj = ResourceManager.GetObject("buttonSaveSettings.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }

        public static global::System.Windows.Forms.ImeMode buttonSaveSettings_ImeMode 
        {
            get 
            {
                object obj = ResourceManager.GetObject("buttonSaveSettings.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }

        public static global::System.Drawing.Point buttonSaveSettings_Location 
        {
            get 
            {
                object obj = ResourceManager.GetObject("buttonSaveSettings.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }

        public static global::System.Windows.Forms.Padding buttonSaveSettings_Margin 
        {
            get 
            {
                object obj = ResourceManager.GetObject("buttonSaveSettings.Margin", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }

        public static global::System.Drawing.Size buttonSaveSettings_Size 
        {
            get 
            {
                object obj = ResourceManager.GetObject("buttonSaveSettings.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }

        public static int buttonSaveSettings_TabIndex 
        {
            get 
            {
                object obj = ResourceManager.GetObject("buttonSaveSettings.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        public static string buttonSaveSettings_Text 
        {
            get 
            {
                return ResourceManager.GetString("buttonSaveSettings.Text", resourceCulture);
            }
        }

        public static bool buttonSaveSettings_Visible 
        {
            get 
            {
                object obj = ResourceManager.GetObject("buttonSaveSettings.Visible", resourceCulture);
                return ((bool)(obj));
            }
        }

        public static bool checkBox_485_termin_AutoSize 
        {
            get 
            {
                object obj = ResourceManager.GetObject("checkBox_485_termin.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }

        public static global::System.Drawing.Font checkBox_485_termin_Font 
        {
            get 
            {
                object obj = ResourceManager.GetObject("checkBox_485_termin.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }

        public static global::System.Windows.Forms.ImeMode checkBox_485_termin_ImeMode 
        {
            get 
            {
                object obj = ResourceManager.GetObject("checkBox_485_termin.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }

        public static global::System.Drawing.Point checkBox_485_termin_Location 
        {
            get 
            {
                object obj = ResourceManager.GetObject("checkBox_485_termin.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }

        public static global::System.Windows.Forms.Padding checkBox_485_termin_Margin 
        {
            get 
            {
                object obj = ResourceManager.GetObject("checkBox_485_termin.Margin", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }

        public static global::System.Drawing.Size checkBox_485_termin_Size 
        {
            get 
            {
                object obj = ResourceManager.GetObject("checkBox_485_termin.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }

        public static int checkBox_485_termin_TabIndex 
        {
            get 
            {
                object obj = ResourceManager.GetObject("checkBox_485_termin.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        public static string checkBox_485_termin_Text 
        {
            get 
            {
                return ResourceManager.GetString("checkBox_485_termin.Text", resourceCulture);
            }
        }

        public static bool checkBox_cont_output_AutoSize 
        {
            get 
            {
                object obj = ResourceManager.GetObject("checkBox_cont_output.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }

        public static global::System.Drawing.Font checkBox_cont_output_Font 
        {
            get 
            {
                object obj = ResourceManager.GetObject("checkBox_cont_output.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }

        public static global::System.Windows.Forms.ImeMode checkBox_cont_output_ImeMode 
        {
            get 
            {
                object obj = ResourceManager.GetObject("checkBox_cont_output.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }

        public static global::System.Drawing.Point checkBox_cont_output_Location 
        {
            get 
            {
                object obj = ResourceManager.GetObject("checkBox_cont_output.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }

        public static global::System.Windows.Forms.Padding checkBox_cont_output_Margin 
        {
            get 
            {
                object obj = ResourceManager.GetObject("checkBox_cont_output.Margin", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }

        public static global::System.Drawing.Size checkBox_cont_output_Size 
        {
            get 
            {
                object obj = ResourceManager.GetObject("checkBox_cont_output.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }

        public static int checkBox_cont_output_TabIndex 
        {
            get 
            {
                object obj = ResourceManager.GetObject("checkBox_cont_output.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        public static string checkBox_cont_output_Text 
        {
            get 
            {
                return ResourceManager.GetString("checkBox_cont_output.Text", resourceCulture);
            }
        }

        public static bool checkBoxCousine_AutoSize 
        {
            get 
            {
                object obj = ResourceManager.GetObject("checkBoxCousine.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }

        public static global::System.Drawing.Font checkBoxCousine_Font 
        {
            get 
            {
                object obj = ResourceManager.GetObject("checkBoxCousine.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }

        public static global::System.Windows.Forms.ImeMode checkBoxCousine_ImeMode 
        {
            get 
            {
                object obj = ResourceManager.GetObject("checkBoxCousine.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }

        public static global::System.Drawing.Point checkBoxCousine_Location 
        {
            get 
            {
                object obj = ResourceManager.GetObject("checkBoxCousine.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }

        public static global::System.Windows.Forms.Padding checkBoxCousine_Margin 
        {
            get 
            {
                object obj = ResourceManager.GetObject("checkBoxCousine.Margin", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }

        public static global::System.Drawing.Size checkBoxCousine_Size 
        {
            get 
            {
                object obj = ResourceManager.GetObject("checkBoxCousine.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }

        public static int checkBoxCousine_TabIndex 
        {
            get 
            {
                object obj = ResourceManager.GetObject("checkBoxCousine.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        public static string checkBoxCousine_Text 
        {
            get 
            {
                return ResourceManager.GetString("checkBoxCousine.Text", resourceCulture);
            }
        }

        public static bool checkBoxLongGate_AutoSize 
        {
            get 
            {
                object obj = ResourceManager.GetObject("checkBoxLongGate.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }

        public static global::System.Drawing.Font checkBoxLongGate_Font 
        {
            get 
            {
                object obj = ResourceManager.GetObject("checkBoxLongGate.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }

        public static global::System.Windows.Forms.ImeMode checkBoxLongGate_ImeMode 
        {
            get 
            {
                object obj = ResourceManager.GetObject("checkBoxLongGate.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }

        public static global::System.Drawing.Point checkBoxLongGate_Location 
        {
            get 
            {
                object obj = ResourceManager.GetObject("checkBoxLongGate.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }

        public static global::System.Windows.Forms.Padding checkBoxLongGate_Margin 
        {
            get 
            {
                object obj = ResourceManager.GetObject("checkBoxLongGate.Margin", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }

        public static global::System.Drawing.Size checkBoxLongGate_Size 
        {
            get 
            {
                object obj = ResourceManager.GetObject("checkBoxLongGate.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }

        public static int checkBoxLongGate_TabIndex 
        {
            get 
            {
                object obj = ResourceManager.GetObject("checkBoxLongGate.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        public static string checkBoxLongGate_Text 
        {
            get 
            {
                return ResourceManager.GetString("checkBoxLongGate.Text", resourceCulture);
            }
        }

        public static bool checkBoxLongGate_Visible 
        {
            get 
            {
                object obj = ResourceManager.GetObject("checkBoxLongGate.Visible", resourceCulture);
                return ((bool)(obj));
            }
        }

        public static bool checkBoxShortGate_AutoSize 
        {
            get 
            {
                object obj = ResourceManager.GetObject("checkBoxShortGate.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }

        public static global::System.Drawing.Font checkBoxShortGate_Font 
        {
            get 
            {
                object obj = ResourceManager.GetObject("checkBoxShortGate.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }

        public static global::System.Windows.Forms.ImeMode checkBoxShortGate_ImeMode 
        {
            get 
            {
                object obj = ResourceManager.GetObject("checkBoxShortGate.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }

        public static global::System.Drawing.Point checkBoxShortGate_Location 
        {
            get 
            {
                object obj = ResourceManager.GetObject("checkBoxShortGate.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }

        public static global::System.Windows.Forms.Padding checkBoxShortGate_Margin 
        {
            get 
            {
                object obj = ResourceManager.GetObject("checkBoxShortGate.Margin", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }

        public static global::System.Drawing.Size checkBoxShortGate_Size 
        {
            get 
            {
                object obj = ResourceManager.GetObject("checkBoxShortGate.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }

        public static int checkBoxShortGate_TabIndex 
        {
            get 
            {
                object obj = ResourceManager.GetObject("checkBoxShortGate.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        public static string checkBoxShortGate_Text 
        {
            get 
            {
                return ResourceManager.GetString("checkBoxShortGate.Text", resourceCulture);
            }
        }

        public static bool checkBoxSucGating_AutoSize 
        {
            get 
            {
                object obj = ResourceManager.GetObject("checkBoxSucGating.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }

        public static global::System.Drawing.Font checkBoxSucGating_Font 
        {
            get 
            {
                object obj = ResourceManager.GetObject("checkBoxSucGating.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }

        public static global::System.Windows.Forms.ImeMode checkBoxSucGating_ImeMode 
        {
            get 
            {
                object obj = ResourceManager.GetObject("checkBoxSucGating.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }

        public static global::System.Drawing.Point checkBoxSucGating_Location 
        {
            get 
            {
                object obj = ResourceManager.GetObject("checkBoxSucGating.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }

        public static global::System.Windows.Forms.Padding checkBoxSucGating_Margin 
        {
            get 
            {
                object obj = ResourceManager.GetObject("checkBoxSucGating.Margin", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }

        public static global::System.Drawing.Size checkBoxSucGating_Size 
        {
            get 
            {
                object obj = ResourceManager.GetObject("checkBoxSucGating.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }

        public static int checkBoxSucGating_TabIndex 
        {
            get 
            {
                object obj = ResourceManager.GetObject("checkBoxSucGating.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        public static string checkBoxSucGating_Text 
        {
            get 
            {
                return ResourceManager.GetString("checkBoxSucGating.Text", resourceCulture);
            }
        }

        public static global::System.Drawing.Font comboBox_baudrate_rs485_Font 
        {
            get 
            {
                object obj = ResourceManager.GetObject("comboBox_baudrate_rs485.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }

        public static string comboBox_baudrate_rs485_Items 
        {
            get 
            {
                return ResourceManager.GetString("comboBox_baudrate_rs485.Items", resourceCulture);
            }
        }

        public static string comboBox_baudrate_rs485_Items1 
        {
            get 
            {
                return ResourceManager.GetString("comboBox_baudrate_rs485.Items1", resourceCulture);
            }
        }

        public static string comboBox_baudrate_rs485_Items2 
        {
            get 
            {
                return ResourceManager.GetString("comboBox_baudrate_rs485.Items2", resourceCulture);
            }
        }

        public static string comboBox_baudrate_rs485_Items3 
        {
            get 
            {
                return ResourceManager.GetString("comboBox_baudrate_rs485.Items3", resourceCulture);
            }
        }

        public static string comboBox_baudrate_rs485_Items4 
        {
            get 
            {
                return ResourceManager.GetString("comboBox_baudrate_rs485.Items4", resourceCulture);
            }
        }

        public static string comboBox_baudrate_rs485_Items5 
        {
            get 
            {
                return ResourceManager.GetString("comboBox_baudrate_rs485.Items5", resourceCulture);
            }
        }

        public static string comboBox_baudrate_rs485_Items6 
        {
            get 
            {
                return ResourceManager.GetString("comboBox_baudrate_rs485.Items6", resourceCulture);
            }
        }

        public static string comboBox_baudrate_rs485_Items7 
        {
            get 
            {
                return ResourceManager.GetString("comboBox_baudrate_rs485.Items7", resourceCulture);
            }
        }

        public static string comboBox_baudrate_rs485_Items8 
        {
            get 
            {
                return ResourceManager.GetString("comboBox_baudrate_rs485.Items8", resourceCulture);
            }
        }

        public static global::System.Drawing.Point comboBox_baudrate_rs485_Location 
        {
            get 
            {
                object obj = ResourceManager.GetObject("comboBox_baudrate_rs485.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }

        public static global::System.Windows.Forms.Padding comboBox_baudrate_rs485_Margin 
        {
            get 
            {
                object obj = ResourceManager.GetObject("comboBox_baudrate_rs485.Margin", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }

        public static global::System.Drawing.Size comboBox_baudrate_rs485_Size 
        {
            get 
            {
                object obj = ResourceManager.GetObject("comboBox_baudrate_rs485.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }

        public static int comboBox_baudrate_rs485_TabIndex 
        {
            get 
            {
                object obj = ResourceManager.GetObject("comboBox_baudrate_rs485.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        public static global::System.Drawing.Font comboBox_unit_adr_Font 
        {
            get 
            {
                object obj = ResourceManager.GetObject("comboBox_unit_adr.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }

        public static string comboBox_unit_adr_Items 
        {
            get 
            {
                return ResourceManager.GetString("comboBox_unit_adr.Items", resourceCulture);
            }
        }

        public static string comboBox_unit_adr_Items1 
        {
            get 
            {
                return ResourceManager.GetString("comboBox_unit_adr.Items1", resourceCulture);
            }
        }

        public static string comboBox_unit_adr_Items10 
        {
            get 
            {
                return ResourceManager.GetString("comboBox_unit_adr.Items10", resourceCulture);
            }
        }

        public static string comboBox_unit_adr_Items11 
        {
            get 
            {
                return ResourceManager.GetString("comboBox_unit_adr.Items11", resourceCulture);
            }
        }

        public static string comboBox_unit_adr_Items12 
        {
            get 
            {
                return ResourceManager.GetString("comboBox_unit_adr.Items12", resourceCulture);
            }
        }

        public static string comboBox_unit_adr_Items13 
        {
            get 
            {
                return ResourceManager.GetString("comboBox_unit_adr.Items13", resourceCulture);
            }
        }

        public static string comboBox_unit_adr_Items14 
        {
            get 
            {
                return ResourceManager.GetString("comboBox_unit_adr.Items14", resourceCulture);
            }
        }

        public static string comboBox_unit_adr_Items15 
        {
            get 
            {
                return ResourceManager.GetString("comboBox_unit_adr.Items15", resourceCulture);
            }
        }

        public static string comboBox_unit_adr_Items16 
        {
            get 
            {
                return ResourceManager.GetString("comboBox_unit_adr.Items16", resourceCulture);
            }
        }

        public static string comboBox_unit_adr_Items17 
        {
            get 
            {
                return ResourceManager.GetString("comboBox_unit_adr.Items17", resourceCulture);
            }
        }

        public static string comboBox_unit_adr_Items18 
        {
            get 
            {
                return ResourceManager.GetString("comboBox_unit_adr.Items18", resourceCulture);
            }
        }

        public static string comboBox_unit_adr_Items19 
        {
            get 
            {
                return ResourceManager.GetString("comboBox_unit_adr.Items19", resourceCulture);
            }
        }

        public static string comboBox_unit_adr_Items2 
        {
            get 
            {
                return ResourceManager.GetString("comboBox_unit_adr.Items2", resourceCulture);
            }
        }

        public static string comboBox_unit_adr_Items20 
        {
            get 
            {
                return ResourceManager.GetString("comboBox_unit_adr.Items20", resourceCulture);
            }
        }

        public static string comboBox_unit_adr_Items21 
        {
            get 
            {
                return ResourceManager.GetString("comboBox_unit_adr.Items21", resourceCulture);
            }
        }

        public static string comboBox_unit_adr_Items22 
        {
            get 
            {
                return ResourceManager.GetString("comboBox_unit_adr.Items22", resourceCulture);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager 
        {
            get 
            {
                if ((resourceMan == null)) 
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("VeltaRia.FT4000", typeof(FT4000).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture 
        {
            get 
            {
                return resourceCulture;
            }
            set 
            {
                resourceCulture = value;
            }
        }

        public string readMeasureDistance;
        private decimal al;
        private decimal ah;
        private decimal sg;
        private decimal dr;
        private decimal wv;
        public string initialValueMeasure1;
        public string initialValueMeasure2;
        public string[] words;
        private System.Threading.Thread workThread;
        private System.Threading.Thread workThreadPool;
        private System.Threading.Thread workThreadsettings;
        public string errorMessage;
        public string measurementUnits;
        public string readMeasureUnitData;
        private System.Windows.Forms.TextBox textBox_measureDistance;
        private System.Windows.Forms.Label labelDistanceName;
        private System.Windows.Forms.Button laser_off;
        private System.Windows.Forms.Button laser_on;
        private System.Windows.Forms.Button button_par_default;
        private System.Windows.Forms.Button stopButton;
        private System.Windows.Forms.Button startButton;
        private System.Windows.Forms.GroupBox groupBox_measurement;
        private System.Windows.Forms.TextBox textBoxOffSet;
        private System.Windows.Forms.Label labelOffsetDistance;
        private System.Windows.Forms.TextBox textBoxMinGoodPulses;
        private System.Windows.Forms.Label labelMinGoodPulses;
        private System.Windows.Forms.Label labelPulseFreq;
        private System.Windows.Forms.TextBox textBoxIntencityMax;
        private System.Windows.Forms.TextBox textBoxIntencityMin;
        private System.Windows.Forms.Label labelErrorRange;
        private System.Windows.Forms.TextBox textBoxErrorRangeDifDampening;
        private System.Windows.Forms.Label labelErrorRangeDif;
        private System.Windows.Forms.TextBox textBoxErrorTimeOutDampening;
        private System.Windows.Forms.Label labelErrorTimeoutCycle;
        private System.Windows.Forms.TextBox textBoxCousineFactor;
        private System.Windows.Forms.Label labelCosineFactor;
        private System.Windows.Forms.Label labelDistanceMin;
        private System.Windows.Forms.Label labelDistanceAt4Ma;
        private System.Windows.Forms.TextBox textBoxAnalogMin;
        private System.Windows.Forms.Label labelDistanceAt20Ma;
        private System.Windows.Forms.TextBox textBoxAnalogMax;
        private System.Windows.Forms.Label labelDistanceMax;
        private System.Windows.Forms.RadioButton radioButtonUnitsMeters;
        private System.Windows.Forms.RadioButton radioButtonUnitsFeet;
        private System.Windows.Forms.GroupBox groupBoxIntensity;
        private System.Windows.Forms.CheckBox checkBoxCousine;
        private System.Windows.Forms.RadioButton radioButtonWindowing;
        private System.Windows.Forms.RadioButton radioButtonOff;
        private System.Windows.Forms.Label labelIntencityName;
        private System.Windows.Forms.TextBox textBox_measureIntensity;
        private System.Windows.Forms.Label labelPulseMeasure;
        private System.Windows.Forms.TextBox textBoxPulseMeasure;
        private System.Windows.Forms.RadioButton radioButtonDampening;
        private System.Windows.Forms.Label labelFaultIndication;
        private System.Windows.Forms.Label labelFaultTimeoutSecs;
        private System.Windows.Forms.TextBox textBoxFaultIndication;
        private System.Windows.Forms.Label labelFaultTimeout;
        private System.Windows.Forms.TextBox textBoxFaultTimeOut;
        private System.Windows.Forms.Label labelOffset;
        private System.Windows.Forms.Label labelFaultIndicationmA;
        private System.Windows.Forms.GroupBox groupBoxLaserPower;
        private System.Windows.Forms.RadioButton radioButtonPowerLow;
        private System.Windows.Forms.RadioButton radioButtonPowerMedium;
        private System.Windows.Forms.RadioButton radioButtonPowerHigh;
        private System.Windows.Forms.ComboBox textBoxPulseFreq;
        private System.Windows.Forms.TextBox textBoxErrorRangeDifWindowing;
        private System.Windows.Forms.Label labelErrorRangeDif2;
        private System.Windows.Forms.TextBox textBoxErrorTimeOutWindowing;
        private System.Windows.Forms.Label labelErrorTimeoutCycle2;
        private System.Windows.Forms.Label labelErrorName;
        private System.Windows.Forms.RadioButton radioButton_rs485;
        private System.Windows.Forms.RadioButton radioButton_rs232;
        private System.Windows.Forms.RadioButton radioButton_intensity_Off;
        private System.Windows.Forms.RadioButton radioButton_intensity_On;
        private System.Windows.Forms.ComboBox comboBox_baudrate_rs485;
        private System.Windows.Forms.Label labelBauRate;
        private System.Windows.Forms.Label labelUnitAddress;
        private System.Windows.Forms.ComboBox comboBox_unit_adr;
        private System.Windows.Forms.CheckBox checkBox_485_termin;
        private System.Windows.Forms.TextBox textBoxShortGate;
        private System.Windows.Forms.CheckBox checkBoxShortGate;
        private System.Windows.Forms.Button buttonSaveSettings;
        private System.Windows.Forms.CheckBox checkBox_cont_output;
        private System.Windows.Forms.TabControl tabControlSettings;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.Label labelMode;
        private System.Windows.Forms.ComboBox comboBoxMode;
        private System.Windows.Forms.CheckBox checkBoxSucGating;
        private System.Windows.Forms.GroupBox groupBoxAverage;
        private System.Windows.Forms.GroupBox groupBoxLastTarget;
        private System.Windows.Forms.StatusStrip statusStripFT4000;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusCon;
        private System.Windows.Forms.Label labelCosinUnit;
        private System.Windows.Forms.Label labelUnits;
        private System.Windows.Forms.Label labelIntensityMax;
        private System.Windows.Forms.Label labelIntensityMin;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLaser;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label labelID;
        private System.Windows.Forms.TextBox textBoxLongGate;
        private System.Windows.Forms.CheckBox checkBoxLongGate;
        private System.Windows.Forms.Label labelUnitLG;
        private System.Windows.Forms.Label labelUnitSG;
        private System.Windows.Forms.Button buttonApply;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Label labelMinIntensity;
        private System.Windows.Forms.Label labelErrorRange2;
        private System.Windows.Forms.Label labelDistance;
        private System.Windows.Forms.ToolStripStatusLabel toolStripGates;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusOffSet;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusParam;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusBM;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusHz;
        private System.Windows.Forms.Label labelMaxIntensity;
        private System.Windows.Forms.Label labelIntensity;
        private System.Windows.Forms.ToolStripStatusLabel toolStripLabelConnectionType;
        private System.Windows.Forms.Label labelWarning11;
        private System.Windows.Forms.Label labelWarning2;
        private System.Windows.Forms.GroupBox groupBoxMeasureMode;
        private System.Windows.Forms.GroupBox groupBoxGate;
        private System.Windows.Forms.CheckBox pointerAutoStart;
        private System.Windows.Forms.Button buttonListErrors;
    }
}
