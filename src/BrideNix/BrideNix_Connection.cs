/*
 * Runs the connection to the pump through the devcomm driver. startConnection tears down any
 * earlier link, shows the startup panel and attaches the driver. The driver then reports on its
 * own thread through commCallback, which queues each event onto the UI thread with BeginInvoke.
 * handleConnectionEvent moves through the handshake: once the link is up it requests the device
 * id, and once the id arrives connectionEstablished runs, while a failed attach or handshake leads
 * to connectionFailed. setDisplayConnected is the only writer of bIsConnected, and showActualData
 * checks that flag before it reads any data.
 */
#region NAMESPACES
using System;
using System.Windows.Forms;
using DevCommAPI;
#endregion

namespace BrideNix
{
    public partial class BrideNix : Form
    {
        private void setupCOMPorts()
        {
            // With no ports present, only a message is shown; a port index is still selected
            // below.
            if (DevAPI.getAvailablePorts().Length == 0)
            {
                textBox.Text = localizedStrings.error_no_comports_present;
            }
            int port = Properties.Settings.Default.defaultCOM;
            // The saved port is used only when 0 < port < item count. For example, with six items
            // a saved 3 selects index 3, while a saved 0 or 9 falls back to COM_AUTO.
            cmbPortName.SelectedIndex = (port > 0 && port < cmbPortName.Items.Count) ? port : devcomm.COM_AUTO;
        }

        private void btn_testConnection_Click(object sender, EventArgs e)
        {
            startConnection(cmbPortName.SelectedIndex);
        }

        /// <summary>
        /// Attaches the driver on the port (COM_AUTO searches); the driver answers through
        /// commCallback. The startup panel shows while it connects.
        /// </summary>
        internal void startConnection(int iPort)
        {
            connectionStartingUp = true;
            // connectionFailed reads this value later to choose between the auto-search message
            // and the fixed-port message.
            iConnectingPort = iPort;
            DevAPI.stopAcquireActualData();
            // Any earlier acquisition and driver are stopped before the new attach, so two
            // attaches never overlap.
            DevAPI.detachCommDriver();
            setDisplayConnected(false);

            startup_com_text.Text = localizedStrings.setup_try_connection_on_port + " " + ((iPort == devcomm.COM_AUTO) ? cmbPortName_Items : "COM" + iPort);
            switchMainPanel(panels.PANEL_STARTUP);
            progressBar.Value = 0;
            startProgress(0, 50);

            // A negative result is an immediate failure. Otherwise the outcome arrives later as
            // callback events.
            if (DevAPI.attachCommDriver(iPort) < 0)
            {
                connectionFailed();
            }
        }

        /// <summary>
        /// The driver's notifier: it runs on the driver's thread, so each event is handed to the
        /// UI thread, without the driver thread's context, so that it runs in the window's culture.
        /// </summary>
        private int commCallback(int iCommStatus, int iEventID)
        {
            if (log.IsDebugEnabled) log.Debug("Event " + iEventID + ", status " + iCommStatus);
            // BeginInvoke needs a live window handle, so events that arrive before the handle
            // exists or after disposal are dropped.
            if (!IsHandleCreated || IsDisposed) return 0;

            // The using covers the whole switch, and flow is restored when it ends, on the same
            // driver thread.
            using (System.Threading.ExecutionContext.SuppressFlow())
            switch (iEventID)
            {
                case devcomm.EHP_EV_ID_ACTUAL_DATA_ACQUIRED:
                    BeginInvoke(new ShowOutputDelegate(showActualData));
                    break;
                case devcomm.EHP_EV_ID_OPERATIONAL_MODE_SET:
                    BeginInvoke(new ReloadParameterDelegate(reloadParameter));
                    break;
                case devcomm.EHP_EV_ID_KEY_CLICK_SET:
                    BeginInvoke(new UniversalCommandDelegate(enableKeyControl));
                    break;
                default:
                    // The event id travels with the call, and handleConnectionEvent ignores any id
                    // it does not list.
                    BeginInvoke(new ConnectionDelegate(handleConnectionEvent), iEventID);
                    break;
            }
            return 0;
        }

        private void handleConnectionEvent(int iEventId)
        {
            switch (iEventId)
            {
                case devcomm.EHP_EV_ID_COMM_ESTABLISHED:
                    startup_com_text.Text = localizedStrings.setup_try_connection_to_filter;
                    // The answer to this request comes back as EHP_EV_ID_DEVICE_ID_ACQUIRED.
                    DevAPI.acquireDeviceId();
                    break;
                case devcomm.EHP_EV_ID_DEVICE_ID_ACQUIRED:
                    connectionEstablished();
                    break;
                case devcomm.EHP_EV_ID_COULD_NOT_ESTABLISH_COMM:
                    connectionFailed();
                    break;
                case devcomm.EHP_EV_ID_LOST_COMM:
                    setDisplayConnected(false);
                    // The message box is queued rather than shown inline, so this handler finishes
                    // first.
                    BeginInvoke(new showMessageDelegate(showMessage), localizedStrings.msg_no_connection_to_filter);
                    break;
            }
        }

