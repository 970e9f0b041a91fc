/*
 * Exposes layout and display settings for the controls of the FT4000 form as static read-only
 * properties, one for each pair of control and property. Each getter builds a key from the control
 * name, a dot and the property name. It asks ResourceManager for that key with resourceCulture and
 * casts the result to the expected type. No getter stores its result, so every read repeats the
 * lookup and follows whatever resourceCulture holds at that moment. An absent key makes the Font
 * and string getters return null, while the value-typed getters throw NullReferenceException when
 * they unbox the null. A stored object of the wrong type throws InvalidCastException.
 */
namespace VeltaRia {
    /// <summary>
    ///   Eine stark typisierte Ressourcenklasse zum Suchen von lokalisierten Zeichenfolgen usw.
    /// </summary>
    // Diese Klasse wurde von der StronglyTypedResourceBuilder automatisch generiert
    // -Klasse über ein Tool wie ResGen oder Visual Studio automatisch generiert.
    // Um einen Member hinzuzufügen oder zu entfernen, bearbeiten Sie die .ResX-Datei und führen Sie dann ResGen
    // mit der /str-Option erneut aus, oder Sie erstellen Ihr VS-Projekt neu.
    public partial class FT4000 : global::System.Windows.Forms.Form {

        /// <summary>
        /// Font for radioButton_rs485, read from the key "radioButton_rs485.Font". The property
        /// name is the key with its dot replaced by an underscore, and every getter below follows
        /// that pattern.
        /// </summary>
        public static global::System.Drawing.Font radioButton_rs485_Font {
            get {
                // If resourceCulture names a specific culture such as de-DE and the key is not
                // there, the lookup tries the parent culture de and then the neutral resources
                // before it returns null. A null resourceCulture makes the lookup use the current
                // UI culture of the thread instead.
                object obj = ResourceManager.GetObject("radioButton_rs485.Font", resourceCulture);
                // The cast to Font is a reference conversion, so a null obj passes through as
                // null. An object of any other type throws InvalidCastException.
                return ((global::System.Drawing.Font)(obj));
            }
        }
        
