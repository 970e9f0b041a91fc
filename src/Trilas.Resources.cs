using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace VeltaRia
{
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCode]
    partial class Trilas
    {
        private static System.Resources.ResourceManager resourceMan;

        private static CultureInfo resourceCulture;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    System.Resources.ResourceManager temp = new System.Resources.ResourceManager("VeltaRia.Trilas", typeof(Trilas).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public static CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        private static object GetResourceObject(string name)
        {
            return ResourceManager.GetObject(name, resourceCulture);
        }

        private static string GetResourceString(string name)
        {
            return ResourceManager.GetString(name, resourceCulture);
        }

        public static Point button1_Location { get { return (Point)GetResourceObject("button1.Location"); } }
        public static Size button1_Size { get { return (Size)GetResourceObject("button1.Size"); } }
        public static int button1_TabIndex { get { return (int)GetResourceObject("button1.TabIndex"); } }
        public static string button1_Text { get { return GetResourceString("button1.Text"); } }

        public static Point buttonApply_Location { get { return (Point)GetResourceObject("buttonApply.Location"); } }
        public static Size buttonApply_Size { get { return (Size)GetResourceObject("buttonApply.Size"); } }
        public static int buttonApply_TabIndex { get { return (int)GetResourceObject("buttonApply.TabIndex"); } }
        public static string buttonApply_Text { get { return GetResourceString("buttonApply.Text"); } }

        public static Point buttonApplyAddress_Location { get { return (Point)GetResourceObject("buttonApplyAddress.Location"); } }
        public static Size buttonApplyAddress_Size { get { return (Size)GetResourceObject("buttonApplyAddress.Size"); } }
        public static int buttonApplyAddress_TabIndex { get { return (int)GetResourceObject("buttonApplyAddress.TabIndex"); } }
        public static string buttonApplyAddress_Text { get { return GetResourceString("buttonApplyAddress.Text"); } }

        public static Point buttonCancel_Location { get { return (Point)GetResourceObject("buttonCancel.Location"); } }
        public static Size buttonCancel_Size { get { return (Size)GetResourceObject("buttonCancel.Size"); } }
        public static int buttonCancel_TabIndex { get { return (int)GetResourceObject("buttonCancel.TabIndex"); } }
        public static string buttonCancel_Text { get { return GetResourceString("buttonCancel.Text"); } }

        public static string comboBoxFilter_Items { get { return GetResourceString("comboBoxFilter.Items"); } }
        public static string comboBoxFilter_Items1 { get { return GetResourceString("comboBoxFilter.Items1"); } }
        public static string comboBoxFilter_Items2 { get { return GetResourceString("comboBoxFilter.Items2"); } }
        public static string comboBoxFilter_Items3 { get { return GetResourceString("comboBoxFilter.Items3"); } }
        public static string comboBoxFilter_Items4 { get { return GetResourceString("comboBoxFilter.Items4"); } }
        public static string comboBoxFilter_Items5 { get { return GetResourceString("comboBoxFilter.Items5"); } }
        public static Point comboBoxFilter_Location { get { return (Point)GetResourceObject("comboBoxFilter.Location"); } }
        public static Size comboBoxFilter_Size { get { return (Size)GetResourceObject("comboBoxFilter.Size"); } }
        public static int comboBoxFilter_TabIndex { get { return (int)GetResourceObject("comboBoxFilter.TabIndex"); } }

        public static Point comboBoxFreeze_Location { get { return (Point)GetResourceObject("comboBoxFreeze.Location"); } }
        public static Size comboBoxFreeze_Size { get { return (Size)GetResourceObject("comboBoxFreeze.Size"); } }
        public static int comboBoxFreeze_TabIndex { get { return (int)GetResourceObject("comboBoxFreeze.TabIndex"); } }

        public static bool comboBoxTimeMax_IntegralHeight { get { return (bool)GetResourceObject("comboBoxTimeMax.IntegralHeight"); } }
        public static string comboBoxTimeMax_Items { get { return GetResourceString("comboBoxTimeMax.Items"); } }
        public static string comboBoxTimeMax_Items1 { get { return GetResourceString("comboBoxTimeMax.Items1"); } }
        public static string comboBoxTimeMax_Items2 { get { return GetResourceString("comboBoxTimeMax.Items2"); } }
        public static string comboBoxTimeMax_Items3 { get { return GetResourceString("comboBoxTimeMax.Items3"); } }
        public static string comboBoxTimeMax_Items4 { get { return GetResourceString("comboBoxTimeMax.Items4"); } }
        public static string comboBoxTimeMax_Items5 { get { return GetResourceString("comboBoxTimeMax.Items5"); } }
        public static string comboBoxTimeMax_Items6 { get { return GetResourceString("comboBoxTimeMax.Items6"); } }
        public static string comboBoxTimeMax_Items7 { get { return GetResourceString("comboBoxTimeMax.Items7"); } }
        public static string comboBoxTimeMax_Items8 { get { return GetResourceString("comboBoxTimeMax.Items8"); } }
        public static string comboBoxTimeMax_Items9 { get { return GetResourceString("comboBoxTimeMax.Items9"); } }
        public static string comboBoxTimeMax_Items10 { get { return GetResourceString("comboBoxTimeMax.Items10"); } }
        public static string comboBoxTimeMax_Items11 { get { return GetResourceString("comboBoxTimeMax.Items11"); } }
        public static string comboBoxTimeMax_Items12 { get { return GetResourceString("comboBoxTimeMax.Items12"); } }
        public static string comboBoxTimeMax_Items13 { get { return GetResourceString("comboBoxTimeMax.Items13"); } }
        public static string comboBoxTimeMax_Items14 { get { return GetResourceString("comboBoxTimeMax.Items14"); } }
        public static string comboBoxTimeMax_Items15 { get { return GetResourceString("comboBoxTimeMax.Items15"); } }
        public static string comboBoxTimeMax_Items16 { get { return GetResourceString("comboBoxTimeMax.Items16"); } }
        public static string comboBoxTimeMax_Items17 { get { return GetResourceString("comboBoxTimeMax.Items17"); } }
        public static string comboBoxTimeMax_Items18 { get { return GetResourceString("comboBoxTimeMax.Items18"); } }
        public static string comboBoxTimeMax_Items19 { get { return GetResourceString("comboBoxTimeMax.Items19"); } }
        public static string comboBoxTimeMax_Items20 { get { return GetResourceString("comboBoxTimeMax.Items20"); } }
        public static string comboBoxTimeMax_Items21 { get { return GetResourceString("comboBoxTimeMax.Items21"); } }
        public static string comboBoxTimeMax_Items22 { get { return GetResourceString("comboBoxTimeMax.Items22"); } }
        public static string comboBoxTimeMax_Items23 { get { return GetResourceString("comboBoxTimeMax.Items23"); } }
        public static string comboBoxTimeMax_Items24 { get { return GetResourceString("comboBoxTimeMax.Items24"); } }
        public static string comboBoxTimeMax_Items25 { get { return GetResourceString("comboBoxTimeMax.Items25"); } }
        public static string comboBoxTimeMax_Items26 { get { return GetResourceString("comboBoxTimeMax.Items26"); } }
        public static string comboBoxTimeMax_Items27 { get { return GetResourceString("comboBoxTimeMax.Items27"); } }
        public static string comboBoxTimeMax_Items28 { get { return GetResourceString("comboBoxTimeMax.Items28"); } }
        public static string comboBoxTimeMax_Items29 { get { return GetResourceString("comboBoxTimeMax.Items29"); } }
        public static string comboBoxTimeMax_Items30 { get { return GetResourceString("comboBoxTimeMax.Items30"); } }
        public static string comboBoxTimeMax_Items31 { get { return GetResourceString("comboBoxTimeMax.Items31"); } }
        public static Point comboBoxTimeMax_Location { get { return (Point)GetResourceObject("comboBoxTimeMax.Location"); } }
        public static Size comboBoxTimeMax_Size { get { return (Size)GetResourceObject("comboBoxTimeMax.Size"); } }
        public static int comboBoxTimeMax_TabIndex { get { return (int)GetResourceObject("comboBoxTimeMax.TabIndex"); } }

        public static bool comboBoxTimeMin_IntegralHeight { get { return (bool)GetResourceObject("comboBoxTimeMin.IntegralHeight"); } }
        public static string comboBoxTimeMin_Items { get { return GetResourceString("comboBoxTimeMin.Items"); } }
        public static string comboBoxTimeMin_Items1 { get { return GetResourceString("comboBoxTimeMin.Items1"); } }
        public static string comboBoxTimeMin_Items2 { get { return GetResourceString("comboBoxTimeMin.Items2"); } }
        public static string comboBoxTimeMin_Items3 { get { return GetResourceString("comboBoxTimeMin.Items3"); } }
        public static string comboBoxTimeMin_Items4 { get { return GetResourceString("comboBoxTimeMin.Items4"); } }
        public static string comboBoxTimeMin_Items5 { get { return GetResourceString("comboBoxTimeMin.Items5"); } }
        public static string comboBoxTimeMin_Items6 { get { return GetResourceString("comboBoxTimeMin.Items6"); } }
        public static string comboBoxTimeMin_Items7 { get { return GetResourceString("comboBoxTimeMin.Items7"); } }
        public static string comboBoxTimeMin_Items8 { get { return GetResourceString("comboBoxTimeMin.Items8"); } }
        public static string comboBoxTimeMin_Items9 { get { return GetResourceString("comboBoxTimeMin.Items9"); } }
        public static string comboBoxTimeMin_Items10 { get { return GetResourceString("comboBoxTimeMin.Items10"); } }
        public static string comboBoxTimeMin_Items11 { get { return GetResourceString("comboBoxTimeMin.Items11"); } }
        public static string comboBoxTimeMin_Items12 { get { return GetResourceString("comboBoxTimeMin.Items12"); } }
        public static string comboBoxTimeMin_Items13 { get { return GetResourceString("comboBoxTimeMin.Items13"); } }
        public static string comboBoxTimeMin_Items14 { get { return GetResourceString("comboBoxTimeMin.Items14"); } }
        public static string comboBoxTimeMin_Items15 { get { return GetResourceString("comboBoxTimeMin.Items15"); } }
        public static string comboBoxTimeMin_Items16 { get { return GetResourceString("comboBoxTimeMin.Items16"); } }
        public static string comboBoxTimeMin_Items17 { get { return GetResourceString("comboBoxTimeMin.Items17"); } }
        public static string comboBoxTimeMin_Items18 { get { return GetResourceString("comboBoxTimeMin.Items18"); } }
        public static string comboBoxTimeMin_Items19 { get { return GetResourceString("comboBoxTimeMin.Items19"); } }
        public static string comboBoxTimeMin_Items20 { get { return GetResourceString("comboBoxTimeMin.Items20"); } }
        public static string comboBoxTimeMin_Items21 { get { return GetResourceString("comboBoxTimeMin.Items21"); } }
        public static string comboBoxTimeMin_Items22 { get { return GetResourceString("comboBoxTimeMin.Items22"); } }
        public static string comboBoxTimeMin_Items23 { get { return GetResourceString("comboBoxTimeMin.Items23"); } }
        public static string comboBoxTimeMin_Items24 { get { return GetResourceString("comboBoxTimeMin.Items24"); } }
        public static string comboBoxTimeMin_Items25 { get { return GetResourceString("comboBoxTimeMin.Items25"); } }
        public static string comboBoxTimeMin_Items26 { get { return GetResourceString("comboBoxTimeMin.Items26"); } }
        public static string comboBoxTimeMin_Items27 { get { return GetResourceString("comboBoxTimeMin.Items27"); } }
        public static string comboBoxTimeMin_Items28 { get { return GetResourceString("comboBoxTimeMin.Items28"); } }
        public static string comboBoxTimeMin_Items29 { get { return GetResourceString("comboBoxTimeMin.Items29"); } }
        public static string comboBoxTimeMin_Items30 { get { return GetResourceString("comboBoxTimeMin.Items30"); } }
        public static string comboBoxTimeMin_Items31 { get { return GetResourceString("comboBoxTimeMin.Items31"); } }
        public static Point comboBoxTimeMin_Location { get { return (Point)GetResourceObject("comboBoxTimeMin.Location"); } }
        public static Size comboBoxTimeMin_Size { get { return (Size)GetResourceObject("comboBoxTimeMin.Size"); } }
        public static int comboBoxTimeMin_TabIndex { get { return (int)GetResourceObject("comboBoxTimeMin.TabIndex"); } }

        public static Point groupBox1_Location { get { return (Point)GetResourceObject("groupBox1.Location"); } }
        public static Size groupBox1_Size { get { return (Size)GetResourceObject("groupBox1.Size"); } }
        public static int groupBox1_TabIndex { get { return (int)GetResourceObject("groupBox1.TabIndex"); } }
        public static string groupBox1_Text { get { return GetResourceString("groupBox1.Text"); } }

        public static Point groupBox2_Location { get { return (Point)GetResourceObject("groupBox2.Location"); } }
        public static Size groupBox2_Size { get { return (Size)GetResourceObject("groupBox2.Size"); } }
        public static int groupBox2_TabIndex { get { return (int)GetResourceObject("groupBox2.TabIndex"); } }
        public static string groupBox2_Text { get { return GetResourceString("groupBox2.Text"); } }

        public static Point groupBox4_Location { get { return (Point)GetResourceObject("groupBox4.Location"); } }
        public static Size groupBox4_Size { get { return (Size)GetResourceObject("groupBox4.Size"); } }
        public static int groupBox4_TabIndex { get { return (int)GetResourceObject("groupBox4.TabIndex"); } }
        public static string groupBox4_Text { get { return GetResourceString("groupBox4.Text"); } }

        public static Point groupBox5_Location { get { return (Point)GetResourceObject("groupBox5.Location"); } }
        public static Size groupBox5_Size { get { return (Size)GetResourceObject("groupBox5.Size"); } }
        public static int groupBox5_TabIndex { get { return (int)GetResourceObject("groupBox5.TabIndex"); } }
        public static string groupBox5_Text { get { return GetResourceString("groupBox5.Text"); } }

        public static Point groupBox7_Location { get { return (Point)GetResourceObject("groupBox7.Location"); } }
        public static Size groupBox7_Size { get { return (Size)GetResourceObject("groupBox7.Size"); } }
        public static int groupBox7_TabIndex { get { return (int)GetResourceObject("groupBox7.TabIndex"); } }
        public static string groupBox7_Text { get { return GetResourceString("groupBox7.Text"); } }

        public static Point groupBox8_Location { get { return (Point)GetResourceObject("groupBox8.Location"); } }
        public static Size groupBox8_Size { get { return (Size)GetResourceObject("groupBox8.Size"); } }
        public static int groupBox8_TabIndex { get { return (int)GetResourceObject("groupBox8.TabIndex"); } }
        public static string groupBox8_Text { get { return GetResourceString("groupBox8.Text"); } }

        public static Point groupBoxStatus_Location { get { return (Point)GetResourceObject("groupBoxStatus.Location"); } }
        public static Size groupBoxStatus_Size { get { return (Size)GetResourceObject("groupBoxStatus.Size"); } }
        public static int groupBoxStatus_TabIndex { get { return (int)GetResourceObject("groupBoxStatus.TabIndex"); } }
        public static string groupBoxStatus_Text { get { return GetResourceString("groupBoxStatus.Text"); } }

        public static bool label1_AutoSize { get { return (bool)GetResourceObject("label1.AutoSize"); } }
        public static ImeMode label1_ImeMode { get { return (ImeMode)GetResourceObject("label1.ImeMode"); } }
        public static Point label1_Location { get { return (Point)GetResourceObject("label1.Location"); } }
        public static Size label1_Size { get { return (Size)GetResourceObject("label1.Size"); } }
        public static int label1_TabIndex { get { return (int)GetResourceObject("label1.TabIndex"); } }
        public static string label1_Text { get { return GetResourceString("label1.Text"); } }

        public static bool label10_AutoSize { get { return (bool)GetResourceObject("label10.AutoSize"); } }
        public static ImeMode label10_ImeMode { get { return (ImeMode)GetResourceObject("label10.ImeMode"); } }
        public static Point label10_Location { get { return (Point)GetResourceObject("label10.Location"); } }
        public static Size label10_Size { get { return (Size)GetResourceObject("label10.Size"); } }
        public static int label10_TabIndex { get { return (int)GetResourceObject("label10.TabIndex"); } }
        public static string label10_Text { get { return GetResourceString("label10.Text"); } }

        public static bool label13_AutoSize { get { return (bool)GetResourceObject("label13.AutoSize"); } }
        public static Point label13_Location { get { return (Point)GetResourceObject("label13.Location"); } }
        public static Size label13_Size { get { return (Size)GetResourceObject("label13.Size"); } }
        public static int label13_TabIndex { get { return (int)GetResourceObject("label13.TabIndex"); } }
        public static string label13_Text { get { return GetResourceString("label13.Text"); } }

        public static bool label14_AutoSize { get { return (bool)GetResourceObject("label14.AutoSize"); } }
        public static Point label14_Location { get { return (Point)GetResourceObject("label14.Location"); } }
        public static Size label14_Size { get { return (Size)GetResourceObject("label14.Size"); } }
        public static int label14_TabIndex { get { return (int)GetResourceObject("label14.TabIndex"); } }
        public static string label14_Text { get { return GetResourceString("label14.Text"); } }

        public static bool label16_AutoSize { get { return (bool)GetResourceObject("label16.AutoSize"); } }
        public static Point label16_Location { get { return (Point)GetResourceObject("label16.Location"); } }
        public static Size label16_Size { get { return (Size)GetResourceObject("label16.Size"); } }
        public static int label16_TabIndex { get { return (int)GetResourceObject("label16.TabIndex"); } }

        public static bool label19_AutoSize { get { return (bool)GetResourceObject("label19.AutoSize"); } }
        public static Point label19_Location { get { return (Point)GetResourceObject("label19.Location"); } }
        public static Size label19_Size { get { return (Size)GetResourceObject("label19.Size"); } }
        public static int label19_TabIndex { get { return (int)GetResourceObject("label19.TabIndex"); } }

        public static bool label2_AutoSize { get { return (bool)GetResourceObject("label2.AutoSize"); } }
        public static ImeMode label2_ImeMode { get { return (ImeMode)GetResourceObject("label2.ImeMode"); } }
        public static Point label2_Location { get { return (Point)GetResourceObject("label2.Location"); } }
        public static Size label2_Size { get { return (Size)GetResourceObject("label2.Size"); } }
        public static int label2_TabIndex { get { return (int)GetResourceObject("label2.TabIndex"); } }
        public static string label2_Text { get { return GetResourceString("label2.Text"); } }

        public static bool label21_AutoSize { get { return (bool)GetResourceObject("label21.AutoSize"); } }
        public static Point label21_Location { get { return (Point)GetResourceObject("label21.Location"); } }
        public static Size label21_Size { get { return (Size)GetResourceObject("label21.Size"); } }
        public static int label21_TabIndex { get { return (int)GetResourceObject("label21.TabIndex"); } }
        public static string label21_Text { get { return GetResourceString("label21.Text"); } }

        public static bool label22_AutoSize { get { return (bool)GetResourceObject("label22.AutoSize"); } }
        public static Point label22_Location { get { return (Point)GetResourceObject("label22.Location"); } }
        public static Size label22_Size { get { return (Size)GetResourceObject("label22.Size"); } }
        public static int label22_TabIndex { get { return (int)GetResourceObject("label22.TabIndex"); } }
        public static string label22_Text { get { return GetResourceString("label22.Text"); } }

        public static bool label3_AutoSize { get { return (bool)GetResourceObject("label3.AutoSize"); } }
        public static Point label3_Location { get { return (Point)GetResourceObject("label3.Location"); } }
        public static Size label3_Size { get { return (Size)GetResourceObject("label3.Size"); } }
        public static int label3_TabIndex { get { return (int)GetResourceObject("label3.TabIndex"); } }
        public static string label3_Text { get { return GetResourceString("label3.Text"); } }

        public static bool label4_AutoSize { get { return (bool)GetResourceObject("label4.AutoSize"); } }
        public static Point label4_Location { get { return (Point)GetResourceObject("label4.Location"); } }
        public static Size label4_Size { get { return (Size)GetResourceObject("label4.Size"); } }
        public static int label4_TabIndex { get { return (int)GetResourceObject("label4.TabIndex"); } }
        public static string label4_Text { get { return GetResourceString("label4.Text"); } }

        public static bool label7_AutoSize { get { return (bool)GetResourceObject("label7.AutoSize"); } }
        public static Point label7_Location { get { return (Point)GetResourceObject("label7.Location"); } }
        public static Size label7_Size { get { return (Size)GetResourceObject("label7.Size"); } }
        public static int label7_TabIndex { get { return (int)GetResourceObject("label7.TabIndex"); } }
        public static string label7_Text { get { return GetResourceString("label7.Text"); } }

        public static bool label8_AutoSize { get { return (bool)GetResourceObject("label8.AutoSize"); } }
        public static Point label8_Location { get { return (Point)GetResourceObject("label8.Location"); } }
        public static Size label8_Size { get { return (Size)GetResourceObject("label8.Size"); } }
        public static int label8_TabIndex { get { return (int)GetResourceObject("label8.TabIndex"); } }
        public static string label8_Text { get { return GetResourceString("label8.Text"); } }

        public static bool label9_AutoSize { get { return (bool)GetResourceObject("label9.AutoSize"); } }
        public static ImeMode label9_ImeMode { get { return (ImeMode)GetResourceObject("label9.ImeMode"); } }
        public static Point label9_Location { get { return (Point)GetResourceObject("label9.Location"); } }
        public static Size label9_Size { get { return (Size)GetResourceObject("label9.Size"); } }
        public static int label9_TabIndex { get { return (int)GetResourceObject("label9.TabIndex"); } }
        public static string label9_Text { get { return GetResourceString("label9.Text"); } }

        public static Size LabelDetection_Size { get { return (Size)GetResourceObject("LabelDetection.Size"); } }
        public static string LabelDetection_Text { get { return GetResourceString("LabelDetection.Text"); } }
        public static bool LabelDetection_Visible { get { return (bool)GetResourceObject("LabelDetection.Visible"); } }

        public static bool labelDistance_AutoSize { get { return (bool)GetResourceObject("labelDistance.AutoSize"); } }
        public static Font labelDistance_Font { get { return (Font)GetResourceObject("labelDistance.Font"); } }
        public static Point labelDistance_Location { get { return (Point)GetResourceObject("labelDistance.Location"); } }
        public static Size labelDistance_Size { get { return (Size)GetResourceObject("labelDistance.Size"); } }
        public static int labelDistance_TabIndex { get { return (int)GetResourceObject("labelDistance.TabIndex"); } }
        public static string labelDistance_Text { get { return GetResourceString("labelDistance.Text"); } }

        public static bool labelExpLabel_AutoSize { get { return (bool)GetResourceObject("labelExpLabel.AutoSize"); } }
        public static Font labelExpLabel_Font { get { return (Font)GetResourceObject("labelExpLabel.Font"); } }
        public static ImeMode labelExpLabel_ImeMode { get { return (ImeMode)GetResourceObject("labelExpLabel.ImeMode"); } }
        public static Point labelExpLabel_Location { get { return (Point)GetResourceObject("labelExpLabel.Location"); } }
        public static Size labelExpLabel_Size { get { return (Size)GetResourceObject("labelExpLabel.Size"); } }
        public static int labelExpLabel_TabIndex { get { return (int)GetResourceObject("labelExpLabel.TabIndex"); } }
        public static string labelExpLabel_Text { get { return GetResourceString("labelExpLabel.Text"); } }

        public static bool labelExpTime_AutoSize { get { return (bool)GetResourceObject("labelExpTime.AutoSize"); } }
        public static Font labelExpTime_Font { get { return (Font)GetResourceObject("labelExpTime.Font"); } }
        public static ImeMode labelExpTime_ImeMode { get { return (ImeMode)GetResourceObject("labelExpTime.ImeMode"); } }
        public static Point labelExpTime_Location { get { return (Point)GetResourceObject("labelExpTime.Location"); } }
        public static Size labelExpTime_Size { get { return (Size)GetResourceObject("labelExpTime.Size"); } }
        public static int labelExpTime_TabIndex { get { return (int)GetResourceObject("labelExpTime.TabIndex"); } }
        public static string labelExpTime_Text { get { return GetResourceString("labelExpTime.Text"); } }

        public static Size LabelFailure_Size { get { return (Size)GetResourceObject("LabelFailure.Size"); } }
        public static string LabelFailure_Text { get { return GetResourceString("LabelFailure.Text"); } }
        public static bool LabelFailure_Visible { get { return (bool)GetResourceObject("LabelFailure.Visible"); } }

        public static bool labelFreez_AutoSize { get { return (bool)GetResourceObject("labelFreez.AutoSize"); } }
        public static ImeMode labelFreez_ImeMode { get { return (ImeMode)GetResourceObject("labelFreez.ImeMode"); } }
        public static Point labelFreez_Location { get { return (Point)GetResourceObject("labelFreez.Location"); } }
        public static Size labelFreez_Size { get { return (Size)GetResourceObject("labelFreez.Size"); } }
        public static int labelFreez_TabIndex { get { return (int)GetResourceObject("labelFreez.TabIndex"); } }
        public static string labelFreez_Text { get { return GetResourceString("labelFreez.Text"); } }

        public static Size LabelLaser_Size { get { return (Size)GetResourceObject("LabelLaser.Size"); } }
        public static string LabelLaser_Text { get { return GetResourceString("LabelLaser.Text"); } }

        public static bool labelNoteBaudRate_AutoSize { get { return (bool)GetResourceObject("labelNoteBaudRate.AutoSize"); } }
        public static ImeMode labelNoteBaudRate_ImeMode { get { return (ImeMode)GetResourceObject("labelNoteBaudRate.ImeMode"); } }
        public static Point labelNoteBaudRate_Location { get { return (Point)GetResourceObject("labelNoteBaudRate.Location"); } }
        public static Size labelNoteBaudRate_Size { get { return (Size)GetResourceObject("labelNoteBaudRate.Size"); } }
        public static int labelNoteBaudRate_TabIndex { get { return (int)GetResourceObject("labelNoteBaudRate.TabIndex"); } }
        public static string labelNoteBaudRate_Text { get { return GetResourceString("labelNoteBaudRate.Text"); } }

        public static Size LabelProduct_Size { get { return (Size)GetResourceObject("LabelProduct.Size"); } }
        public static string LabelProduct_Text { get { return GetResourceString("LabelProduct.Text"); } }
        public static bool LabelProduct_Visible { get { return (bool)GetResourceObject("LabelProduct.Visible"); } }

        public static Size LabelShutter_Size { get { return (Size)GetResourceObject("LabelShutter.Size"); } }
        public static string LabelShutter_Text { get { return GetResourceString("LabelShutter.Text"); } }
        public static bool LabelShutter_Visible { get { return (bool)GetResourceObject("LabelShutter.Visible"); } }

        public static bool labelStatusDetection_AutoSize { get { return (bool)GetResourceObject("labelStatusDetection.AutoSize"); } }
        public static ImeMode labelStatusDetection_ImeMode { get { return (ImeMode)GetResourceObject("labelStatusDetection.ImeMode"); } }
        public static Point labelStatusDetection_Location { get { return (Point)GetResourceObject("labelStatusDetection.Location"); } }
        public static Size labelStatusDetection_Size { get { return (Size)GetResourceObject("labelStatusDetection.Size"); } }
        public static int labelStatusDetection_TabIndex { get { return (int)GetResourceObject("labelStatusDetection.TabIndex"); } }
        public static string labelStatusDetection_Text { get { return GetResourceString("labelStatusDetection.Text"); } }

        public static bool labelStatusFailure_AutoSize { get { return (bool)GetResourceObject("labelStatusFailure.AutoSize"); } }
        public static ImeMode labelStatusFailure_ImeMode { get { return (ImeMode)GetResourceObject("labelStatusFailure.ImeMode"); } }
        public static Point labelStatusFailure_Location { get { return (Point)GetResourceObject("labelStatusFailure.Location"); } }
        public static Size labelStatusFailure_Size { get { return (Size)GetResourceObject("labelStatusFailure.Size"); } }
        public static int labelStatusFailure_TabIndex { get { return (int)GetResourceObject("labelStatusFailure.TabIndex"); } }
        public static string labelStatusFailure_Text { get { return GetResourceString("labelStatusFailure.Text"); } }

        public static bool labelStatusProduct_AutoSize { get { return (bool)GetResourceObject("labelStatusProduct.AutoSize"); } }
        public static ImeMode labelStatusProduct_ImeMode { get { return (ImeMode)GetResourceObject("labelStatusProduct.ImeMode"); } }
        public static Point labelStatusProduct_Location { get { return (Point)GetResourceObject("labelStatusProduct.Location"); } }
        public static Size labelStatusProduct_Size { get { return (Size)GetResourceObject("labelStatusProduct.Size"); } }
        public static int labelStatusProduct_TabIndex { get { return (int)GetResourceObject("labelStatusProduct.TabIndex"); } }
        public static string labelStatusProduct_Text { get { return GetResourceString("labelStatusProduct.Text"); } }

        public static bool labelStatusShutters_AutoSize { get { return (bool)GetResourceObject("labelStatusShutters.AutoSize"); } }
        public static ImeMode labelStatusShutters_ImeMode { get { return (ImeMode)GetResourceObject("labelStatusShutters.ImeMode"); } }
        public static Point labelStatusShutters_Location { get { return (Point)GetResourceObject("labelStatusShutters.Location"); } }
        public static Size labelStatusShutters_Size { get { return (Size)GetResourceObject("labelStatusShutters.Size"); } }
        public static int labelStatusShutters_TabIndex { get { return (int)GetResourceObject("labelStatusShutters.TabIndex"); } }
        public static string labelStatusShutters_Text { get { return GetResourceString("labelStatusShutters.Text"); } }

        public static Size LabelTemperature_Size { get { return (Size)GetResourceObject("LabelTemperature.Size"); } }
        public static string LabelTemperature_Text { get { return GetResourceString("LabelTemperature.Text"); } }

        public static bool labelUnit_AutoSize { get { return (bool)GetResourceObject("labelUnit.AutoSize"); } }
        public static Font labelUnit_Font { get { return (Font)GetResourceObject("labelUnit.Font"); } }
        public static ImeMode labelUnit_ImeMode { get { return (ImeMode)GetResourceObject("labelUnit.ImeMode"); } }
        public static Point labelUnit_Location { get { return (Point)GetResourceObject("labelUnit.Location"); } }
        public static Size labelUnit_Size { get { return (Size)GetResourceObject("labelUnit.Size"); } }
        public static int labelUnit_TabIndex { get { return (int)GetResourceObject("labelUnit.TabIndex"); } }
        public static string labelUnit_Text { get { return GetResourceString("labelUnit.Text"); } }
        public static string labelUnit_Text1 { get { return GetResourceString("labelUnit.Text1"); } }

        public static Point laser_off_Location { get { return (Point)GetResourceObject("laser_off.Location"); } }
        public static Size laser_off_Size { get { return (Size)GetResourceObject("laser_off.Size"); } }
        public static int laser_off_TabIndex { get { return (int)GetResourceObject("laser_off.TabIndex"); } }
        public static string laser_off_Text { get { return GetResourceString("laser_off.Text"); } }

        public static Point laser_on_Location { get { return (Point)GetResourceObject("laser_on.Location"); } }
        public static Size laser_on_Size { get { return (Size)GetResourceObject("laser_on.Size"); } }
        public static int laser_on_TabIndex { get { return (int)GetResourceObject("laser_on.TabIndex"); } }
        public static string laser_on_Text { get { return GetResourceString("laser_on.Text"); } }

        public static string statusStrip1 { get { return GetResourceString("statusStrip1"); } }
        public static string statusStrip2 { get { return GetResourceString("statusStrip2"); } }
        public static string statusStrip3 { get { return GetResourceString("statusStrip3"); } }
        public static string statusStrip4 { get { return GetResourceString("statusStrip4"); } }
        public static string statusStrip5 { get { return GetResourceString("statusStrip5"); } }
        public static string statusStrip6 { get { return GetResourceString("statusStrip6"); } }
        public static string statusStrip7 { get { return GetResourceString("statusStrip7"); } }
        public static string statusStrip8 { get { return GetResourceString("statusStrip8"); } }
        public static string statusStrip9 { get { return GetResourceString("statusStrip9"); } }
        public static string statusStrip10 { get { return GetResourceString("statusStrip10"); } }
        public static string statusStrip11 { get { return GetResourceString("statusStrip11"); } }
        public static string statusStrip12 { get { return GetResourceString("statusStrip12"); } }
        public static string statusStrip13 { get { return GetResourceString("statusStrip13"); } }
        public static string statusStrip14 { get { return GetResourceString("statusStrip14"); } }
        public static string statusStrip15 { get { return GetResourceString("statusStrip15"); } }
        public static string statusStrip16 { get { return GetResourceString("statusStrip16"); } }
        public static string statusStrip17 { get { return GetResourceString("statusStrip17"); } }
        public static string statusStrip18 { get { return GetResourceString("statusStrip18"); } }
        public static string statusStrip19 { get { return GetResourceString("statusStrip19"); } }
        public static string statusStrip20 { get { return GetResourceString("statusStrip20"); } }

        public static Font statusStripTrilas_Font { get { return (Font)GetResourceObject("statusStripTrilas.Font"); } }
        public static Point statusStripTrilas_Location { get { return (Point)GetResourceObject("statusStripTrilas.Location"); } }
        public static Size statusStripTrilas_Size { get { return (Size)GetResourceObject("statusStripTrilas.Size"); } }
        public static int statusStripTrilas_TabIndex { get { return (int)GetResourceObject("statusStripTrilas.TabIndex"); } }
        public static string statusStripTrilas_Text { get { return GetResourceString("statusStripTrilas.Text"); } }
        public static Point statusStripTrilas_TrayLocation { get { return (Point)GetResourceObject("statusStripTrilas.TrayLocation"); } }

        public static Point tabControl2_Location { get { return (Point)GetResourceObject("tabControl2.Location"); } }
        public static Size tabControl2_Size { get { return (Size)GetResourceObject("tabControl2.Size"); } }
        public static int tabControl2_TabIndex { get { return (int)GetResourceObject("tabControl2.TabIndex"); } }

        public static Point tabPage2_Location { get { return (Point)GetResourceObject("tabPage2.Location"); } }
        public static Padding tabPage2_Padding { get { return (Padding)GetResourceObject("tabPage2.Padding"); } }
        public static Size tabPage2_Size { get { return (Size)GetResourceObject("tabPage2.Size"); } }
        public static int tabPage2_TabIndex { get { return (int)GetResourceObject("tabPage2.TabIndex"); } }
        public static string tabPage2_Text { get { return GetResourceString("tabPage2.Text"); } }

        public static Point tabPage4_Location { get { return (Point)GetResourceObject("tabPage4.Location"); } }
        public static Padding tabPage4_Padding { get { return (Padding)GetResourceObject("tabPage4.Padding"); } }
        public static Size tabPage4_Size { get { return (Size)GetResourceObject("tabPage4.Size"); } }
        public static int tabPage4_TabIndex { get { return (int)GetResourceObject("tabPage4.TabIndex"); } }
        public static string tabPage4_Text { get { return GetResourceString("tabPage4.Text"); } }

        public static Font textBox_measureTL_Font { get { return (Font)GetResourceObject("textBox_measureTL.Font"); } }
        public static Point textBox_measureTL_Location { get { return (Point)GetResourceObject("textBox_measureTL.Location"); } }
        public static bool textBox_measureTL_Multiline { get { return (bool)GetResourceObject("textBox_measureTL.Multiline"); } }
        public static Size textBox_measureTL_Size { get { return (Size)GetResourceObject("textBox_measureTL.Size"); } }
        public static int textBox_measureTL_TabIndex { get { return (int)GetResourceObject("textBox_measureTL.TabIndex"); } }
        public static HorizontalAlignment textBox_measureTL_TextAlign { get { return (HorizontalAlignment)GetResourceObject("textBox_measureTL.TextAlign"); } }

        public static Point textBox2_Location { get { return (Point)GetResourceObject("textBox2.Location"); } }
        public static Size textBox2_Size { get { return (Size)GetResourceObject("textBox2.Size"); } }
        public static int textBox2_TabIndex { get { return (int)GetResourceObject("textBox2.TabIndex"); } }

        public static Point textBox5_Location { get { return (Point)GetResourceObject("textBox5.Location"); } }
        public static Size textBox5_Size { get { return (Size)GetResourceObject("textBox5.Size"); } }
        public static int textBox5_TabIndex { get { return (int)GetResourceObject("textBox5.TabIndex"); } }

        public static Point textBox6_Location { get { return (Point)GetResourceObject("textBox6.Location"); } }
        public static Size textBox6_Size { get { return (Size)GetResourceObject("textBox6.Size"); } }
        public static int textBox6_TabIndex { get { return (int)GetResourceObject("textBox6.TabIndex"); } }

        public static Point textBox7_Location { get { return (Point)GetResourceObject("textBox7.Location"); } }
        public static Size textBox7_Size { get { return (Size)GetResourceObject("textBox7.Size"); } }
        public static int textBox7_TabIndex { get { return (int)GetResourceObject("textBox7.TabIndex"); } }

        public static Point textBox8_Location { get { return (Point)GetResourceObject("textBox8.Location"); } }
        public static Size textBox8_Size { get { return (Size)GetResourceObject("textBox8.Size"); } }
        public static int textBox8_TabIndex { get { return (int)GetResourceObject("textBox8.TabIndex"); } }

        public static Point textBox9_Location { get { return (Point)GetResourceObject("textBox9.Location"); } }
        public static Size textBox9_Size { get { return (Size)GetResourceObject("textBox9.Size"); } }
        public static int textBox9_TabIndex { get { return (int)GetResourceObject("textBox9.TabIndex"); } }

        public static Point textBoxAddress_Location { get { return (Point)GetResourceObject("textBoxAddress.Location"); } }
        public static Size textBoxAddress_Size { get { return (Size)GetResourceObject("textBoxAddress.Size"); } }
        public static int textBoxAddress_TabIndex { get { return (int)GetResourceObject("textBoxAddress.TabIndex"); } }
        public static HorizontalAlignment textBoxAddress_TextAlign { get { return (HorizontalAlignment)GetResourceObject("textBoxAddress.TextAlign"); } }

        public static Point textBoxAnalogMax_Location { get { return (Point)GetResourceObject("textBoxAnalogMax.Location"); } }
        public static Size textBoxAnalogMax_Size { get { return (Size)GetResourceObject("textBoxAnalogMax.Size"); } }
        public static int textBoxAnalogMax_TabIndex { get { return (int)GetResourceObject("textBoxAnalogMax.TabIndex"); } }
        public static HorizontalAlignment textBoxAnalogMax_TextAlign { get { return (HorizontalAlignment)GetResourceObject("textBoxAnalogMax.TextAlign"); } }

        public static Point textBoxAnalogMin_Location { get { return (Point)GetResourceObject("textBoxAnalogMin.Location"); } }
        public static Size textBoxAnalogMin_Size { get { return (Size)GetResourceObject("textBoxAnalogMin.Size"); } }
        public static int textBoxAnalogMin_TabIndex { get { return (int)GetResourceObject("textBoxAnalogMin.TabIndex"); } }
        public static HorizontalAlignment textBoxAnalogMin_TextAlign { get { return (HorizontalAlignment)GetResourceObject("textBoxAnalogMin.TextAlign"); } }

        public static string textBoxBaudRate_Items { get { return GetResourceString("textBoxBaudRate.Items"); } }
        public static string textBoxBaudRate_Items1 { get { return GetResourceString("textBoxBaudRate.Items1"); } }
        public static string textBoxBaudRate_Items2 { get { return GetResourceString("textBoxBaudRate.Items2"); } }
        public static Point textBoxBaudRate_Location { get { return (Point)GetResourceObject("textBoxBaudRate.Location"); } }
        public static Size textBoxBaudRate_Size { get { return (Size)GetResourceObject("textBoxBaudRate.Size"); } }
        public static int textBoxBaudRate_TabIndex { get { return (int)GetResourceObject("textBoxBaudRate.TabIndex"); } }

        public static Point textBoxExpTime_Location { get { return (Point)GetResourceObject("textBoxExpTime.Location"); } }
        public static Size textBoxExpTime_Size { get { return (Size)GetResourceObject("textBoxExpTime.Size"); } }
        public static int textBoxExpTime_TabIndex { get { return (int)GetResourceObject("textBoxExpTime.TabIndex"); } }

        public static bool textBoxSerialNumber_Enabled { get { return (bool)GetResourceObject("textBoxSerialNumber.Enabled"); } }
        public static Point textBoxSerialNumber_Location { get { return (Point)GetResourceObject("textBoxSerialNumber.Location"); } }
        public static Size textBoxSerialNumber_Size { get { return (Size)GetResourceObject("textBoxSerialNumber.Size"); } }
        public static int textBoxSerialNumber_TabIndex { get { return (int)GetResourceObject("textBoxSerialNumber.TabIndex"); } }

        public static Point textBoxTestMeasurements_Location { get { return (Point)GetResourceObject("textBoxTestMeasurements.Location"); } }
        public static bool textBoxTestMeasurements_Multiline { get { return (bool)GetResourceObject("textBoxTestMeasurements.Multiline"); } }
        public static ScrollBars textBoxTestMeasurements_ScrollBars { get { return (ScrollBars)GetResourceObject("textBoxTestMeasurements.ScrollBars"); } }
        public static Size textBoxTestMeasurements_Size { get { return (Size)GetResourceObject("textBoxTestMeasurements.Size"); } }
        public static int textBoxTestMeasurements_TabIndex { get { return (int)GetResourceObject("textBoxTestMeasurements.TabIndex"); } }

        public static bool textBoxType_Enabled { get { return (bool)GetResourceObject("textBoxType.Enabled"); } }
        public static Point textBoxType_Location { get { return (Point)GetResourceObject("textBoxType.Location"); } }
        public static Size textBoxType_Size { get { return (Size)GetResourceObject("textBoxType.Size"); } }
        public static int textBoxType_TabIndex { get { return (int)GetResourceObject("textBoxType.TabIndex"); } }

        public static bool unit_label1_AutoSize { get { return (bool)GetResourceObject("unit_label1.AutoSize"); } }
        public static Point unit_label1_Location { get { return (Point)GetResourceObject("unit_label1.Location"); } }
        public static Size unit_label1_Size { get { return (Size)GetResourceObject("unit_label1.Size"); } }
        public static int unit_label1_TabIndex { get { return (int)GetResourceObject("unit_label1.TabIndex"); } }
        public static string unit_label1_Text { get { return GetResourceString("unit_label1.Text"); } }

        public static bool unit_label2_AutoSize { get { return (bool)GetResourceObject("unit_label2.AutoSize"); } }
        public static Point unit_label2_Location { get { return (Point)GetResourceObject("unit_label2.Location"); } }
        public static Size unit_label2_Size { get { return (Size)GetResourceObject("unit_label2.Size"); } }
        public static int unit_label2_TabIndex { get { return (int)GetResourceObject("unit_label2.TabIndex"); } }
        public static string unit_label2_Text { get { return GetResourceString("unit_label2.Text"); } }
    }
}
