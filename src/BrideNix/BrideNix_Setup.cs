#region NAMESPACES
using System;
using System.Data;
using System.Windows.Forms;
using System.Timers;
#endregion

namespace BrideNix
{
    public partial class BrideNix : Form
    {
        #region SetupPanel
        // 
        // SETUP PANEL 
        // 
        private void btnSETUP_saveSettings_Click(object sender, EventArgs e)
        {
            // The unit choice is saved, and the current unit and its label are updated in place.
            // Texts already shown keep their old unit until they are formatted again.
            if (SETUP_metric_us.Checked)
            {
                global::BrideNix.Properties.Settings.Default.metric = METRIC_US;
                currentMetric = METRIC_US;
                currentMetricString = METRIC_GALLONS_SHORT;
            }
            else
            {
                global::BrideNix.Properties.Settings.Default.metric = METRIC_SI;
                currentMetric = METRIC_SI;
                currentMetricString = "l";
            }

            global::BrideNix.Properties.Settings.Default.Save();
        }

        private void btnSETUP_saveLocale_Click(object sender, EventArgs e)
        {
            // The combo box index selects the culture name from supportedLocales, so both must
            // list the locales in the same order.
            switchCultureAndSave(supportedLocales[cmbSprache.SelectedIndex]);
        }

        private void switchCultureAndSave(String culture)
        {

            // The language is persisted before the form is rebuilt, so it survives a restart.
            global::BrideNix.Properties.Settings.Default.language = culture;
            global::BrideNix.Properties.Settings.Default.Save();

            // switch to other culture
            switchCulture(culture);

            // After the rebuild, the setup panel where the change was made is shown again.
            switchMainPanel(panels.PANEL_SETUP);

        }

        private void switchCulture(String culture)
        {
            // The UI culture must be set before InitializeComponent, which loads the localized
            // layout and texts for that culture.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(culture);

            // reload Control; the old controls, the tooltip and the progress timer are let go
            Control[] oldControls = new Control[Controls.Count];
            Controls.CopyTo(oldControls, 0);
            this.Controls.Clear();
            foreach (Control oldControl in oldControls) oldControl.Dispose();
            components.Dispose();
            InitializeComponent();
            setupCOMPorts();
            // While the connection is starting up, the device is not asked for its mode and
            // OP_NOT_CONNECTED is passed instead.
            if (!connectionStartingUp)
            {
                setParameterSettings(DevAPI.getCurrentOperationalMode());
            } 
            else
            {
                setParameterSettings(DevCommAPI.devcomm.OP_NOT_CONNECTED);
            }
            setCurrentVersions();

            setDisplayConnected(bIsConnected);
            InitializeSetupPanelValues();
        }
        #endregion

        #region functions

        /// <summary>
        /// translates the given value into current metric (e.g. l/h => gal/h)
        /// </summary>
        /// <param name="value">the value to translate into current metric and append the metric</param>
        /// <returns>the new (internaly processed) value</returns>
        private 
            String translateValueToCurrentMetric(double value)
        {
            // "f0" rounds to whole numbers, so 37.6 in SI units gives "38 l".
            return calculateValueInCurrentMetric(value).ToString("f0") +" "+ currentMetricString;
        }

        /// <summary>
        /// translates the given value into current metric (e.g. l/h => gal/h) and append the output
        /// </summary>
        /// <param name="value">the value to translate into current output unit</param>
        /// <returns></returns>
        private 
            String translateValueToCurrentMetricPerHour(double value)
        {
            return calculateValueInCurrentMetric(value).ToString("f0") + " " + currentMetricString + "/h";
        }

        /// <summary>
        /// calculates the value in current metric
        /// </summary>
        /// <param name="value">the value in liters/h</param>
        /// <returns>value in gal/h or in l/h depending on current metric</returns>
        private 
            float calculateValueInCurrentMetric(double value)
        {
            // the source value from ECC is always in liters (l.)
            if (currentMetric == METRIC_US)
            {
                // The input is in liters, and in US units it is divided by metricFactor.
                return (float) (value / metricFactor);
            }
            else
            {
                return (float) value;
            }
        }

