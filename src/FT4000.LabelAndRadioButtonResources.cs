/*
 * Exposes layout and text settings for the FT4000 form's labels, laser buttons, a pointer
 * auto-start control and radio buttons as static read-only properties, each read from a resource
 * lookup. Every getter passes one fixed key, shaped as control name, a dot, then property name, to
 * ResourceManager together with the shared resourceCulture. Value-type and Font results come back
 * from GetObject and are cast to the declared type, while each Text entry goes through GetString.
 * No getter stores its result or touches any other state, so every read is a fresh lookup that
 * follows whatever resourceCulture holds at that moment. The getters never call one another and
 * need no call order; they rely only on ResourceManager and resourceCulture being usable before
 * the first read.
 */
using System.Drawing;
using System.IO.Ports;
using System.Resources;
using System.Windows.Forms;

namespace VeltaRia
{
    public partial class FT4000 : System.Windows.Forms.Form
    {
        /// <summary>
        /// The property name is the resource key with its dot turned into an underscore: reading
        /// labelMaxIntensity_AutoSize looks up "labelMaxIntensity.AutoSize", and the result is
        /// unboxed to bool. The string literal, not the property name, is what ties the getter to
        /// its entry, so renaming the property leaves the lookup unchanged, while editing the
        /// literal changes which entry is read.
        /// </summary>
        public static bool labelMaxIntensity_AutoSize
        {
            get
            {
                // resourceCulture goes with every lookup, so a change to it between two reads can
                // make the same getter return different values. Nothing here checks it or sets it.
                object obj = ResourceManager.GetObject("labelMaxIntensity.AutoSize", resourceCulture);
                // This is an unbox to a value type. If the lookup yields null, the cast throws
                // NullReferenceException. If the entry holds a boxed value of some other type,
                // such as a string "true" or a boxed int, it throws InvalidCastException. It never
                // falls back to false.
                return ((bool)(obj));
            }
        }
        
        /// <summary>
        /// Font is a reference type, so this cast behaves unlike the bool and int getters. A null
        /// result passes through as a null Font without throwing, and only an object of some other
        /// class makes the cast throw InvalidCastException. Callers that use the font straight away
        /// must be ready for null.
        /// </summary>
        public static global::System.Drawing.Font labelMaxIntensity_Font
        {
            get
            {
                object obj = ResourceManager.GetObject("labelMaxIntensity.Font", resourceCulture);
                // The getter hands the Font object on exactly as the lookup returned it. It
                // creates no Font, copies nothing and disposes nothing, so whether two reads share
                // one instance depends wholly on ResourceManager.
                return ((global::System.Drawing.Font)(obj));
            }
        }
        
