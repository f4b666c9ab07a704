/*
 * Part of the BrideNix form that holds shared definitions: one static log4net logger for the
 * declaring type, private enums naming panels, connection modes and bubble colors, and delegate
 * types whose signatures a method must match to be wrapped in them.
 */
using System;
using System.Drawing.Text;
using System.IO.Ports;
using System.Media;
using System.Reflection;
using System.Runtime.Serialization.Json;
using System.Windows.Forms;

using log4net;
using Microsoft.Win32;

namespace BrideNix
{
    public partial class BrideNix : Form
    {
        #region variables
        /* Logger variable */
        private static readonly ILog log = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        /* enum for panels */
        enum panels { PANEL_SETUP, PANEL_SETTINGS, PANEL_UPDATE, PANEL_STARTUP, PANEL_MY_FILTER, PANEL_MY_AQUARIUM, PANEL_HILFE }

        /* enum for connection type */
        enum connection { MANUAL, AUTO, CONFIG }

        /* enum for bubble color */
        enum bubbleColor { RED, YELLOW, GREEN }

        /* Delegates */
        protected delegate void ConnectionDelegate(int iEventId);
        /// <summary>
        /// This and the next two delegate types take no arguments and return nothing, so any
        /// parameterless void method fits each.
        /// </summary>
        protected delegate void ReloadParameterDelegate();
        protected delegate void ShowOutputDelegate();
        protected delegate void UniversalCommandDelegate();
        /// <summary>
        /// Carries one string argument.
        /// </summary>
        protected delegate void showMessageDelegate(String op);
        #endregion variables
    }
}
