/*
 * Releases the form's designer components on dispose and exposes layout values stored in the
 * form's embedded resources as static read-only properties. Each property looks up a key made of a
 * control name and a property name, such as "btn_info_manualMode.Location", through a
 * ResourceManager created on first use, and casts the boxed result to the expected type. Lookups
 * use resourceCulture, which the Culture property sets. While it is null, ResourceManager falls
 * back to the thread's current UI culture, which switchCulture changes.
 */
#region NAMESPACES
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Resources;
using System.Windows.Forms;
#endregion

namespace BrideNix
{
    public partial class BrideNix : Form
    {
        /// <summary>
        /// cleans up the used resources
        /// </summary>
        /// <param name="disposing">true, if managed resources should be disposed</param>
        protected override void Dispose(bool disposing)
        {
            // Only a disposing call releases the designer's component container; a finalizer call
            // goes straight to the base class.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs last, so the Form's own handles and child controls are released after the
            // components.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Hidden from normal IntelliSense listings but still public; every accessor below goes
        /// through this getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static ResourceManager ResourceManager
        {
            // This getter assigns resourceMan only while it is null, so the first caller fixes the
            // manager that later lookups reuse.
            get
            {
                // The manager is created on first access and reused. The base name
                // "BrideNix.BrideNix" must match the embedded resource of this form, or every
                // lookup below fails.
                if (object.ReferenceEquals(resourceMan, null))
                {
                    // Resources are searched in this form's own assembly under the base name, and
                    // satellite assemblies for other cultures are located from that same assembly.
                    ResourceManager temp = new ResourceManager("BrideNix.BrideNix", typeof(BrideNix).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            // Setting this affects only lookups made afterwards; values already read are not
            // updated.
            set
            {
                resourceCulture = value;
            }
        }

        public static Point activate_bio_function_Location
        {
            get
            {
                // GetObject returns the boxed value stored under the key. If the key is absent in
                // every culture it returns null and the Point unboxing throws a
                // NullReferenceException, while a value of another type throws
                // InvalidCastException.
                object obj = ResourceManager.GetObject("activate_bio_function.Location", resourceCulture);
                return ((Point)(obj));
            }
        }

        public static Size activate_bio_function_Size
        {
            get
            {
                // Read and returned as a whole Size structure; a missing key fails the unboxing
                // just as it does for Location.
                object obj = ResourceManager.GetObject("activate_bio_function.Size", resourceCulture);
                return ((Size)(obj));
            }
        }

        public static int activate_bio_function_TabIndex
        {
            get
            {
                // TabIndex entries are unboxed directly, so the stored value must be exactly an
                // int and not another numeric type.
                object obj = ResourceManager.GetObject("activate_bio_function.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        public static ImageLayout btn_info_bioFunction_BackgroundImageLayout
        {
            get
            {
                // The stored value must be an ImageLayout enum value, because the cast unboxes it
                // without any conversion.
                object obj = ResourceManager.GetObject("btn_info_bioFunction.BackgroundImageLayout", resourceCulture);
                return ((ImageLayout)(obj));
            }
        }

        public static Point btn_info_bioFunction_Location
        {
            get
            {
                // The info button keys follow the "control.Property" form that the Windows Forms
                // designer writes for localizable forms.
                object obj = ResourceManager.GetObject("btn_info_bioFunction.Location", resourceCulture);
                return ((Point)(obj));
            }
        }

        public static Size btn_info_bioFunction_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_info_bioFunction.Size", resourceCulture);
                return ((Size)(obj));
            }
        }

        public static int btn_info_bioFunction_TabIndex
        {
            get
            {
                // Tab index sets the keyboard focus order among sibling controls, so these values
                // only matter relative to the other tab indexes on the same container.
                object obj = ResourceManager.GetObject("btn_info_bioFunction.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        public static string btn_info_bioFunction_ToolTip
        {
            get
            {
                // GetString returns null when the key is missing rather than throwing, so callers
                // must allow for a null tooltip.
                return ResourceManager.GetString("btn_info_bioFunction.ToolTip", resourceCulture);
            }
        }

        /// <summary>
        /// The four info buttons (bio function, constant flow, manual mode and stream function)
        /// each expose the same five values: layout, location, size, tab index and tooltip.
        /// </summary>
        public static ImageLayout btn_info_constantFlow_BackgroundImageLayout
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_info_constantFlow.BackgroundImageLayout", resourceCulture);
                return ((ImageLayout)(obj));
            }
        }

        public static Point btn_info_constantFlow_Location
        {
            get
            {
                // Location and Size are read as whole Point and Size structures, not as separate X
                // and Y entries.
                object obj = ResourceManager.GetObject("btn_info_constantFlow.Location", resourceCulture);
                return ((Point)(obj));
            }
        }

        public static Size btn_info_constantFlow_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_info_constantFlow.Size", resourceCulture);
                return ((Size)(obj));
            }
        }

        public static int btn_info_constantFlow_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_info_constantFlow.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        public static string btn_info_constantFlow_ToolTip
        {
            get
            {
                return ResourceManager.GetString("btn_info_constantFlow.ToolTip", resourceCulture);
            }
        }

        public static ImageLayout btn_info_manualMode_BackgroundImageLayout
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_info_manualMode.BackgroundImageLayout", resourceCulture);
                return ((ImageLayout)(obj));
            }
        }

        public static Point btn_info_manualMode_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_info_manualMode.Location", resourceCulture);
                return ((Point)(obj));
            }
        }

