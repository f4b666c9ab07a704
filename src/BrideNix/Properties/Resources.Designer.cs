namespace BrideNix.Properties
{
    /// <summary>
    /// The images of Resources.resx (status bulb and manual-mode keys).
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("BrideNix.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap online => (global::System.Drawing.Bitmap)ResourceManager.GetObject("online");

        internal static global::System.Drawing.Bitmap connecting => (global::System.Drawing.Bitmap)ResourceManager.GetObject("connecting");

        internal static global::System.Drawing.Bitmap offline => (global::System.Drawing.Bitmap)ResourceManager.GetObject("offline");

        internal static global::System.Drawing.Bitmap manual_mode_buttons => (global::System.Drawing.Bitmap)ResourceManager.GetObject("manual_mode_buttons");

        internal static global::System.Drawing.Bitmap manual_mode_buttons_up => (global::System.Drawing.Bitmap)ResourceManager.GetObject("manual_mode_buttons_up");

        internal static global::System.Drawing.Bitmap manual_mode_buttons_down => (global::System.Drawing.Bitmap)ResourceManager.GetObject("manual_mode_buttons_down");

        internal static global::System.Drawing.Bitmap manual_mode_buttons_click_up => (global::System.Drawing.Bitmap)ResourceManager.GetObject("manual_mode_buttons_click_up");

        internal static global::System.Drawing.Bitmap manual_mode_buttons_click_down => (global::System.Drawing.Bitmap)ResourceManager.GetObject("manual_mode_buttons_click_down");
    }
}
