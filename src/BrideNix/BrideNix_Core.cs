/*
 * Builds the main window and holds the state the other parts share. The constructor makes sure the
 * settings file exists and sets the UI culture from the saved language before InitializeComponent,
 * so the resources load in that language. It then reads the unit, creates the version info, slot
 * settings and driver, and registers the callback. After that it fills the panels in the
 * disconnected state. OnShown starts the first connection and the optional update check,
 * OnFormClosing stops the driver, and switchMainPanel keeps exactly one content panel visible.
 */
#region NAMESPACES
using System;
using System.Globalization;
using System.IO;
using System.Resources;
using System.Windows.Forms;
using DevCommAPI;
#endregion

namespace BrideNix
{
    public partial class BrideNix : Form
    {
        #region variables
        private static ResourceManager resourceMan;
        private static CultureInfo resourceCulture;

        /* operation modes: devcomm's OP_* codes, as saved in the slots */
        public static class OpModes
        {
            /// <summary>
            /// These values are stored in the mode buttons' Tag in the layout, and the buttons
            /// share one click handler.
            /// </summary>
            public const int OPTIMAL = devcomm.OP_OPTIMAL_MODE;
            public const int CONSTANT_FLOW = devcomm.OP_CONSTANT_FLOW;
            public const int BIOMODUS = devcomm.OP_BIO_MODE;
            public const int STREAM_CONTROLLED = devcomm.OP_STREAM_FUNCTION;
            public const int MANUAL = devcomm.OP_MANUAL_MODE;
        }

        /* units: the pump reports litres */
        private const int METRIC_SI = 0;
        /// <summary>
        /// Only this value counts as US; any other saved value is treated as SI below.
        /// </summary>
        private const int METRIC_US = 1;
        private const String METRIC_GALLONS_SHORT = "gal";
        /* litres per US gallon */
        private const double metricFactor = 3.785411784;
        private int currentMetric;
        private String currentMetricString;

        /* the neutral language first, then the translations */
        private String[] supportedLocales = { "de", "en" };

        /// <summary>
        /// Created in the constructor and given commCallback before any attach happens.
        /// </summary>
        internal devcomm DevAPI;
        private VersionInfo cVersionInfo;
        private OpModeSettings opModeSettings;

        /// <summary>
        /// Starts true and is cleared by both connectionEstablished and connectionFailed.
        /// </summary>
        private bool connectionStartingUp = true;
        private bool bIsConnected = false;
        /// <summary>
        /// Records the port of the current attempt for connectionFailed.
        /// </summary>
        private int iConnectingPort;
        #endregion

        public BrideNix()
        {
            // CreateDirectory does nothing if the folder exists, and an empty file is written so
            // OpModeSettings always gets an existing file.
            Directory.CreateDirectory(Path.GetDirectoryName(settingsFileName()));
            if (!File.Exists(settingsFileName())) File.WriteAllText(settingsFileName(), "");

            // Must come before InitializeComponent, because the resource manager picks resources
            // by the current UI culture.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new CultureInfo(Properties.Settings.Default.language);
            InitializeComponent();

            currentMetric = Properties.Settings.Default.metric;
            currentMetricString = (currentMetric == METRIC_US) ? METRIC_GALLONS_SHORT : "l";
            cVersionInfo = new VersionInfo(Properties.Settings.Default.updateServerUrl);
            opModeSettings = new OpModeSettings(settingsFileName());
            DevAPI = new devcomm();
            // The callback is registered before OnShown attaches the driver, so no early event is
            // missed.
            DevAPI.InitCallback(new devcomm.CallbackDelegate(commCallback));

            setupCOMPorts();
            InitializeSetupPanelValues();
            setCurrentVersions();
            setParameterSettings(devcomm.OP_NOT_CONNECTED);
            setDisplayConnected(false);
            // The startup panel is shown until the connection attempt started in OnShown ends.
            switchMainPanel(panels.PANEL_STARTUP);
        }

