/*
 * Exposes this form's localizable captions and layout values as static read-only properties, and
 * each one looks up a single resource key through ResourceManager using resourceCulture. Text
 * values go through GetString and come back as string as-is. Positions, sizes, paddings, fonts,
 * tab indices, flags and IME modes go through GetObject and are cast from object to the expected
 * type. Each property name is its key with the dot replaced by an underscore, so
 * comboBox_unit_adr.Items23 becomes comboBox_unit_adr_Items23. No getter reads another or keeps a
 * copy, so they can be read in any order and each read asks ResourceManager again.
 */
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace VeltaRia
{
    partial class FT4000
    {        
        /// <summary>
        /// Returns the caption stored under comboBox_unit_adr.Items23. The numeric suffix in the
        /// key is the only thing that separates one entry getter from the next in this run, so the
        /// number in the property name and the number in the key literal must stay equal.
        /// </summary>
        public static string comboBox_unit_adr_Items23
        {
            get
            {
                // The culture is passed explicitly as resourceCulture instead of being left to the
                // calling thread. The language of this entry therefore follows whatever
                // resourceCulture holds at the moment of the read, and changing it affects the
                // next read.
                return ResourceManager.GetString("comboBox_unit_adr.Items23", resourceCulture);
            }
        }
        
        /// <summary>
        /// Same lookup as Items23 but under comboBox_unit_adr.Items24. If the key literal is edited
        /// without renaming the property, or the reverse, this getter breaks the name-to-key rule
        /// the rest of the file follows.
        /// </summary>
        public static string comboBox_unit_adr_Items24
        {
            get
            {
                // The string goes back to the caller unchecked, so whatever GetString yields for
                // this key, including its result for a missing key, reaches the caller unchanged.
                return ResourceManager.GetString("comboBox_unit_adr.Items24", resourceCulture);
            }
        }
        
        /// <summary>
        /// Entry getter for comboBox_unit_adr.Items25. Like its neighbours it takes no parameters
        /// and touches no state of its own; the only inputs are the key literal and
        /// resourceCulture.
        /// </summary>
        public static string comboBox_unit_adr_Items25
        {
            get
            {
                return ResourceManager.GetString("comboBox_unit_adr.Items25", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the text under comboBox_unit_adr.Items26. Two reads in a row with
        /// resourceCulture unchanged ask the resource manager for the same key twice, because no
        /// value is held here between calls.
        /// </summary>
        public static string comboBox_unit_adr_Items26
        {
            get
            {
                return ResourceManager.GetString("comboBox_unit_adr.Items26", resourceCulture);
            }
        }
        
        /// <summary>
        /// Entry getter for comboBox_unit_adr.Items27. Its key and name follow the
        /// dot-to-underscore rule, for example comboBox_unit_adr.Items27 maps to
        /// comboBox_unit_adr_Items27.
        /// </summary>
        public static string comboBox_unit_adr_Items27
        {
            get
            {
                return ResourceManager.GetString("comboBox_unit_adr.Items27", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the text under comboBox_unit_adr.Items28. Text entries take the GetString path,
        /// so no cast is involved and a wrong resource type shows up inside GetString rather than
        /// in this getter.
        /// </summary>
        public static string comboBox_unit_adr_Items28
        {
            get
            {
                return ResourceManager.GetString("comboBox_unit_adr.Items28", resourceCulture);
            }
        }
        
        /// <summary>
        /// Entry getter for comboBox_unit_adr.Items29. The next getter is Items3, not Items30,
        /// because the run follows the text order of the keys.
        /// </summary>
        public static string comboBox_unit_adr_Items29
        {
            get
            {
                return ResourceManager.GetString("comboBox_unit_adr.Items29", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sits between Items29 and Items30 because the keys are in text order: "Items3" is a
        /// prefix of "Items30", so it sorts before it. A new entry getter should be placed by that
        /// text order, not by numeric value, to keep the sequence predictable.
        /// </summary>
        public static string comboBox_unit_adr_Items3
        {
            get
            {
                return ResourceManager.GetString("comboBox_unit_adr.Items3", resourceCulture);
            }
        }
        
        /// <summary>
        /// Entry getter for comboBox_unit_adr.Items30. It opens the thirties block that runs
        /// through Items39 before the order drops back to the single-digit Items4.
        /// </summary>
        public static string comboBox_unit_adr_Items30
        {
            get
            {
                return ResourceManager.GetString("comboBox_unit_adr.Items30", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the text under comboBox_unit_adr.Items31. Renaming the combo box means changing
        /// both the key prefix and the property prefix of every entry in this run together.
        /// </summary>
        public static string comboBox_unit_adr_Items31
        {
            get
            {
                return ResourceManager.GetString("comboBox_unit_adr.Items31", resourceCulture);
            }
        }
        
        public static string comboBox_unit_adr_Items32
        {
            get
            {
                return ResourceManager.GetString("comboBox_unit_adr.Items32", resourceCulture);
            }
        }
        
        public static string comboBox_unit_adr_Items33
        {
            get
            {
                return ResourceManager.GetString("comboBox_unit_adr.Items33", resourceCulture);
            }
        }
        
        public static string comboBox_unit_adr_Items34
        {
            get
            {
                return ResourceManager.GetString("comboBox_unit_adr.Items34", resourceCulture);
            }
        }
        
        /// <summary>
        /// Entry getter for comboBox_unit_adr.Items35. It has the same shape as the other entries:
        /// one GetString call with a fixed key and resourceCulture, and no branching.
        /// </summary>
        public static string comboBox_unit_adr_Items35
        {
            get
            {
                return ResourceManager.GetString("comboBox_unit_adr.Items35", resourceCulture);
            }
        }
        
        public static string comboBox_unit_adr_Items36
        {
            get
            {
                return ResourceManager.GetString("comboBox_unit_adr.Items36", resourceCulture);
            }
        }
        
        public static string comboBox_unit_adr_Items37
        {
            get
            {
                return ResourceManager.GetString("comboBox_unit_adr.Items37", resourceCulture);
            }
        }
        
        public static string comboBox_unit_adr_Items38
        {
            get
            {
                return ResourceManager.GetString("comboBox_unit_adr.Items38", resourceCulture);
            }
        }
        
        /// <summary>
        /// Entry getter for comboBox_unit_adr.Items39. It is the last key of the thirties block in
        /// text order, so Items4 follows it.
        /// </summary>
        public static string comboBox_unit_adr_Items39
        {
            get
            {
                return ResourceManager.GetString("comboBox_unit_adr.Items39", resourceCulture);
            }
        }
        
        /// <summary>
        /// Items4 comes after Items39 for the same text-order reason as Items3: "Items4" is a
        /// prefix of "Items40" and sorts before it, while "Items39" sorts before both.
        /// </summary>
        public static string comboBox_unit_adr_Items4
        {
            get
            {
                return ResourceManager.GetString("comboBox_unit_adr.Items4", resourceCulture);
            }
        }
        
        /// <summary>
        /// Entry getter for comboBox_unit_adr.Items40. It starts the forties block that ends at
        /// Items49, after which Items5 appears.
        /// </summary>
        public static string comboBox_unit_adr_Items40
        {
            get
            {
                return ResourceManager.GetString("comboBox_unit_adr.Items40", resourceCulture);
            }
        }
        
        public static string comboBox_unit_adr_Items41
        {
            get
            {
                return ResourceManager.GetString("comboBox_unit_adr.Items41", resourceCulture);
            }
        }
        
        public static string comboBox_unit_adr_Items42
        {
            get
            {
                return ResourceManager.GetString("comboBox_unit_adr.Items42", resourceCulture);
            }
        }
        
        public static string comboBox_unit_adr_Items43
        {
            get
            {
                return ResourceManager.GetString("comboBox_unit_adr.Items43", resourceCulture);
            }
        }
        
        public static string comboBox_unit_adr_Items44
        {
            get
            {
                return ResourceManager.GetString("comboBox_unit_adr.Items44", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the text under comboBox_unit_adr.Items45. Since the culture is an argument, a
        /// missing translation for one culture affects only reads made while resourceCulture holds
        /// that culture.
        /// </summary>
        public static string comboBox_unit_adr_Items45
        {
            get
            {
                return ResourceManager.GetString("comboBox_unit_adr.Items45", resourceCulture);
            }
        }
        
        public static string comboBox_unit_adr_Items46
        {
            get
            {
                return ResourceManager.GetString("comboBox_unit_adr.Items46", resourceCulture);
            }
        }
        
        public static string comboBox_unit_adr_Items47
        {
            get
            {
                return ResourceManager.GetString("comboBox_unit_adr.Items47", resourceCulture);
            }
        }
        
        public static string comboBox_unit_adr_Items48
        {
            get
            {
                return ResourceManager.GetString("comboBox_unit_adr.Items48", resourceCulture);
            }
        }
        
        public static string comboBox_unit_adr_Items49
        {
            get
            {
                return ResourceManager.GetString("comboBox_unit_adr.Items49", resourceCulture);
            }
        }
        
        /// <summary>
        /// Entry getter for comboBox_unit_adr.Items5. It is placed after Items49 and before
        /// Items50, again following the text order of the keys.
        /// </summary>
        public static string comboBox_unit_adr_Items5
        {
            get
            {
                return ResourceManager.GetString("comboBox_unit_adr.Items5", resourceCulture);
            }
        }
        
        /// <summary>
        /// Entry getter for comboBox_unit_adr.Items50. It opens the fifties block, which runs
        /// through Items59 before Items6.
        /// </summary>
        public static string comboBox_unit_adr_Items50
        {
            get
            {
                return ResourceManager.GetString("comboBox_unit_adr.Items50", resourceCulture);
            }
        }
        
        public static string comboBox_unit_adr_Items51
        {
            get
            {
                return ResourceManager.GetString("comboBox_unit_adr.Items51", resourceCulture);
            }
        }
        
        public static string comboBox_unit_adr_Items52
        {
            get
            {
                return ResourceManager.GetString("comboBox_unit_adr.Items52", resourceCulture);
            }
        }
        
        public static string comboBox_unit_adr_Items53
        {
            get
            {
                return ResourceManager.GetString("comboBox_unit_adr.Items53", resourceCulture);
            }
        }
        
        public static string comboBox_unit_adr_Items54
        {
            get
            {
                return ResourceManager.GetString("comboBox_unit_adr.Items54", resourceCulture);
            }
        }
        
        public static string comboBox_unit_adr_Items55
        {
            get
            {
                return ResourceManager.GetString("comboBox_unit_adr.Items55", resourceCulture);
            }
        }
        
        public static string comboBox_unit_adr_Items56
        {
            get
            {
                return ResourceManager.GetString("comboBox_unit_adr.Items56", resourceCulture);
            }
        }
        
        public static string comboBox_unit_adr_Items57
        {
            get
            {
                return ResourceManager.GetString("comboBox_unit_adr.Items57", resourceCulture);
            }
        }
        
        public static string comboBox_unit_adr_Items58
        {
            get
            {
                return ResourceManager.GetString("comboBox_unit_adr.Items58", resourceCulture);
            }
        }
        
        public static string comboBox_unit_adr_Items59
        {
            get
            {
                return ResourceManager.GetString("comboBox_unit_adr.Items59", resourceCulture);
            }
        }
        
        /// <summary>
        /// Entry getter for comboBox_unit_adr.Items6. It is followed by Items60 through Items62,
        /// which are the highest-numbered entry keys in this run.
        /// </summary>
        public static string comboBox_unit_adr_Items6
        {
            get
            {
                return ResourceManager.GetString("comboBox_unit_adr.Items6", resourceCulture);
            }
        }
        
        public static string comboBox_unit_adr_Items60
        {
            get
            {
                return ResourceManager.GetString("comboBox_unit_adr.Items60", resourceCulture);
            }
        }
        
        public static string comboBox_unit_adr_Items61
        {
            get
            {
                return ResourceManager.GetString("comboBox_unit_adr.Items61", resourceCulture);
            }
        }
        
        /// <summary>
        /// Entry getter for comboBox_unit_adr.Items62. In text order it is the last two-digit key
        /// here, so the single-digit Items7, Items8 and Items9 come after it.
        /// </summary>
        public static string comboBox_unit_adr_Items62
        {
            get
            {
                return ResourceManager.GetString("comboBox_unit_adr.Items62", resourceCulture);
            }
        }
        
        public static string comboBox_unit_adr_Items7
        {
            get
            {
                return ResourceManager.GetString("comboBox_unit_adr.Items7", resourceCulture);
            }
        }
        
        public static string comboBox_unit_adr_Items8
        {
            get
            {
                return ResourceManager.GetString("comboBox_unit_adr.Items8", resourceCulture);
            }
        }
        
        /// <summary>
        /// Entry getter for comboBox_unit_adr.Items9. It closes the entry run, because "Items9"
        /// sorts after every other ItemsN key shown. The layout getters for the same combo box
        /// follow it.
        /// </summary>
        public static string comboBox_unit_adr_Items9
        {
            get
            {
                return ResourceManager.GetString("comboBox_unit_adr.Items9", resourceCulture);
            }
        }
        
        /// <summary>
        /// Layout values use GetObject plus a cast instead of GetString. Point is a struct, so the
        /// cast copies the boxed value out, and changing the returned point does not alter what the
        /// resource manager holds.
        /// </summary>
        public static System.Drawing.Point comboBox_unit_adr_Location
        {
            get
            {
                // A null result here, meaning no object under this key, makes the cast to Point
                // throw NullReferenceException. A boxed value of another type throws
                // InvalidCastException. Either way a bad Location entry fails at the read instead
                // of producing (0,0).
                object obj = ResourceManager.GetObject("comboBox_unit_adr.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        /// Outer spacing for comboBox_unit_adr, unboxed to the Padding struct. As with Location, a
        /// missing entry throws rather than falling back to Padding.Empty.
        /// </summary>
        public static System.Windows.Forms.Padding comboBox_unit_adr_Margin
        {
            get
            {
                object obj = ResourceManager.GetObject("comboBox_unit_adr.Margin", resourceCulture);
                return ((System.Windows.Forms.Padding)(obj));
            }
        }
        
        /// <summary>
        /// Width and height for comboBox_unit_adr, unboxed to Size. The caller gets its own copy of
        /// the struct each time.
        /// </summary>
        public static System.Drawing.Size comboBox_unit_adr_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("comboBox_unit_adr.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        /// Tab order position for comboBox_unit_adr, read from resources so a culture can reorder
        /// keyboard navigation.
        /// </summary>
        public static int comboBox_unit_adr_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("comboBox_unit_adr.TabIndex", resourceCulture);
                // Unboxing to int needs the boxed object to actually be an int. A long or a string
                // stored under this key throws InvalidCastException even when the number would
                // fit.
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// Font is a class, so unlike the struct casts in this file a missing entry comes back as
        /// null instead of throwing. Callers that assign it need to be ready for null.
        /// </summary>
        public static System.Drawing.Font comboBoxMode_Font
        {
            get
            {
                object obj = ResourceManager.GetObject("comboBoxMode.Font", resourceCulture);
                // The cast only checks the reference type. Whether repeated reads give back the
                // same Font instance depends on the resource manager, since this code keeps none.
                return ((System.Drawing.Font)(obj));
            }
        }
        
        /// <summary>
        /// This key has no numeric suffix, while the next is comboBoxMode.Items1. Together they are
        /// the two comboBoxMode entry texts, and both are looked up with GetString.
        /// </summary>
        public static string comboBoxMode_Items
        {
            get
            {
                return ResourceManager.GetString("comboBoxMode.Items", resourceCulture);
            }
        }
        
        /// <summary>
        /// Second comboBoxMode entry, under comboBoxMode.Items1. Its name and key follow the same
        /// suffix rule as the comboBox_unit_adr entries.
        /// </summary>
        public static string comboBoxMode_Items1
        {
            get
            {
                return ResourceManager.GetString("comboBoxMode.Items1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Placement of comboBoxMode, unboxed to Point. A missing or mistyped entry throws on the
        /// cast, as with the other struct values.
        /// </summary>
        public static System.Drawing.Point comboBoxMode_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("comboBoxMode.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Windows.Forms.Padding comboBoxMode_Margin
        {
            get
            {
                object obj = ResourceManager.GetObject("comboBoxMode.Margin", resourceCulture);
                return ((System.Windows.Forms.Padding)(obj));
            }
        }
        
        /// <summary>
        /// Size of comboBoxMode. Location, Margin, Size and TabIndex for this control follow the
        /// same GetObject-and-cast sequence as for comboBox_unit_adr.
        /// </summary>
        public static System.Drawing.Size comboBoxMode_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("comboBoxMode.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        /// Tab position for comboBoxMode. It is an independent resource, so nothing here prevents
        /// two controls from getting the same tab index for a culture.
        /// </summary>
        public static int comboBoxMode_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("comboBoxMode.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        /// <summary>
        /// Font for groupBox_measurement. Because Font is a reference type, a missing resource
        /// returns null here rather than raising an exception.
        /// </summary>
        public static System.Drawing.Font groupBox_measurement_Font
        {
            get
            {
                object obj = ResourceManager.GetObject("groupBox_measurement.Font", resourceCulture);
                return ((System.Drawing.Font)(obj));
            }
        }

        public static System.Drawing.Point groupBox_measurement_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("groupBox_measurement.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }

        /// <summary>
        /// Margin is the space outside the group box, separating it from its neighbours. It is
        /// stored under its own key apart from Padding, though both cast to the same Padding
        /// struct.
        /// </summary>
        public static System.Windows.Forms.Padding groupBox_measurement_Margin
        {
            get
            {
                object obj = ResourceManager.GetObject("groupBox_measurement.Margin", resourceCulture);
                return ((System.Windows.Forms.Padding)(obj));
            }
        }

        /// <summary>
        /// Padding is the space inside the group box between its border and its child controls.
        /// Mixing up this key with the Margin key still compiles and casts fine, because both hold
        /// Padding values.
        /// </summary>
        public static System.Windows.Forms.Padding groupBox_measurement_Padding
        {
            get
            {
                object obj = ResourceManager.GetObject("groupBox_measurement.Padding", resourceCulture);
                return ((System.Windows.Forms.Padding)(obj));
            }
        }

        /// <summary>
        /// Overall size of groupBox_measurement. It is unboxed, so a null entry throws
        /// NullReferenceException at the read.
        /// </summary>
        public static System.Drawing.Size groupBox_measurement_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("groupBox_measurement.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }

        /// <summary>
        /// Tab index of groupBox_measurement, with the same exact-int unboxing rule as every
        /// TabIndex getter in this file.
        /// </summary>
        public static int groupBox_measurement_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("groupBox_measurement.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// Caption of groupBox_measurement, taken through GetString so it is never cast.
        /// </summary>
        public static string groupBox_measurement_Text
        {
            get
            {
                return ResourceManager.GetString("groupBox_measurement.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// Font for groupBoxAverage. The Average, Intensity, LaserPower, LastTarget and MeasureMode
        /// boxes each have the same seven getters in the same order: Font, Location, Margin,
        /// Padding, Size, TabIndex, Text.
        /// </summary>
        public static System.Drawing.Font groupBoxAverage_Font
        {
            get
            {
                object obj = ResourceManager.GetObject("groupBoxAverage.Font", resourceCulture);
                return ((System.Drawing.Font)(obj));
            }
        }
        
        public static System.Drawing.Point groupBoxAverage_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("groupBoxAverage.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Windows.Forms.Padding groupBoxAverage_Margin
        {
            get
            {
                object obj = ResourceManager.GetObject("groupBoxAverage.Margin", resourceCulture);
                return ((System.Windows.Forms.Padding)(obj));
            }
        }
        
        /// <summary>
        /// Inner spacing of groupBoxAverage. Like Margin it is unboxed to Padding, and each of its
        /// four sides comes straight from the stored value.
        /// </summary>
        public static System.Windows.Forms.Padding groupBoxAverage_Padding
        {
            get
            {
                object obj = ResourceManager.GetObject("groupBoxAverage.Padding", resourceCulture);
                return ((System.Windows.Forms.Padding)(obj));
            }
        }
        
        public static System.Drawing.Size groupBoxAverage_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("groupBoxAverage.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int groupBoxAverage_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("groupBoxAverage.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// Caption of groupBoxAverage. Being a string, it passes through without a cast.
        /// </summary>
        public static string groupBoxAverage_Text
        {
            get
            {
                return ResourceManager.GetString("groupBoxAverage.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// Location of groupBoxGate. Its getters begin at Location, so the layout values for this
        /// box start here rather than at a Font getter.
        /// </summary>
        public static System.Drawing.Point groupBoxGate_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("groupBoxGate.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Windows.Forms.Padding groupBoxGate_Margin
        {
            get
            {
                object obj = ResourceManager.GetObject("groupBoxGate.Margin", resourceCulture);
                return ((System.Windows.Forms.Padding)(obj));
            }
        }
        
        /// <summary>
        /// Inner spacing of groupBoxGate, unboxed to Padding, and so it throws if the key holds
        /// nothing.
        /// </summary>
        public static System.Windows.Forms.Padding groupBoxGate_Padding
        {
            get
            {
                object obj = ResourceManager.GetObject("groupBoxGate.Padding", resourceCulture);
                return ((System.Windows.Forms.Padding)(obj));
            }
        }
        
        public static System.Drawing.Size groupBoxGate_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("groupBoxGate.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int groupBoxGate_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("groupBoxGate.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// Caption of groupBoxGate, looked up with resourceCulture like every other text in the
        /// file.
        /// </summary>
        public static string groupBoxGate_Text
        {
            get
            {
                return ResourceManager.GetString("groupBoxGate.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// Font of groupBoxIntensity. A null result passes through, unlike the struct-valued
        /// getters that follow it.
        /// </summary>
        public static System.Drawing.Font groupBoxIntensity_Font
        {
            get
            {
                object obj = ResourceManager.GetObject("groupBoxIntensity.Font", resourceCulture);
                return ((System.Drawing.Font)(obj));
            }
        }
        
        public static System.Drawing.Point groupBoxIntensity_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("groupBoxIntensity.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Windows.Forms.Padding groupBoxIntensity_Margin
        {
            get
            {
                object obj = ResourceManager.GetObject("groupBoxIntensity.Margin", resourceCulture);
                return ((System.Windows.Forms.Padding)(obj));
            }
        }
        
        public static System.Windows.Forms.Padding groupBoxIntensity_Padding
        {
            get
            {
                object obj = ResourceManager.GetObject("groupBoxIntensity.Padding", resourceCulture);
                return ((System.Windows.Forms.Padding)(obj));
            }
        }
        
        public static System.Drawing.Size groupBoxIntensity_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("groupBoxIntensity.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        /// Tab position of groupBoxIntensity. An entry stored as any other numeric type fails the
        /// int unbox.
        /// </summary>
        public static int groupBoxIntensity_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("groupBoxIntensity.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string groupBoxIntensity_Text
        {
            get
            {
                return ResourceManager.GetString("groupBoxIntensity.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// Font of groupBoxLaserPower. Its getter block follows the same seven-member pattern as
        /// groupBoxAverage.
        /// </summary>
        public static System.Drawing.Font groupBoxLaserPower_Font
        {
            get
            {
                object obj = ResourceManager.GetObject("groupBoxLaserPower.Font", resourceCulture);
                return ((System.Drawing.Font)(obj));
            }
        }
        
        public static System.Drawing.Point groupBoxLaserPower_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("groupBoxLaserPower.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Windows.Forms.Padding groupBoxLaserPower_Margin
        {
            get
            {
                object obj = ResourceManager.GetObject("groupBoxLaserPower.Margin", resourceCulture);
                return ((System.Windows.Forms.Padding)(obj));
            }
        }
        
        public static System.Windows.Forms.Padding groupBoxLaserPower_Padding
        {
            get
            {
                object obj = ResourceManager.GetObject("groupBoxLaserPower.Padding", resourceCulture);
                return ((System.Windows.Forms.Padding)(obj));
            }
        }
        
        public static System.Drawing.Size groupBoxLaserPower_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("groupBoxLaserPower.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        /// Tab index of groupBoxLaserPower, read per culture like all other layout values here.
        /// </summary>
        public static int groupBoxLaserPower_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("groupBoxLaserPower.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string groupBoxLaserPower_Text
        {
            get
            {
                return ResourceManager.GetString("groupBoxLaserPower.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// Font of groupBoxLastTarget. It is fetched fresh on each access, with no caching in this
        /// class.
        /// </summary>
        public static System.Drawing.Font groupBoxLastTarget_Font
        {
            get
            {
                object obj = ResourceManager.GetObject("groupBoxLastTarget.Font", resourceCulture);
                return ((System.Drawing.Font)(obj));
            }
        }
        
        public static System.Drawing.Point groupBoxLastTarget_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("groupBoxLastTarget.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Windows.Forms.Padding groupBoxLastTarget_Margin
        {
            get
            {
                object obj = ResourceManager.GetObject("groupBoxLastTarget.Margin", resourceCulture);
                return ((System.Windows.Forms.Padding)(obj));
            }
        }
        
        public static System.Windows.Forms.Padding groupBoxLastTarget_Padding
        {
            get
            {
                object obj = ResourceManager.GetObject("groupBoxLastTarget.Padding", resourceCulture);
                return ((System.Windows.Forms.Padding)(obj));
            }
        }
        
        /// <summary>
        /// Size of groupBoxLastTarget. The boxed Size is copied out, so callers cannot change the
        /// stored value through the result.
        /// </summary>
        public static System.Drawing.Size groupBoxLastTarget_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("groupBoxLastTarget.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int groupBoxLastTarget_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("groupBoxLastTarget.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string groupBoxLastTarget_Text
        {
            get
            {
                return ResourceManager.GetString("groupBoxLastTarget.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// Font of groupBoxMeasureMode. Its block is the last group-box block before the label
        /// getters begin.
        /// </summary>
        public static System.Drawing.Font groupBoxMeasureMode_Font
        {
            get
            {
                object obj = ResourceManager.GetObject("groupBoxMeasureMode.Font", resourceCulture);
                return ((System.Drawing.Font)(obj));
            }
        }
        
        public static System.Drawing.Point groupBoxMeasureMode_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("groupBoxMeasureMode.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Windows.Forms.Padding groupBoxMeasureMode_Margin
        {
            get
            {
                object obj = ResourceManager.GetObject("groupBoxMeasureMode.Margin", resourceCulture);
                return ((System.Windows.Forms.Padding)(obj));
            }
        }
        
        public static System.Windows.Forms.Padding groupBoxMeasureMode_Padding
        {
            get
            {
                object obj = ResourceManager.GetObject("groupBoxMeasureMode.Padding", resourceCulture);
                return ((System.Windows.Forms.Padding)(obj));
            }
        }
        
        public static System.Drawing.Size groupBoxMeasureMode_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("groupBoxMeasureMode.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int groupBoxMeasureMode_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("groupBoxMeasureMode.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// Caption of groupBoxMeasureMode, returned unchanged from GetString.
        /// </summary>
        public static string groupBoxMeasureMode_Text
        {
            get
            {
                return ResourceManager.GetString("groupBoxMeasureMode.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// AutoSize flag for label28, unboxed to bool. A missing entry throws
        /// NullReferenceException instead of defaulting to false.
        /// </summary>
        public static bool label28_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("label28.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static System.Drawing.Font label28_Font
        {
            get
            {
                object obj = ResourceManager.GetObject("label28.Font", resourceCulture);
                return ((System.Drawing.Font)(obj));
            }
        }
        
        /// <summary>
        /// IME mode for label28, cast to the ImeMode enum. A null result throws on the cast, as
        /// with the other value types.
        /// </summary>
        public static System.Windows.Forms.ImeMode label28_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("label28.ImeMode", resourceCulture);
                return ((System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        /// <summary>
        /// Location of label28. The label getters add AutoSize and ImeMode to the Location, Margin,
        /// Size and TabIndex pattern used for the group boxes.
        /// </summary>
        public static System.Drawing.Point label28_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("label28.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Windows.Forms.Padding label28_Margin
        {
            get
            {
                object obj = ResourceManager.GetObject("label28.Margin", resourceCulture);
                return ((System.Windows.Forms.Padding)(obj));
            }
        }
        
        public static System.Drawing.Size label28_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("label28.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int label28_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("label28.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// Caption of label28, the only label identified by a number instead of a word.
        /// </summary>
        public static string label28_Text
        {
            get
            {
                return ResourceManager.GetString("label28.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// AutoSize flag for labelBauRate. The name is used exactly as spelled in both the key and
        /// the property, so both must change together.
        /// </summary>
        public static bool labelBauRate_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("labelBauRate.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static System.Drawing.Font labelBauRate_Font
        {
            get
            {
                object obj = ResourceManager.GetObject("labelBauRate.Font", resourceCulture);
                return ((System.Drawing.Font)(obj));
            }
        }
        
        public static System.Windows.Forms.ImeMode labelBauRate_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("labelBauRate.ImeMode", resourceCulture);
                return ((System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static System.Drawing.Point labelBauRate_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("labelBauRate.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Windows.Forms.Padding labelBauRate_Margin
        {
            get
            {
                object obj = ResourceManager.GetObject("labelBauRate.Margin", resourceCulture);
                return ((System.Windows.Forms.Padding)(obj));
            }
        }
        
        public static System.Drawing.Size labelBauRate_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("labelBauRate.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int labelBauRate_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("labelBauRate.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string labelBauRate_Text
        {
            get
            {
                // Caption of labelBauRate, fetched through GetString with resourceCulture.
                return ResourceManager.GetString("labelBauRate.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// AutoSize flag for labelCosineFactor. It is a separate control from labelCosinUnit, which
        /// follows it, and each has its own keys.
        /// </summary>
        public static bool labelCosineFactor_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("labelCosineFactor.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static System.Drawing.Font labelCosineFactor_Font
        {
            get
            {
                object obj = ResourceManager.GetObject("labelCosineFactor.Font", resourceCulture);
                return ((System.Drawing.Font)(obj));
            }
        }
        
        public static System.Windows.Forms.ImeMode labelCosineFactor_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("labelCosineFactor.ImeMode", resourceCulture);
                return ((System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static System.Drawing.Point labelCosineFactor_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("labelCosineFactor.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Windows.Forms.Padding labelCosineFactor_Margin
        {
            get
            {
                object obj = ResourceManager.GetObject("labelCosineFactor.Margin", resourceCulture);
                return ((System.Windows.Forms.Padding)(obj));
            }
        }
        
        public static System.Drawing.Size labelCosineFactor_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("labelCosineFactor.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int labelCosineFactor_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("labelCosineFactor.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string labelCosineFactor_Text
        {
            get
            {
                // Caption of labelCosineFactor, returned as-is from the resource lookup.
                return ResourceManager.GetString("labelCosineFactor.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// AutoSize flag for labelCosinUnit, unboxed to bool with the same throw-on-null behaviour.
        /// </summary>
        public static bool labelCosinUnit_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("labelCosinUnit.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static System.Drawing.Font labelCosinUnit_Font
        {
            get
            {
                object obj = ResourceManager.GetObject("labelCosinUnit.Font", resourceCulture);
                return ((System.Drawing.Font)(obj));
            }
        }
        
        public static System.Windows.Forms.ImeMode labelCosinUnit_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("labelCosinUnit.ImeMode", resourceCulture);
                return ((System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static System.Drawing.Point labelCosinUnit_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("labelCosinUnit.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Windows.Forms.Padding labelCosinUnit_Margin
        {
            get
            {
                object obj = ResourceManager.GetObject("labelCosinUnit.Margin", resourceCulture);
                return ((System.Windows.Forms.Padding)(obj));
            }
        }
        
        public static System.Drawing.Size labelCosinUnit_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("labelCosinUnit.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int labelCosinUnit_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("labelCosinUnit.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string labelCosinUnit_Text
        {
            get
            {
                return ResourceManager.GetString("labelCosinUnit.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// The only label here with a Visible key, so its initial shown state comes from resources
        /// and can differ by culture. A missing entry throws on the bool unbox.
        /// </summary>
        public static bool labelCosinUnit_Visible
        {
            get
            {
                object obj = ResourceManager.GetObject("labelCosinUnit.Visible", resourceCulture);
                // Unboxing to bool requires a stored boolean. A string such as the word true under
                // this key fails with InvalidCastException.
                return ((bool)(obj));
            }
        }
        
        /// <summary>
        /// AutoSize flag for labelDistance. Its getters run from AutoSize to TabIndex, so no
        /// caption for this label is read here.
        /// </summary>
        public static bool labelDistance_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("labelDistance.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static System.Drawing.Font labelDistance_Font
        {
            get
            {
                object obj = ResourceManager.GetObject("labelDistance.Font", resourceCulture);
                return ((System.Drawing.Font)(obj));
            }
        }
        
        public static System.Windows.Forms.ImeMode labelDistance_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("labelDistance.ImeMode", resourceCulture);
                return ((System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static System.Drawing.Point labelDistance_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("labelDistance.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Windows.Forms.Padding labelDistance_Margin
        {
            get
            {
                object obj = ResourceManager.GetObject("labelDistance.Margin", resourceCulture);
                return ((System.Windows.Forms.Padding)(obj));
            }
        }
        
        public static System.Drawing.Size labelDistance_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("labelDistance.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int labelDistance_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("labelDistance.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// AutoSize flag for labelDistanceAt20Ma. It is paired with labelDistanceAt4Ma below, and
        /// the two have the same seven-getter block.
        /// </summary>
        public static bool labelDistanceAt20Ma_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("labelDistanceAt20Ma.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static System.Drawing.Font labelDistanceAt20Ma_Font
        {
            get
            {
                object obj = ResourceManager.GetObject("labelDistanceAt20Ma.Font", resourceCulture);
                return ((System.Drawing.Font)(obj));
            }
        }
        
        public static System.Windows.Forms.ImeMode labelDistanceAt20Ma_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("labelDistanceAt20Ma.ImeMode", resourceCulture);
                return ((System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static System.Drawing.Point labelDistanceAt20Ma_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("labelDistanceAt20Ma.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Windows.Forms.Padding labelDistanceAt20Ma_Margin
        {
            get
            {
                object obj = ResourceManager.GetObject("labelDistanceAt20Ma.Margin", resourceCulture);
                return ((System.Windows.Forms.Padding)(obj));
            }
        }
        
        public static System.Drawing.Size labelDistanceAt20Ma_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("labelDistanceAt20Ma.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int labelDistanceAt20Ma_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("labelDistanceAt20Ma.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string labelDistanceAt20Ma_Text
        {
            get
            {
                // Caption of labelDistanceAt20Ma, looked up per culture through GetString.
                return ResourceManager.GetString("labelDistanceAt20Ma.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// AutoSize flag for labelDistanceAt4Ma, with the same layout-getter sequence as
        /// labelDistanceAt20Ma.
        /// </summary>
        public static bool labelDistanceAt4Ma_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("labelDistanceAt4Ma.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static System.Drawing.Font labelDistanceAt4Ma_Font
        {
            get
            {
                object obj = ResourceManager.GetObject("labelDistanceAt4Ma.Font", resourceCulture);
                return ((System.Drawing.Font)(obj));
            }
        }
        
        public static System.Windows.Forms.ImeMode labelDistanceAt4Ma_ImeMode
        {
            get
            {
                object obj = ResourceManager.GetObject("labelDistanceAt4Ma.ImeMode", resourceCulture);
                return ((System.Windows.Forms.ImeMode)(obj));
            }
        }
        
        public static System.Drawing.Point labelDistanceAt4Ma_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("labelDistanceAt4Ma.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Windows.Forms.Padding labelDistanceAt4Ma_Margin
        {
            get
            {
                object obj = ResourceManager.GetObject("labelDistanceAt4Ma.Margin", resourceCulture);
                return ((System.Windows.Forms.Padding)(obj));
            }
        }
        
        public static System.Drawing.Size labelDistanceAt4Ma_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("labelDistanceAt4Ma.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int labelDistanceAt4Ma_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("labelDistanceAt4Ma.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string labelDistanceAt4Ma_Text
        {
            get
            {
                // Caption of labelDistanceAt4Ma, passed through without a cast.
                return ResourceManager.GetString("labelDistanceAt4Ma.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// AutoSize flag for labelDistanceMax. The bool unbox throws if the resource is absent.
        /// </summary>
        public static bool labelDistanceMax_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("labelDistanceMax.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        /// <summary>
        /// Font of labelDistanceMax. As with every Font getter in this file, a missing entry yields
        /// null, because a cast to a class type does not throw on null.
        /// </summary>
        public static System.Drawing.Font labelDistanceMax_Font
        {
            get
            {
                object obj = ResourceManager.GetObject("labelDistanceMax.Font", resourceCulture);
                return ((System.Drawing.Font)(obj));
            }
        }
    }
}
