/*
 * Drives the pump-mode page. setParameterSettings copies the stored values from opModeSettings
 * into the sliders and selects the tab and parameter panel for a mode, and every slider change
 * rewrites the labels through showSliderValues. Tab clicks only switch what is shown. The activate
 * buttons read the sliders, store the values in opModeSettings and then send the matching DevAPI
 * command. Every send path first goes through checkConnection and does nothing while bIsConnected
 * is false, and the mode buttons carry their mode as an int in Tag, which both the tab highlight
 * and the click handler rely on.
 */
#region NAMESPACES
using System;
using System.Drawing;
using System.Windows.Forms;
using DevCommAPI;
#endregion

namespace BrideNix
{
    public partial class BrideNix : Form
    {
        /// <summary>
        /// Fills the sliders from opModeSettings and shows the given mode's tab and parameters;
        /// OP_NOT_CONNECTED (while the connection starts) shows none.
        /// </summary>
        private void setParameterSettings(int mode)
        {
            colorSlider_constant_flow.Value = opModeSettings.getConstantFlowRate();
            colorSlider_bio_modus_first.Value = opModeSettings.getBioRate1();
            colorSlider_bio_modus_second.Value = opModeSettings.getBioRate2();
            // Folds the stored minute count into one day, 0 to 1439 for non-negative values; for
            // example, 1500 becomes 60 (01:00).
            colorSlider_bio_modus_time.Value = opModeSettings.getBioStartingTime() % 1440;
            colorSlider_StreamHigh.Value = opModeSettings.getStreamFunctionRateHigh();
            colorSlider_StreamLow.Value = opModeSettings.getStreamFunctionRateLow();
            colorSlider_TimeHigh.Value = opModeSettings.getStreamFunctionIntervalHigh();
            colorSlider_TimeLow.Value = opModeSettings.getStreamFunctionIntervalLow();
            colorSlider_manual_mode.Value = opModeSettings.getManualModeRate();
            // A negative mode is not stored as current, but it still goes to the display calls
            // below.
            if (mode >= 0) opModeSettings.setCurrentMode(mode);

            showActiveTab(mode);
            showCurrentSettingsPanel(mode);
            showSliderValues();
        }

        private void showActiveTab(int mode)
        {
            // OP_TRUE_MANUAL_FUNCTION has no tab of its own, so it lights the manual tab.
            if (mode == devcomm.OP_TRUE_MANUAL_FUNCTION) mode = OpModes.MANUAL;
            foreach (Button tab in new Button[] { button_optimalMode, button_constantFlow, button_bioFunction, button_streamFunction, button_manualMode })
            {
                // Unboxing Tag needs an int on each button. The matching tab turns green and every
                // other tab is reset, so at most one tab is highlighted.
                tab.BackColor = ((int)tab.Tag == mode) ? Color.FromArgb(7, 148, 0) : SystemColors.Control;
            }
        }

        private void showCurrentSettingsPanel(int mode)
        {
            groupBox4.Visible = mode == OpModes.OPTIMAL;
            groupBox5.Visible = mode == OpModes.CONSTANT_FLOW;
            groupBox7.Visible = mode == OpModes.BIOMODUS;
            groupBox8.Visible = mode == OpModes.STREAM_CONTROLLED;
            // The manual panel serves both manual mode values, the same pairing that showActiveTab
            // makes.
            groupBox_manual_mode_parameter.Visible = mode == OpModes.MANUAL || mode == devcomm.OP_TRUE_MANUAL_FUNCTION;
        }

        private void modeTab_Click(object sender, EventArgs e)
        {
            // Only the shown tab and panel change here; nothing is stored or sent until an
            // activate button is pressed.
            int mode = (int)((Control)sender).Tag;
            showCurrentSettingsPanel(mode);
            showActiveTab(mode);
        }

        /// <summary>
        /// Each slider's label: the output of a flow step in the current unit, the times, the
        /// manual power and the start of both 12h phases.
        /// </summary>
        private void showSliderValues()
        {
            value_constantFlow.Text = translateValueToCurrentMetricPerHour(getOutputForFlowRate(colorSlider_constant_flow.Value));
            value_bioFirst.Text = translateValueToCurrentMetricPerHour(getOutputForFlowRate(colorSlider_bio_modus_first.Value));
            value_bioSecond.Text = translateValueToCurrentMetricPerHour(getOutputForFlowRate(colorSlider_bio_modus_second.Value));
            value_streamHigh.Text = translateValueToCurrentMetricPerHour(getOutputForFlowRate(colorSlider_StreamHigh.Value));
            value_streamLow.Text = translateValueToCurrentMetricPerHour(getOutputForFlowRate(colorSlider_StreamLow.Value));
            value_timeHigh.Text = colorSlider_TimeHigh.Value + " s";
            value_timeLow.Text = colorSlider_TimeLow.Value + " s";
            value_manual.Text = colorSlider_manual_mode.Value + " %";

            // Start is in minutes since midnight, and the second phase begins 12 hours later,
            // wrapped past midnight: 450 shows 07:30 and 19:30, and 1200 shows 20:00 and 08:00.
            int start = colorSlider_bio_modus_time.Value;
            txt_12h_first.Text = localizedStrings.time_from + String.Format(" {0:00}:{1:00}", start / 60, start % 60);
            txt_12h_second.Text = localizedStrings.time_from + String.Format(" {0:00}:{1:00}", (start / 60 + 12) % 24, start % 60);
        }