        private void connectionEstablished()
        {
            // Device properties are set before the versions and the mode are read below.
            DevAPI.setConnectedDeviceProperties();
            progressTimer.Stop();
            progressBar.Value = progressBar.Maximum;
            connectionStartingUp = false;

            setCurrentVersions();
            setParameterSettings(DevAPI.getCurrentOperationalMode());
            // bIsConnected must be true before data is shown, because showActualData returns early
            // otherwise.
            setDisplayConnected(true);

            // The port actually in use is saved, so after an auto search the next start preselects
            // the port that was found.
            Properties.Settings.Default.defaultCOM = DevAPI.getUsedComPort();
            Properties.Settings.Default.Save();

            startup_com_text.Text = localizedStrings.setup_connection_success;
            textBox.Text = localizedStrings.setup_connection_success;
            // Acquisition starts last; each acquired-data event then calls showActualData.
            DevAPI.startAcqiringActualData();
            switchMainPanel(panels.PANEL_SETTINGS);
        }

        private void connectionFailed()
        {
            progressTimer.Stop();
            progressBar.Value = 0;
            // The driver is detached so a failed attempt leaves nothing attached.
            DevAPI.detachCommDriver();
            connectionStartingUp = false;
            setDisplayConnected(false);

            textBox.Text = (iConnectingPort == devcomm.COM_AUTO) ? localizedStrings.msg_setup_could_not_establish_auto : localizedStrings.msg_setup_could_not_establish;
            switchMainPanel(panels.PANEL_SETUP);
        }

        private void setDisplayConnected(bool bConnected)
        {
            bIsConnected = bConnected;
            toggleStatusBulb(bConnected ? bubbleColor.GREEN : bubbleColor.RED);
            if (bConnected)
            {
                showActualData();
            }
            else
            {
                display_currentMode.Text = devcomm.getOpModeTranslation(devcomm.OP_NOT_CONNECTED);
                // The chained assignment sets all four labels to "-".
                display_value1.Text = display_value2.Text = display_drehzahl.Text = display_value_filter_start.Text = "-";
            }
        }

        /// <summary>
        /// Shows the pump's actual data: mode, flow and output in the current unit, speed, time
        /// since the last service with the filter's pollution, and the manual step bar.
        /// </summary>
        private void showActualData()
        {
            // Data events that are still queued after a disconnect do nothing.
            if (!bIsConnected) return;

            int sollStep = DevAPI.getCurrentSollStep();
            display_currentMode.Text = devcomm.getOpModeTranslation(DevAPI.getCurrentOperationalMode());
            setDisplayValue(1, translateValueToCurrentMetricPerHour(DevAPI.getCurrentFlowRate()));
            // The second value is computed from getOutputForFlowRate for sollStep + 1 rather than
            // read from the pump.
            setDisplayValue(2, translateValueToCurrentMetricPerHour(getOutputForFlowRate(sollStep + 1)));
            // the frequency comes in 0.1 Hz, one turn a period: 1/min = Hz * 60
            display_drehzahl.Text = (DevAPI.getCurrentFrequency() * 6) + " 1/min";

            // the time since the last service comes in minutes
            int days = DevAPI.getTimeSinceLastService() / 60 / 24;
            // Integer division truncates. For example, 2880 minutes gives 2 days and 1439 minutes
            // gives 0 days; only exactly 1 uses the singular text.
            display_value_filter_start.Text = (days == 1 ? localizedStrings.time_1day : String.Format(localizedStrings.time_since, days))
                + " | " + DevAPI.getPollutionLevel() + " %";
            setManualModeDisplay(sollStep);
        }

        private void reloadParameter()
        {
            // Runs after the pump confirms a mode change, so the settings panel and display follow
            // the new mode.
            setParameterSettings(DevAPI.getCurrentOperationalMode());
            showActualData();
        }

        /// <summary>
        /// The pump answered a key click: the arrows take the next click.
        /// </summary>
        private void enableKeyControl()
        {
            panel_keyControlUP.Enabled = true;
            panel_keyControlDOWN.Enabled = true;
            // The release handler is reused to reset the arrows' appearance.
            panel_keyControl_release(this, EventArgs.Empty);
            setManualModeDisplay(DevAPI.getCurrentSollStep());
        }
    }
}
