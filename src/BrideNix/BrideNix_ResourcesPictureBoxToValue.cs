/*
 * Exposes layout and display values for the BrideNix form as static read-only properties, each one
 * backed by a resource entry whose key is "control.Property". Every getter passes that key and
 * resourceCulture to ResourceManager and hands back the result. No getter caches anything, so each
 * read repeats the lookup, and whatever resourceCulture holds at that moment decides which value
 * comes back. Value-type results (Point, Size, int, bool, Padding and the enums) are unboxed.
 * Those throw if the lookup yields null or an object of another type. Bitmap and Font casts pass
 * null through, and the Text properties return GetString's result directly.
 */
#region using

using System.CodeDom.Compiler;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO.Ports;
using System.Resources;
using System.Runtime.ExceptionServices;
using System.Security.AccessControl;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;

#endregion

namespace BrideNix
{
    public partial class BrideNix
        : Form
    {
        #region Properties

        /// <summary>
        /// Returns the Point stored under "pictureBox7.Location". Every key in this class is the
        /// property name with its last underscore turned into a dot, so "txt_12h_first_Anchor"
        /// reads "txt_12h_first.Anchor". The key is a string literal, so renaming a property does
        /// not change what it looks up.
        /// </summary>
        public static System.Drawing.Point pictureBox7_Location
        {
            get
            {
                // Passing resourceCulture makes the result depend on that field's value at the
                // time of the read. Two reads made under different cultures can return different
                // points.
                object obj = ResourceManager.GetObject("pictureBox7.Location", resourceCulture);
                // This is an unboxing cast. A null lookup result throws NullReferenceException,
                // and a boxed value of any type other than Point throws InvalidCastException. A
                // missing or retyped entry therefore fails here, at the first read, rather than
                // later in the caller.
                return ((System.Drawing.Point)(obj));
            }
        }

        /// <summary>
        /// Follows the same lookup-then-unbox steps as the location getter above, but expects a
        /// boxed Size. A stored Point under this key would throw, even though both types hold two
        /// integers.
        /// </summary>
        public static System.Drawing.Size pictureBox7_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("pictureBox7.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }

        /// <summary>
        /// Unboxing needs the exact boxed type, so a long or short stored under
        /// "pictureBox7.TabIndex" throws InvalidCastException instead of converting to int.
        /// </summary>
        public static int pictureBox7_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("pictureBox7.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        /// <summary>
        /// Bitmap is a reference type, so this cast lets a null lookup result through. A caller of
        /// pictureBox8_BackgroundImage must handle null rather than expect an exception when no
        /// image is stored.
        /// </summary>
        public static System.Drawing.Bitmap pictureBox8_BackgroundImage
        {
            get
            {
                object obj = ResourceManager.GetObject("pictureBox8.BackgroundImage", resourceCulture);
                // A stored object that is an Image but not a Bitmap, such as a Metafile, fails
                // this cast with InvalidCastException.
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// ImageLayout is an enum, so this is an unboxing cast. It has the same rules as the Point,
        /// Size and int getters: null throws and a wrong boxed type throws.
        /// </summary>
        public static System.Windows.Forms.ImageLayout pictureBox8_BackgroundImageLayout
        {
            get
            {
                object obj = ResourceManager.GetObject("pictureBox8.BackgroundImageLayout", resourceCulture);
                return ((System.Windows.Forms.ImageLayout)(obj));
            }
        }

        /// <summary>
        /// Like the other location getters, a missing "pictureBox8.Location" entry throws
        /// NullReferenceException here.
        /// </summary>
        public static System.Drawing.Point pictureBox8_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("pictureBox8.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }

        /// <summary>
        /// Unboxes the Size for pictureBox8; any boxed type other than Size throws.
        /// </summary>
        public static System.Drawing.Size pictureBox8_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("pictureBox8.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }

        /// <summary>
        /// Unboxes an int; a missing entry throws instead of returning zero.
        /// </summary>
        public static int pictureBox8_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("pictureBox8.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        /// <summary>
        /// pictureBox9 reads the same five entries as pictureBox8: image, layout, location, size
        /// and tab index. pictureBox7 has only location, size and tab index here.
        /// </summary>
        public static System.Drawing.Bitmap pictureBox9_BackgroundImage
        {
            get
            {
                // Looks up "pictureBox9.BackgroundImage"; a null result passes through the cast
                // below unchanged.
                object obj = ResourceManager.GetObject("pictureBox9.BackgroundImage", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Unboxes the ImageLayout for pictureBox9 with the same null and type rules as
        /// pictureBox8's layout getter.
        /// </summary>
        public static System.Windows.Forms.ImageLayout pictureBox9_BackgroundImageLayout
        {
            get
            {
                object obj = ResourceManager.GetObject("pictureBox9.BackgroundImageLayout", resourceCulture);
                return ((System.Windows.Forms.ImageLayout)(obj));
            }
        }

        /// <summary>
        /// Unboxes the Point for pictureBox9.
        /// </summary>
        public static System.Drawing.Point pictureBox9_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("pictureBox9.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }

        /// <summary>
        /// Unboxes the Size for pictureBox9.
        /// </summary>
        public static System.Drawing.Size pictureBox9_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("pictureBox9.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }

        /// <summary>
        /// Unboxes the int tab index for pictureBox9.
        /// </summary>
        public static int pictureBox9_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("pictureBox9.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        /// <summary>
        /// progressBar has only placement entries here: location, size and tab index.
        /// </summary>
        public static System.Drawing.Point progressBar_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("progressBar.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }

        /// <summary>
        /// Unboxes progressBar's Size; null or another boxed type throws.
        /// </summary>
        public static System.Drawing.Size progressBar_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("progressBar.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }

        /// <summary>
        /// Unboxes progressBar's tab index as an exact int.
        /// </summary>
        public static int progressBar_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("progressBar.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        /// <summary>
        /// Unboxing to bool means a missing "SETUP_metric_si.AutoSize" entry throws
        /// NullReferenceException rather than reading as false.
        /// </summary>
        public static bool SETUP_metric_si_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("SETUP_metric_si.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }

        /// <summary>
        /// FlatStyle is an enum, so the same unboxing rules apply.
        /// </summary>
        public static System.Windows.Forms.FlatStyle SETUP_metric_si_FlatStyle
        {
            get
            {
                object obj = ResourceManager.GetObject("SETUP_metric_si.FlatStyle", resourceCulture);
                return ((System.Windows.Forms.FlatStyle)(obj));
            }
        }

        /// <summary>
        /// Unboxes SETUP_metric_si's Point.
        /// </summary>
        public static System.Drawing.Point SETUP_metric_si_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("SETUP_metric_si.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }

        /// <summary>
        /// Unboxes SETUP_metric_si's Size.
        /// </summary>
        public static System.Drawing.Size SETUP_metric_si_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("SETUP_metric_si.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }

        /// <summary>
        /// Unboxes SETUP_metric_si's int tab index.
        /// </summary>
        public static int SETUP_metric_si_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("SETUP_metric_si.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        /// <summary>
        /// Text properties call GetString and return its result without any cast or unboxing.
        /// Unlike the value-type getters, a null from the lookup reaches the caller as null instead
        /// of throwing here.
        /// </summary>
        public static string SETUP_metric_si_Text
        {
            get
            {
                return ResourceManager.GetString("SETUP_metric_si.Text", resourceCulture);
            }
        }

        /// <summary>
        /// SETUP_metric_us mirrors SETUP_metric_si entry for entry, and adds an Enabled flag that
        /// SETUP_metric_si does not have.
        /// </summary>
        public static bool SETUP_metric_us_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("SETUP_metric_us.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }

        /// <summary>
        /// Unboxes a bool; the entry must be stored as a boxed bool, so a stored string such as
        /// "True" throws InvalidCastException.
        /// </summary>
        public static bool SETUP_metric_us_Enabled
        {
            get
            {
                object obj = ResourceManager.GetObject("SETUP_metric_us.Enabled", resourceCulture);
                return ((bool)(obj));
            }
        }

        /// <summary>
        /// Unboxes SETUP_metric_us's FlatStyle enum.
        /// </summary>
        public static System.Windows.Forms.FlatStyle SETUP_metric_us_FlatStyle
        {
            get
            {
                object obj = ResourceManager.GetObject("SETUP_metric_us.FlatStyle", resourceCulture);
                return ((System.Windows.Forms.FlatStyle)(obj));
            }
        }

        /// <summary>
        /// Unboxes SETUP_metric_us's Point.
        /// </summary>
        public static System.Drawing.Point SETUP_metric_us_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("SETUP_metric_us.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }

        /// <summary>
        /// Unboxes SETUP_metric_us's Size.
        /// </summary>
        public static System.Drawing.Size SETUP_metric_us_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("SETUP_metric_us.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }

        /// <summary>
        /// Unboxes SETUP_metric_us's tab index.
        /// </summary>
        public static int SETUP_metric_us_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("SETUP_metric_us.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        /// <summary>
        /// Returns GetString's result for "SETUP_metric_us.Text" unchanged.
        /// </summary>
        public static string SETUP_metric_us_Text
        {
            get
            {
                return ResourceManager.GetString("SETUP_metric_us.Text", resourceCulture);
            }
        }

        /// <summary>
        /// AnchorStyles is a flags enum, so the unboxed value may combine several edges. For
        /// example, Top | Left arrives as one value, and callers test bits with HasFlag or a mask
        /// rather than equality.
        /// </summary>
        public static System.Windows.Forms.AnchorStyles startup_com_text_Anchor
        {
            get
            {
                object obj = ResourceManager.GetObject("startup_com_text.Anchor", resourceCulture);
                return ((System.Windows.Forms.AnchorStyles)(obj));
            }
        }

        /// <summary>
        /// Unboxes startup_com_text's AutoSize bool.
        /// </summary>
        public static bool startup_com_text_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("startup_com_text.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }

        /// <summary>
        /// Unboxes startup_com_text's Point.
        /// </summary>
        public static System.Drawing.Point startup_com_text_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("startup_com_text.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }

        /// <summary>
        /// Unboxes startup_com_text's Size.
        /// </summary>
        public static System.Drawing.Size startup_com_text_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("startup_com_text.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }

        /// <summary>
        /// Unboxes startup_com_text's tab index.
        /// </summary>
        public static int startup_com_text_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("startup_com_text.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        /// <summary>
        /// Returns the text for startup_com_text; a null lookup result passes through.
        /// </summary>
        public static string startup_com_text_Text
        {
            get
            {
                return ResourceManager.GetString("startup_com_text.Text", resourceCulture);
            }
        }

        /// <summary>
        /// ContentAlignment is an enum in System.Drawing, so this unboxing cast throws on null or
        /// on a boxed value of another type.
        /// </summary>
        public static System.Drawing.ContentAlignment startup_com_text_TextAlign
        {
            get
            {
                object obj = ResourceManager.GetObject("startup_com_text.TextAlign", resourceCulture);
                return ((System.Drawing.ContentAlignment)(obj));
            }
        }

        /// <summary>
        /// tabControl1 has placement entries plus a Padding entry whose type differs from the tab
        /// pages' Padding entries.
        /// </summary>
        public static System.Drawing.Point tabControl1_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("tabControl1.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }

        /// <summary>
        /// tabControl1_Padding unboxes a Point, while tabPage1_Padding and tabPage2_Padding unbox a
        /// Windows Forms Padding. The stored objects must match these two different types, or the
        /// cast throws.
        /// </summary>
        public static System.Drawing.Point tabControl1_Padding
        {
            get
            {
                object obj = ResourceManager.GetObject("tabControl1.Padding", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }

        /// <summary>
        /// Unboxes tabControl1's Size.
        /// </summary>
        public static System.Drawing.Size tabControl1_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("tabControl1.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }

        /// <summary>
        /// Unboxes tabControl1's tab index.
        /// </summary>
        public static int tabControl1_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("tabControl1.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        /// <summary>
        /// tabPage1 and tabPage2 each read five entries: location, padding, size, tab index and
        /// text.
        /// </summary>
        public static System.Drawing.Point tabPage1_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("tabPage1.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }

        /// <summary>
        /// Unboxes a System.Windows.Forms.Padding, not the Point used by tabControl1_Padding.
        /// </summary>
        public static System.Windows.Forms.Padding tabPage1_Padding
        {
            get
            {
                object obj = ResourceManager.GetObject("tabPage1.Padding", resourceCulture);
                return ((System.Windows.Forms.Padding)(obj));
            }
        }

        /// <summary>
        /// Unboxes tabPage1's Size.
        /// </summary>
        public static System.Drawing.Size tabPage1_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("tabPage1.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }

        /// <summary>
        /// Unboxes tabPage1's tab index.
        /// </summary>
        public static int tabPage1_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("tabPage1.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        /// <summary>
        /// Returns tabPage1's text through GetString.
        /// </summary>
        public static string tabPage1_Text
        {
            get
            {
                return ResourceManager.GetString("tabPage1.Text", resourceCulture);
            }
        }

        /// <summary>
        /// Unboxes tabPage2's Point.
        /// </summary>
        public static System.Drawing.Point tabPage2_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("tabPage2.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }

        /// <summary>
        /// Unboxes tabPage2's Padding; a stored Point here would throw InvalidCastException.
        /// </summary>
        public static System.Windows.Forms.Padding tabPage2_Padding
        {
            get
            {
                object obj = ResourceManager.GetObject("tabPage2.Padding", resourceCulture);
                return ((System.Windows.Forms.Padding)(obj));
            }
        }

        /// <summary>
        /// Unboxes tabPage2's Size.
        /// </summary>
        public static System.Drawing.Size tabPage2_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("tabPage2.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }

        /// <summary>
        /// Unboxes tabPage2's tab index.
        /// </summary>
        public static int tabPage2_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("tabPage2.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        /// <summary>
        /// Returns tabPage2's text through GetString.
        /// </summary>
        public static string tabPage2_Text
        {
            get
            {
                return ResourceManager.GetString("tabPage2.Text", resourceCulture);
            }
        }

        /// <summary>
        /// tApplicationCurrentVersion and tApplicationLatestVersion read the same six entries:
        /// AutoSize, Font, Location, Size, TabIndex and Text.
        /// </summary>
        public static bool tApplicationCurrentVersion_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("tApplicationCurrentVersion.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }

        /// <summary>
        /// Font is a reference type, so a null lookup result comes back as null instead of
        /// throwing. A non-Font object throws InvalidCastException.
        /// </summary>
        public static System.Drawing.Font tApplicationCurrentVersion_Font
        {
            get
            {
                object obj = ResourceManager.GetObject("tApplicationCurrentVersion.Font", resourceCulture);
                return ((System.Drawing.Font)(obj));
            }
        }

        /// <summary>
        /// Unboxes tApplicationCurrentVersion's Point.
        /// </summary>
        public static System.Drawing.Point tApplicationCurrentVersion_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("tApplicationCurrentVersion.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }

        /// <summary>
        /// Unboxes tApplicationCurrentVersion's Size.
        /// </summary>
        public static System.Drawing.Size tApplicationCurrentVersion_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("tApplicationCurrentVersion.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }

        /// <summary>
        /// Unboxes tApplicationCurrentVersion's tab index.
        /// </summary>
        public static int tApplicationCurrentVersion_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("tApplicationCurrentVersion.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        /// <summary>
        /// Returns tApplicationCurrentVersion's text through GetString.
        /// </summary>
        public static string tApplicationCurrentVersion_Text
        {
            get
            {
                return ResourceManager.GetString("tApplicationCurrentVersion.Text", resourceCulture);
            }
        }

        /// <summary>
        /// Unboxes tApplicationLatestVersion's AutoSize bool; a missing entry throws.
        /// </summary>
        public static bool tApplicationLatestVersion_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("tApplicationLatestVersion.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }

        /// <summary>
        /// Casts to Font, passing null through.
        /// </summary>
        public static System.Drawing.Font tApplicationLatestVersion_Font
        {
            get
            {
                object obj = ResourceManager.GetObject("tApplicationLatestVersion.Font", resourceCulture);
                return ((System.Drawing.Font)(obj));
            }
        }

        /// <summary>
        /// Unboxes tApplicationLatestVersion's Point.
        /// </summary>
        public static System.Drawing.Point tApplicationLatestVersion_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("tApplicationLatestVersion.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }

        /// <summary>
        /// Unboxes tApplicationLatestVersion's Size.
        /// </summary>
        public static System.Drawing.Size tApplicationLatestVersion_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("tApplicationLatestVersion.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }

        /// <summary>
        /// Unboxes tApplicationLatestVersion's tab index.
        /// </summary>
        public static int tApplicationLatestVersion_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("tApplicationLatestVersion.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        /// <summary>
        /// Returns tApplicationLatestVersion's text through GetString.
        /// </summary>
        public static string tApplicationLatestVersion_Text
        {
            get
            {
                return ResourceManager.GetString("tApplicationLatestVersion.Text", resourceCulture);
            }
        }

        /// <summary>
        /// textBox has placement entries only: location, size and tab index, with no Text entry.
        /// </summary>
        public static System.Drawing.Point textBox_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("textBox.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }

        /// <summary>
        /// Unboxes textBox's Size.
        /// </summary>
        public static System.Drawing.Size textBox_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("textBox.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }

        /// <summary>
        /// Unboxes textBox's tab index.
        /// </summary>
        public static int textBox_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("textBox.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        /// <summary>
        /// textBox1 adds Multiline and Text entries beyond the placement entries that textBox has.
        /// </summary>
        public static System.Drawing.Point textBox1_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("textBox1.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }

        /// <summary>
        /// Unboxes textBox1's Multiline bool; null or a non-bool throws.
        /// </summary>
        public static bool textBox1_Multiline
        {
            get
            {
                object obj = ResourceManager.GetObject("textBox1.Multiline", resourceCulture);
                return ((bool)(obj));
            }
        }

        /// <summary>
        /// Unboxes textBox1's Size.
        /// </summary>
        public static System.Drawing.Size textBox1_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("textBox1.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }

        /// <summary>
        /// Unboxes textBox1's tab index.
        /// </summary>
        public static int textBox1_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("textBox1.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        /// <summary>
        /// Returns textBox1's text through GetString.
        /// </summary>
        public static string textBox1_Text
        {
            get
            {
                return ResourceManager.GetString("textBox1.Text", resourceCulture);
            }
        }

        /// <summary>
        /// toolTip has a single entry here, read under "toolTip.TrayLocation" and unboxed as a
        /// Point like the location getters.
        /// </summary>
        public static System.Drawing.Point toolTip_TrayLocation
        {
            get
            {
                object obj = ResourceManager.GetObject("toolTip.TrayLocation", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }

        /// <summary>
        /// The key is spelled "tPumpContolLatestVersion", unlike "tPumpControlCurrentVersion"
        /// below. The lookup matches the literal exactly, so changing either spelling on only one
        /// side breaks the lookup.
        /// </summary>
        public static bool tPumpContolLatestVersion_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("tPumpContolLatestVersion.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }

        /// <summary>
        /// Casts to Font; a null lookup result is returned as null.
        /// </summary>
        public static System.Drawing.Font tPumpContolLatestVersion_Font
        {
            get
            {
                object obj = ResourceManager.GetObject("tPumpContolLatestVersion.Font", resourceCulture);
                return ((System.Drawing.Font)(obj));
            }
        }

        /// <summary>
        /// Unboxes tPumpContolLatestVersion's Point.
        /// </summary>
        public static System.Drawing.Point tPumpContolLatestVersion_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("tPumpContolLatestVersion.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }

        /// <summary>
        /// Unboxes tPumpContolLatestVersion's Size.
        /// </summary>
        public static System.Drawing.Size tPumpContolLatestVersion_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("tPumpContolLatestVersion.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }

        /// <summary>
        /// Unboxes tPumpContolLatestVersion's tab index.
        /// </summary>
        public static int tPumpContolLatestVersion_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("tPumpContolLatestVersion.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        /// <summary>
        /// Returns tPumpContolLatestVersion's text through GetString.
        /// </summary>
        public static string tPumpContolLatestVersion_Text
        {
            get
            {
                return ResourceManager.GetString("tPumpContolLatestVersion.Text", resourceCulture);
            }
        }

        /// <summary>
        /// Reads the same six entries as the tPumpContolLatestVersion getters, but under keys
        /// spelled "tPumpControlCurrentVersion".
        /// </summary>
        public static bool tPumpControlCurrentVersion_AutoSize
        {
            get
            {
                object obj = ResourceManager.GetObject("tPumpControlCurrentVersion.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }

        /// <summary>
        /// Casts to Font; null passes through.
        /// </summary>
        public static System.Drawing.Font tPumpControlCurrentVersion_Font
        {
            get
            {
                object obj = ResourceManager.GetObject("tPumpControlCurrentVersion.Font", resourceCulture);
                return ((System.Drawing.Font)(obj));
            }
        }

        /// <summary>
        /// Unboxes tPumpControlCurrentVersion's Point.
        /// </summary>
        public static System.Drawing.Point tPumpControlCurrentVersion_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("tPumpControlCurrentVersion.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }

        /// <summary>
        /// Unboxes tPumpControlCurrentVersion's Size.
        /// </summary>
        public static System.Drawing.Size tPumpControlCurrentVersion_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("tPumpControlCurrentVersion.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }

        /// <summary>
        /// Unboxes tPumpControlCurrentVersion's tab index.
        /// </summary>
        public static int tPumpControlCurrentVersion_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("tPumpControlCurrentVersion.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        /// <summary>
        /// Returns tPumpControlCurrentVersion's text through GetString.
        /// </summary>
        public static string tPumpControlCurrentVersion_Text
        {
            get
            {
                return ResourceManager.GetString("tPumpControlCurrentVersion.Text", resourceCulture);
            }
        }

        /// <summary>
        /// txt_12h_first and txt_12h_second each read seven entries: Anchor, Font, Location, Size,
        /// TabIndex, Text and TextAlign. The Anchor value is a flags enum that can combine edges.
        /// </summary>
        public static System.Windows.Forms.AnchorStyles txt_12h_first_Anchor
        {
            get
            {
                object obj = ResourceManager.GetObject("txt_12h_first.Anchor", resourceCulture);
                return ((System.Windows.Forms.AnchorStyles)(obj));
            }
        }

        /// <summary>
        /// Casts to Font; null passes through.
        /// </summary>
        public static System.Drawing.Font txt_12h_first_Font
        {
            get
            {
                object obj = ResourceManager.GetObject("txt_12h_first.Font", resourceCulture);
                return ((System.Drawing.Font)(obj));
            }
        }

        /// <summary>
        /// Unboxes txt_12h_first's Point.
        /// </summary>
        public static System.Drawing.Point txt_12h_first_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("txt_12h_first.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }

        /// <summary>
        /// Unboxes txt_12h_first's Size.
        /// </summary>
        public static System.Drawing.Size txt_12h_first_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("txt_12h_first.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }

        /// <summary>
        /// Unboxes txt_12h_first's tab index.
        /// </summary>
        public static int txt_12h_first_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("txt_12h_first.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        /// <summary>
        /// Returns txt_12h_first's text through GetString.
        /// </summary>
        public static string txt_12h_first_Text
        {
            get
            {
                return ResourceManager.GetString("txt_12h_first.Text", resourceCulture);
            }
        }

        /// <summary>
        /// Unboxes txt_12h_first's ContentAlignment enum.
        /// </summary>
        public static System.Drawing.ContentAlignment txt_12h_first_TextAlign
        {
            get
            {
                object obj = ResourceManager.GetObject("txt_12h_first.TextAlign", resourceCulture);
                return ((System.Drawing.ContentAlignment)(obj));
            }
        }

        /// <summary>
        /// Same seven-entry set as txt_12h_first, read under "txt_12h_second" keys.
        /// </summary>
        public static System.Windows.Forms.AnchorStyles txt_12h_second_Anchor
        {
            get
            {
                object obj = ResourceManager.GetObject("txt_12h_second.Anchor", resourceCulture);
                return ((System.Windows.Forms.AnchorStyles)(obj));
            }
        }

        /// <summary>
        /// Casts to Font; null passes through.
        /// </summary>
        public static System.Drawing.Font txt_12h_second_Font
        {
            get
            {
                object obj = ResourceManager.GetObject("txt_12h_second.Font", resourceCulture);
                return ((System.Drawing.Font)(obj));
            }
        }

        /// <summary>
        /// Unboxes txt_12h_second's Point.
        /// </summary>
        public static System.Drawing.Point txt_12h_second_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("txt_12h_second.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }

        /// <summary>
        /// Unboxes txt_12h_second's Size.
        /// </summary>
        public static System.Drawing.Size txt_12h_second_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("txt_12h_second.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }

        /// <summary>
        /// Unboxes txt_12h_second's tab index.
        /// </summary>
        public static int txt_12h_second_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("txt_12h_second.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        /// <summary>
        /// Returns txt_12h_second's text through GetString.
        /// </summary>
        public static string txt_12h_second_Text
        {
            get
            {
                return ResourceManager.GetString("txt_12h_second.Text", resourceCulture);
            }
        }

        /// <summary>
        /// Unboxes txt_12h_second's ContentAlignment enum.
        /// </summary>
        public static System.Drawing.ContentAlignment txt_12h_second_TextAlign
        {
            get
            {
                object obj = ResourceManager.GetObject("txt_12h_second.TextAlign", resourceCulture);
                return ((System.Drawing.ContentAlignment)(obj));
            }
        }

        /// <summary>
        /// txt_systemeinstellungen reads location, size, tab index and text, with no Font or
        /// alignment entry.
        /// </summary>
        public static System.Drawing.Point txt_systemeinstellungen_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("txt_systemeinstellungen.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }

        /// <summary>
        /// Unboxes txt_systemeinstellungen's Size.
        /// </summary>
        public static System.Drawing.Size txt_systemeinstellungen_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("txt_systemeinstellungen.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }

        /// <summary>
        /// Unboxes txt_systemeinstellungen's tab index.
        /// </summary>
        public static int txt_systemeinstellungen_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("txt_systemeinstellungen.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        /// <summary>
        /// Returns txt_systemeinstellungen's text through GetString.
        /// </summary>
        public static string txt_systemeinstellungen_Text
        {
            get
            {
                return ResourceManager.GetString("txt_systemeinstellungen.Text", resourceCulture);
            }
        }

        /// <summary>
        /// value_bioFirst and value_bioSecond each read Font, Location, Size, TabIndex, Text and
        /// TextAlign, with no Anchor or AutoSize entry.
        /// </summary>
        public static System.Drawing.Font value_bioFirst_Font
        {
            get
            {
                object obj = ResourceManager.GetObject("value_bioFirst.Font", resourceCulture);
                return ((System.Drawing.Font)(obj));
            }
        }

        /// <summary>
        /// Unboxes value_bioFirst's Point.
        /// </summary>
        public static System.Drawing.Point value_bioFirst_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("value_bioFirst.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }

        /// <summary>
        /// Unboxes value_bioFirst's Size.
        /// </summary>
        public static System.Drawing.Size value_bioFirst_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("value_bioFirst.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }

        /// <summary>
        /// Unboxes value_bioFirst's tab index.
        /// </summary>
        public static int value_bioFirst_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("value_bioFirst.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        /// <summary>
        /// Returns value_bioFirst's text through GetString.
        /// </summary>
        public static string value_bioFirst_Text
        {
            get
            {
                return ResourceManager.GetString("value_bioFirst.Text", resourceCulture);
            }
        }

        /// <summary>
        /// Unboxes value_bioFirst's ContentAlignment; a missing entry throws
        /// NullReferenceException.
        /// </summary>
        public static System.Drawing.ContentAlignment value_bioFirst_TextAlign
        {
            get
            {
                object obj = ResourceManager.GetObject("value_bioFirst.TextAlign", resourceCulture);
                return ((System.Drawing.ContentAlignment)(obj));
            }
        }

        /// <summary>
        /// Casts to Font for value_bioSecond; null passes through.
        /// </summary>
        public static System.Drawing.Font value_bioSecond_Font
        {
            get
            {
                object obj = ResourceManager.GetObject("value_bioSecond.Font", resourceCulture);
                return ((System.Drawing.Font)(obj));
            }
        }

        /// <summary>
        /// Unboxes value_bioSecond's Point.
        /// </summary>
        public static System.Drawing.Point value_bioSecond_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("value_bioSecond.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }

        /// <summary>
        /// Unboxes value_bioSecond's Size.
        /// </summary>
        public static System.Drawing.Size value_bioSecond_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("value_bioSecond.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }

        /// <summary>
        /// Unboxes value_bioSecond's tab index.
        /// </summary>
        public static int value_bioSecond_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("value_bioSecond.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        /// <summary>
        /// Returns value_bioSecond's text through GetString.
        /// </summary>
        public static string value_bioSecond_Text
        {
            get
            {
                return ResourceManager.GetString("value_bioSecond.Text", resourceCulture);
            }
        }

        /// <summary>
        /// Unboxes value_bioSecond's ContentAlignment; a value of another enum type stored under
        /// this key throws InvalidCastException.
        /// </summary>
        public static System.Drawing.ContentAlignment value_bioSecond_TextAlign
        {
            get
            {
                object obj = ResourceManager.GetObject("value_bioSecond.TextAlign", resourceCulture);
                return ((System.Drawing.ContentAlignment)(obj));
            }
        }

        #endregion
    }
}