        /// <summary>
        /// Any slider change redraws all labels, not only the one that moved.
        /// </summary>
        private void colorSlider_ValueChanged(object sender, EventArgs e)
        {
            showSliderValues();
        }

        /// <summary>
        /// Says msg_no_connection when no pump is connected, so nothing is sent.
        /// </summary>
        private bool checkConnection()
        {
            if (!bIsConnected) showMessage(localizedStrings.msg_no_connection);
            // Callers return at once on false, so the stored settings stay unchanged as well.
            return bIsConnected;
        }

        private void btn_setOptimalMode_Click(object sender, EventArgs e)
        {
            if (!checkConnection()) return;
            // Optimal mode has no values of its own, so only the mode is stored and sent.
            opModeSettings.setCurrentMode(OpModes.OPTIMAL);
            DevAPI.setCurrentOperationalMode(devcomm.OP_OPTIMAL_MODE);
        }

        private void activate_constant_flow_Click(object sender, EventArgs e)
        {
            // The activate handlers pass the current slider values, and each setter stores them in
            // opModeSettings before sending.
            setConstantFlow(colorSlider_constant_flow.Value);
        }

        private void activate_bio_function_Click(object sender, EventArgs e)
        {
            setBioFunction(colorSlider_bio_modus_first.Value, colorSlider_bio_modus_second.Value, colorSlider_bio_modus_time.Value);
        }

        private void activate_stream_function_Click(object sender, EventArgs e)
        {
            setStreamFunction(colorSlider_StreamHigh.Value, colorSlider_StreamLow.Value, colorSlider_TimeHigh.Value, colorSlider_TimeLow.Value);
        }

        private void activate_manual_mode_Click(object sender, EventArgs e)
        {
            setManualMode(colorSlider_manual_mode.Value);
        }

        private void setConstantFlow(int step)
        {
            if (!checkConnection()) return;
            opModeSettings.setConstantFlowRate(step);
            DevAPI.setConstantFlow(step);
        }

        /// <summary>
        /// The first step runs 12 hours from the starting time (minutes since midnight), then the
        /// second; the pump takes the delay from now.
        /// </summary>
        private void setBioFunction(int first, int second, int startingTime)
        {
            if (!checkConnection()) return;
            opModeSettings.setBioRate1(first);
            opModeSettings.setBioRate2(second);
            opModeSettings.setBioStartingTime(startingTime);
            // Local wall-clock time in minutes since midnight, the same unit as startingTime.
            int now = DateTime.Now.Hour * 60 + DateTime.Now.Minute;
            // C# % keeps the sign, so 1440 is added and % is applied again to get a delay of 0 to
            // 1439: start 360 with now 1320 gives -960, which becomes 480 minutes.
            DevAPI.setBioMode(first, second, ((startingTime - now) % 1440 + 1440) % 1440);
        }

        private void setStreamFunction(int high, int low, int timeHigh, int timeLow)
        {
            if (!checkConnection()) return;
            opModeSettings.setStreamFunctionRateHigh(high);
            opModeSettings.setStreamFunctionRateLow(low);
            opModeSettings.setStreamFunctionIntervalHigh(timeHigh);
            opModeSettings.setStreamFunctionIntervalLow(timeLow);
            // DevAPI.setPulseMode takes the two intervals first and the two rates after them, the
            // reverse of this method's order.
            DevAPI.setPulseMode(timeHigh, timeLow, high, low);
        }

        /// <summary>
        /// Manual mode at a power in percent of the pump's frequency range.
        /// </summary>
        private void setManualMode(int rate)
        {
            if (!checkConnection()) return;
            opModeSettings.setManualRate(rate);
            DevAPI.setCurrentOperationalMode(devcomm.OP_MANUAL_MODE);
            // Maps 0 to 100 percent linearly onto the frequency range, multiplying before the
            // integer division: min 30, max 80 and rate 33 give 30 + 50*33/100 = 30 + 16 = 46.
            DevAPI.setCurrentFrequency(DevAPI.getMinFrequency() + (DevAPI.getMaxFrequency() - DevAPI.getMinFrequency()) * rate / 100);
        }

        private void btn_info_constantFlow_Click(object sender, EventArgs e)
        {
            // The info buttons only show a localized text in a box owned by this form; nothing is
            // sent or stored.
            MessageBox.Show(this, localizedStrings.modus_info_constant_text, localizedStrings.modus_info_constant_title, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void btn_info_bioFunction_Click(object sender, EventArgs e)
        {
            MessageBox.Show(this, localizedStrings.modus_info_12h_text, localizedStrings.modus_info_12h_title, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void btn_info_streamFunction_Click(object sender, EventArgs e)
        {
            MessageBox.Show(this, localizedStrings.modus_info_stream_text, localizedStrings.modus_info_stream_title, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void btn_info_manualMode_Click(object sender, EventArgs e)
        {
            MessageBox.Show(this, localizedStrings.modus_info_manual_text, localizedStrings.modus_info_manual_title, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