        /// <summary>
        /// ImeMode is an enum, so this cast unboxes. A missing key gives a null obj, and the
        /// unboxing then throws NullReferenceException instead of returning a default mode.
        /// </summary>
        public static global::System.Windows.Forms.ImeMode radioButton_rs485_ImeMode {
            get {
                object obj = ResourceManager.GetObject("radioButton_rs485.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        /// <summary>
        /// The resource must hold a boxed Point. A missing entry throws NullReferenceException
        /// rather than returning Point.Empty.
        /// </summary>
        public static global::System.Drawing.Point radioButton_rs485_Location {
            get {
                object obj = ResourceManager.GetObject("radioButton_rs485.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        /// Margin comes back as a Padding struct. Like every value-typed getter here, it cannot
        /// report absence with null and throws on a missing key instead.
        /// </summary>
        public static global::System.Windows.Forms.Padding radioButton_rs485_Margin {
            get {
                object obj = ResourceManager.GetObject("radioButton_rs485.Margin", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }
        
        /// <summary>
        /// Unboxing needs the exact type, so a Point or Padding stored under this key would fail
        /// with InvalidCastException instead of being converted to a Size.
        /// </summary>
        public static global::System.Drawing.Size radioButton_rs485_Size {
            get {
                object obj = ResourceManager.GetObject("radioButton_rs485.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        /// The resource must hold exactly a boxed int. A boxed long, or a string such as "3", under
        /// this key throws InvalidCastException rather than being converted.
        /// </summary>
        public static int radioButton_rs485_TabIndex {
            get {
                object obj = ResourceManager.GetObject("radioButton_rs485.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// GetString returns null when the key is absent and throws InvalidOperationException when
        /// the stored resource is not a string, so this getter needs no cast.
        /// </summary>
        public static string radioButton_rs485_Text {
            get {
                return ResourceManager.GetString("radioButton_rs485.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// Unboxes a bool for the AutoSize of radioButtonDampening. A missing entry does not fall
        /// back to false; the read throws NullReferenceException.
        /// </summary>
        public static bool radioButtonDampening_AutoSize {
            get {
                object obj = ResourceManager.GetObject("radioButtonDampening.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        /// <summary>
        /// Font for radioButtonDampening. When the key is absent, null passes through, so the
        /// failure shows up in the caller and not in this getter.
        /// </summary>
        public static global::System.Drawing.Font radioButtonDampening_Font {
            get {
                object obj = ResourceManager.GetObject("radioButtonDampening.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }
        
        /// <summary>
        /// Unboxes the ImeMode of radioButtonDampening under the same null and type rules as the
        /// other enum getters.
        /// </summary>
        public static global::System.Windows.Forms.ImeMode radioButtonDampening_ImeMode {
            get {
                object obj = ResourceManager.GetObject("radioButtonDampening.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        /// <summary>
        /// Point read from "radioButtonDampening.Location". Each read goes through ResourceManager
        /// again, because nothing is kept between calls.
        /// </summary>
        public static global::System.Drawing.Point radioButtonDampening_Location {
            get {
                object obj = ResourceManager.GetObject("radioButtonDampening.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        /// Padding for the margin of radioButtonDampening, unboxed from the stored object. A
        /// missing key throws.
        /// </summary>
        public static global::System.Windows.Forms.Padding radioButtonDampening_Margin {
            get {
                object obj = ResourceManager.GetObject("radioButtonDampening.Margin", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }
        
        /// <summary>
        /// Size of radioButtonDampening. A boxed Size must be stored under the key, or the unboxing
        /// throws.
        /// </summary>
        public static global::System.Drawing.Size radioButtonDampening_Size {
            get {
                object obj = ResourceManager.GetObject("radioButtonDampening.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        /// Tab order value of radioButtonDampening. Only a boxed int passes the unboxing cast.
        /// </summary>
        public static int radioButtonDampening_TabIndex {
            get {
                object obj = ResourceManager.GetObject("radioButtonDampening.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// Text of radioButtonDampening. It is null when resourceCulture, its parent cultures and
        /// the neutral resources all lack the key.
        /// </summary>
        public static string radioButtonDampening_Text {
            get {
                return ResourceManager.GetString("radioButtonDampening.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// AutoSize flag of radioButtonOff, unboxed as a bool. There is no default for a missing
        /// entry.
        /// </summary>
        public static bool radioButtonOff_AutoSize {
            get {
                object obj = ResourceManager.GetObject("radioButtonOff.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        /// <summary>
        /// Font of radioButtonOff. A null resource gives a null result; a non-Font object gives
        /// InvalidCastException.
        /// </summary>
        public static global::System.Drawing.Font radioButtonOff_Font {
            get {
                object obj = ResourceManager.GetObject("radioButtonOff.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }
        
        /// <summary>
        /// ImeMode of radioButtonOff, unboxed from the resource object. It throws when the key is
        /// absent.
        /// </summary>
        public static global::System.Windows.Forms.ImeMode radioButtonOff_ImeMode {
            get {
                object obj = ResourceManager.GetObject("radioButtonOff.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        /// <summary>
        /// Location of radioButtonOff, read as a Point for the culture in resourceCulture.
        /// </summary>
        public static global::System.Drawing.Point radioButtonOff_Location {
            get {
                object obj = ResourceManager.GetObject("radioButtonOff.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        /// Margin of radioButtonOff. A stored Padding is required, since unboxing does not convert
        /// between types.
        /// </summary>
        public static global::System.Windows.Forms.Padding radioButtonOff_Margin {
            get {
                object obj = ResourceManager.GetObject("radioButtonOff.Margin", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }
        
        /// <summary>
        /// Size of radioButtonOff, unboxed. A missing key throws NullReferenceException.
        /// </summary>
        public static global::System.Drawing.Size radioButtonOff_Size {
            get {
                object obj = ResourceManager.GetObject("radioButtonOff.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        /// Tab index of radioButtonOff. The stored value must be a boxed int, not any other numeric
        /// type.
        /// </summary>
        public static int radioButtonOff_TabIndex {
            get {
                object obj = ResourceManager.GetObject("radioButtonOff.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// Text of radioButtonOff, through GetString. It is null if no culture in the fallback
        /// chain has the key.
        /// </summary>
        public static string radioButtonOff_Text {
            get {
                return ResourceManager.GetString("radioButtonOff.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// AutoSize of radioButtonPowerHigh. A boxed bool is required; null or another type throws.
        /// </summary>
        public static bool radioButtonPowerHigh_AutoSize {
            get {
                object obj = ResourceManager.GetObject("radioButtonPowerHigh.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        /// <summary>
        /// Font of radioButtonPowerHigh. A reference cast, so it yields null rather than throwing
        /// on an absent key.
        /// </summary>
        public static global::System.Drawing.Font radioButtonPowerHigh_Font {
            get {
                object obj = ResourceManager.GetObject("radioButtonPowerHigh.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }
        
        /// <summary>
        /// ImeMode of radioButtonPowerHigh, unboxed as the enum type.
        /// </summary>
        public static global::System.Windows.Forms.ImeMode radioButtonPowerHigh_ImeMode {
            get {
                object obj = ResourceManager.GetObject("radioButtonPowerHigh.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        /// <summary>
        /// Location of radioButtonPowerHigh as a Point. A fresh lookup is made on every read.
        /// </summary>
        public static global::System.Drawing.Point radioButtonPowerHigh_Location {
            get {
                object obj = ResourceManager.GetObject("radioButtonPowerHigh.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        /// Margin of radioButtonPowerHigh as a Padding. It throws when the key is absent.
        /// </summary>
        public static global::System.Windows.Forms.Padding radioButtonPowerHigh_Margin {
            get {
                object obj = ResourceManager.GetObject("radioButtonPowerHigh.Margin", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }
        
        /// <summary>
        /// Size of radioButtonPowerHigh, unboxed from the resource.
        /// </summary>
        public static global::System.Drawing.Size radioButtonPowerHigh_Size {
            get {
                object obj = ResourceManager.GetObject("radioButtonPowerHigh.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        /// Tab index of radioButtonPowerHigh. Only an exact boxed int is accepted.
        /// </summary>
        public static int radioButtonPowerHigh_TabIndex {
            get {
                object obj = ResourceManager.GetObject("radioButtonPowerHigh.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// Text of radioButtonPowerHigh. It throws InvalidOperationException if the resource under
        /// the key is not a string.
        /// </summary>
        public static string radioButtonPowerHigh_Text {
            get {
                return ResourceManager.GetString("radioButtonPowerHigh.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// AutoSize of radioButtonPowerLow, unboxed as a bool.
        /// </summary>
        public static bool radioButtonPowerLow_AutoSize {
            get {
                object obj = ResourceManager.GetObject("radioButtonPowerLow.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        /// <summary>
        /// Font of radioButtonPowerLow. It is null when the key cannot be found in any culture of
        /// the fallback chain.
        /// </summary>
        public static global::System.Drawing.Font radioButtonPowerLow_Font {
            get {
                object obj = ResourceManager.GetObject("radioButtonPowerLow.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }
        
        /// <summary>
        /// ImeMode of radioButtonPowerLow. A missing entry throws NullReferenceException during
        /// unboxing.
        /// </summary>
        public static global::System.Windows.Forms.ImeMode radioButtonPowerLow_ImeMode {
            get {
                object obj = ResourceManager.GetObject("radioButtonPowerLow.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        /// <summary>
        /// Location of radioButtonPowerLow as a Point, fetched with resourceCulture.
        /// </summary>
        public static global::System.Drawing.Point radioButtonPowerLow_Location {
            get {
                object obj = ResourceManager.GetObject("radioButtonPowerLow.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        /// Margin of radioButtonPowerLow, unboxed as a Padding.
        /// </summary>
        public static global::System.Windows.Forms.Padding radioButtonPowerLow_Margin {
            get {
                object obj = ResourceManager.GetObject("radioButtonPowerLow.Margin", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }
        
        /// <summary>
        /// Size of radioButtonPowerLow. A stored Point under this key would throw
        /// InvalidCastException.
        /// </summary>
        public static global::System.Drawing.Size radioButtonPowerLow_Size {
            get {
                object obj = ResourceManager.GetObject("radioButtonPowerLow.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        /// Tab index of radioButtonPowerLow, unboxed as an int.
        /// </summary>
        public static int radioButtonPowerLow_TabIndex {
            get {
                object obj = ResourceManager.GetObject("radioButtonPowerLow.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// Text of radioButtonPowerLow. GetString gives null for a missing key.
        /// </summary>
        public static string radioButtonPowerLow_Text {
            get {
                return ResourceManager.GetString("radioButtonPowerLow.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// AutoSize of radioButtonPowerMedium. Unboxing a null from a missing key throws.
        /// </summary>
        public static bool radioButtonPowerMedium_AutoSize {
            get {
                object obj = ResourceManager.GetObject("radioButtonPowerMedium.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        /// <summary>
        /// Font of radioButtonPowerMedium, cast as a reference type.
        /// </summary>
        public static global::System.Drawing.Font radioButtonPowerMedium_Font {
            get {
                object obj = ResourceManager.GetObject("radioButtonPowerMedium.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }
        
        /// <summary>
        /// ImeMode of radioButtonPowerMedium, unboxed as the enum.
        /// </summary>
        public static global::System.Windows.Forms.ImeMode radioButtonPowerMedium_ImeMode {
            get {
                object obj = ResourceManager.GetObject("radioButtonPowerMedium.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        /// <summary>
        /// Location of radioButtonPowerMedium. The result follows the value resourceCulture holds
        /// at the time of the call.
        /// </summary>
        public static global::System.Drawing.Point radioButtonPowerMedium_Location {
            get {
                object obj = ResourceManager.GetObject("radioButtonPowerMedium.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        /// Margin of radioButtonPowerMedium as a Padding. There is no default for an absent key.
        /// </summary>
        public static global::System.Windows.Forms.Padding radioButtonPowerMedium_Margin {
            get {
                object obj = ResourceManager.GetObject("radioButtonPowerMedium.Margin", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }
        
        /// <summary>
        /// Size of radioButtonPowerMedium, unboxed from the stored object.
        /// </summary>
        public static global::System.Drawing.Size radioButtonPowerMedium_Size {
            get {
                object obj = ResourceManager.GetObject("radioButtonPowerMedium.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        /// Tab index of radioButtonPowerMedium. A boxed short or long here would throw
        /// InvalidCastException.
        /// </summary>
        public static int radioButtonPowerMedium_TabIndex {
            get {
                object obj = ResourceManager.GetObject("radioButtonPowerMedium.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// Text of radioButtonPowerMedium, looked up with the same culture fallback as every other
        /// getter.
        /// </summary>
        public static string radioButtonPowerMedium_Text {
            get {
                return ResourceManager.GetString("radioButtonPowerMedium.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// AutoSize of radioButtonUnitsFeet, unboxed as a bool.
        /// </summary>
        public static bool radioButtonUnitsFeet_AutoSize {
            get {
                object obj = ResourceManager.GetObject("radioButtonUnitsFeet.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        /// <summary>
        /// Font of radioButtonUnitsFeet. It is null if the key is absent, and InvalidCastException
        /// if the stored object is not a Font.
        /// </summary>
        public static global::System.Drawing.Font radioButtonUnitsFeet_Font {
            get {
                object obj = ResourceManager.GetObject("radioButtonUnitsFeet.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }
        
        /// <summary>
        /// ImeMode of radioButtonUnitsFeet. It throws NullReferenceException when the key is not
        /// found.
        /// </summary>
        public static global::System.Windows.Forms.ImeMode radioButtonUnitsFeet_ImeMode {
            get {
                object obj = ResourceManager.GetObject("radioButtonUnitsFeet.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        /// <summary>
        /// Location of radioButtonUnitsFeet as a Point.
        /// </summary>
        public static global::System.Drawing.Point radioButtonUnitsFeet_Location {
            get {
                object obj = ResourceManager.GetObject("radioButtonUnitsFeet.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        /// Margin of radioButtonUnitsFeet, unboxed as a Padding.
        /// </summary>
        public static global::System.Windows.Forms.Padding radioButtonUnitsFeet_Margin {
            get {
                object obj = ResourceManager.GetObject("radioButtonUnitsFeet.Margin", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }
        
        /// <summary>
        /// Size of radioButtonUnitsFeet. The exact stored type must be Size.
        /// </summary>
        public static global::System.Drawing.Size radioButtonUnitsFeet_Size {
            get {
                object obj = ResourceManager.GetObject("radioButtonUnitsFeet.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        /// Tab index of radioButtonUnitsFeet, unboxed as an int.
        /// </summary>
        public static int radioButtonUnitsFeet_TabIndex {
            get {
                object obj = ResourceManager.GetObject("radioButtonUnitsFeet.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// Text of radioButtonUnitsFeet for the culture in resourceCulture, or null when no culture
        /// in the chain has it.
        /// </summary>
        public static string radioButtonUnitsFeet_Text {
            get {
                return ResourceManager.GetString("radioButtonUnitsFeet.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// AutoSize of radioButtonUnitsMeters, unboxed as a bool. It throws on a missing key.
        /// </summary>
        public static bool radioButtonUnitsMeters_AutoSize {
            get {
                object obj = ResourceManager.GetObject("radioButtonUnitsMeters.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        /// <summary>
        /// Font of radioButtonUnitsMeters, cast by reference.
        /// </summary>
        public static global::System.Drawing.Font radioButtonUnitsMeters_Font {
            get {
                object obj = ResourceManager.GetObject("radioButtonUnitsMeters.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }
        
        /// <summary>
        /// ImeMode of radioButtonUnitsMeters, unboxed from the resource object.
        /// </summary>
        public static global::System.Windows.Forms.ImeMode radioButtonUnitsMeters_ImeMode {
            get {
                object obj = ResourceManager.GetObject("radioButtonUnitsMeters.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        /// <summary>
        /// Location of radioButtonUnitsMeters as a Point. It is looked up again on every access.
        /// </summary>
        public static global::System.Drawing.Point radioButtonUnitsMeters_Location {
            get {
                object obj = ResourceManager.GetObject("radioButtonUnitsMeters.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        /// Margin of radioButtonUnitsMeters as a Padding.
        /// </summary>
        public static global::System.Windows.Forms.Padding radioButtonUnitsMeters_Margin {
            get {
                object obj = ResourceManager.GetObject("radioButtonUnitsMeters.Margin", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }
        
        /// <summary>
        /// Size of radioButtonUnitsMeters. It throws NullReferenceException when absent.
        /// </summary>
        public static global::System.Drawing.Size radioButtonUnitsMeters_Size {
            get {
                object obj = ResourceManager.GetObject("radioButtonUnitsMeters.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        /// Tab index of radioButtonUnitsMeters. It accepts only a boxed int.
        /// </summary>
        public static int radioButtonUnitsMeters_TabIndex {
            get {
                object obj = ResourceManager.GetObject("radioButtonUnitsMeters.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// Text of radioButtonUnitsMeters, through GetString, which rejects non-string resources
        /// with InvalidOperationException.
        /// </summary>
        public static string radioButtonUnitsMeters_Text {
            get {
                return ResourceManager.GetString("radioButtonUnitsMeters.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// AutoSize of radioButtonWindowing, unboxed as a bool.
        /// </summary>
        public static bool radioButtonWindowing_AutoSize {
            get {
                object obj = ResourceManager.GetObject("radioButtonWindowing.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        /// <summary>
        /// Font of radioButtonWindowing. A missing key yields null here.
        /// </summary>
        public static global::System.Drawing.Font radioButtonWindowing_Font {
            get {
                object obj = ResourceManager.GetObject("radioButtonWindowing.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }
        
        /// <summary>
        /// ImeMode of radioButtonWindowing, unboxed as the enum type.
        /// </summary>
        public static global::System.Windows.Forms.ImeMode radioButtonWindowing_ImeMode {
            get {
                object obj = ResourceManager.GetObject("radioButtonWindowing.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        /// <summary>
        /// Location of radioButtonWindowing as a Point.
        /// </summary>
        public static global::System.Drawing.Point radioButtonWindowing_Location {
            get {
                object obj = ResourceManager.GetObject("radioButtonWindowing.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        /// Margin of radioButtonWindowing, unboxed as a Padding. An absent key throws.
        /// </summary>
        public static global::System.Windows.Forms.Padding radioButtonWindowing_Margin {
            get {
                object obj = ResourceManager.GetObject("radioButtonWindowing.Margin", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }
        
        /// <summary>
        /// Size of radioButtonWindowing, unboxed from the stored object.
        /// </summary>
        public static global::System.Drawing.Size radioButtonWindowing_Size {
            get {
                object obj = ResourceManager.GetObject("radioButtonWindowing.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        /// Tab index of radioButtonWindowing, unboxed as an int.
        /// </summary>
        public static int radioButtonWindowing_TabIndex {
            get {
                object obj = ResourceManager.GetObject("radioButtonWindowing.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// Text of radioButtonWindowing. It is null when the key cannot be found.
        /// </summary>
        public static string radioButtonWindowing_Text {
            get {
                return ResourceManager.GetString("radioButtonWindowing.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// Font of startButton. The key is "startButton.Font" and the same dot-to-underscore naming
        /// applies.
        /// </summary>
        public static global::System.Drawing.Font startButton_Font {
            get {
                object obj = ResourceManager.GetObject("startButton.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }
        
        /// <summary>
        /// ImeMode of startButton, unboxed as the enum. A missing key throws
        /// NullReferenceException.
        /// </summary>
        public static global::System.Windows.Forms.ImeMode startButton_ImeMode {
            get {
                object obj = ResourceManager.GetObject("startButton.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        /// <summary>
        /// Location of startButton as a Point.
        /// </summary>
        public static global::System.Drawing.Point startButton_Location {
            get {
                object obj = ResourceManager.GetObject("startButton.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        /// Margin of startButton as a Padding.
        /// </summary>
        public static global::System.Windows.Forms.Padding startButton_Margin {
            get {
                object obj = ResourceManager.GetObject("startButton.Margin", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }
        
        /// <summary>
        /// Size of startButton, unboxed from the resource object.
        /// </summary>
        public static global::System.Drawing.Size startButton_Size {
            get {
                object obj = ResourceManager.GetObject("startButton.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        /// Tab index of startButton. Only an exact boxed int is accepted.
        /// </summary>
        public static int startButton_TabIndex {
            get {
                object obj = ResourceManager.GetObject("startButton.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// Text of startButton, looked up with the culture fallback of ResourceManager.
        /// </summary>
        public static string startButton_Text {
            get {
                return ResourceManager.GetString("startButton.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// Visible flag of startButton, unboxed as a bool. The key must exist and hold a bool, or
        /// the read throws instead of defaulting to false.
        /// </summary>
        public static bool startButton_Visible {
            get {
                object obj = ResourceManager.GetObject("startButton.Visible", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        /// <summary>
        /// Font of statusStripFT4000. A reference cast, so it is null when the key is absent.
        /// </summary>
        public static global::System.Drawing.Font statusStripFT4000_Font {
            get {
                object obj = ResourceManager.GetObject("statusStripFT4000.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }
        
        /// <summary>
        /// Location of statusStripFT4000 as a Point.
        /// </summary>
        public static global::System.Drawing.Point statusStripFT4000_Location {
            get {
                object obj = ResourceManager.GetObject("statusStripFT4000.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        /// This strip reads Padding, the inner spacing, rather than Margin. Its key is
        /// "statusStripFT4000.Padding" and it is unboxed as a Padding.
        /// </summary>
        public static global::System.Windows.Forms.Padding statusStripFT4000_Padding {
            get {
                object obj = ResourceManager.GetObject("statusStripFT4000.Padding", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }
        
        /// <summary>
        /// Size of statusStripFT4000. It throws when the key is missing.
        /// </summary>
        public static global::System.Drawing.Size statusStripFT4000_Size {
            get {
                object obj = ResourceManager.GetObject("statusStripFT4000.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        /// Tab index of statusStripFT4000, unboxed as an int.
        /// </summary>
        public static int statusStripFT4000_TabIndex {
            get {
                object obj = ResourceManager.GetObject("statusStripFT4000.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// Text of statusStripFT4000. It is null for a missing key.
        /// </summary>
        public static string statusStripFT4000_Text {
            get {
                return ResourceManager.GetString("statusStripFT4000.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// TrayLocation is a separate Point from Location and is read from its own key,
        /// "statusStripFT4000.TrayLocation". A missing entry throws NullReferenceException.
        /// </summary>
        public static global::System.Drawing.Point statusStripFT4000_TrayLocation {
            get {
                object obj = ResourceManager.GetObject("statusStripFT4000.TrayLocation", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        /// Font of stopButton, cast by reference.
        /// </summary>
        public static global::System.Drawing.Font stopButton_Font {
            get {
                object obj = ResourceManager.GetObject("stopButton.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }
        
        /// <summary>
        /// ImeMode of stopButton, unboxed as the enum type.
        /// </summary>
        public static global::System.Windows.Forms.ImeMode stopButton_ImeMode {
            get {
                object obj = ResourceManager.GetObject("stopButton.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        /// <summary>
        /// Location of stopButton as a Point.
        /// </summary>
        public static global::System.Drawing.Point stopButton_Location {
            get {
                object obj = ResourceManager.GetObject("stopButton.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        /// Margin of stopButton as a Padding.
        /// </summary>
        public static global::System.Windows.Forms.Padding stopButton_Margin {
            get {
                object obj = ResourceManager.GetObject("stopButton.Margin", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }
        
        /// <summary>
        /// Size of stopButton, unboxed from the stored object.
        /// </summary>
        public static global::System.Drawing.Size stopButton_Size {
            get {
                object obj = ResourceManager.GetObject("stopButton.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        /// Tab index of stopButton. A boxed int is required.
        /// </summary>
        public static int stopButton_TabIndex {
            get {
                object obj = ResourceManager.GetObject("stopButton.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// Text of stopButton, through GetString.
        /// </summary>
        public static string stopButton_Text {
            get {
                return ResourceManager.GetString("stopButton.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// Visible flag of stopButton, unboxed as a bool. An absent key throws rather than giving
        /// false.
        /// </summary>
        public static bool stopButton_Visible {
            get {
                object obj = ResourceManager.GetObject("stopButton.Visible", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        /// <summary>
        /// Font of tabControlSettings. It is null if the key is not found in any culture of the
        /// chain.
        /// </summary>
        public static global::System.Drawing.Font tabControlSettings_Font {
            get {
                object obj = ResourceManager.GetObject("tabControlSettings.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }
        
        /// <summary>
        /// Location of tabControlSettings as a Point.
        /// </summary>
        public static global::System.Drawing.Point tabControlSettings_Location {
            get {
                object obj = ResourceManager.GetObject("tabControlSettings.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        /// Margin of tabControlSettings as a Padding.
        /// </summary>
        public static global::System.Windows.Forms.Padding tabControlSettings_Margin {
            get {
                object obj = ResourceManager.GetObject("tabControlSettings.Margin", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }
        
        /// <summary>
        /// Size of tabControlSettings. It throws InvalidCastException if another type is stored.
        /// </summary>
        public static global::System.Drawing.Size tabControlSettings_Size {
            get {
                object obj = ResourceManager.GetObject("tabControlSettings.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        /// Tab index of tabControlSettings, unboxed as an int.
        /// </summary>
        public static int tabControlSettings_TabIndex {
            get {
                object obj = ResourceManager.GetObject("tabControlSettings.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// Font of tabPage2, cast by reference.
        /// </summary>
        public static global::System.Drawing.Font tabPage2_Font {
            get {
                object obj = ResourceManager.GetObject("tabPage2.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }
        
        /// <summary>
        /// Location of tabPage2 as a Point.
        /// </summary>
        public static global::System.Drawing.Point tabPage2_Location {
            get {
                object obj = ResourceManager.GetObject("tabPage2.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        /// Margin of tabPage2. The tab pages read both Margin and Padding, from two distinct keys.
        /// </summary>
        public static global::System.Windows.Forms.Padding tabPage2_Margin {
            get {
                object obj = ResourceManager.GetObject("tabPage2.Margin", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }
        
        /// <summary>
        /// Padding of tabPage2, from "tabPage2.Padding", unboxed as a Padding.
        /// </summary>
        public static global::System.Windows.Forms.Padding tabPage2_Padding {
            get {
                object obj = ResourceManager.GetObject("tabPage2.Padding", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }
        
        /// <summary>
        /// Size of tabPage2, unboxed from the resource.
        /// </summary>
        public static global::System.Drawing.Size tabPage2_Size {
            get {
                object obj = ResourceManager.GetObject("tabPage2.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        /// Tab index of tabPage2. It accepts only a boxed int.
        /// </summary>
        public static int tabPage2_TabIndex {
            get {
                object obj = ResourceManager.GetObject("tabPage2.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// Text of tabPage2. It is null when the key is absent.
        /// </summary>
        public static string tabPage2_Text {
            get {
                return ResourceManager.GetString("tabPage2.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// Font of tabPage3. A null resource gives a null result.
        /// </summary>
        public static global::System.Drawing.Font tabPage3_Font {
            get {
                object obj = ResourceManager.GetObject("tabPage3.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }
        
        /// <summary>
        /// Location of tabPage3 as a Point.
        /// </summary>
        public static global::System.Drawing.Point tabPage3_Location {
            get {
                object obj = ResourceManager.GetObject("tabPage3.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        /// Margin of tabPage3 as a Padding.
        /// </summary>
        public static global::System.Windows.Forms.Padding tabPage3_Margin {
            get {
                object obj = ResourceManager.GetObject("tabPage3.Margin", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }
        
        /// <summary>
        /// Padding of tabPage3, the inner spacing, read separately from the margin.
        /// </summary>
        public static global::System.Windows.Forms.Padding tabPage3_Padding {
            get {
                object obj = ResourceManager.GetObject("tabPage3.Padding", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }
        
        /// <summary>
        /// Size of tabPage3. It throws when the key is missing.
        /// </summary>
        public static global::System.Drawing.Size tabPage3_Size {
            get {
                object obj = ResourceManager.GetObject("tabPage3.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        /// Tab index of tabPage3, unboxed as an int.
        /// </summary>
        public static int tabPage3_TabIndex {
            get {
                object obj = ResourceManager.GetObject("tabPage3.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// Text of tabPage3, through GetString with resourceCulture.
        /// </summary>
        public static string tabPage3_Text {
            get {
                return ResourceManager.GetString("tabPage3.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// Font of tabPage4, cast by reference.
        /// </summary>
        public static global::System.Drawing.Font tabPage4_Font {
            get {
                object obj = ResourceManager.GetObject("tabPage4.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }
        
        /// <summary>
        /// Location of tabPage4 as a Point.
        /// </summary>
        public static global::System.Drawing.Point tabPage4_Location {
            get {
                object obj = ResourceManager.GetObject("tabPage4.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        /// Margin of tabPage4, unboxed as a Padding.
        /// </summary>
        public static global::System.Windows.Forms.Padding tabPage4_Margin {
            get {
                object obj = ResourceManager.GetObject("tabPage4.Margin", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }
        
        /// <summary>
        /// Padding of tabPage4. An absent key throws NullReferenceException.
        /// </summary>
        public static global::System.Windows.Forms.Padding tabPage4_Padding {
            get {
                object obj = ResourceManager.GetObject("tabPage4.Padding", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }
        
        /// <summary>
        /// Size of tabPage4, unboxed from the resource object.
        /// </summary>
        public static global::System.Drawing.Size tabPage4_Size {
            get {
                object obj = ResourceManager.GetObject("tabPage4.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        /// Tab index of tabPage4. Only a boxed int passes.
        /// </summary>
        public static int tabPage4_TabIndex {
            get {
                object obj = ResourceManager.GetObject("tabPage4.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// Text of tabPage4. It is null when no culture in the chain holds it.
        /// </summary>
        public static string tabPage4_Text {
            get {
                return ResourceManager.GetString("tabPage4.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// Font of tabPage5. It is null for a missing key.
        /// </summary>
        public static global::System.Drawing.Font tabPage5_Font {
            get {
                object obj = ResourceManager.GetObject("tabPage5.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }
        
        /// <summary>
        /// Location of tabPage5 as a Point.
        /// </summary>
        public static global::System.Drawing.Point tabPage5_Location {
            get {
                object obj = ResourceManager.GetObject("tabPage5.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        /// Margin of tabPage5 as a Padding.
        /// </summary>
        public static global::System.Windows.Forms.Padding tabPage5_Margin {
            get {
                object obj = ResourceManager.GetObject("tabPage5.Margin", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }
        
        /// <summary>
        /// Padding of tabPage5, read from its own key.
        /// </summary>
        public static global::System.Windows.Forms.Padding tabPage5_Padding {
            get {
                object obj = ResourceManager.GetObject("tabPage5.Padding", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }
        
        /// <summary>
        /// Size of tabPage5, unboxed. The stored type must be Size exactly.
        /// </summary>
        public static global::System.Drawing.Size tabPage5_Size {
            get {
                object obj = ResourceManager.GetObject("tabPage5.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        /// Tab index of tabPage5, unboxed as an int.
        /// </summary>
        public static int tabPage5_TabIndex {
            get {
                object obj = ResourceManager.GetObject("tabPage5.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// Text of tabPage5, with GetString's InvalidOperationException for non-string resources.
        /// </summary>
        public static string tabPage5_Text {
            get {
                return ResourceManager.GetString("tabPage5.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// Font of textBox_measureDistance, cast by reference.
        /// </summary>
        public static global::System.Drawing.Font textBox_measureDistance_Font {
            get {
                object obj = ResourceManager.GetObject("textBox_measureDistance.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }
        
        /// <summary>
        /// Location of textBox_measureDistance as a Point.
        /// </summary>
        public static global::System.Drawing.Point textBox_measureDistance_Location {
            get {
                object obj = ResourceManager.GetObject("textBox_measureDistance.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        /// Margin of textBox_measureDistance as a Padding.
        /// </summary>
        public static global::System.Windows.Forms.Padding textBox_measureDistance_Margin {
            get {
                object obj = ResourceManager.GetObject("textBox_measureDistance.Margin", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }
        
        /// <summary>
        /// Multiline flag of textBox_measureDistance, unboxed as a bool. A missing key throws
        /// instead of defaulting to single-line.
        /// </summary>
        public static bool textBox_measureDistance_Multiline {
            get {
                object obj = ResourceManager.GetObject("textBox_measureDistance.Multiline", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        /// <summary>
        /// Size of textBox_measureDistance. It throws NullReferenceException if the key is absent.
        /// </summary>
        public static global::System.Drawing.Size textBox_measureDistance_Size {
            get {
                object obj = ResourceManager.GetObject("textBox_measureDistance.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        /// Tab index of textBox_measureDistance, unboxed as an int.
        /// </summary>
        public static int textBox_measureDistance_TabIndex {
            get {
                object obj = ResourceManager.GetObject("textBox_measureDistance.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// Unboxes a HorizontalAlignment enum, for example HorizontalAlignment.Right when that
        /// value is stored. A missing key throws rather than giving the default alignment.
        /// </summary>
        public static global::System.Windows.Forms.HorizontalAlignment textBox_measureDistance_TextAlign {
            get {
                object obj = ResourceManager.GetObject("textBox_measureDistance.TextAlign", resourceCulture);
                return ((global::System.Windows.Forms.HorizontalAlignment)(obj));
            }
        }
        
        /// <summary>
        /// Font of textBox_measureIntensity. It is null when the key cannot be found.
        /// </summary>
        public static global::System.Drawing.Font textBox_measureIntensity_Font {
            get {
                object obj = ResourceManager.GetObject("textBox_measureIntensity.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }
        
        /// <summary>
        /// Location of textBox_measureIntensity as a Point.
        /// </summary>
        public static global::System.Drawing.Point textBox_measureIntensity_Location {
            get {
                object obj = ResourceManager.GetObject("textBox_measureIntensity.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        /// Margin of textBox_measureIntensity as a Padding.
        /// </summary>
        public static global::System.Windows.Forms.Padding textBox_measureIntensity_Margin {
            get {
                object obj = ResourceManager.GetObject("textBox_measureIntensity.Margin", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }
        
        /// <summary>
        /// Multiline flag of textBox_measureIntensity. A boxed bool must be stored.
        /// </summary>
        public static bool textBox_measureIntensity_Multiline {
            get {
                object obj = ResourceManager.GetObject("textBox_measureIntensity.Multiline", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        /// <summary>
        /// Size of textBox_measureIntensity, unboxed from the resource.
        /// </summary>
        public static global::System.Drawing.Size textBox_measureIntensity_Size {
            get {
                object obj = ResourceManager.GetObject("textBox_measureIntensity.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        /// Tab index of textBox_measureIntensity. It accepts only a boxed int.
        /// </summary>
        public static int textBox_measureIntensity_TabIndex {
            get {
                object obj = ResourceManager.GetObject("textBox_measureIntensity.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// Text alignment of textBox_measureIntensity, unboxed as a HorizontalAlignment.
        /// </summary>
        public static global::System.Windows.Forms.HorizontalAlignment textBox_measureIntensity_TextAlign {
            get {
                object obj = ResourceManager.GetObject("textBox_measureIntensity.TextAlign", resourceCulture);
                return ((global::System.Windows.Forms.HorizontalAlignment)(obj));
            }
        }
        
        /// <summary>
        /// Font of textBoxAnalogMax, cast by reference, so null passes through.
        /// </summary>
        public static global::System.Drawing.Font textBoxAnalogMax_Font {
            get {
                object obj = ResourceManager.GetObject("textBoxAnalogMax.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }
        
        /// <summary>
        /// Location of textBoxAnalogMax as a Point.
        /// </summary>
        public static global::System.Drawing.Point textBoxAnalogMax_Location {
            get {
                object obj = ResourceManager.GetObject("textBoxAnalogMax.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        /// Margin of textBoxAnalogMax, unboxed as a Padding.
        /// </summary>
        public static global::System.Windows.Forms.Padding textBoxAnalogMax_Margin {
            get {
                object obj = ResourceManager.GetObject("textBoxAnalogMax.Margin", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }
        
        /// <summary>
        /// Size of textBoxAnalogMax. It throws when the key is absent.
        /// </summary>
        public static global::System.Drawing.Size textBoxAnalogMax_Size {
            get {
                object obj = ResourceManager.GetObject("textBoxAnalogMax.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        /// Tab index of textBoxAnalogMax, unboxed as an int.
        /// </summary>
        public static int textBoxAnalogMax_TabIndex {
            get {
                object obj = ResourceManager.GetObject("textBoxAnalogMax.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// Text alignment of textBoxAnalogMax as a HorizontalAlignment. It throws
        /// NullReferenceException on a missing key.
        /// </summary>
        public static global::System.Windows.Forms.HorizontalAlignment textBoxAnalogMax_TextAlign {
            get {
                object obj = ResourceManager.GetObject("textBoxAnalogMax.TextAlign", resourceCulture);
                return ((global::System.Windows.Forms.HorizontalAlignment)(obj));
            }
        }
        
        /// <summary>
        /// Font of textBoxAnalogMin. It is null when not found, and InvalidCastException for a
        /// non-Font object.
        /// </summary>
        public static global::System.Drawing.Font textBoxAnalogMin_Font {
            get {
                object obj = ResourceManager.GetObject("textBoxAnalogMin.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }
        
        /// <summary>
        /// Location of textBoxAnalogMin as a Point.
        /// </summary>
        public static global::System.Drawing.Point textBoxAnalogMin_Location {
            get {
                object obj = ResourceManager.GetObject("textBoxAnalogMin.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        /// Margin of textBoxAnalogMin as a Padding.
        /// </summary>
        public static global::System.Windows.Forms.Padding textBoxAnalogMin_Margin {
            get {
                object obj = ResourceManager.GetObject("textBoxAnalogMin.Margin", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }
        
        /// <summary>
        /// Size of textBoxAnalogMin, unboxed from the stored object.
        /// </summary>
        public static global::System.Drawing.Size textBoxAnalogMin_Size {
            get {
                object obj = ResourceManager.GetObject("textBoxAnalogMin.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        /// Tab index of textBoxAnalogMin. Only an exact boxed int is accepted.
        /// </summary>
        public static int textBoxAnalogMin_TabIndex {
            get {
                object obj = ResourceManager.GetObject("textBoxAnalogMin.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// Text alignment of textBoxAnalogMin, unboxed as a HorizontalAlignment. Like the other
        /// getters, it does a new lookup with resourceCulture on every read.
        /// </summary>
        public static global::System.Windows.Forms.HorizontalAlignment textBoxAnalogMin_TextAlign {
            get {
                object obj = ResourceManager.GetObject("textBoxAnalogMin.TextAlign", resourceCulture);
                return ((global::System.Windows.Forms.HorizontalAlignment)(obj));
            }
        }
    }
}
