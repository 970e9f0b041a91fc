/*
 * Exposes layout, input and text settings for the form's controls as static, strongly typed
 * properties read from localized resources. Each getter builds a key of the form
 * "control.Property" and asks the class's shared ResourceManager for it under resourceCulture. It
 * then handles the result in one of three ways: it unboxes it to a value type, casts it to the
 * reference type Font, or returns it as a string. None of the getters caches anything, so every
 * read goes back to the ResourceManager, and a change to resourceCulture shows up in every later
 * read. No form instance is needed, and the properties can be read in any order.
 */
namespace VeltaRia {
    public partial class DL4000 : global::System.Windows.Forms.Form {
        
        /// <summary>
        /// If this flag is true and is applied to a Label, WinForms sizes the label from its text
        /// and font. The label then ends up at a computed size rather than the one returned by
        /// labelProfibus_Size, so editing that Size entry alone has no visible effect while
        /// AutoSize stays true.
        /// </summary>
        public static bool labelProfibus_AutoSize {
            get {
                // GetObject returns a plain object that must be unboxed to exactly bool. A missing
                // key gives null, and unboxing null throws NullReferenceException rather than
                // producing false. An entry stored as a string such as "True" throws
                // InvalidCastException, because unboxing never converts between types.
                object obj = ResourceManager.GetObject("labelProfibus.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        /// <summary>
        /// The lookup follows the ResourceManager culture fallback. With resourceCulture set to
        /// de-AT, it tries de-AT, then de, then the neutral resources, so a key present only in the
        /// neutral set still resolves. When resourceCulture is null, the thread's current UI
        /// culture is the starting point instead.
        /// </summary>
        public static global::System.Windows.Forms.ImeMode labelProfibus_ImeMode {
            get {
                object obj = ResourceManager.GetObject("labelProfibus.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        /// <summary>
        /// A control's Location is measured from the top-left of its parent's client area, not from
        /// the screen. For example, a Location of (12, 30) with a Size of (80, 13) puts the right
        /// edge at x = 92 and the bottom edge at y = 43 within the parent.
        /// </summary>
        public static global::System.Drawing.Point labelProfibus_Location {
            get {
                object obj = ResourceManager.GetObject("labelProfibus.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        /// Size is a struct, so a missing entry cannot come back as Size.Empty. The unbox of null
        /// throws NullReferenceException at the point of the read, which makes a renamed or deleted
        /// resource key fail at once.
        /// </summary>
        public static global::System.Drawing.Size labelProfibus_Size {
            get {
                object obj = ResourceManager.GetObject("labelProfibus.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        /// TabIndex orders keyboard focus among controls that share a parent, with lower values
        /// focused first. For example, 4 receives focus before 5. The entry must be a boxed int,
        /// because a boxed short or long throws InvalidCastException here even though the number
        /// would fit.
        /// </summary>
        public static int labelProfibus_TabIndex {
            get {
                object obj = ResourceManager.GetObject("labelProfibus.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// Unlike the value-type getters, a missing key does not throw here. GetString returns null
        /// when no culture in the fallback chain has the entry, and callers get that null
        /// unchanged. If the entry exists but holds a non-string object, GetString throws
        /// InvalidOperationException.
        /// </summary>
        public static string labelProfibus_Text {
            get {
                return ResourceManager.GetString("labelProfibus.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three labelPulseHz labels each expose the same keys: AutoSize, ImeMode, Location,
        /// Size, TabIndex and Text. Each label reads its own entries, so editing one label's
        /// resources leaves the other two untouched.
        /// </summary>
        public static bool labelPulseHz1_AutoSize {
            get {
                object obj = ResourceManager.GetObject("labelPulseHz1.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        /// <summary>
        /// ImeMode controls the Input Method Editor state while the control has focus. The value is
        /// stored boxed as the ImeMode enum and unboxed straight back, so the resource must hold
        /// that enum type and not a string name.
        /// </summary>
        public static global::System.Windows.Forms.ImeMode labelPulseHz1_ImeMode {
            get {
                object obj = ResourceManager.GetObject("labelPulseHz1.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static global::System.Drawing.Point labelPulseHz1_Location {
            get {
                object obj = ResourceManager.GetObject("labelPulseHz1.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Drawing.Size labelPulseHz1_Size {
            get {
                object obj = ResourceManager.GetObject("labelPulseHz1.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int labelPulseHz1_TabIndex {
            get {
                object obj = ResourceManager.GetObject("labelPulseHz1.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// The Text value can differ per culture while Location and Size stay in the neutral set.
        /// Under fallback, a translation that is longer than the neutral text keeps the neutral
        /// Size unless the culture's resources also supply their own Size entry.
        /// </summary>
        public static string labelPulseHz1_Text {
            get {
                return ResourceManager.GetString("labelPulseHz1.Text", resourceCulture);
            }
        }
        
        public static bool labelPulseHz2_AutoSize {
            get {
                object obj = ResourceManager.GetObject("labelPulseHz2.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static global::System.Windows.Forms.ImeMode labelPulseHz2_ImeMode {
            get {
                object obj = ResourceManager.GetObject("labelPulseHz2.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static global::System.Drawing.Point labelPulseHz2_Location {
            get {
                object obj = ResourceManager.GetObject("labelPulseHz2.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Drawing.Size labelPulseHz2_Size {
            get {
                object obj = ResourceManager.GetObject("labelPulseHz2.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int labelPulseHz2_TabIndex {
            get {
                object obj = ResourceManager.GetObject("labelPulseHz2.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string labelPulseHz2_Text {
            get {
                return ResourceManager.GetString("labelPulseHz2.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// Among the three pulse labels, only labelPulseHz2 has a Visible entry. When it reads
        /// false, a control set from it is hidden and is also skipped during Tab navigation,
        /// whatever labelPulseHz2_TabIndex returns.
        /// </summary>
        public static bool labelPulseHz2_Visible {
            get {
                object obj = ResourceManager.GetObject("labelPulseHz2.Visible", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static bool labelPulseHz3_AutoSize {
            get {
                object obj = ResourceManager.GetObject("labelPulseHz3.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static global::System.Windows.Forms.ImeMode labelPulseHz3_ImeMode {
            get {
                object obj = ResourceManager.GetObject("labelPulseHz3.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static global::System.Drawing.Point labelPulseHz3_Location {
            get {
                object obj = ResourceManager.GetObject("labelPulseHz3.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Drawing.Size labelPulseHz3_Size {
            get {
                object obj = ResourceManager.GetObject("labelPulseHz3.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int labelPulseHz3_TabIndex {
            get {
                object obj = ResourceManager.GetObject("labelPulseHz3.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string labelPulseHz3_Text {
            get {
                return ResourceManager.GetString("labelPulseHz3.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// labelReelNumber follows the same six-key pattern as the other labels. Its Location and
        /// Size together fix where it sits and how much room it takes inside its parent.
        /// </summary>
        public static bool labelReelNumber_AutoSize {
            get {
                object obj = ResourceManager.GetObject("labelReelNumber.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static global::System.Windows.Forms.ImeMode labelReelNumber_ImeMode {
            get {
                object obj = ResourceManager.GetObject("labelReelNumber.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static global::System.Drawing.Point labelReelNumber_Location {
            get {
                object obj = ResourceManager.GetObject("labelReelNumber.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Drawing.Size labelReelNumber_Size {
            get {
                object obj = ResourceManager.GetObject("labelReelNumber.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int labelReelNumber_TabIndex {
            get {
                object obj = ResourceManager.GetObject("labelReelNumber.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string labelReelNumber_Text {
            get {
                return ResourceManager.GetString("labelReelNumber.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// labelSNRStatus uses the same six keys. If a text value is assigned at run time, it
        /// replaces the value from labelSNRStatus_Text, which only supplies what the label shows
        /// when it is set.
        /// </summary>
        public static bool labelSNRStatus_AutoSize {
            get {
                object obj = ResourceManager.GetObject("labelSNRStatus.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static global::System.Windows.Forms.ImeMode labelSNRStatus_ImeMode {
            get {
                object obj = ResourceManager.GetObject("labelSNRStatus.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static global::System.Drawing.Point labelSNRStatus_Location {
            get {
                object obj = ResourceManager.GetObject("labelSNRStatus.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Drawing.Size labelSNRStatus_Size {
            get {
                object obj = ResourceManager.GetObject("labelSNRStatus.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int labelSNRStatus_TabIndex {
            get {
                object obj = ResourceManager.GetObject("labelSNRStatus.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string labelSNRStatus_Text {
            get {
                return ResourceManager.GetString("labelSNRStatus.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// With AutoSize true, labelSubnetMask grows to fit its Text as the culture changes.
        /// Keeping its Location clear of neighbouring controls then depends on the longest
        /// translation rather than on the Size entry.
        /// </summary>
        public static bool labelSubnetMask_AutoSize {
            get {
                object obj = ResourceManager.GetObject("labelSubnetMask.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static global::System.Windows.Forms.ImeMode labelSubnetMask_ImeMode {
            get {
                object obj = ResourceManager.GetObject("labelSubnetMask.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static global::System.Drawing.Point labelSubnetMask_Location {
            get {
                object obj = ResourceManager.GetObject("labelSubnetMask.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Drawing.Size labelSubnetMask_Size {
            get {
                object obj = ResourceManager.GetObject("labelSubnetMask.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int labelSubnetMask_TabIndex {
            get {
                object obj = ResourceManager.GetObject("labelSubnetMask.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string labelSubnetMask_Text {
            get {
                return ResourceManager.GetString("labelSubnetMask.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// labelTest has a Visible entry as well as the six standard keys. Both are read
        /// independently, so an AutoSize of true still sizes the label even while Visible is false.
        /// </summary>
        public static bool labelTest_AutoSize {
            get {
                object obj = ResourceManager.GetObject("labelTest.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static global::System.Windows.Forms.ImeMode labelTest_ImeMode {
            get {
                object obj = ResourceManager.GetObject("labelTest.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static global::System.Drawing.Point labelTest_Location {
            get {
                object obj = ResourceManager.GetObject("labelTest.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Drawing.Size labelTest_Size {
            get {
                object obj = ResourceManager.GetObject("labelTest.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int labelTest_TabIndex {
            get {
                object obj = ResourceManager.GetObject("labelTest.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string labelTest_Text {
            get {
                return ResourceManager.GetString("labelTest.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// This unboxes to bool exactly like the AutoSize getters, so a missing "labelTest.Visible"
        /// entry throws rather than defaulting to visible.
        /// </summary>
        public static bool labelTest_Visible {
            get {
                object obj = ResourceManager.GetObject("labelTest.Visible", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        /// <summary>
        /// The key prefix "labeProfibus" is a separate resource entry from "labelProfibus". These
        /// getters read their own values, so changing one set of entries in the resx has no effect
        /// on what the other set returns.
        /// </summary>
        public static bool labeProfibus_AutoSize {
            get {
                object obj = ResourceManager.GetObject("labeProfibus.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static global::System.Windows.Forms.ImeMode labeProfibus_ImeMode {
            get {
                object obj = ResourceManager.GetObject("labeProfibus.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static global::System.Drawing.Point labeProfibus_Location {
            get {
                object obj = ResourceManager.GetObject("labeProfibus.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Drawing.Size labeProfibus_Size {
            get {
                object obj = ResourceManager.GetObject("labeProfibus.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int labeProfibus_TabIndex {
            get {
                object obj = ResourceManager.GetObject("labeProfibus.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string labeProfibus_Text {
            get {
                return ResourceManager.GetString("labeProfibus.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// Measurement has Padding and Text entries but no AutoSize or ImeMode entries. Its getters
        /// read only Location, Padding, Size, TabIndex and Text.
        /// </summary>
        public static global::System.Drawing.Point Measurement_Location {
            get {
                object obj = ResourceManager.GetObject("Measurement.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        /// Padding is a struct holding four edge widths. For example, a Padding of 3 on every side
        /// narrows the display area available to child controls by Left + Right = 6 and shortens it
        /// by Top + Bottom = 6. A missing entry throws on unboxing.
        /// </summary>
        public static global::System.Windows.Forms.Padding Measurement_Padding {
            get {
                object obj = ResourceManager.GetObject("Measurement.Padding", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }
        
        /// <summary>
        /// Size here is the outer size of the container. Child controls that use Measurement as
        /// their parent place their Location values inside this area, less the Padding.
        /// </summary>
        public static global::System.Drawing.Size Measurement_Size {
            get {
                object obj = ResourceManager.GetObject("Measurement.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int Measurement_TabIndex {
            get {
                object obj = ResourceManager.GetObject("Measurement.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string Measurement_Text {
            get {
                return ResourceManager.GetString("Measurement.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// progressBarGoodReading has only Location, Size and TabIndex entries. It has no Text or
        /// Visible getter, so nothing about its content or visibility is read from resources here.
        /// </summary>
        public static global::System.Drawing.Point progressBarGoodReading_Location {
            get {
                object obj = ResourceManager.GetObject("progressBarGoodReading.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Drawing.Size progressBarGoodReading_Size {
            get {
                object obj = ResourceManager.GetObject("progressBarGoodReading.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int progressBarGoodReading_TabIndex {
            get {
                object obj = ResourceManager.GetObject("progressBarGoodReading.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// PulseOutputs uses the same five keys as Measurement: Location, Padding, Size, TabIndex
        /// and Text. Its Padding and Size together set the space left for the controls it contains.
        /// </summary>
        public static global::System.Drawing.Point PulseOutputs_Location {
            get {
                object obj = ResourceManager.GetObject("PulseOutputs.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Windows.Forms.Padding PulseOutputs_Padding {
            get {
                object obj = ResourceManager.GetObject("PulseOutputs.Padding", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }
        
        public static global::System.Drawing.Size PulseOutputs_Size {
            get {
                object obj = ResourceManager.GetObject("PulseOutputs.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int PulseOutputs_TabIndex {
            get {
                object obj = ResourceManager.GetObject("PulseOutputs.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string PulseOutputs_Text {
            get {
                return ResourceManager.GetString("PulseOutputs.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// Status also follows the Location, Padding, Size, TabIndex and Text set. Each key is read
        /// separately, so a culture can override Text alone and still take geometry from the
        /// neutral resources.
        /// </summary>
        public static global::System.Drawing.Point Status_Location {
            get {
                object obj = ResourceManager.GetObject("Status.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Windows.Forms.Padding Status_Padding {
            get {
                object obj = ResourceManager.GetObject("Status.Padding", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }
        
        public static global::System.Drawing.Size Status_Size {
            get {
                object obj = ResourceManager.GetObject("Status.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int Status_TabIndex {
            get {
                object obj = ResourceManager.GetObject("Status.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string Status_Text {
            get {
                return ResourceManager.GetString("Status.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// statusStripDL4000 has Location, Size, TabIndex and Text entries plus a TrayLocation
        /// entry that no other control here has.
        /// </summary>
        public static global::System.Drawing.Point statusStripDL4000_Location {
            get {
                object obj = ResourceManager.GetObject("statusStripDL4000.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Drawing.Size statusStripDL4000_Size {
            get {
                object obj = ResourceManager.GetObject("statusStripDL4000.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int statusStripDL4000_TabIndex {
            get {
                object obj = ResourceManager.GetObject("statusStripDL4000.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string statusStripDL4000_Text {
            get {
                return ResourceManager.GetString("statusStripDL4000.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// TrayLocation is a design-time position in the designer's component tray. It is read like
        /// any other Point and throws on a missing key in the same way, but it describes nothing
        /// about where the strip appears on the running form.
        /// </summary>
        public static global::System.Drawing.Point statusStripDL4000_TrayLocation {
            get {
                object obj = ResourceManager.GetObject("statusStripDL4000.TrayLocation", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        /// tabControl1 has only Location, Size and TabIndex. The pages inside it are positioned by
        /// the tab control itself, which is why tabPageExtra's Location and Size come from separate
        /// entries.
        /// </summary>
        public static global::System.Drawing.Point tabControl1_Location {
            get {
                object obj = ResourceManager.GetObject("tabControl1.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Drawing.Size tabControl1_Size {
            get {
                object obj = ResourceManager.GetObject("tabControl1.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int tabControl1_TabIndex {
            get {
                object obj = ResourceManager.GetObject("tabControl1.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// tabPageExtra_Text is the caption shown on the page's tab, so translating it changes the
        /// tab header width. The Padding entry affects only the page's own content area.
        /// </summary>
        public static global::System.Drawing.Point tabPageExtra_Location {
            get {
                object obj = ResourceManager.GetObject("tabPageExtra.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Windows.Forms.Padding tabPageExtra_Padding {
            get {
                object obj = ResourceManager.GetObject("tabPageExtra.Padding", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }
        
        public static global::System.Drawing.Size tabPageExtra_Size {
            get {
                object obj = ResourceManager.GetObject("tabPageExtra.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int tabPageExtra_TabIndex {
            get {
                object obj = ResourceManager.GetObject("tabPageExtra.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string tabPageExtra_Text {
            get {
                return ResourceManager.GetString("tabPageExtra.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// Test follows the container pattern with Location, Padding, Size, TabIndex and Text.
        /// </summary>
        public static global::System.Drawing.Point Test_Location {
            get {
                object obj = ResourceManager.GetObject("Test.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Windows.Forms.Padding Test_Padding {
            get {
                object obj = ResourceManager.GetObject("Test.Padding", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }
        
        public static global::System.Drawing.Size Test_Size {
            get {
                object obj = ResourceManager.GetObject("Test.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int Test_TabIndex {
            get {
                object obj = ResourceManager.GetObject("Test.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string Test_Text {
            get {
                return ResourceManager.GetString("Test.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// Font is a reference type, so this is a cast rather than an unbox. A missing key yields
        /// null instead of throwing, and callers must handle that null. An entry of another type
        /// still throws InvalidCastException.
        /// </summary>
        public static global::System.Drawing.Font textBox_measure1_Font {
            get {
                object obj = ResourceManager.GetObject("textBox_measure1.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }
        
        public static global::System.Drawing.Point textBox_measure1_Location {
            get {
                object obj = ResourceManager.GetObject("textBox_measure1.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        /// With Multiline false, a TextBox fixes its height from its font. In that case the height
        /// from textBox_measure1_Size does not hold, and only the width takes effect. With
        /// Multiline true, both dimensions of the Size apply.
        /// </summary>
        public static bool textBox_measure1_Multiline {
            get {
                object obj = ResourceManager.GetObject("textBox_measure1.Multiline", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static global::System.Drawing.Size textBox_measure1_Size {
            get {
                object obj = ResourceManager.GetObject("textBox_measure1.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int textBox_measure1_TabIndex {
            get {
                object obj = ResourceManager.GetObject("textBox_measure1.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// HorizontalAlignment places text inside the box as Left, Right or Center. The resource
        /// must hold that enum boxed. A string such as "Right" makes the unbox throw
        /// InvalidCastException.
        /// </summary>
        public static global::System.Windows.Forms.HorizontalAlignment textBox_measure1_TextAlign {
            get {
                object obj = ResourceManager.GetObject("textBox_measure1.TextAlign", resourceCulture);
                return ((global::System.Windows.Forms.HorizontalAlignment)(obj));
            }
        }
        
        /// <summary>
        /// textBox_measure2 exposes the same six keys as textBox_measure1: Font, Location,
        /// Multiline, Size, TabIndex and TextAlign. The two boxes read separate entries, so they
        /// can differ in font or alignment.
        /// </summary>
        public static global::System.Drawing.Font textBox_measure2_Font {
            get {
                object obj = ResourceManager.GetObject("textBox_measure2.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }
        
        public static global::System.Drawing.Point textBox_measure2_Location {
            get {
                object obj = ResourceManager.GetObject("textBox_measure2.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static bool textBox_measure2_Multiline {
            get {
                object obj = ResourceManager.GetObject("textBox_measure2.Multiline", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static global::System.Drawing.Size textBox_measure2_Size {
            get {
                object obj = ResourceManager.GetObject("textBox_measure2.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int textBox_measure2_TabIndex {
            get {
                object obj = ResourceManager.GetObject("textBox_measure2.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static global::System.Windows.Forms.HorizontalAlignment textBox_measure2_TextAlign {
            get {
                object obj = ResourceManager.GetObject("textBox_measure2.TextAlign", resourceCulture);
                return ((global::System.Windows.Forms.HorizontalAlignment)(obj));
            }
        }
        
        /// <summary>
        /// textBoxAccelLimit has a TextAlign entry alongside Location, Size and TabIndex, so its
        /// alignment comes from resources.
        /// </summary>
        public static global::System.Drawing.Point textBoxAccelLimit_Location {
            get {
                object obj = ResourceManager.GetObject("textBoxAccelLimit.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Drawing.Size textBoxAccelLimit_Size {
            get {
                object obj = ResourceManager.GetObject("textBoxAccelLimit.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int textBoxAccelLimit_TabIndex {
            get {
                object obj = ResourceManager.GetObject("textBoxAccelLimit.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static global::System.Windows.Forms.HorizontalAlignment textBoxAccelLimit_TextAlign {
            get {
                object obj = ResourceManager.GetObject("textBoxAccelLimit.TextAlign", resourceCulture);
                return ((global::System.Windows.Forms.HorizontalAlignment)(obj));
            }
        }
        
        /// <summary>
        /// textBoxFullScale and textBoxGain have no TextAlign getter. Their alignment is not read
        /// from resources by this class.
        /// </summary>
        public static global::System.Drawing.Point textBoxFullScale_Location {
            get {
                object obj = ResourceManager.GetObject("textBoxFullScale.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Drawing.Size textBoxFullScale_Size {
            get {
                object obj = ResourceManager.GetObject("textBoxFullScale.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int textBoxFullScale_TabIndex {
            get {
                object obj = ResourceManager.GetObject("textBoxFullScale.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static global::System.Drawing.Point textBoxGain_Location {
            get {
                object obj = ResourceManager.GetObject("textBoxGain.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Drawing.Size textBoxGain_Size {
            get {
                object obj = ResourceManager.GetObject("textBoxGain.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int textBoxGain_TabIndex {
            get {
                object obj = ResourceManager.GetObject("textBoxGain.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// textBoxGateway, textBoxIPaddress and textBoxModbusID each read Location, Size, TabIndex
        /// and TextAlign. Their TabIndex values decide the order in which focus moves between them
        /// when they share a parent.
        /// </summary>
        public static global::System.Drawing.Point textBoxGateway_Location {
            get {
                object obj = ResourceManager.GetObject("textBoxGateway.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Drawing.Size textBoxGateway_Size {
            get {
                object obj = ResourceManager.GetObject("textBoxGateway.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int textBoxGateway_TabIndex {
            get {
                object obj = ResourceManager.GetObject("textBoxGateway.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static global::System.Windows.Forms.HorizontalAlignment textBoxGateway_TextAlign {
            get {
                object obj = ResourceManager.GetObject("textBoxGateway.TextAlign", resourceCulture);
                return ((global::System.Windows.Forms.HorizontalAlignment)(obj));
            }
        }
        
        /// <summary>
        /// The key "textBoxGRTreshold" must match the resx entry character for character.
        /// ResourceManager lookups are case-sensitive unless IgnoreCase is set, so a differently
        /// spelled or cased entry makes these getters throw.
        /// </summary>
        public static global::System.Drawing.Point textBoxGRTreshold_Location {
            get {
                object obj = ResourceManager.GetObject("textBoxGRTreshold.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Drawing.Size textBoxGRTreshold_Size {
            get {
                object obj = ResourceManager.GetObject("textBoxGRTreshold.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int textBoxGRTreshold_TabIndex {
            get {
                object obj = ResourceManager.GetObject("textBoxGRTreshold.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static global::System.Windows.Forms.HorizontalAlignment textBoxGRTreshold_TextAlign {
            get {
                object obj = ResourceManager.GetObject("textBoxGRTreshold.TextAlign", resourceCulture);
                return ((global::System.Windows.Forms.HorizontalAlignment)(obj));
            }
        }
        
        /// <summary>
        /// textBoxHoldTime reads the standard four text-box keys: Location, Size, TabIndex and
        /// TextAlign.
        /// </summary>
        public static global::System.Drawing.Point textBoxHoldTime_Location {
            get {
                object obj = ResourceManager.GetObject("textBoxHoldTime.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Drawing.Size textBoxHoldTime_Size {
            get {
                object obj = ResourceManager.GetObject("textBoxHoldTime.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int textBoxHoldTime_TabIndex {
            get {
                object obj = ResourceManager.GetObject("textBoxHoldTime.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static global::System.Windows.Forms.HorizontalAlignment textBoxHoldTime_TextAlign {
            get {
                object obj = ResourceManager.GetObject("textBoxHoldTime.TextAlign", resourceCulture);
                return ((global::System.Windows.Forms.HorizontalAlignment)(obj));
            }
        }
        
        public static global::System.Drawing.Point textBoxIPaddress_Location {
            get {
                object obj = ResourceManager.GetObject("textBoxIPaddress.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Drawing.Size textBoxIPaddress_Size {
            get {
                object obj = ResourceManager.GetObject("textBoxIPaddress.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int textBoxIPaddress_TabIndex {
            get {
                object obj = ResourceManager.GetObject("textBoxIPaddress.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static global::System.Windows.Forms.HorizontalAlignment textBoxIPaddress_TextAlign {
            get {
                object obj = ResourceManager.GetObject("textBoxIPaddress.TextAlign", resourceCulture);
                return ((global::System.Windows.Forms.HorizontalAlignment)(obj));
            }
        }
        
        /// <summary>
        /// textBoxLengthOffset and textBoxMinSpeedLimit follow the same four-key pattern. A missing
        /// TextAlign entry throws just as a missing Location does, because HorizontalAlignment is a
        /// value type.
        /// </summary>
        public static global::System.Drawing.Point textBoxLengthOffset_Location {
            get {
                object obj = ResourceManager.GetObject("textBoxLengthOffset.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Drawing.Size textBoxLengthOffset_Size {
            get {
                object obj = ResourceManager.GetObject("textBoxLengthOffset.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int textBoxLengthOffset_TabIndex {
            get {
                object obj = ResourceManager.GetObject("textBoxLengthOffset.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static global::System.Windows.Forms.HorizontalAlignment textBoxLengthOffset_TextAlign {
            get {
                object obj = ResourceManager.GetObject("textBoxLengthOffset.TextAlign", resourceCulture);
                return ((global::System.Windows.Forms.HorizontalAlignment)(obj));
            }
        }
        
        public static global::System.Drawing.Point textBoxMinSpeedLimit_Location {
            get {
                object obj = ResourceManager.GetObject("textBoxMinSpeedLimit.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Drawing.Size textBoxMinSpeedLimit_Size {
            get {
                object obj = ResourceManager.GetObject("textBoxMinSpeedLimit.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int textBoxMinSpeedLimit_TabIndex {
            get {
                object obj = ResourceManager.GetObject("textBoxMinSpeedLimit.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static global::System.Windows.Forms.HorizontalAlignment textBoxMinSpeedLimit_TextAlign {
            get {
                object obj = ResourceManager.GetObject("textBoxMinSpeedLimit.TextAlign", resourceCulture);
                return ((global::System.Windows.Forms.HorizontalAlignment)(obj));
            }
        }
        
        public static global::System.Drawing.Point textBoxModbusID_Location {
            get {
                object obj = ResourceManager.GetObject("textBoxModbusID.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Drawing.Size textBoxModbusID_Size {
            get {
                object obj = ResourceManager.GetObject("textBoxModbusID.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int textBoxModbusID_TabIndex {
            get {
                object obj = ResourceManager.GetObject("textBoxModbusID.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static global::System.Windows.Forms.HorizontalAlignment textBoxModbusID_TextAlign {
            get {
                object obj = ResourceManager.GetObject("textBoxModbusID.TextAlign", resourceCulture);
                return ((global::System.Windows.Forms.HorizontalAlignment)(obj));
            }
        }
        
        /// <summary>
        /// "textBoxOperationMode.Items" and "textBoxOperationMode.Items1" are two independent
        /// string entries. Each returns null on its own if absent, without affecting the other, and
        /// their order is fixed only by whatever reads them.
        /// </summary>
        public static string textBoxOperationMode_Items {
            get {
                return ResourceManager.GetString("textBoxOperationMode.Items", resourceCulture);
            }
        }
        
        public static string textBoxOperationMode_Items1 {
            get {
                return ResourceManager.GetString("textBoxOperationMode.Items1", resourceCulture);
            }
        }
        
        public static global::System.Drawing.Point textBoxOperationMode_Location {
            get {
                object obj = ResourceManager.GetObject("textBoxOperationMode.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Drawing.Size textBoxOperationMode_Size {
            get {
                object obj = ResourceManager.GetObject("textBoxOperationMode.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int textBoxOperationMode_TabIndex {
            get {
                object obj = ResourceManager.GetObject("textBoxOperationMode.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// textBoxOperationMode is the only text box here with a Visible entry. A false value hides
        /// the control and removes it from Tab navigation, whatever its TabIndex is.
        /// </summary>
        public static bool textBoxOperationMode_Visible {
            get {
                object obj = ResourceManager.GetObject("textBoxOperationMode.Visible", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        /// <summary>
        /// textBoxPresetLength1 and textBoxPresetLength2 read matching Location, Size, TabIndex and
        /// TextAlign keys. Their geometry is set separately, so aligning the two means keeping both
        /// Location entries in step.
        /// </summary>
        public static global::System.Drawing.Point textBoxPresetLength1_Location {
            get {
                object obj = ResourceManager.GetObject("textBoxPresetLength1.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Drawing.Size textBoxPresetLength1_Size {
            get {
                object obj = ResourceManager.GetObject("textBoxPresetLength1.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int textBoxPresetLength1_TabIndex {
            get {
                object obj = ResourceManager.GetObject("textBoxPresetLength1.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static global::System.Windows.Forms.HorizontalAlignment textBoxPresetLength1_TextAlign {
            get {
                object obj = ResourceManager.GetObject("textBoxPresetLength1.TextAlign", resourceCulture);
                return ((global::System.Windows.Forms.HorizontalAlignment)(obj));
            }
        }
        
        public static global::System.Drawing.Point textBoxPresetLength2_Location {
            get {
                object obj = ResourceManager.GetObject("textBoxPresetLength2.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Drawing.Size textBoxPresetLength2_Size {
            get {
                object obj = ResourceManager.GetObject("textBoxPresetLength2.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int textBoxPresetLength2_TabIndex {
            get {
                object obj = ResourceManager.GetObject("textBoxPresetLength2.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static global::System.Windows.Forms.HorizontalAlignment textBoxPresetLength2_TextAlign {
            get {
                object obj = ResourceManager.GetObject("textBoxPresetLength2.TextAlign", resourceCulture);
                return ((global::System.Windows.Forms.HorizontalAlignment)(obj));
            }
        }
        
        /// <summary>
        /// Only the Location of textBoxPresetSpeed is read here. Like every Point getter in this
        /// class, it throws NullReferenceException if the entry is missing.
        /// </summary>
        public static global::System.Drawing.Point textBoxPresetSpeed_Location {
            get {
                object obj = ResourceManager.GetObject("textBoxPresetSpeed.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
    }
}
