namespace BrideNix.Properties
{
    /// <summary>
    /// The user's saved choices; the defaults stand in the attributes below.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get
            {
                return defaultInstance;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int metric
        {
            get
            {
                return ((int)(this["metric"]));
            }
            set
            {
                this["metric"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("de")]
        public string language
        {
            get
            {
                return ((string)(this["language"]));
            }
            set
            {
                this["language"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool updateCheckOnStartup
        {
            get
            {
                return ((bool)(this["updateCheckOnStartup"]));
            }
            set
            {
                this["updateCheckOnStartup"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int defaultCOM
        {
            get
            {
                return ((int)(this["defaultCOM"]));
            }
            set
            {
                this["defaultCOM"] = value;
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:8765/versions.xml")]
        public string updateServerUrl
        {
            get
            {
                return ((string)(this["updateServerUrl"]));
            }
        }
    }
}
