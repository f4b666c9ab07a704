/*
 * Exposes the form's resource values as static, typed properties, one for each control setting
 * such as position, size, tab order, caption, tooltip, font or image. Each getter builds its key
 * from the control name, a dot and the setting name, looks it up through ResourceManager with
 * resourceCulture, and converts the result to the property's type. String settings go through
 * GetString; all other settings go through GetObject followed by a cast or an unbox. Nothing is
 * cached, so every read is a fresh lookup under whatever culture resourceCulture holds at that
 * moment. The one exception is display_statusbar_text_Text, which ignores the resources and builds
 * its text from the system clock. Because the properties are static, they can be read before any
 * form instance exists, as long as ResourceManager and resourceCulture can already be used.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Resources;
using System.Text;
using System.Windows.Forms;
using ColorSlider;
using log4net;
using log4net.Core;
using log4net.Repository;
using SpinningProgress;

namespace BrideNix
{
    public partial class BrideNix : Form
    {
        /// <summary>
        /// Returns the tab order stored under button8.TabIndex. The stored object is unboxed
        /// straight to int. If the key is absent, GetObject returns null and the unbox throws
        /// NullReferenceException. If the entry holds any other type, it throws
        /// InvalidCastException.
        /// </summary>
        public static int button8_TabIndex
        {
            get
            {
                var obj = ResourceManager.GetObject("button8.TabIndex", resourceCulture);
                // (int)obj is an unbox, not a numeric conversion. A boxed long or short stored
                // under this key throws instead of being widened or narrowed, so the entry must be
                // exactly an int.
                return (int)obj;
            }
        }

        /// <summary>
        /// GetString returns null when no entry named button8.Text exists in the chosen culture or
        /// any of its fallbacks. It throws InvalidOperationException if the entry exists but holds
        /// something other than a string.
        /// </summary>
        public static string button8_Text => ResourceManager.GetString("button8.Text", resourceCulture);

        /// <summary>
        /// The key is the literal string button8.Visible, not the property name. Renaming this
        /// property changes nothing about which entry is read; only editing the string does.
        /// </summary>
        public static bool button8_Visible
        {
            get
            {
                var obj = ResourceManager.GetObject("button8.Visible", resourceCulture);
                return (bool)obj;
            }
        }

        /// <summary>
        /// The entry must be a boxed bool. An absent chk_autoUpdate.AutoSize ends in
        /// NullReferenceException, not in a default of false.
        /// </summary>
        public static bool chk_autoUpdate_AutoSize
        {
            get
            {
                var obj = ResourceManager.GetObject("chk_autoUpdate.AutoSize", resourceCulture);
                return (bool)obj;
            }
        }

        /// <summary>
        /// Point is a struct, so the unbox hands back a copy. A caller that changes X or Y on the
        /// result alters only its own value, never what the resource set returns next time.
        /// </summary>
        public static Point chk_autoUpdate_Location
        {
            get
            {
                var obj = ResourceManager.GetObject("chk_autoUpdate.Location", resourceCulture);
                // The unbox needs an entry of exactly type Point. A Size holding the same two
                // numbers does not unbox to Point and throws InvalidCastException.
                return (Point)obj;
            }
        }

        /// <summary>
        /// Like every Size getter here, this reads Width and Height from one entry. Both numbers
        /// come from whichever culture satisfied the lookup, never a mix of two cultures.
        /// </summary>
        public static Size chk_autoUpdate_Size
        {
            get
            {
                var obj = ResourceManager.GetObject("chk_autoUpdate.Size", resourceCulture);
                return (Size)obj;
            }
        }

        /// <summary>
        /// The tab position comes only from the resource entry. No getter here compares tab
        /// indexes, so two controls whose entries hold the same number are not detected.
        /// </summary>
        public static int chk_autoUpdate_TabIndex
        {
            get
            {
                var obj = ResourceManager.GetObject("chk_autoUpdate.TabIndex", resourceCulture);
                return (int)obj;
            }
        }

        /// <summary>
        /// The caption is looked up on each read. If resourceCulture changes between two reads, the
        /// same property can return two different captions.
        /// </summary>
        public static string chk_autoUpdate_Text => ResourceManager.GetString("chk_autoUpdate.Text", resourceCulture);

        /// <summary>
        /// The hint text is kept under the .ToolTip suffix. This getter only returns the string;
        /// attaching it to a tooltip component is left to the caller.
        /// </summary>
        public static string chk_autoUpdate_ToolTip => ResourceManager.GetString("chk_autoUpdate.ToolTip", resourceCulture);

        /// <summary>
        /// The port list is stored as six separate string entries. The first key has no number and
        /// the rest run from Items1 to Items5, so the first entry is cmbPortName.Items rather than
        /// Items0.
        /// </summary>
        public static string cmbPortName_Items => ResourceManager.GetString("cmbPortName.Items", resourceCulture);

        /// <summary>
        /// Each Items getter returns exactly one list entry. Nothing here puts them together, so
        /// the order they appear in the combo box depends on the order the caller adds them.
        /// </summary>
        public static string cmbPortName_Items1 => ResourceManager.GetString("cmbPortName.Items1", resourceCulture);

        public static string cmbPortName_Items2 => ResourceManager.GetString("cmbPortName.Items2", resourceCulture);

        public static string cmbPortName_Items3 => ResourceManager.GetString("cmbPortName.Items3", resourceCulture);

        public static string cmbPortName_Items4 => ResourceManager.GetString("cmbPortName.Items4", resourceCulture);

        /// <summary>
        /// This is the last of the six port list entries. Nothing here enumerates keys, so a
        /// seventh entry would need both a resource named cmbPortName.Items6 and its own getter.
        /// </summary>
        public static string cmbPortName_Items5 => ResourceManager.GetString("cmbPortName.Items5", resourceCulture);

        /// <summary>
        /// GetObject returns the entry from the first culture on the fallback chain that contains
        /// this key. A culture that overrides only captions therefore still yields the neutral
        /// position.
        /// </summary>
        public static Point cmbPortName_Location
        {
            get
            {
                var obj = ResourceManager.GetObject("cmbPortName.Location", resourceCulture);
                return (Point)obj;
            }
        }

        public static Size cmbPortName_Size
        {
            get
            {
                var obj = ResourceManager.GetObject("cmbPortName.Size", resourceCulture);
                return (Size)obj;
            }
        }

        public static int cmbPortName_TabIndex
        {
            get
            {
                var obj = ResourceManager.GetObject("cmbPortName.TabIndex", resourceCulture);
                return (int)obj;
            }
        }

        /// <summary>
        /// Unlike the port box, cmbSprache has a single list key with no numbered followers. This
        /// getter yields one string, not a list.
        /// </summary>
        public static string cmbSprache_Items => ResourceManager.GetString("cmbSprache.Items", resourceCulture);

        public static Point cmbSprache_Location
        {
            get
            {
                var obj = ResourceManager.GetObject("cmbSprache.Location", resourceCulture);
                return (Point)obj;
            }
        }

        /// <summary>
        /// Same unboxing rule as the other sizes: an absent cmbSprache.Size throws
        /// NullReferenceException instead of producing an empty Size.
        /// </summary>
        public static Size cmbSprache_Size
        {
            get
            {
                var obj = ResourceManager.GetObject("cmbSprache.Size", resourceCulture);
                return (Size)obj;
            }
        }

        /// <summary>
        /// Follows the tab index pattern: a boxed int is required, and any other stored type raises
        /// InvalidCastException at the unbox.
        /// </summary>
        public static int cmbSprache_TabIndex
        {
            get
            {
                var obj = ResourceManager.GetObject("cmbSprache.TabIndex", resourceCulture);
                return (int)obj;
            }
        }

        /// <summary>
        /// The slider getters return only plain Point, Size, int and string values for the slider
        /// controls. The ColorSlider type itself is never created or touched in these getters.
        /// </summary>
        public static Point colorSlider_bio_modus_first_Location
        {
            get
            {
                var obj = ResourceManager.GetObject("colorSlider_bio_modus_first.Location", resourceCulture);
                return (Point)obj;
            }
        }

        public static Size colorSlider_bio_modus_first_Size
        {
            get
            {
                var obj = ResourceManager.GetObject("colorSlider_bio_modus_first.Size", resourceCulture);
                return (Size)obj;
            }
        }

        /// <summary>
        /// The tab order for the first bio_modus slider is independent of the second and time
        /// sliders. Each reads its own key, with no check that the three line up.
        /// </summary>
        public static int colorSlider_bio_modus_first_TabIndex
        {
            get
            {
                var obj = ResourceManager.GetObject("colorSlider_bio_modus_first.TabIndex", resourceCulture);
                return (int)obj;
            }
        }

        /// <summary>
        /// The slider caption is a plain string entry. It comes back as null when
        /// colorSlider_bio_modus_first.Text is absent from every culture on the fallback chain.
        /// </summary>
        public static string colorSlider_bio_modus_first_Text => ResourceManager.GetString("colorSlider_bio_modus_first.Text", resourceCulture);

        /// <summary>
        /// This reads the second bio_modus slider's own Location key. It has no relation to the
        /// first slider's position, even though their names differ only by suffix.
        /// </summary>
        public static Point colorSlider_bio_modus_second_Location
        {
            get
            {
                var obj = ResourceManager.GetObject("colorSlider_bio_modus_second.Location", resourceCulture);
                return (Point)obj;
            }
        }

        public static Size colorSlider_bio_modus_second_Size
        {
            get
            {
                var obj = ResourceManager.GetObject("colorSlider_bio_modus_second.Size", resourceCulture);
                return (Size)obj;
            }
        }

        public static int colorSlider_bio_modus_second_TabIndex
        {
            get
            {
                var obj = ResourceManager.GetObject("colorSlider_bio_modus_second.TabIndex", resourceCulture);
                return (int)obj;
            }
        }

        /// <summary>
        /// Caption of the second bio_modus slider. As with the others, GetString throws
        /// InvalidOperationException if the entry holds a non-string object.
        /// </summary>
        public static string colorSlider_bio_modus_second_Text => ResourceManager.GetString("colorSlider_bio_modus_second.Text", resourceCulture);

        public static Point colorSlider_bio_modus_time_Location
        {
            get
            {
                var obj = ResourceManager.GetObject("colorSlider_bio_modus_time.Location", resourceCulture);
                return (Point)obj;
            }
        }

        /// <summary>
        /// Padding is a struct, so the entry must be a boxed Padding, and an absent key throws at
        /// the unbox. Only this slider and display_statusbar_text have a Margin getter among these
        /// properties.
        /// </summary>
        public static Padding colorSlider_bio_modus_time_Margin
        {
            get
            {
                var obj = ResourceManager.GetObject("colorSlider_bio_modus_time.Margin", resourceCulture);
                return (Padding)obj;
            }
        }

        /// <summary>
        /// Width and height of the time slider come from one Size entry. There is no getter for its
        /// minimum or maximum value here.
        /// </summary>
        public static Size colorSlider_bio_modus_time_Size
        {
            get
            {
                var obj = ResourceManager.GetObject("colorSlider_bio_modus_time.Size", resourceCulture);
                return (Size)obj;
            }
        }

        public static int colorSlider_bio_modus_time_TabIndex
        {
            get
            {
                var obj = ResourceManager.GetObject("colorSlider_bio_modus_time.TabIndex", resourceCulture);
                return (int)obj;
            }
        }

        /// <summary>
        /// Caption for the time slider, fetched from resources like every Text getter except
        /// display_statusbar_text_Text.
        /// </summary>
        public static string colorSlider_bio_modus_time_Text => ResourceManager.GetString("colorSlider_bio_modus_time.Text", resourceCulture);

        /// <summary>
        /// The constant_flow slider getters repeat the same four settings: Location, Size, TabIndex
        /// and Text, each keyed by the control name plus a dot.
        /// </summary>
        public static Point colorSlider_constant_flow_Location
        {
            get
            {
                var obj = ResourceManager.GetObject("colorSlider_constant_flow.Location", resourceCulture);
                return (Point)obj;
            }
        }

        public static Size colorSlider_constant_flow_Size
        {
            get
            {
                var obj = ResourceManager.GetObject("colorSlider_constant_flow.Size", resourceCulture);
                return (Size)obj;
            }
        }

        /// <summary>
        /// Tab order for the constant_flow slider. The unbox requires a boxed int, exactly as for
        /// the other TabIndex getters.
        /// </summary>
        public static int colorSlider_constant_flow_TabIndex
        {
            get
            {
                var obj = ResourceManager.GetObject("colorSlider_constant_flow.TabIndex", resourceCulture);
                return (int)obj;
            }
        }

        public static string colorSlider_constant_flow_Text => ResourceManager.GetString("colorSlider_constant_flow.Text", resourceCulture);

        /// <summary>
        /// Position of the manual_mode slider. The key is colorSlider_manual_mode.Location, with
        /// the dot taking the place of the last underscore in the property name.
        /// </summary>
        public static Point colorSlider_manual_mode_Location
        {
            get
            {
                var obj = ResourceManager.GetObject("colorSlider_manual_mode.Location", resourceCulture);
                return (Point)obj;
            }
        }

        public static Size colorSlider_manual_mode_Size
        {
            get
            {
                var obj = ResourceManager.GetObject("colorSlider_manual_mode.Size", resourceCulture);
                return (Size)obj;
            }
        }

        public static int colorSlider_manual_mode_TabIndex
        {
            get
            {
                var obj = ResourceManager.GetObject("colorSlider_manual_mode.TabIndex", resourceCulture);
                return (int)obj;
            }
        }

        /// <summary>
        /// Caption of the manual_mode slider. A null result means the key is absent from every
        /// culture on the fallback chain.
        /// </summary>
        public static string colorSlider_manual_mode_Text => ResourceManager.GetString("colorSlider_manual_mode.Text", resourceCulture);

        /// <summary>
        /// StreamHigh and StreamLow, like TimeHigh and TimeLow, are read independently. No getter
        /// here relates a High entry to its Low partner.
        /// </summary>
        public static Point colorSlider_StreamHigh_Location
        {
            get
            {
                var obj = ResourceManager.GetObject("colorSlider_StreamHigh.Location", resourceCulture);
                return (Point)obj;
            }
        }

        public static Size colorSlider_StreamHigh_Size
        {
            get
            {
                var obj = ResourceManager.GetObject("colorSlider_StreamHigh.Size", resourceCulture);
                return (Size)obj;
            }
        }

        public static int colorSlider_StreamHigh_TabIndex
        {
            get
            {
                var obj = ResourceManager.GetObject("colorSlider_StreamHigh.TabIndex", resourceCulture);
                return (int)obj;
            }
        }

        /// <summary>
        /// The StreamHigh caption. Every read repeats the lookup, so it reflects the current
        /// resourceCulture rather than the one in effect when the form was built.
        /// </summary>
        public static string colorSlider_StreamHigh_Text => ResourceManager.GetString("colorSlider_StreamHigh.Text", resourceCulture);

        /// <summary>
        /// Position of the StreamLow slider, read from its own key. Changing the StreamHigh entry
        /// leaves this value untouched.
        /// </summary>
        public static Point colorSlider_StreamLow_Location
        {
            get
            {
                var obj = ResourceManager.GetObject("colorSlider_StreamLow.Location", resourceCulture);
                return (Point)obj;
            }
        }

        public static Size colorSlider_StreamLow_Size
        {
            get
            {
                var obj = ResourceManager.GetObject("colorSlider_StreamLow.Size", resourceCulture);
                return (Size)obj;
            }
        }

        public static int colorSlider_StreamLow_TabIndex
        {
            get
            {
                var obj = ResourceManager.GetObject("colorSlider_StreamLow.TabIndex", resourceCulture);
                return (int)obj;
            }
        }

        /// <summary>
        /// Caption of the StreamLow slider. GetString is used here, so the entry must be a string
        /// and not some other object type.
        /// </summary>
        public static string colorSlider_StreamLow_Text => ResourceManager.GetString("colorSlider_StreamLow.Text", resourceCulture);

        /// <summary>
        /// TimeHigh getters mirror the StreamHigh set: Location, Size, TabIndex and Text, each from
        /// its own key.
        /// </summary>
        public static Point colorSlider_TimeHigh_Location
        {
            get
            {
                var obj = ResourceManager.GetObject("colorSlider_TimeHigh.Location", resourceCulture);
                return (Point)obj;
            }
        }

        public static Size colorSlider_TimeHigh_Size
        {
            get
            {
                var obj = ResourceManager.GetObject("colorSlider_TimeHigh.Size", resourceCulture);
                return (Size)obj;
            }
        }

        public static int colorSlider_TimeHigh_TabIndex
        {
            get
            {
                var obj = ResourceManager.GetObject("colorSlider_TimeHigh.TabIndex", resourceCulture);
                return (int)obj;
            }
        }

        /// <summary>
        /// TimeHigh caption. An absent key yields null rather than an exception, unlike the
        /// value-type getters beside it.
        /// </summary>
        public static string colorSlider_TimeHigh_Text => ResourceManager.GetString("colorSlider_TimeHigh.Text", resourceCulture);

        /// <summary>
        /// Position of the TimeLow slider. The boxed Point is copied out on unboxing, so callers
        /// cannot change the stored value through the result.
        /// </summary>
        public static Point colorSlider_TimeLow_Location
        {
            get
            {
                var obj = ResourceManager.GetObject("colorSlider_TimeLow.Location", resourceCulture);
                return (Point)obj;
            }
        }

        public static Size colorSlider_TimeLow_Size
        {
            get
            {
                var obj = ResourceManager.GetObject("colorSlider_TimeLow.Size", resourceCulture);
                return (Size)obj;
            }
        }

        public static int colorSlider_TimeLow_TabIndex
        {
            get
            {
                var obj = ResourceManager.GetObject("colorSlider_TimeLow.TabIndex", resourceCulture);
                return (int)obj;
            }
        }

        /// <summary>
        /// TimeLow caption, the last of the slider Text getters.
        /// </summary>
        public static string colorSlider_TimeLow_Text => ResourceManager.GetString("colorSlider_TimeLow.Text", resourceCulture);

        /// <summary>
        /// Casting to Bitmap is a reference conversion. A missing entry gives null without an
        /// exception, while an entry holding another Image type, such as a Metafile, throws
        /// InvalidCastException.
        /// </summary>
        public static Bitmap COM_connection_BackgroundImage
        {
            get
            {
                var obj = ResourceManager.GetObject("COM_connection.BackgroundImage", resourceCulture);
                // Here the cast only checks the type of the object GetObject returned. Any image
                // decoding has already happened inside the resource lookup.
                return (Bitmap)obj;
            }
        }

        /// <summary>
        /// ImageLayout is an enum, so this is an unbox to a value type. An absent key throws
        /// NullReferenceException, the same as for the Point and Size getters.
        /// </summary>
        public static ImageLayout COM_connection_BackgroundImageLayout
        {
            get
            {
                var obj = ResourceManager.GetObject("COM_connection.BackgroundImageLayout", resourceCulture);
                return (ImageLayout)obj;
            }
        }

        public static Point COM_connection_Location
        {
            get
            {
                var obj = ResourceManager.GetObject("COM_connection.Location", resourceCulture);
                return (Point)obj;
            }
        }

        public static Size COM_connection_Size
        {
            get
            {
                var obj = ResourceManager.GetObject("COM_connection.Size", resourceCulture);
                return (Size)obj;
            }
        }

        /// <summary>
        /// COM_connection and COM_connection_Startup share a prefix but use separate keys. A lookup
        /// for one never falls back to the other's entry.
        /// </summary>
        public static Bitmap COM_connection_Startup_BackgroundImage
        {
            get
            {
                var obj = ResourceManager.GetObject("COM_connection_Startup.BackgroundImage", resourceCulture);
                return (Bitmap)obj;
            }
        }

        public static ImageLayout COM_connection_Startup_BackgroundImageLayout
        {
            get
            {
                var obj = ResourceManager.GetObject("COM_connection_Startup.BackgroundImageLayout", resourceCulture);
                return (ImageLayout)obj;
            }
        }

        public static Point COM_connection_Startup_Location
        {
            get
            {
                var obj = ResourceManager.GetObject("COM_connection_Startup.Location", resourceCulture);
                return (Point)obj;
            }
        }

        public static Size COM_connection_Startup_Size
        {
            get
            {
                var obj = ResourceManager.GetObject("COM_connection_Startup.Size", resourceCulture);
                return (Size)obj;
            }
        }

        public static int COM_connection_Startup_TabIndex
        {
            get
            {
                var obj = ResourceManager.GetObject("COM_connection_Startup.TabIndex", resourceCulture);
                return (int)obj;
            }
        }

        /// <summary>
        /// A visibility flag is read for the Startup picture but not for COM_connection itself. The
        /// getter requires a boxed bool.
        /// </summary>
        public static bool COM_connection_Startup_Visible
        {
            get
            {
                var obj = ResourceManager.GetObject("COM_connection_Startup.Visible", resourceCulture);
                return (bool)obj;
            }
        }

        /// <summary>
        /// This getter sits after the Startup block, but where a getter appears in the class has no
        /// effect: each one reads only its own key when called.
        /// </summary>
        public static int COM_connection_TabIndex
        {
            get
            {
                var obj = ResourceManager.GetObject("COM_connection.TabIndex", resourceCulture);
                return (int)obj;
            }
        }

        /// <summary>
        /// The background picture for COM_selection_BOX follows the Bitmap rule: null when absent,
        /// InvalidCastException for a non-Bitmap entry.
        /// </summary>
        public static Bitmap COM_selection_BOX_BackgroundImage
        {
            get
            {
                var obj = ResourceManager.GetObject("COM_selection_BOX.BackgroundImage", resourceCulture);
                return (Bitmap)obj;
            }
        }

        /// <summary>
        /// The layout for the selection box image must be stored as a boxed ImageLayout, or at
        /// least as a value that unboxes to that enum.
        /// </summary>
        public static ImageLayout COM_selection_BOX_BackgroundImageLayout
        {
            get
            {
                var obj = ResourceManager.GetObject("COM_selection_BOX.BackgroundImageLayout", resourceCulture);
                return (ImageLayout)obj;
            }
        }

        public static Point COM_selection_BOX_Location
        {
            get
            {
                var obj = ResourceManager.GetObject("COM_selection_BOX.Location", resourceCulture);
                return (Point)obj;
            }
        }

        public static Size COM_selection_BOX_Size
        {
            get
            {
                var obj = ResourceManager.GetObject("COM_selection_BOX.Size", resourceCulture);
                return (Size)obj;
            }
        }

        public static int COM_selection_BOX_TabIndex
        {
            get
            {
                var obj = ResourceManager.GetObject("COM_selection_BOX.TabIndex", resourceCulture);
                return (int)obj;
            }
        }

        /// <summary>
        /// Image for display_currentMode. Like the other Bitmap getters, it returns whatever object
        /// the resource lookup produced, with no copy made here.
        /// </summary>
        public static Bitmap display_currentMode_BackgroundImage
        {
            get
            {
                var obj = ResourceManager.GetObject("display_currentMode.BackgroundImage", resourceCulture);
                return (Bitmap)obj;
            }
        }

        public static ImageLayout display_currentMode_BackgroundImageLayout
        {
            get
            {
                var obj = ResourceManager.GetObject("display_currentMode.BackgroundImageLayout", resourceCulture);
                return (ImageLayout)obj;
            }
        }

        public static Point display_currentMode_Location
        {
            get
            {
                var obj = ResourceManager.GetObject("display_currentMode.Location", resourceCulture);
                return (Point)obj;
            }
        }

        public static Size display_currentMode_Size
        {
            get
            {
                var obj = ResourceManager.GetObject("display_currentMode.Size", resourceCulture);
                return (Size)obj;
            }
        }

        /// <summary>
        /// Tab index for display_currentMode, unboxed from a boxed int.
        /// </summary>
        public static int display_currentMode_TabIndex
        {
            get
            {
                var obj = ResourceManager.GetObject("display_currentMode.TabIndex", resourceCulture);
                return (int)obj;
            }
        }

        /// <summary>
        /// Tooltip string for display_currentMode. It is kept apart from the image, so it can vary
        /// by culture while the picture stays the same.
        /// </summary>
        public static string display_currentMode_ToolTip => ResourceManager.GetString("display_currentMode.ToolTip", resourceCulture);

        /// <summary>
        /// AutoSize flag for display_drehzahl. The entry has to be a real bool; a string such as a
        /// word for true would fail the unbox.
        /// </summary>
        public static bool display_drehzahl_AutoSize
        {
            get
            {
                var obj = ResourceManager.GetObject("display_drehzahl.AutoSize", resourceCulture);
                return (bool)obj;
            }
        }

        /// <summary>
        /// Font is a reference type, so a missing entry gives null instead of throwing. A single
        /// entry carries family, size and style together.
        /// </summary>
        public static Font display_drehzahl_Font
        {
            get
            {
                var obj = ResourceManager.GetObject("display_drehzahl.Font", resourceCulture);
                return (Font)obj;
            }
        }

        public static Point display_drehzahl_Location
        {
            get
            {
                var obj = ResourceManager.GetObject("display_drehzahl.Location", resourceCulture);
                return (Point)obj;
            }
        }

        public static Size display_drehzahl_Size
        {
            get
            {
                var obj = ResourceManager.GetObject("display_drehzahl.Size", resourceCulture);
                return (Size)obj;
            }
        }

        public static int display_drehzahl_TabIndex
        {
            get
            {
                var obj = ResourceManager.GetObject("display_drehzahl.TabIndex", resourceCulture);
                return (int)obj;
            }
        }

        /// <summary>
        /// Text for display_drehzahl, fetched through GetString under resourceCulture.
        /// </summary>
        public static string display_drehzahl_Text => ResourceManager.GetString("display_drehzahl.Text", resourceCulture);

        /// <summary>
        /// The filter_start label getters follow the same five-part pattern as display_drehzahl:
        /// AutoSize, Font, Location, Size and TabIndex, plus Text.
        /// </summary>
        public static bool display_label_filter_start_AutoSize
        {
            get
            {
                var obj = ResourceManager.GetObject("display_label_filter_start.AutoSize", resourceCulture);
                return (bool)obj;
            }
        }

        public static Font display_label_filter_start_Font
        {
            get
            {
                var obj = ResourceManager.GetObject("display_label_filter_start.Font", resourceCulture);
                return (Font)obj;
            }
        }

        public static Point display_label_filter_start_Location
        {
            get
            {
                var obj = ResourceManager.GetObject("display_label_filter_start.Location", resourceCulture);
                return (Point)obj;
            }
        }

        public static Size display_label_filter_start_Size
        {
            get
            {
                var obj = ResourceManager.GetObject("display_label_filter_start.Size", resourceCulture);
                return (Size)obj;
            }
        }

        public static int display_label_filter_start_TabIndex
        {
            get
            {
                var obj = ResourceManager.GetObject("display_label_filter_start.TabIndex", resourceCulture);
                return (int)obj;
            }
        }

        /// <summary>
        /// The label caption for filter_start. Its companion value display is a separate control
        /// with its own keys and alignment.
        /// </summary>
        public static string display_label_filter_start_Text => ResourceManager.GetString("display_label_filter_start.Text", resourceCulture);

        /// <summary>
        /// AutoSize for display_label1, read independently of display_value1 and display_value2.
        /// </summary>
        public static bool display_label1_AutoSize
        {
            get
            {
                var obj = ResourceManager.GetObject("display_label1.AutoSize", resourceCulture);
                return (bool)obj;
            }
        }

        public static Font display_label1_Font
        {
            get
            {
                var obj = ResourceManager.GetObject("display_label1.Font", resourceCulture);
                return (Font)obj;
            }
        }

        public static Point display_label1_Location
        {
            get
            {
                var obj = ResourceManager.GetObject("display_label1.Location", resourceCulture);
                return (Point)obj;
            }
        }

        public static Size display_label1_Size
        {
            get
            {
                var obj = ResourceManager.GetObject("display_label1.Size", resourceCulture);
                return (Size)obj;
            }
        }

        public static int display_label1_TabIndex
        {
            get
            {
                var obj = ResourceManager.GetObject("display_label1.TabIndex", resourceCulture);
                return (int)obj;
            }
        }

        /// <summary>
        /// Caption of display_label1. Null is returned when the key is absent.
        /// </summary>
        public static string display_label1_Text => ResourceManager.GetString("display_label1.Text", resourceCulture);

        /// <summary>
        /// Font for the status bar text is still taken from resources, even though its Text getter
        /// is not.
        /// </summary>
        public static Font display_statusbar_text_Font
        {
            get
            {
                var obj = ResourceManager.GetObject("display_statusbar_text.Font", resourceCulture);
                return (Font)obj;
            }
        }

        public static Point display_statusbar_text_Location
        {
            get
            {
                var obj = ResourceManager.GetObject("display_statusbar_text.Location", resourceCulture);
                return (Point)obj;
            }
        }

        /// <summary>
        /// Margin for the status bar text, unboxed from a Padding entry. An absent key throws
        /// NullReferenceException.
        /// </summary>
        public static Padding display_statusbar_text_Margin
        {
            get
            {
                var obj = ResourceManager.GetObject("display_statusbar_text.Margin", resourceCulture);
                return (Padding)obj;
            }
        }

        public static Size display_statusbar_text_Size
        {
            get
            {
                var obj = ResourceManager.GetObject("display_statusbar_text.Size", resourceCulture);
                return (Size)obj;
            }
        }

        public static int display_statusbar_text_TabIndex
        {
            get
            {
                var obj = ResourceManager.GetObject("display_statusbar_text.TabIndex", resourceCulture);
                return (int)obj;
            }
        }

        /// <summary>
        /// Unlike every other Text getter, this one reads no resource. It formats the local month
        /// as two digits, adds CRLF, then the four-digit year, so month seven gives a first line of
        /// 07. The clock is read separately for each part. Formatting follows the thread's current
        /// culture and its calendar, not resourceCulture.
        /// </summary>
        public static string display_statusbar_text_Text => DateTime.Now.ToString("MM") + "\r\n" + DateTime.Now.ToString("yyyy");

        /// <summary>
        /// ContentAlignment is an enum, so the entry is unboxed. The value positions the two-line
        /// month and year text inside the control.
        /// </summary>
        public static ContentAlignment display_statusbar_text_TextAlign
        {
            get
            {
                var obj = ResourceManager.GetObject("display_statusbar_text.TextAlign", resourceCulture);
                return (ContentAlignment)obj;
            }
        }

        /// <summary>
        /// The tooltip for the status bar text is still a resource string. It can therefore vary by
        /// culture while the text itself tracks the clock.
        /// </summary>
        public static string display_statusbar_text_ToolTip => ResourceManager.GetString("display_statusbar_text.ToolTip", resourceCulture);

        /// <summary>
        /// Font for the filter_start value display, separate from the one for its label.
        /// </summary>
        public static Font display_value_filter_start_Font
        {
            get
            {
                var obj = ResourceManager.GetObject("display_value_filter_start.Font", resourceCulture);
                return (Font)obj;
            }
        }

        public static Point display_value_filter_start_Location
        {
            get
            {
                var obj = ResourceManager.GetObject("display_value_filter_start.Location", resourceCulture);
                return (Point)obj;
            }
        }

        public static Size display_value_filter_start_Size
        {
            get
            {
                var obj = ResourceManager.GetObject("display_value_filter_start.Size", resourceCulture);
                return (Size)obj;
            }
        }

        public static int display_value_filter_start_TabIndex
        {
            get
            {
                var obj = ResourceManager.GetObject("display_value_filter_start.TabIndex", resourceCulture);
                return (int)obj;
            }
        }

        /// <summary>
        /// Initial text for the filter_start value display comes from resources. Any live update of
        /// this text happens outside these getters.
        /// </summary>
        public static string display_value_filter_start_Text => ResourceManager.GetString("display_value_filter_start.Text", resourceCulture);

        /// <summary>
        /// Alignment of the filter_start value text, unboxed to ContentAlignment.
        /// </summary>
        public static ContentAlignment display_value_filter_start_TextAlign
        {
            get
            {
                var obj = ResourceManager.GetObject("display_value_filter_start.TextAlign", resourceCulture);
                return (ContentAlignment)obj;
            }
        }

        /// <summary>
        /// The display_value1 getters include TextAlign but no AutoSize. The value controls read
        /// only Font, Location, Size, TabIndex, Text and TextAlign.
        /// </summary>
        public static Font display_value1_Font
        {
            get
            {
                var obj = ResourceManager.GetObject("display_value1.Font", resourceCulture);
                return (Font)obj;
            }
        }

        public static Point display_value1_Location
        {
            get
            {
                var obj = ResourceManager.GetObject("display_value1.Location", resourceCulture);
                return (Point)obj;
            }
        }

        public static Size display_value1_Size
        {
            get
            {
                var obj = ResourceManager.GetObject("display_value1.Size", resourceCulture);
                return (Size)obj;
            }
        }

        public static int display_value1_TabIndex
        {
            get
            {
                var obj = ResourceManager.GetObject("display_value1.TabIndex", resourceCulture);
                return (int)obj;
            }
        }

        /// <summary>
        /// Resource text for display_value1. Like the other string getters, it returns null when
        /// absent.
        /// </summary>
        public static string display_value1_Text => ResourceManager.GetString("display_value1.Text", resourceCulture);

        public static ContentAlignment display_value1_TextAlign
        {
            get
            {
                var obj = ResourceManager.GetObject("display_value1.TextAlign", resourceCulture);
                return (ContentAlignment)obj;
            }
        }

        /// <summary>
        /// Font for display_value2, a reference cast that yields null for a missing key.
        /// </summary>
        public static Font display_value2_Font
        {
            get
            {
                var obj = ResourceManager.GetObject("display_value2.Font", resourceCulture);
                return (Font)obj;
            }
        }

        public static Point display_value2_Location
        {
            get
            {
                var obj = ResourceManager.GetObject("display_value2.Location", resourceCulture);
                return (Point)obj;
            }
        }

        public static Size display_value2_Size
        {
            get
            {
                var obj = ResourceManager.GetObject("display_value2.Size", resourceCulture);
                return (Size)obj;
            }
        }

        public static int display_value2_TabIndex
        {
            get
            {
                var obj = ResourceManager.GetObject("display_value2.TabIndex", resourceCulture);
                return (int)obj;
            }
        }

        /// <summary>
        /// Resource text for display_value2, looked up afresh on every read.
        /// </summary>
        public static string display_value2_Text => ResourceManager.GetString("display_value2.Text", resourceCulture);

        public static ContentAlignment display_value2_TextAlign
        {
            get
            {
                var obj = ResourceManager.GetObject("display_value2.TextAlign", resourceCulture);
                return (ContentAlignment)obj;
            }
        }

        /// <summary>
        /// ECLatestVersion getters read AutoSize, Font, Location, Size, TabIndex and Text, each
        /// from its own key with the dot-joined name.
        /// </summary>
        public static bool ECLatestVersion_AutoSize
        {
            get
            {
                var obj = ResourceManager.GetObject("ECLatestVersion.AutoSize", resourceCulture);
                return (bool)obj;
            }
        }

        public static Font ECLatestVersion_Font
        {
            get
            {
                var obj = ResourceManager.GetObject("ECLatestVersion.Font", resourceCulture);
                return (Font)obj;
            }
        }

        public static Point ECLatestVersion_Location
        {
            get
            {
                var obj = ResourceManager.GetObject("ECLatestVersion.Location", resourceCulture);
                return (Point)obj;
            }
        }

        public static Size ECLatestVersion_Size
        {
            get
            {
                var obj = ResourceManager.GetObject("ECLatestVersion.Size", resourceCulture);
                return (Size)obj;
            }
        }

        public static int ECLatestVersion_TabIndex
        {
            get
            {
                var obj = ResourceManager.GetObject("ECLatestVersion.TabIndex", resourceCulture);
                return (int)obj;
            }
        }

        /// <summary>
        /// The ECLatestVersion caption is a static resource string. Nothing in this getter queries
        /// anything beyond the resource set.
        /// </summary>
        public static string ECLatestVersion_Text => ResourceManager.GetString("ECLatestVersion.Text", resourceCulture);

        /// <summary>
        /// For this group box, only position, size and tab order are read; no caption key is among
        /// these getters.
        /// </summary>
        public static Point groupBox_manual_mode_parameter_Location
        {
            get
            {
                var obj = ResourceManager.GetObject("groupBox_manual_mode_parameter.Location", resourceCulture);
                return (Point)obj;
            }
        }

        public static Size groupBox_manual_mode_parameter_Size
        {
            get
            {
                var obj = ResourceManager.GetObject("groupBox_manual_mode_parameter.Size", resourceCulture);
                return (Size)obj;
            }
        }

        public static int groupBox_manual_mode_parameter_TabIndex
        {
            get
            {
                var obj = ResourceManager.GetObject("groupBox_manual_mode_parameter.TabIndex", resourceCulture);
                return (int)obj;
            }
        }

        public static Point groupBox_SETUP_Ports_Location
        {
            get
            {
                var obj = ResourceManager.GetObject("groupBox_SETUP_Ports.Location", resourceCulture);
                return (Point)obj;
            }
        }

        public static Size groupBox_SETUP_Ports_Size
        {
            get
            {
                var obj = ResourceManager.GetObject("groupBox_SETUP_Ports.Size", resourceCulture);
                return (Size)obj;
            }
        }

        public static int groupBox_SETUP_Ports_TabIndex
        {
            get
            {
                var obj = ResourceManager.GetObject("groupBox_SETUP_Ports.TabIndex", resourceCulture);
                return (int)obj;
            }
        }

        /// <summary>
        /// Caption for groupBox_SETUP_Ports, read through GetString so it can vary by culture.
        /// </summary>
        public static string groupBox_SETUP_Ports_Text => ResourceManager.GetString("groupBox_SETUP_Ports.Text", resourceCulture);

        /// <summary>
        /// groupBox2, groupBox4, groupBox5, groupBox7 and groupBox8 each expose only Location, Size
        /// and TabIndex here.
        /// </summary>
        public static Point groupBox2_Location
        {
            get
            {
                var obj = ResourceManager.GetObject("groupBox2.Location", resourceCulture);
                return (Point)obj;
            }
        }

        public static Size groupBox2_Size
        {
            get
            {
                var obj = ResourceManager.GetObject("groupBox2.Size", resourceCulture);
                return (Size)obj;
            }
        }

        public static int groupBox2_TabIndex
        {
            get
            {
                var obj = ResourceManager.GetObject("groupBox2.TabIndex", resourceCulture);
                return (int)obj;
            }
        }

        /// <summary>
        /// Position of groupBox4, an unboxed Point.
        /// </summary>
        public static Point groupBox4_Location
        {
            get
            {
                var obj = ResourceManager.GetObject("groupBox4.Location", resourceCulture);
                return (Point)obj;
            }
        }

        public static Size groupBox4_Size
        {
            get
            {
                var obj = ResourceManager.GetObject("groupBox4.Size", resourceCulture);
                return (Size)obj;
            }
        }

        public static int groupBox4_TabIndex
        {
            get
            {
                var obj = ResourceManager.GetObject("groupBox4.TabIndex", resourceCulture);
                return (int)obj;
            }
        }

        /// <summary>
        /// Position of groupBox5. An absent entry throws rather than defaulting to the origin.
        /// </summary>
        public static Point groupBox5_Location
        {
            get
            {
                var obj = ResourceManager.GetObject("groupBox5.Location", resourceCulture);
                return (Point)obj;
            }
        }

        public static Size groupBox5_Size
        {
            get
            {
                var obj = ResourceManager.GetObject("groupBox5.Size", resourceCulture);
                return (Size)obj;
            }
        }

        public static int groupBox5_TabIndex
        {
            get
            {
                var obj = ResourceManager.GetObject("groupBox5.TabIndex", resourceCulture);
                return (int)obj;
            }
        }

        /// <summary>
        /// Position of groupBox7, copied out of its boxed Point.
        /// </summary>
        public static Point groupBox7_Location
        {
            get
            {
                var obj = ResourceManager.GetObject("groupBox7.Location", resourceCulture);
                return (Point)obj;
            }
        }

        public static Size groupBox7_Size
        {
            get
            {
                var obj = ResourceManager.GetObject("groupBox7.Size", resourceCulture);
                return (Size)obj;
            }
        }

        public static int groupBox7_TabIndex
        {
            get
            {
                var obj = ResourceManager.GetObject("groupBox7.TabIndex", resourceCulture);
                return (int)obj;
            }
        }

        /// <summary>
        /// Position of groupBox8. Like every getter here, it repeats the resource lookup on each
        /// read.
        /// </summary>
        public static Point groupBox8_Location
        {
            get
            {
                var obj = ResourceManager.GetObject("groupBox8.Location", resourceCulture);
                return (Point)obj;
            }
        }

        public static Size groupBox8_Size
        {
            get
            {
                var obj = ResourceManager.GetObject("groupBox8.Size", resourceCulture);
                return (Size)obj;
            }
        }

        public static int groupBox8_TabIndex
        {
            get
            {
                var obj = ResourceManager.GetObject("groupBox8.TabIndex", resourceCulture);
                return (int)obj;
            }
        }

        /// <summary>
        /// The JALDENIX control group box has its own caption entry, so its title can differ per
        /// culture like the other captions.
        /// </summary>
        public static Point groupBoxBrideNix_Location
        {
            // This getter reads groupBoxBrideNix.Location and unboxes a Point, so the same
            // NullReferenceException and InvalidCastException rules apply as for the other
            // positions.
            get
            {
                var obj = ResourceManager.GetObject("groupBoxBrideNix.Location", resourceCulture);
                return (Point)obj;
            }
        }

        public static Size groupBoxBrideNix_Size
        {
            get
            {
                var obj = ResourceManager.GetObject("groupBoxBrideNix.Size", resourceCulture);
                return (Size)obj;
            }
        }

        public static int groupBoxBrideNix_TabIndex
        {
            get
            {
                var obj = ResourceManager.GetObject("groupBoxBrideNix.TabIndex", resourceCulture);
                return (int)obj;
            }
        }

        /// <summary>
        /// Caption of groupBoxBrideNix, read with GetString under resourceCulture.
        /// </summary>
        public static string groupBoxBrideNix_Text => ResourceManager.GetString("groupBoxBrideNix.Text", resourceCulture);

        /// <summary>
        /// The groupBoxMetrik getters read Location, Size, TabIndex and Text, giving this box a
        /// culture-specific caption like groupBox_SETUP_Ports.
        /// </summary>
        public static Point groupBoxMetrik_Location
        {
            get
            {
                var obj = ResourceManager.GetObject("groupBoxMetrik.Location", resourceCulture);
                return (Point)obj;
            }
        }

        public static Size groupBoxMetrik_Size
        {
            get
            {
                var obj = ResourceManager.GetObject("groupBoxMetrik.Size", resourceCulture);
                return (Size)obj;
            }
        }

        public static int groupBoxMetrik_TabIndex
        {
            get
            {
                var obj = ResourceManager.GetObject("groupBoxMetrik.TabIndex", resourceCulture);
                return (int)obj;
            }
        }

        public static string groupBoxMetrik_Text => ResourceManager.GetString("groupBoxMetrik.Text", resourceCulture);

        /// <summary>
        /// Position of groupBoxPumpController. The entry must be a boxed Point; anything else
        /// throws at the unbox.
        /// </summary>
        public static Point groupBoxPumpController_Location
        {
            get
            {
                var obj = ResourceManager.GetObject("groupBoxPumpController.Location", resourceCulture);
                return (Point)obj;
            }
        }
    }
}