        /// <summary>
        /// Returns output for flowrate
        /// </summary>
        /// <param name="flr">Value</param>
        /// <returns>Corresponding output value</returns>
        public float getOutputForFlowRate(int flr)
        {
            if (log.IsDebugEnabled) log.Debug("RATE: " + flr);
            return DevAPI.getOutputForFlowRate(flr);
        }
        #endregion

        #region progress_timer
        /// <summary>
        /// starts the progress timer
        /// </summary>
        private 
            void startProgress(int startValue, int endValue)
        {
            // The timer ticks every 300 ms.
            progressTimer.Interval = 300;
            progressTimer.Tick -= new EventHandler(progressTimer_Tick);
            progressTimer.Tick += new EventHandler(progressTimer_Tick); // Everytime timer ticks, progressTimer_Tick will be called

            progressTimer.Start(); // Timer starts functioning
        }

        /// <summary>
        /// timer callback for updating the progress bar
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void progressTimer_Tick(object sender, EventArgs e)
        {
            // The bar grows by 5 per tick and stops at 50. From 0 this takes ten ticks, about 3
            // seconds, with the bulb shown yellow meanwhile.
            if (progressBar.Value < 50)
            {
                toggleStatusBulb(bubbleColor.YELLOW);
                progressBar.Value = progressBar.Value + 5;
            }
            else
            {
                progressTimer.Stop();
            }
            if (log.IsDebugEnabled) log.Debug("progress value: " + progressBar.Value);
        }
        #endregion

        private int getIdForLocale(String locale)
        {
            for (int i = 0; i < supportedLocales.Length; i++)
            {
                // An unknown locale falls back to index 0, the first supported locale.
                if (supportedLocales[i] == locale) return i;
            }

            return 0;
        }


        #region "status_bulb"
        /// <summary>
        /// switches the status bulb to a new color
        /// </summary>
        /// <param name="color">RED / YELLOW / GREEN</param>
        private
            void toggleStatusBulb(bubbleColor color)
        {
            switch (color)
            {
                case bubbleColor.GREEN:
                   toolTip.SetToolTip(btn_start_test, localizedStrings.status_connection_enabled);
                   btn_start_test.BackgroundImage = global::BrideNix.Properties.Resources.online;
                   // Refresh repaints at once, so the new state shows even while the UI thread is
                   // busy.
                   btn_start_test.Refresh();
                   break;
                case bubbleColor.YELLOW:
                   toolTip.SetToolTip(btn_start_test, localizedStrings.status_connection_trying);
                   btn_start_test.BackgroundImage = global::BrideNix.Properties.Resources.connecting;
                   btn_start_test.Refresh();
                   break;
                case bubbleColor.RED:
                   toolTip.SetToolTip(btn_start_test, localizedStrings.status_connection_no);
                   btn_start_test.BackgroundImage = global::BrideNix.Properties.Resources.offline;
                   btn_start_test.Refresh();
                   break;
                // Any other value is shown like YELLOW.
                default:
                   toolTip.SetToolTip(btn_start_test, localizedStrings.status_connection_trying);
                   btn_start_test.BackgroundImage = global::BrideNix.Properties.Resources.connecting;
                   btn_start_test.Refresh();
                   break;
            }
        }
        #endregion
        private void saveShutDown(int ErrorCode)
        {
            Application.ExitThread();
            Application.Exit(); 
        }

        private void saveShutDown(String ErrorText)
        {
            Application.ExitThread();
            Application.Exit();
        }

        public void connectToComm(Object sender, EventArgs e)
        {
            switchMainPanel(panels.PANEL_SETUP);
        }

        public void setDisplayValue(int display, String value)
        {
            // Only 1 selects the first display, and every other number writes to the second.
            if (display == 1)
            {
                display_value1.Text = value;
            }
            else
            {
                display_value2.Text = value;
            }
        }

    }
}