        public static Size btn_info_manualMode_Size
        {
            get
            {
                // Each call repeats the lookup and the unboxing; nothing is cached apart from the
                // manager itself.
                object obj = ResourceManager.GetObject("btn_info_manualMode.Size", resourceCulture);
                return ((Size)(obj));
            }
        }

        public static int btn_info_manualMode_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_info_manualMode.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        public static string btn_info_manualMode_ToolTip
        {
            get
            {
                // Like the other tooltips, the text comes from the culture chosen by
                // resourceCulture or the thread's UI culture, so a culture switch changes it on
                // the next read.
                return ResourceManager.GetString("btn_info_manualMode.ToolTip", resourceCulture);
            }
        }

        public static ImageLayout btn_info_streamFunction_BackgroundImageLayout
        {
            get
            {
                // Stream function values are looked up under their own control name, so a renamed
                // control needs its resource keys renamed too.
                object obj = ResourceManager.GetObject("btn_info_streamFunction.BackgroundImageLayout", resourceCulture);
                return ((ImageLayout)(obj));
            }
        }

        public static Point btn_info_streamFunction_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_info_streamFunction.Location", resourceCulture);
                return ((Point)(obj));
            }
        }

        public static Size btn_info_streamFunction_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_info_streamFunction.Size", resourceCulture);
                return ((Size)(obj));
            }
        }

        public static int btn_info_streamFunction_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_info_streamFunction.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        public static string btn_info_streamFunction_ToolTip
        {
            get
            {
                return ResourceManager.GetString("btn_info_streamFunction.ToolTip", resourceCulture);
            }
        }

        /// <summary>
        /// The btn_mein_Aquarium buttons are the same buttons whose clicks open web pages in the
        /// website part of the form; here only their flat style, location, size and tab index are
        /// read.
        /// </summary>
        public static FlatStyle btn_mein_Aquarium_1_FlatStyle
        {
            get
            {
                // Each numbered button uses the same four keys with only its number changed, so
                // the key and the property name must agree on the digit.
                object obj = ResourceManager.GetObject("btn_mein_Aquarium_1.FlatStyle", resourceCulture);
                return ((FlatStyle)(obj));
            }
        }

        public static Point btn_mein_Aquarium_1_Location
        {
            get
            {
                // Location is relative to the button's parent container, as with every Control
                // location.
                object obj = ResourceManager.GetObject("btn_mein_Aquarium_1.Location", resourceCulture);
                return ((Point)(obj));
            }
        }

        public static Size btn_mein_Aquarium_1_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_mein_Aquarium_1.Size", resourceCulture);
                return ((Size)(obj));
            }
        }

        public static int btn_mein_Aquarium_1_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_mein_Aquarium_1.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        public static FlatStyle btn_mein_Aquarium_2_FlatStyle
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_mein_Aquarium_2.FlatStyle", resourceCulture);
                return ((FlatStyle)(obj));
            }
        }

        public static Point btn_mein_Aquarium_2_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_mein_Aquarium_2.Location", resourceCulture);
                return ((Point)(obj));
            }
        }

        public static Size btn_mein_Aquarium_2_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_mein_Aquarium_2.Size", resourceCulture);
                return ((Size)(obj));
            }
        }

        public static int btn_mein_Aquarium_2_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_mein_Aquarium_2.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        public static FlatStyle btn_mein_Aquarium_3_FlatStyle
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_mein_Aquarium_3.FlatStyle", resourceCulture);
                return ((FlatStyle)(obj));
            }
        }

        public static Point btn_mein_Aquarium_3_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_mein_Aquarium_3.Location", resourceCulture);
                return ((Point)(obj));
            }
        }

        public static Size btn_mein_Aquarium_3_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_mein_Aquarium_3.Size", resourceCulture);
                return ((Size)(obj));
            }
        }

        public static int btn_mein_Aquarium_3_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_mein_Aquarium_3.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        public static FlatStyle btn_mein_Aquarium_4_FlatStyle
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_mein_Aquarium_4.FlatStyle", resourceCulture);
                return ((FlatStyle)(obj));
            }
        }

        public static Point btn_mein_Aquarium_4_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_mein_Aquarium_4.Location", resourceCulture);
                return ((Point)(obj));
            }
        }

        public static Size btn_mein_Aquarium_4_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_mein_Aquarium_4.Size", resourceCulture);
                return ((Size)(obj));
            }
        }

        public static int btn_mein_Aquarium_4_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_mein_Aquarium_4.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        public static FlatStyle btn_mein_Aquarium_5_FlatStyle
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_mein_Aquarium_5.FlatStyle", resourceCulture);
                return ((FlatStyle)(obj));
            }
        }

        public static Point btn_mein_Aquarium_5_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_mein_Aquarium_5.Location", resourceCulture);
                return ((Point)(obj));
            }
        }

        public static Size btn_mein_Aquarium_5_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_mein_Aquarium_5.Size", resourceCulture);
                return ((Size)(obj));
            }
        }

        public static int btn_mein_Aquarium_5_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_mein_Aquarium_5.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        /// <summary>
        /// Reads the sixth button's flat style with the same key pattern as the five buttons above.
        /// </summary>
        public static FlatStyle btn_mein_Aquarium_6_FlatStyle
        {
            get
            {
                object obj = ResourceManager.GetObject("btn_mein_Aquarium_6.FlatStyle", resourceCulture);
                return ((FlatStyle)(obj));
            }
        }
    }
}
