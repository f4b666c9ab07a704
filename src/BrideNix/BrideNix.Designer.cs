namespace BrideNix {
    using System;
    
    
    public partial class BrideNix : System.Windows.Forms.Form {

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Point.
        /// </summary>
        public static System.Drawing.Point btn_mein_Aquarium_6_Location {
            get {
                object obj = ResourceManager.GetObject("btn_mein_Aquarium_6.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Size.
        /// </summary>
        public static System.Drawing.Size btn_mein_Aquarium_6_Size {
            get {
                object obj = ResourceManager.GetObject("btn_mein_Aquarium_6.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Int32.
        /// </summary>
        public static int btn_mein_Aquarium_6_TabIndex {
            get {
                object obj = ResourceManager.GetObject("btn_mein_Aquarium_6.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Windows.Forms.FlatStyle.
        /// </summary>
        public static System.Windows.Forms.FlatStyle btn_mein_Aquarium_7_FlatStyle {
            get {
                object obj = ResourceManager.GetObject("btn_mein_Aquarium_7.FlatStyle", resourceCulture);
                return ((System.Windows.Forms.FlatStyle)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Point.
        /// </summary>
        public static System.Drawing.Point btn_mein_Aquarium_7_Location {
            get {
                object obj = ResourceManager.GetObject("btn_mein_Aquarium_7.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Size.
        /// </summary>
        public static System.Drawing.Size btn_mein_Aquarium_7_Size {
            get {
                object obj = ResourceManager.GetObject("btn_mein_Aquarium_7.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Int32.
        /// </summary>
        public static int btn_mein_Aquarium_7_TabIndex {
            get {
                object obj = ResourceManager.GetObject("btn_mein_Aquarium_7.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Windows.Forms.ImageLayout.
        /// </summary>
        public static System.Windows.Forms.ImageLayout btn_save_bio_function_BackgroundImageLayout {
            get {
                object obj = ResourceManager.GetObject("btn_save_bio_function.BackgroundImageLayout", resourceCulture);
                return ((System.Windows.Forms.ImageLayout)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Point.
        /// </summary>
        public static System.Drawing.Point btn_save_bio_function_Location {
            get {
                object obj = ResourceManager.GetObject("btn_save_bio_function.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Size.
        /// </summary>
        public static System.Drawing.Size btn_save_bio_function_Size {
            get {
                object obj = ResourceManager.GetObject("btn_save_bio_function.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Int32.
        /// </summary>
        public static int btn_save_bio_function_TabIndex {
            get {
                object obj = ResourceManager.GetObject("btn_save_bio_function.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string btn_save_bio_function_ToolTip {
            get {
                return ResourceManager.GetString("btn_save_bio_function.ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Windows.Forms.ImageLayout.
        /// </summary>
        public static System.Windows.Forms.ImageLayout btn_save_constant_flow_BackgroundImageLayout {
            get {
                object obj = ResourceManager.GetObject("btn_save_constant_flow.BackgroundImageLayout", resourceCulture);
                return ((System.Windows.Forms.ImageLayout)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Boolean.
        /// </summary>
        public static bool btn_save_constant_flow_GenerateMember {
            get {
                object obj = ResourceManager.GetObject("btn_save_constant_flow.GenerateMember", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Point.
        /// </summary>
        public static System.Drawing.Point btn_save_constant_flow_Location {
            get {
                object obj = ResourceManager.GetObject("btn_save_constant_flow.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Size.
        /// </summary>
        public static System.Drawing.Size btn_save_constant_flow_Size {
            get {
                object obj = ResourceManager.GetObject("btn_save_constant_flow.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Int32.
        /// </summary>
        public static int btn_save_constant_flow_TabIndex {
            get {
                object obj = ResourceManager.GetObject("btn_save_constant_flow.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string btn_save_constant_flow_ToolTip {
            get {
                return ResourceManager.GetString("btn_save_constant_flow.ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Windows.Forms.ImageLayout.
        /// </summary>
        public static System.Windows.Forms.ImageLayout btn_save_manual_mode_BackgroundImageLayout {
            get {
                object obj = ResourceManager.GetObject("btn_save_manual_mode.BackgroundImageLayout", resourceCulture);
                return ((System.Windows.Forms.ImageLayout)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Point.
        /// </summary>
        public static System.Drawing.Point btn_save_manual_mode_Location {
            get {
                object obj = ResourceManager.GetObject("btn_save_manual_mode.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Size.
        /// </summary>
        public static System.Drawing.Size btn_save_manual_mode_Size {
            get {
                object obj = ResourceManager.GetObject("btn_save_manual_mode.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Int32.
        /// </summary>
        public static int btn_save_manual_mode_TabIndex {
            get {
                object obj = ResourceManager.GetObject("btn_save_manual_mode.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string btn_save_manual_mode_ToolTip {
            get {
                return ResourceManager.GetString("btn_save_manual_mode.ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Windows.Forms.ImageLayout.
        /// </summary>
        public static System.Windows.Forms.ImageLayout btn_save_optimal_mode_BackgroundImageLayout {
            get {
                object obj = ResourceManager.GetObject("btn_save_optimal_mode.BackgroundImageLayout", resourceCulture);
                return ((System.Windows.Forms.ImageLayout)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Point.
        /// </summary>
        public static System.Drawing.Point btn_save_optimal_mode_Location {
            get {
                object obj = ResourceManager.GetObject("btn_save_optimal_mode.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Size.
        /// </summary>
        public static System.Drawing.Size btn_save_optimal_mode_Size {
            get {
                object obj = ResourceManager.GetObject("btn_save_optimal_mode.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Int32.
        /// </summary>
        public static int btn_save_optimal_mode_TabIndex {
            get {
                object obj = ResourceManager.GetObject("btn_save_optimal_mode.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string btn_save_optimal_mode_ToolTip {
            get {
                return ResourceManager.GetString("btn_save_optimal_mode.ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Windows.Forms.ImageLayout.
        /// </summary>
        public static System.Windows.Forms.ImageLayout btn_save_stream_function_BackgroundImageLayout {
            get {
                object obj = ResourceManager.GetObject("btn_save_stream_function.BackgroundImageLayout", resourceCulture);
                return ((System.Windows.Forms.ImageLayout)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Point.
        /// </summary>
        public static System.Drawing.Point btn_save_stream_function_Location {
            get {
                object obj = ResourceManager.GetObject("btn_save_stream_function.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Size.
        /// </summary>
        public static System.Drawing.Size btn_save_stream_function_Size {
            get {
                object obj = ResourceManager.GetObject("btn_save_stream_function.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Int32.
        /// </summary>
        public static int btn_save_stream_function_TabIndex {
            get {
                object obj = ResourceManager.GetObject("btn_save_stream_function.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string btn_save_stream_function_ToolTip {
            get {
                return ResourceManager.GetString("btn_save_stream_function.ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Windows.Forms.ImageLayout.
        /// </summary>
        public static System.Windows.Forms.ImageLayout btn_setOptimalMode_BackgroundImageLayout {
            get {
                object obj = ResourceManager.GetObject("btn_setOptimalMode.BackgroundImageLayout", resourceCulture);
                return ((System.Windows.Forms.ImageLayout)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Point.
        /// </summary>
        public static System.Drawing.Point btn_setOptimalMode_Location {
            get {
                object obj = ResourceManager.GetObject("btn_setOptimalMode.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Windows.Forms.Padding.
        /// </summary>
        public static System.Windows.Forms.Padding btn_setOptimalMode_Padding {
            get {
                object obj = ResourceManager.GetObject("btn_setOptimalMode.Padding", resourceCulture);
                return ((System.Windows.Forms.Padding)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Size.
        /// </summary>
        public static System.Drawing.Size btn_setOptimalMode_Size {
            get {
                object obj = ResourceManager.GetObject("btn_setOptimalMode.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Int32.
        /// </summary>
        public static int btn_setOptimalMode_TabIndex {
            get {
                object obj = ResourceManager.GetObject("btn_setOptimalMode.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.ContentAlignment.
        /// </summary>
        public static System.Drawing.ContentAlignment btn_setOptimalMode_TextAlign {
            get {
                object obj = ResourceManager.GetObject("btn_setOptimalMode.TextAlign", resourceCulture);
                return ((System.Drawing.ContentAlignment)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string btn_setOptimalMode_ToolTip {
            get {
                return ResourceManager.GetString("btn_setOptimalMode.ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Windows.Forms.ImageLayout.
        /// </summary>
        public static System.Windows.Forms.ImageLayout btn_start_test_BackgroundImageLayout {
            get {
                object obj = ResourceManager.GetObject("btn_start_test.BackgroundImageLayout", resourceCulture);
                return ((System.Windows.Forms.ImageLayout)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Windows.Forms.FlatStyle.
        /// </summary>
        public static System.Windows.Forms.FlatStyle btn_start_test_FlatStyle {
            get {
                object obj = ResourceManager.GetObject("btn_start_test.FlatStyle", resourceCulture);
                return ((System.Windows.Forms.FlatStyle)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Point.
        /// </summary>
        public static System.Drawing.Point btn_start_test_Location {
            get {
                object obj = ResourceManager.GetObject("btn_start_test.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Windows.Forms.Padding.
        /// </summary>
        public static System.Windows.Forms.Padding btn_start_test_Margin {
            get {
                object obj = ResourceManager.GetObject("btn_start_test.Margin", resourceCulture);
                return ((System.Windows.Forms.Padding)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Size.
        /// </summary>
        public static System.Drawing.Size btn_start_test_Size {
            get {
                object obj = ResourceManager.GetObject("btn_start_test.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Int32.
        /// </summary>
        public static int btn_start_test_TabIndex {
            get {
                object obj = ResourceManager.GetObject("btn_start_test.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string btn_start_test_ToolTip {
            get {
                return ResourceManager.GetString("btn_start_test.ToolTip", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Point.
        /// </summary>
        public static System.Drawing.Point btn_testConnection_Location {
            get {
                object obj = ResourceManager.GetObject("btn_testConnection.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Size.
        /// </summary>
        public static System.Drawing.Size btn_testConnection_Size {
            get {
                object obj = ResourceManager.GetObject("btn_testConnection.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Int32.
        /// </summary>
        public static int btn_testConnection_TabIndex {
            get {
                object obj = ResourceManager.GetObject("btn_testConnection.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string btn_testConnection_Text {
            get {
                return ResourceManager.GetString("btn_testConnection.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Boolean.
        /// </summary>
        public static bool btnApplicationDownload_Enabled {
            get {
                object obj = ResourceManager.GetObject("btnApplicationDownload.Enabled", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Point.
        /// </summary>
        public static System.Drawing.Point btnApplicationDownload_Location {
            get {
                object obj = ResourceManager.GetObject("btnApplicationDownload.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Size.
        /// </summary>
        public static System.Drawing.Size btnApplicationDownload_Size {
            get {
                object obj = ResourceManager.GetObject("btnApplicationDownload.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Int32.
        /// </summary>
        public static int btnApplicationDownload_TabIndex {
            get {
                object obj = ResourceManager.GetObject("btnApplicationDownload.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string btnApplicationDownload_Text {
            get {
                return ResourceManager.GetString("btnApplicationDownload.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string btnApplicationDownload_ToolTip {
            get {
                return ResourceManager.GetString("btnApplicationDownload.ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Windows.Forms.ImageLayout.
        /// </summary>
        public static System.Windows.Forms.ImageLayout btnMain_Help_BackgroundImageLayout {
            get {
                object obj = ResourceManager.GetObject("btnMain_Help.BackgroundImageLayout", resourceCulture);
                return ((System.Windows.Forms.ImageLayout)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Windows.Forms.FlatStyle.
        /// </summary>
        public static System.Windows.Forms.FlatStyle btnMain_Help_FlatStyle {
            get {
                object obj = ResourceManager.GetObject("btnMain_Help.FlatStyle", resourceCulture);
                return ((System.Windows.Forms.FlatStyle)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Point.
        /// </summary>
        public static System.Drawing.Point btnMain_Help_Location {
            get {
                object obj = ResourceManager.GetObject("btnMain_Help.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Size.
        /// </summary>
        public static System.Drawing.Size btnMain_Help_Size {
            get {
                object obj = ResourceManager.GetObject("btnMain_Help.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Int32.
        /// </summary>
        public static int btnMain_Help_TabIndex {
            get {
                object obj = ResourceManager.GetObject("btnMain_Help.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Windows.Forms.ImageLayout.
        /// </summary>
        public static System.Windows.Forms.ImageLayout btnMain_myAquarium_BackgroundImageLayout {
            get {
                object obj = ResourceManager.GetObject("btnMain_myAquarium.BackgroundImageLayout", resourceCulture);
                return ((System.Windows.Forms.ImageLayout)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Windows.Forms.FlatStyle.
        /// </summary>
        public static System.Windows.Forms.FlatStyle btnMain_myAquarium_FlatStyle {
            get {
                object obj = ResourceManager.GetObject("btnMain_myAquarium.FlatStyle", resourceCulture);
                return ((System.Windows.Forms.FlatStyle)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Point.
        /// </summary>
        public static System.Drawing.Point btnMain_myAquarium_Location {
            get {
                object obj = ResourceManager.GetObject("btnMain_myAquarium.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Size.
        /// </summary>
        public static System.Drawing.Size btnMain_myAquarium_Size {
            get {
                object obj = ResourceManager.GetObject("btnMain_myAquarium.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Int32.
        /// </summary>
        public static int btnMain_myAquarium_TabIndex {
            get {
                object obj = ResourceManager.GetObject("btnMain_myAquarium.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string btnMain_myAquarium_ToolTip {
            get {
                return ResourceManager.GetString("btnMain_myAquarium.ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Windows.Forms.ImageLayout.
        /// </summary>
        public static System.Windows.Forms.ImageLayout btnMain_myFilter_BackgroundImageLayout {
            get {
                object obj = ResourceManager.GetObject("btnMain_myFilter.BackgroundImageLayout", resourceCulture);
                return ((System.Windows.Forms.ImageLayout)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Windows.Forms.FlatStyle.
        /// </summary>
        public static System.Windows.Forms.FlatStyle btnMain_myFilter_FlatStyle {
            get {
                object obj = ResourceManager.GetObject("btnMain_myFilter.FlatStyle", resourceCulture);
                return ((System.Windows.Forms.FlatStyle)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Point.
        /// </summary>
        public static System.Drawing.Point btnMain_myFilter_Location {
            get {
                object obj = ResourceManager.GetObject("btnMain_myFilter.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Size.
        /// </summary>
        public static System.Drawing.Size btnMain_myFilter_Size {
            get {
                object obj = ResourceManager.GetObject("btnMain_myFilter.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Int32.
        /// </summary>
        public static int btnMain_myFilter_TabIndex {
            get {
                object obj = ResourceManager.GetObject("btnMain_myFilter.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string btnMain_myFilter_ToolTip {
            get {
                return ResourceManager.GetString("btnMain_myFilter.ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap btnMain_Settings_BackgroundImage {
            get {
                object obj = ResourceManager.GetObject("btnMain_Settings.BackgroundImage", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Windows.Forms.ImageLayout.
        /// </summary>
        public static System.Windows.Forms.ImageLayout btnMain_Settings_BackgroundImageLayout {
            get {
                object obj = ResourceManager.GetObject("btnMain_Settings.BackgroundImageLayout", resourceCulture);
                return ((System.Windows.Forms.ImageLayout)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Windows.Forms.FlatStyle.
        /// </summary>
        public static System.Windows.Forms.FlatStyle btnMain_Settings_FlatStyle {
            get {
                object obj = ResourceManager.GetObject("btnMain_Settings.FlatStyle", resourceCulture);
                return ((System.Windows.Forms.FlatStyle)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Point.
        /// </summary>
        public static System.Drawing.Point btnMain_Settings_Location {
            get {
                object obj = ResourceManager.GetObject("btnMain_Settings.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Size.
        /// </summary>
        public static System.Drawing.Size btnMain_Settings_Size {
            get {
                object obj = ResourceManager.GetObject("btnMain_Settings.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Int32.
        /// </summary>
        public static int btnMain_Settings_TabIndex {
            get {
                object obj = ResourceManager.GetObject("btnMain_Settings.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string btnMain_Settings_ToolTip {
            get {
                return ResourceManager.GetString("btnMain_Settings.ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap btnMain_Setup_BackgroundImage {
            get {
                object obj = ResourceManager.GetObject("btnMain_Setup.BackgroundImage", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Windows.Forms.ImageLayout.
        /// </summary>
        public static System.Windows.Forms.ImageLayout btnMain_Setup_BackgroundImageLayout {
            get {
                object obj = ResourceManager.GetObject("btnMain_Setup.BackgroundImageLayout", resourceCulture);
                return ((System.Windows.Forms.ImageLayout)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Windows.Forms.FlatStyle.
        /// </summary>
        public static System.Windows.Forms.FlatStyle btnMain_Setup_FlatStyle {
            get {
                object obj = ResourceManager.GetObject("btnMain_Setup.FlatStyle", resourceCulture);
                return ((System.Windows.Forms.FlatStyle)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Point.
        /// </summary>
        public static System.Drawing.Point btnMain_Setup_Location {
            get {
                object obj = ResourceManager.GetObject("btnMain_Setup.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Size.
        /// </summary>
        public static System.Drawing.Size btnMain_Setup_Size {
            get {
                object obj = ResourceManager.GetObject("btnMain_Setup.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Int32.
        /// </summary>
        public static int btnMain_Setup_TabIndex {
            get {
                object obj = ResourceManager.GetObject("btnMain_Setup.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string btnMain_Setup_ToolTip {
            get {
                return ResourceManager.GetString("btnMain_Setup.ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap btnMain_Update_BackgroundImage {
            get {
                object obj = ResourceManager.GetObject("btnMain_Update.BackgroundImage", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Windows.Forms.ImageLayout.
        /// </summary>
        public static System.Windows.Forms.ImageLayout btnMain_Update_BackgroundImageLayout {
            get {
                object obj = ResourceManager.GetObject("btnMain_Update.BackgroundImageLayout", resourceCulture);
                return ((System.Windows.Forms.ImageLayout)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Windows.Forms.FlatStyle.
        /// </summary>
        public static System.Windows.Forms.FlatStyle btnMain_Update_FlatStyle {
            get {
                object obj = ResourceManager.GetObject("btnMain_Update.FlatStyle", resourceCulture);
                return ((System.Windows.Forms.FlatStyle)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Point.
        /// </summary>
        public static System.Drawing.Point btnMain_Update_Location {
            get {
                object obj = ResourceManager.GetObject("btnMain_Update.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Windows.Forms.Padding.
        /// </summary>
        public static System.Windows.Forms.Padding btnMain_Update_Margin {
            get {
                object obj = ResourceManager.GetObject("btnMain_Update.Margin", resourceCulture);
                return ((System.Windows.Forms.Padding)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Size.
        /// </summary>
        public static System.Drawing.Size btnMain_Update_Size {
            get {
                object obj = ResourceManager.GetObject("btnMain_Update.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Int32.
        /// </summary>
        public static int btnMain_Update_TabIndex {
            get {
                object obj = ResourceManager.GetObject("btnMain_Update.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string btnMain_Update_ToolTip {
            get {
                return ResourceManager.GetString("btnMain_Update.ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Boolean.
        /// </summary>
        public static bool btnPumpControlDownload_Enabled {
            get {
                object obj = ResourceManager.GetObject("btnPumpControlDownload.Enabled", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Point.
        /// </summary>
        public static System.Drawing.Point btnPumpControlDownload_Location {
            get {
                object obj = ResourceManager.GetObject("btnPumpControlDownload.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Size.
        /// </summary>
        public static System.Drawing.Size btnPumpControlDownload_Size {
            get {
                object obj = ResourceManager.GetObject("btnPumpControlDownload.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Int32.
        /// </summary>
        public static int btnPumpControlDownload_TabIndex {
            get {
                object obj = ResourceManager.GetObject("btnPumpControlDownload.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string btnPumpControlDownload_Text {
            get {
                return ResourceManager.GetString("btnPumpControlDownload.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string btnPumpControlDownload_ToolTip {
            get {
                return ResourceManager.GetString("btnPumpControlDownload.ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Point.
        /// </summary>
        public static System.Drawing.Point btnSETUP_saveSettings_Location {
            get {
                object obj = ResourceManager.GetObject("btnSETUP_saveSettings.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Size.
        /// </summary>
        public static System.Drawing.Size btnSETUP_saveSettings_Size {
            get {
                object obj = ResourceManager.GetObject("btnSETUP_saveSettings.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Int32.
        /// </summary>
        public static int btnSETUP_saveSettings_TabIndex {
            get {
                object obj = ResourceManager.GetObject("btnSETUP_saveSettings.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string btnSETUP_saveSettings_Text {
            get {
                return ResourceManager.GetString("btnSETUP_saveSettings.Text", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Point.
        /// </summary>
        public static System.Drawing.Point btnUpdate_Location {
            get {
                object obj = ResourceManager.GetObject("btnUpdate.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Size.
        /// </summary>
        public static System.Drawing.Size btnUpdate_Size {
            get {
                object obj = ResourceManager.GetObject("btnUpdate.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Int32.
        /// </summary>
        public static int btnUpdate_TabIndex {
            get {
                object obj = ResourceManager.GetObject("btnUpdate.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string btnUpdate_Text {
            get {
                return ResourceManager.GetString("btnUpdate.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap button_bioFunction_BackgroundImage {
            get {
                object obj = ResourceManager.GetObject("button_bioFunction.BackgroundImage", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Windows.Forms.ImageLayout.
        /// </summary>
        public static System.Windows.Forms.ImageLayout button_bioFunction_BackgroundImageLayout {
            get {
                object obj = ResourceManager.GetObject("button_bioFunction.BackgroundImageLayout", resourceCulture);
                return ((System.Windows.Forms.ImageLayout)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Windows.Forms.FlatStyle.
        /// </summary>
        public static System.Windows.Forms.FlatStyle button_bioFunction_FlatStyle {
            get {
                object obj = ResourceManager.GetObject("button_bioFunction.FlatStyle", resourceCulture);
                return ((System.Windows.Forms.FlatStyle)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Font.
        /// </summary>
        public static System.Drawing.Font button_bioFunction_Font {
            get {
                object obj = ResourceManager.GetObject("button_bioFunction.Font", resourceCulture);
                return ((System.Drawing.Font)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Point.
        /// </summary>
        public static System.Drawing.Point button_bioFunction_Location {
            get {
                object obj = ResourceManager.GetObject("button_bioFunction.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Size.
        /// </summary>
        public static System.Drawing.Size button_bioFunction_Size {
            get {
                object obj = ResourceManager.GetObject("button_bioFunction.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Int32.
        /// </summary>
        public static int button_bioFunction_TabIndex {
            get {
                object obj = ResourceManager.GetObject("button_bioFunction.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Windows.Forms.ImageLayout.
        /// </summary>
        public static System.Windows.Forms.ImageLayout button_constantFlow_BackgroundImageLayout {
            get {
                object obj = ResourceManager.GetObject("button_constantFlow.BackgroundImageLayout", resourceCulture);
                return ((System.Windows.Forms.ImageLayout)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Windows.Forms.FlatStyle.
        /// </summary>
        public static System.Windows.Forms.FlatStyle button_constantFlow_FlatStyle {
            get {
                object obj = ResourceManager.GetObject("button_constantFlow.FlatStyle", resourceCulture);
                return ((System.Windows.Forms.FlatStyle)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Font.
        /// </summary>
        public static System.Drawing.Font button_constantFlow_Font {
            get {
                object obj = ResourceManager.GetObject("button_constantFlow.Font", resourceCulture);
                return ((System.Drawing.Font)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Point.
        /// </summary>
        public static System.Drawing.Point button_constantFlow_Location {
            get {
                object obj = ResourceManager.GetObject("button_constantFlow.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Size.
        /// </summary>
        public static System.Drawing.Size button_constantFlow_Size {
            get {
                object obj = ResourceManager.GetObject("button_constantFlow.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Int32.
        /// </summary>
        public static int button_constantFlow_TabIndex {
            get {
                object obj = ResourceManager.GetObject("button_constantFlow.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Windows.Forms.ImageLayout.
        /// </summary>
        public static System.Windows.Forms.ImageLayout button_manualMode_BackgroundImageLayout {
            get {
                object obj = ResourceManager.GetObject("button_manualMode.BackgroundImageLayout", resourceCulture);
                return ((System.Windows.Forms.ImageLayout)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Windows.Forms.FlatStyle.
        /// </summary>
        public static System.Windows.Forms.FlatStyle button_manualMode_FlatStyle {
            get {
                object obj = ResourceManager.GetObject("button_manualMode.FlatStyle", resourceCulture);
                return ((System.Windows.Forms.FlatStyle)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Font.
        /// </summary>
        public static System.Drawing.Font button_manualMode_Font {
            get {
                object obj = ResourceManager.GetObject("button_manualMode.Font", resourceCulture);
                return ((System.Drawing.Font)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Point.
        /// </summary>
        public static System.Drawing.Point button_manualMode_Location {
            get {
                object obj = ResourceManager.GetObject("button_manualMode.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Size.
        /// </summary>
        public static System.Drawing.Size button_manualMode_Size {
            get {
                object obj = ResourceManager.GetObject("button_manualMode.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Int32.
        /// </summary>
        public static int button_manualMode_TabIndex {
            get {
                object obj = ResourceManager.GetObject("button_manualMode.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap button_optimalMode_BackgroundImage {
            get {
                object obj = ResourceManager.GetObject("button_optimalMode.BackgroundImage", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Windows.Forms.ImageLayout.
        /// </summary>
        public static System.Windows.Forms.ImageLayout button_optimalMode_BackgroundImageLayout {
            get {
                object obj = ResourceManager.GetObject("button_optimalMode.BackgroundImageLayout", resourceCulture);
                return ((System.Windows.Forms.ImageLayout)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Boolean.
        /// </summary>
        public static bool button_optimalMode_Enabled {
            get {
                object obj = ResourceManager.GetObject("button_optimalMode.Enabled", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Windows.Forms.FlatStyle.
        /// </summary>
        public static System.Windows.Forms.FlatStyle button_optimalMode_FlatStyle {
            get {
                object obj = ResourceManager.GetObject("button_optimalMode.FlatStyle", resourceCulture);
                return ((System.Windows.Forms.FlatStyle)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Font.
        /// </summary>
        public static System.Drawing.Font button_optimalMode_Font {
            get {
                object obj = ResourceManager.GetObject("button_optimalMode.Font", resourceCulture);
                return ((System.Drawing.Font)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Point.
        /// </summary>
        public static System.Drawing.Point button_optimalMode_Location {
            get {
                object obj = ResourceManager.GetObject("button_optimalMode.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Size.
        /// </summary>
        public static System.Drawing.Size button_optimalMode_Size {
            get {
                object obj = ResourceManager.GetObject("button_optimalMode.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Int32.
        /// </summary>
        public static int button_optimalMode_TabIndex {
            get {
                object obj = ResourceManager.GetObject("button_optimalMode.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Windows.Forms.ImageLayout.
        /// </summary>
        public static System.Windows.Forms.ImageLayout button_streamFunction_BackgroundImageLayout {
            get {
                object obj = ResourceManager.GetObject("button_streamFunction.BackgroundImageLayout", resourceCulture);
                return ((System.Windows.Forms.ImageLayout)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Windows.Forms.FlatStyle.
        /// </summary>
        public static System.Windows.Forms.FlatStyle button_streamFunction_FlatStyle {
            get {
                object obj = ResourceManager.GetObject("button_streamFunction.FlatStyle", resourceCulture);
                return ((System.Windows.Forms.FlatStyle)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Font.
        /// </summary>
        public static System.Drawing.Font button_streamFunction_Font {
            get {
                object obj = ResourceManager.GetObject("button_streamFunction.Font", resourceCulture);
                return ((System.Drawing.Font)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Point.
        /// </summary>
        public static System.Drawing.Point button_streamFunction_Location {
            get {
                object obj = ResourceManager.GetObject("button_streamFunction.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Size.
        /// </summary>
        public static System.Drawing.Size button_streamFunction_Size {
            get {
                object obj = ResourceManager.GetObject("button_streamFunction.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Int32.
        /// </summary>
        public static int button_streamFunction_TabIndex {
            get {
                object obj = ResourceManager.GetObject("button_streamFunction.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Point.
        /// </summary>
        public static System.Drawing.Point button5_Location {
            get {
                object obj = ResourceManager.GetObject("button5.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Size.
        /// </summary>
        public static System.Drawing.Size button5_Size {
            get {
                object obj = ResourceManager.GetObject("button5.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Int32.
        /// </summary>
        public static int button5_TabIndex {
            get {
                object obj = ResourceManager.GetObject("button5.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string button5_Text {
            get {
                return ResourceManager.GetString("button5.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Point.
        /// </summary>
        public static System.Drawing.Point button8_Location {
            get {
                object obj = ResourceManager.GetObject("button8.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Size.
        /// </summary>
        public static System.Drawing.Size button8_Size {
            get {
                object obj = ResourceManager.GetObject("button8.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
    }
}