        /// <summary>
        /// ImeMode is a Windows Forms enum, so this is an unbox like the bool case. The stored
        /// entry has to be a boxed ImeMode for the cast to succeed, and a missing entry that comes
        /// back as null throws rather than giving the enum's zero member.
        /// </summary>
        public static global::System.Windows.Forms.ImeMode labelMaxIntensity_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("labelMaxIntensity.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        /// <summary>
        /// Point is a struct. Unboxing copies the X and Y values into the returned Point, so a
        /// caller that changes the result, for example by adding 10 to X, changes only its own copy
        /// and never the resource entry. Point is the type Control.Location takes.
        /// </summary>
        public static global::System.Drawing.Point labelMaxIntensity_Location
        {
            get
            {
                // As with every value-type getter in this class, a null or wrongly typed entry
                // under "labelMaxIntensity.Location" makes the cast throw instead of yielding
                // Point.Empty.
                object obj = ResourceManager.GetObject("labelMaxIntensity.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        /// Padding holds four edge widths. For example, an entry created as new Padding(3) comes
        /// back with Left, Top, Right and Bottom all 3 and Horizontal equal to 6. The unbox copies
        /// the struct, as with Point.
        /// </summary>
        public static global::System.Windows.Forms.Padding labelMaxIntensity_Margin
        {
            get
            {
                object obj = ResourceManager.GetObject("labelMaxIntensity.Margin", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }
        
        /// <summary>
        /// Size is a width and height pair, the type Control.Size takes. If the entry held, say,
        /// width 120 and height 13, the getter returns that pair. A null entry throws here, because
        /// Size is a value type.
        /// </summary>
        public static global::System.Drawing.Size labelMaxIntensity_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("labelMaxIntensity.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        /// The result is unboxed to int exactly. A boxed short or long under this key would throw
        /// InvalidCastException, even though C# converts those types to int in ordinary code;
        /// unboxing allows no such widening or narrowing.
        /// </summary>
        public static int labelMaxIntensity_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("labelMaxIntensity.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// Text entries use GetString rather than GetObject plus a cast, so this getter has no cast
        /// of its own. Whatever GetString yields for "labelMaxIntensity.Text", including null, is
        /// returned as it stands.
        /// </summary>
        public static string labelMaxIntensity_Text
        {
            get
            {
                return ResourceManager.GetString("labelMaxIntensity.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// labelMinGoodPulses reads the same eight keys as labelMaxIntensity: AutoSize, Font,
        /// ImeMode, Location, Margin, Size, TabIndex and Text. Each getter in the group has its own
        /// literal prefix, so a typo in one key affects only that single property.
        /// </summary>
        public static bool labelMinGoodPulses_AutoSize
        {
            get
            {
                // As in the first group, an unboxing failure here surfaces at the moment this
                // property is read, not when the class loads, because the getter does nothing
                // until it is called.
                object obj = ResourceManager.GetObject("labelMinGoodPulses.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        /// <summary>
        /// Null passes through this reference cast, so a missing "labelMinGoodPulses.Font" entry
        /// shows up as a null Font and not as an exception.
        /// </summary>
        public static global::System.Drawing.Font labelMinGoodPulses_Font
        {
            get
            {
                object obj = ResourceManager.GetObject("labelMinGoodPulses.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }
        
        public static global::System.Windows.Forms.ImeMode labelMinGoodPulses_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("labelMinGoodPulses.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static global::System.Drawing.Point labelMinGoodPulses_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("labelMinGoodPulses.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Windows.Forms.Padding labelMinGoodPulses_Margin
        {
            get
            {
                // Margin entries come back as Padding, the struct type of Control.Margin; the
                // value is copied out of the box on every read.
                object obj = ResourceManager.GetObject("labelMinGoodPulses.Margin", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }
        
        public static global::System.Drawing.Size labelMinGoodPulses_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("labelMinGoodPulses.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int labelMinGoodPulses_TabIndex
        {
            get
            {
                // The int unbox needs an exact boxed Int32 under "labelMinGoodPulses.TabIndex";
                // any other stored type throws InvalidCastException.
                object obj = ResourceManager.GetObject("labelMinGoodPulses.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string labelMinGoodPulses_Text
        {
            get
            {
                return ResourceManager.GetString("labelMinGoodPulses.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// labelMinIntensity follows the same eight-key pattern. Its keys differ from
        /// labelMaxIntensity's only in "Min" versus "Max" inside the literal, so the two groups
        /// read separate entries even though their getters are otherwise identical.
        /// </summary>
        public static bool labelMinIntensity_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("labelMinIntensity.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static global::System.Drawing.Font labelMinIntensity_Font
        {
            get
            {
                object obj = ResourceManager.GetObject("labelMinIntensity.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }
        
        public static global::System.Windows.Forms.ImeMode labelMinIntensity_ImeMode
        {
            get
            {
                // For the ImeMode entry, the boxed value must carry the ImeMode enum type for the
                // unbox to succeed here.
                object obj = ResourceManager.GetObject("labelMinIntensity.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static global::System.Drawing.Point labelMinIntensity_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("labelMinIntensity.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Windows.Forms.Padding labelMinIntensity_Margin
        {
            get
            {
                object obj = ResourceManager.GetObject("labelMinIntensity.Margin", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }
        
        public static global::System.Drawing.Size labelMinIntensity_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("labelMinIntensity.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int labelMinIntensity_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("labelMinIntensity.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string labelMinIntensity_Text
        {
            get
            {
                // The Text lookup for labelMinIntensity is string-typed like the others. A caller
                // comparing it against another string must be ready for null if no entry comes
                // back.
                return ResourceManager.GetString("labelMinIntensity.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// labelMode repeats the eight-key layout. Reads of these getters are independent of one
        /// another, so fetching Location before Size, or reading only one of them, has no effect on
        /// the values returned.
        /// </summary>
        public static bool labelMode_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("labelMode.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static global::System.Drawing.Font labelMode_Font
        {
            get
            {
                // This reference cast returns whatever Font instance the lookup yields for
                // "labelMode.Font"; it throws only if the object is not a Font.
                object obj = ResourceManager.GetObject("labelMode.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }
        
        public static global::System.Windows.Forms.ImeMode labelMode_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("labelMode.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static global::System.Drawing.Point labelMode_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("labelMode.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Windows.Forms.Padding labelMode_Margin
        {
            get
            {
                object obj = ResourceManager.GetObject("labelMode.Margin", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }
        
        public static global::System.Drawing.Size labelMode_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("labelMode.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int labelMode_TabIndex
        {
            get
            {
                // TabIndex for labelMode is read as a plain int, with no range check. Negative or
                // duplicate values would be returned unchanged, since nothing here compares it
                // with the other groups' TabIndex values.
                object obj = ResourceManager.GetObject("labelMode.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string labelMode_Text
        {
            get
            {
                return ResourceManager.GetString("labelMode.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// labelOffset and labelOffsetDistance share a leading part of their names, but each getter
        /// passes its complete literal key. "labelOffset.Text" and "labelOffsetDistance.Text" are
        /// therefore separate entries, and neither group reads the other's values.
        /// </summary>
        public static bool labelOffset_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("labelOffset.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static global::System.Drawing.Font labelOffset_Font
        {
            get
            {
                object obj = ResourceManager.GetObject("labelOffset.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }
        
        public static global::System.Windows.Forms.ImeMode labelOffset_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("labelOffset.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static global::System.Drawing.Point labelOffset_Location
        {
            get
            {
                // Location for labelOffset is unboxed and copied, so changing the returned Point's
                // X or Y does not alter the entry returned by later reads.
                object obj = ResourceManager.GetObject("labelOffset.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Windows.Forms.Padding labelOffset_Margin
        {
            get
            {
                object obj = ResourceManager.GetObject("labelOffset.Margin", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }
        
        public static global::System.Drawing.Size labelOffset_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("labelOffset.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int labelOffset_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("labelOffset.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string labelOffset_Text
        {
            get
            {
                return ResourceManager.GetString("labelOffset.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// labelOffsetDistance reads its own eight keys, all beginning with "labelOffsetDistance.",
        /// and its results depend on resourceCulture in the same way as every other group.
        /// </summary>
        public static bool labelOffsetDistance_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("labelOffsetDistance.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static global::System.Drawing.Font labelOffsetDistance_Font
        {
            get
            {
                object obj = ResourceManager.GetObject("labelOffsetDistance.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }
        
        public static global::System.Windows.Forms.ImeMode labelOffsetDistance_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("labelOffsetDistance.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static global::System.Drawing.Point labelOffsetDistance_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("labelOffsetDistance.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Windows.Forms.Padding labelOffsetDistance_Margin
        {
            get
            {
                object obj = ResourceManager.GetObject("labelOffsetDistance.Margin", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }
        
        public static global::System.Drawing.Size labelOffsetDistance_Size
        {
            get
            {
                // A missing Size entry here makes the unbox throw, so this getter cannot be used
                // to test whether "labelOffsetDistance.Size" exists without catching the
                // exception.
                object obj = ResourceManager.GetObject("labelOffsetDistance.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int labelOffsetDistance_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("labelOffsetDistance.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string labelOffsetDistance_Text
        {
            get
            {
                return ResourceManager.GetString("labelOffsetDistance.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// labelPulseFreq follows the eight-key label layout. Its AutoSize getter unboxes a bool,
        /// so only a stored boolean is accepted; a string such as "True" under this key throws
        /// rather than being parsed.
        /// </summary>
        public static bool labelPulseFreq_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("labelPulseFreq.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static global::System.Drawing.Font labelPulseFreq_Font
        {
            get
            {
                object obj = ResourceManager.GetObject("labelPulseFreq.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }
        
        public static global::System.Windows.Forms.ImeMode labelPulseFreq_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("labelPulseFreq.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static global::System.Drawing.Point labelPulseFreq_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("labelPulseFreq.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Windows.Forms.Padding labelPulseFreq_Margin
        {
            get
            {
                // The Padding copy returned for labelPulseFreq.Margin is independent of the entry,
                // so changing its Left edge, for example, alters only the caller's local value.
                object obj = ResourceManager.GetObject("labelPulseFreq.Margin", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }
        
        public static global::System.Drawing.Size labelPulseFreq_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("labelPulseFreq.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int labelPulseFreq_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("labelPulseFreq.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string labelPulseFreq_Text
        {
            get
            {
                return ResourceManager.GetString("labelPulseFreq.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// labelPulseMeasure uses the same eight-key layout. Because each getter performs its own
        /// lookup, reading all eight values means eight separate calls to ResourceManager with the
        /// same resourceCulture.
        /// </summary>
        public static bool labelPulseMeasure_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("labelPulseMeasure.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static global::System.Drawing.Font labelPulseMeasure_Font
        {
            get
            {
                object obj = ResourceManager.GetObject("labelPulseMeasure.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }
        
        public static global::System.Windows.Forms.ImeMode labelPulseMeasure_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("labelPulseMeasure.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static global::System.Drawing.Point labelPulseMeasure_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("labelPulseMeasure.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Windows.Forms.Padding labelPulseMeasure_Margin
        {
            get
            {
                object obj = ResourceManager.GetObject("labelPulseMeasure.Margin", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }
        
        public static global::System.Drawing.Size labelPulseMeasure_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("labelPulseMeasure.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int labelPulseMeasure_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("labelPulseMeasure.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string labelPulseMeasure_Text
        {
            get
            {
                // GetString with "labelPulseMeasure.Text" is the only text source for this control
                // here. The getter neither trims, formats nor caches the string it returns.
                return ResourceManager.GetString("labelPulseMeasure.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// labelUnitAddress reads AutoSize, Font, ImeMode, Location, Margin, Size, TabIndex and
        /// Text under the "labelUnitAddress." prefix, each cast in the same way as the matching
        /// getter of the first group.
        /// </summary>
        public static bool labelUnitAddress_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("labelUnitAddress.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static global::System.Drawing.Font labelUnitAddress_Font
        {
            get
            {
                object obj = ResourceManager.GetObject("labelUnitAddress.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }
        
        public static global::System.Windows.Forms.ImeMode labelUnitAddress_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("labelUnitAddress.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static global::System.Drawing.Point labelUnitAddress_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("labelUnitAddress.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Windows.Forms.Padding labelUnitAddress_Margin
        {
            get
            {
                object obj = ResourceManager.GetObject("labelUnitAddress.Margin", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }
        
        public static global::System.Drawing.Size labelUnitAddress_Size
        {
            get
            {
                // The unbox to Size throws on null, so a resource set lacking
                // "labelUnitAddress.Size" for the current culture makes this read fail instead of
                // returning an empty size.
                object obj = ResourceManager.GetObject("labelUnitAddress.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int labelUnitAddress_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("labelUnitAddress.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string labelUnitAddress_Text
        {
            get
            {
                return ResourceManager.GetString("labelUnitAddress.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// labelUnitLG has nine getters: the eight-key label layout plus a Visible entry at the end
        /// of the group. The AutoSize read here unboxes to bool and throws on a null or wrongly
        /// typed entry.
        /// </summary>
        public static bool labelUnitLG_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("labelUnitLG.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static global::System.Drawing.Font labelUnitLG_Font
        {
            get
            {
                object obj = ResourceManager.GetObject("labelUnitLG.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }
        
        public static global::System.Windows.Forms.ImeMode labelUnitLG_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("labelUnitLG.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static global::System.Drawing.Point labelUnitLG_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("labelUnitLG.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Windows.Forms.Padding labelUnitLG_Margin
        {
            get
            {
                object obj = ResourceManager.GetObject("labelUnitLG.Margin", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }
        
        public static global::System.Drawing.Size labelUnitLG_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("labelUnitLG.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int labelUnitLG_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("labelUnitLG.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string labelUnitLG_Text
        {
            get
            {
                return ResourceManager.GetString("labelUnitLG.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// The extra Visible getter unboxes "labelUnitLG.Visible" to bool, like AutoSize. A missing
        /// entry throws rather than defaulting to true or false, so a caller cannot use it as an
        /// optional switch without catching the exception.
        /// </summary>
        public static bool labelUnitLG_Visible
        {
            get
            {
                object obj = ResourceManager.GetObject("labelUnitLG.Visible", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        /// <summary>
        /// labelUnits is distinct from labelUnitLG and labelUnitSG. Its keys begin "labelUnits."
        /// with a lowercase s, and it reads the eight-key layout without a Visible entry.
        /// </summary>
        public static bool labelUnits_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("labelUnits.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static global::System.Drawing.Font labelUnits_Font
        {
            get
            {
                object obj = ResourceManager.GetObject("labelUnits.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }
        
        public static global::System.Windows.Forms.ImeMode labelUnits_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("labelUnits.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static global::System.Drawing.Point labelUnits_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("labelUnits.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Windows.Forms.Padding labelUnits_Margin
        {
            get
            {
                object obj = ResourceManager.GetObject("labelUnits.Margin", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }
        
        public static global::System.Drawing.Size labelUnits_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("labelUnits.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int labelUnits_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("labelUnits.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string labelUnits_Text
        {
            get
            {
                // Text for labelUnits is returned unchanged from GetString and is not joined with
                // any other getter's text.
                return ResourceManager.GetString("labelUnits.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// labelUnitSG reads the same eight keys as labelUnits, under the prefix "labelUnitSG.".
        /// Unlike labelUnitLG, its group has no Visible getter.
        /// </summary>
        public static bool labelUnitSG_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("labelUnitSG.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static global::System.Drawing.Font labelUnitSG_Font
        {
            get
            {
                object obj = ResourceManager.GetObject("labelUnitSG.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }
        
        public static global::System.Windows.Forms.ImeMode labelUnitSG_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("labelUnitSG.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static global::System.Drawing.Point labelUnitSG_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("labelUnitSG.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Windows.Forms.Padding labelUnitSG_Margin
        {
            get
            {
                object obj = ResourceManager.GetObject("labelUnitSG.Margin", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }
        
        public static global::System.Drawing.Size labelUnitSG_Size
        {
            get
            {
                // Each Size read for labelUnitSG unboxes a fresh copy, so two reads give equal but
                // separate values, and changing one has no effect on the other.
                object obj = ResourceManager.GetObject("labelUnitSG.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int labelUnitSG_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("labelUnitSG.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string labelUnitSG_Text
        {
            get
            {
                return ResourceManager.GetString("labelUnitSG.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// labelWarning11 follows the eight-key label layout. Its getters are static and need no
        /// FT4000 instance, so they can be read before any form object exists, provided
        /// ResourceManager and resourceCulture are usable.
        /// </summary>
        public static bool labelWarning11_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("labelWarning11.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static global::System.Drawing.Font labelWarning11_Font
        {
            get
            {
                object obj = ResourceManager.GetObject("labelWarning11.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }
        
        public static global::System.Windows.Forms.ImeMode labelWarning11_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("labelWarning11.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static global::System.Drawing.Point labelWarning11_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("labelWarning11.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Windows.Forms.Padding labelWarning11_Margin
        {
            get
            {
                object obj = ResourceManager.GetObject("labelWarning11.Margin", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }
        
        public static global::System.Drawing.Size labelWarning11_Size
        {
            get
            {
                // This unbox needs an exact boxed Size for "labelWarning11.Size"; a Point or a
                // pair of ints stored under that key would throw InvalidCastException.
                object obj = ResourceManager.GetObject("labelWarning11.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int labelWarning11_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("labelWarning11.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string labelWarning11_Text
        {
            get
            {
                return ResourceManager.GetString("labelWarning11.Text", resourceCulture);
            }
        }

        /// <summary>
        /// labelWarning2 uses the eight-key layout with the prefix "labelWarning2.". That literal
        /// shares its first characters with "labelWarning11." but is a different key, so the two
        /// groups read separate entries.
        /// </summary>
        public static bool labelWarning2_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("labelWarning2.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static global::System.Drawing.Font labelWarning2_Font
        {
            get
            {
                object obj = ResourceManager.GetObject("labelWarning2.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }
        
        public static global::System.Windows.Forms.ImeMode labelWarning2_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("labelWarning2.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static global::System.Drawing.Point labelWarning2_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("labelWarning2.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Windows.Forms.Padding labelWarning2_Margin
        {
            get
            {
                object obj = ResourceManager.GetObject("labelWarning2.Margin", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }
        
        public static global::System.Drawing.Size labelWarning2_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("labelWarning2.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int labelWarning2_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("labelWarning2.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string labelWarning2_Text
        {
            get
            {
                // GetString for "labelWarning2.Text" may return null; the getter passes that on
                // without replacing it with an empty string.
                return ResourceManager.GetString("labelWarning2.Text", resourceCulture);
            }
        }

        /// <summary>
        /// The laser_off group has seven getters, starting at Font: Font, ImeMode, Location,
        /// Margin, Size, TabIndex and Text, with no AutoSize key. The Font cast lets null through
        /// and throws only on a non-Font object.
        /// </summary>
        public static global::System.Drawing.Font laser_off_Font
        {
            get
            {
                object obj = ResourceManager.GetObject("laser_off.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }
        
        public static global::System.Windows.Forms.ImeMode laser_off_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("laser_off.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static global::System.Drawing.Point laser_off_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("laser_off.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Windows.Forms.Padding laser_off_Margin
        {
            get
            {
                object obj = ResourceManager.GetObject("laser_off.Margin", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }
        
        public static global::System.Drawing.Size laser_off_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("laser_off.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int laser_off_TabIndex
        {
            get
            {
                // laser_off's TabIndex is unboxed to int with no bounds check, so whatever integer
                // the entry holds is returned as is.
                object obj = ResourceManager.GetObject("laser_off.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string laser_off_Text
        {
            get
            {
                return ResourceManager.GetString("laser_off.Text", resourceCulture);
            }
        }

        /// <summary>
        /// laser_on has the same seven getters as laser_off, under the prefix "laser_on.". The two
        /// groups never read each other's entries, so a change to one key set leaves the other's
        /// values untouched.
        /// </summary>
        public static global::System.Drawing.Font laser_on_Font
        {
            get
            {
                object obj = ResourceManager.GetObject("laser_on.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }
        
        public static global::System.Windows.Forms.ImeMode laser_on_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("laser_on.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static global::System.Drawing.Point laser_on_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("laser_on.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Windows.Forms.Padding laser_on_Margin
        {
            get
            {
                object obj = ResourceManager.GetObject("laser_on.Margin", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }
        
        public static global::System.Drawing.Size laser_on_Size
        {
            get
            {
                // The Size for laser_on is unboxed and copied like every other Size getter; a null
                // entry throws here.
                object obj = ResourceManager.GetObject("laser_on.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int laser_on_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("laser_on.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string laser_on_Text
        {
            get
            {
                return ResourceManager.GetString("laser_on.Text", resourceCulture);
            }
        }

        /// <summary>
        /// pointerAutoStart has five getters: AutoSize, Location, Size, TabIndex and Text. It has
        /// no Font, ImeMode or Margin getter, so those three values cannot be read for this control
        /// through this class.
        /// </summary>
        public static bool pointerAutoStart_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("pointerAutoStart.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static global::System.Drawing.Point pointerAutoStart_Location
        {
            get
            {
                // Location under "pointerAutoStart.Location" is unboxed to Point, so the entry
                // must be a boxed Point and not, for example, a string such as "10, 20".
                object obj = ResourceManager.GetObject("pointerAutoStart.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Drawing.Size pointerAutoStart_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("pointerAutoStart.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int pointerAutoStart_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("pointerAutoStart.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string pointerAutoStart_Text
        {
            get
            {
                // pointerAutoStart's text comes through GetString, so it needs no cast.
                return ResourceManager.GetString("pointerAutoStart.Text", resourceCulture);
            }
        }

        /// <summary>
        /// radioButton_intensity_Off has eight getters, in the same order and with the same casts
        /// as a label group, under the prefix "radioButton_intensity_Off.".
        /// </summary>
        public static bool radioButton_intensity_Off_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("radioButton_intensity_Off.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static global::System.Drawing.Font radioButton_intensity_Off_Font
        {
            get
            {
                object obj = ResourceManager.GetObject("radioButton_intensity_Off.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }
        
        public static global::System.Windows.Forms.ImeMode radioButton_intensity_Off_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("radioButton_intensity_Off.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static global::System.Drawing.Point radioButton_intensity_Off_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("radioButton_intensity_Off.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }

        /// <summary>
        /// Margin here is a Padding unboxed from the entry. A missing value throws rather than
        /// giving a zero Padding, so the entry has to be present for each culture that
        /// resourceCulture can select.
        /// </summary>
        public static global::System.Windows.Forms.Padding radioButton_intensity_Off_Margin
        {
            get
            {
                object obj = ResourceManager.GetObject("radioButton_intensity_Off.Margin", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }
        
        public static global::System.Drawing.Size radioButton_intensity_Off_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("radioButton_intensity_Off.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int radioButton_intensity_Off_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("radioButton_intensity_Off.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string radioButton_intensity_Off_Text
        {
            get
            {
                return ResourceManager.GetString("radioButton_intensity_Off.Text", resourceCulture);
            }
        }

        /// <summary>
        /// radioButton_intensity_On mirrors the Off group key for key, except that "Off" becomes
        /// "On" inside each literal; the two sets of entries are independent.
        /// </summary>
        public static bool radioButton_intensity_On_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("radioButton_intensity_On.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static global::System.Drawing.Font radioButton_intensity_On_Font
        {
            get
            {
                object obj = ResourceManager.GetObject("radioButton_intensity_On.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }
        
        public static global::System.Windows.Forms.ImeMode radioButton_intensity_On_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("radioButton_intensity_On.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static global::System.Drawing.Point radioButton_intensity_On_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("radioButton_intensity_On.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }

        public static global::System.Windows.Forms.Padding radioButton_intensity_On_Margin
        {
            get
            {
                object obj = ResourceManager.GetObject("radioButton_intensity_On.Margin", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }
        
        public static global::System.Drawing.Size radioButton_intensity_On_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("radioButton_intensity_On.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int radioButton_intensity_On_TabIndex
        {
            get
            {
                // The int unbox for the On button's TabIndex is exact; a stored value of any other
                // numeric type throws.
                object obj = ResourceManager.GetObject("radioButton_intensity_On.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string radioButton_intensity_On_Text
        {
            get
            {
                return ResourceManager.GetString("radioButton_intensity_On.Text", resourceCulture);
            }
        }

        /// <summary>
        /// radioButton_rs232 has the eight getters AutoSize through Text under the prefix
        /// "radioButton_rs232.", each cast as in the first label group.
        /// </summary>
        public static bool radioButton_rs232_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("radioButton_rs232.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static global::System.Drawing.Font radioButton_rs232_Font
        {
            get
            {
                object obj = ResourceManager.GetObject("radioButton_rs232.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }
        
        public static global::System.Windows.Forms.ImeMode radioButton_rs232_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("radioButton_rs232.ImeMode", resourceCulture);
                return ((global::System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static global::System.Drawing.Point radioButton_rs232_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("radioButton_rs232.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        public static global::System.Windows.Forms.Padding radioButton_rs232_Margin
        {
            get
            {
                object obj = ResourceManager.GetObject("radioButton_rs232.Margin", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }
        
        public static global::System.Drawing.Size radioButton_rs232_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("radioButton_rs232.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        public static int radioButton_rs232_TabIndex
        {
            get
            {
                // The rs232 TabIndex getter returns the stored int unchanged and does not compare
                // it with any other group's TabIndex.
                object obj = ResourceManager.GetObject("radioButton_rs232.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string radioButton_rs232_Text
        {
            get
            {
                return ResourceManager.GetString("radioButton_rs232.Text", resourceCulture);
            }
        }

        /// <summary>
        /// radioButton_rs485_AutoSize unboxes "radioButton_rs485.AutoSize" to bool. Like every bool
        /// getter here, it throws on a null or non-boolean entry instead of returning false.
        /// </summary>
        public static bool radioButton_rs485_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("radioButton_rs485.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
    }
}