        /// <summary>
        /// The slots of "my filter": Personal\JALDENIX\mysettings.ini.
        /// </summary>
        internal static String settingsFileName()
        {
            // Personal is the user's documents folder.
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "JALDENIX", "mysettings.ini");
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // The connection starts only once the window is visible, so the startup panel and its
            // progress can be seen.
            startConnection(cmbPortName.SelectedIndex);
            // The message appears only when the setting is on and the check returns true.
            if (Properties.Settings.Default.updateCheckOnStartup && checkForUpdates(VersionInfo.UPDATE_ALL, true))
            {
                MessageBox.Show(this, localizedStrings.msg_online_update_available, localizedStrings.msg_online_update_available_title, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            DevAPI.stopAcquireActualData();
            // Acquisition is stopped before the driver is detached, and both happen before the
            // base class closes the form.
            DevAPI.detachCommDriver();
            base.OnFormClosing(e);
        }

        private void switchMainPanel(panels panel)
        {
            // Each panel is visible only when it matches the argument, so at most one is shown.
            COM_connection.Visible = panel == panels.PANEL_SETUP;
            panel_settings.Visible = panel == panels.PANEL_SETTINGS;
            panel_update.Visible = panel == panels.PANEL_UPDATE;
            COM_connection_Startup.Visible = panel == panels.PANEL_STARTUP;
            panel_myFilter.Visible = panel == panels.PANEL_MY_FILTER;
            panel_myAquarium.Visible = panel == panels.PANEL_MY_AQUARIUM;
            panel_help.Visible = panel == panels.PANEL_HILFE;
        }

        private void btnMain_Setup_Click(object sender, EventArgs e)
        {
            switchMainPanel(panels.PANEL_SETUP);
        }

        private void btnMain_Settings_Click(object sender, EventArgs e)
        {
            switchMainPanel(panels.PANEL_SETTINGS);
        }

        private void btnMain_Update_Click(object sender, EventArgs e)
        {
            switchMainPanel(panels.PANEL_UPDATE);
        }

        private void btnMain_myFilter_Click(object sender, EventArgs e)
        {
            // The slot panel is prepared before it becomes visible.
            prepareMyFilterPanel();
            switchMainPanel(panels.PANEL_MY_FILTER);
        }

        private void btnMain_myAquarium_Click(object sender, EventArgs e)
        {
            switchMainPanel(panels.PANEL_MY_AQUARIUM);
        }

        private void btnMain_Help_Click(object sender, EventArgs e)
        {
            switchMainPanel(panels.PANEL_HILFE);
        }

        private void myFilter_button5_Click(object sender, EventArgs e)
        {
            loadSavedMode(5);
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            checkForUpdates(VersionInfo.UPDATE_ALL, false);
        }

        /// <summary>
        /// Opens the help file beside the program with the shell; a failure is only logged.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            try
            {
                // The file name comes from the localized strings and is looked up in the folder of
                // the program's assembly.
                System.Diagnostics.Process.Start(Path.Combine(Path.GetDirectoryName(typeof(BrideNix).Assembly.Location), localizedStrings.help_helpFile));
            }
            catch (Exception ex)
            {
                log.Error(this.ToString() + ex.ToString());
            }
        }

        private void setCurrentVersions()
        {
            tApplicationCurrentVersion.Text = DevAPI.getAppVersion();
            setCurrentFWVersion();
        }

        private void InitializeSetupPanelValues()
        {
            SETUP_metric_us.Checked = currentMetric == METRIC_US;
            // Checks SI for every value that is not METRIC_US, matching the unit text set in the
            // constructor.
            SETUP_metric_si.Checked = currentMetric != METRIC_US;
            cmbSprache.Items.Clear();
            foreach (String locale in supportedLocales)
            {
                // Entries appear in supportedLocales order under their native names, e.g. "de"
                // shows as "Deutsch".
                cmbSprache.Items.Add(new CultureInfo(locale).NativeName);
            }
            // The index must match supportedLocales order, since the items were added in that
            // order.
            cmbSprache.SelectedIndex = getIdForLocale(Properties.Settings.Default.language);
            chk_autoUpdate.Checked = Properties.Settings.Default.updateCheckOnStartup;
        }

        private void showMessage(String op)
        {
            // Used for connection-loss warnings, queued from handleConnectionEvent.
            MessageBox.Show(this, op, localizedStrings.error, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
}
