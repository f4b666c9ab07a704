/*
 * Handles the mode pages of the form. The manual key panel swaps its background image for hover,
 * press and release, and sends one key step up or down to the device. Each save button packs its
 * sliders into an int array for saveSettings. The preset panel reads up to five slots from an ini
 * file in the user's documents folder, labels each slot and enables its load button. loadSavedMode
 * reads a slot back, applies its mode through the form's mode setters and switches to the settings
 * panel. Values travel between saving and loading as a semicolon-terminated string, so the slider
 * order in each save handler is the order the loader hands to the setters.
 */
#region NAMESPACES
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Timers;
#endregion

namespace BrideNix
{  
    public partial class BrideNix : Form
    {
        /// <summary>
        /// Passes straight through to DevAPI; nothing on the form changes here.
        /// </summary>
        private void btn_activate_TrueManualFunction_Click(object sender, EventArgs e)
        {
            DevAPI.setTrueManualFunction();
        }

        private void panel_keyControlUP_Click(object sender, EventArgs e)
        {
            this.panel_keyControl.BackgroundImage = global::BrideNix.Properties.Resources.manual_mode_buttons_up;
            // Both arrow panels are disabled after one key press, until the pump answers the key
            // click (enableKeyControl).
            this.panel_keyControlUP.Enabled = false;
            this.panel_keyControlDOWN.Enabled = false;
            DevAPI.setKeyUp();
        }

        private void panel_keyControlDOWN_Click(object sender, EventArgs e)
        {
            // Follows the same sequence as the up arrow, using the down image and
            // DevAPI.setKeyDown.
            this.panel_keyControl.BackgroundImage = global::BrideNix.Properties.Resources.manual_mode_buttons_down;
            this.panel_keyControlUP.Enabled = false;
            this.panel_keyControlDOWN.Enabled = false;
            DevAPI.setKeyDown();
        }

        /// <summary>
        /// Restores the neutral key image. The four handlers below only pick the hover or pressed
        /// image for one arrow and send nothing to the device.
        /// </summary>
        private void panel_keyControl_release(object sender, EventArgs e)
        {
            this.panel_keyControl.BackgroundImage = global::BrideNix.Properties.Resources.manual_mode_buttons;
        }

        private void panel_keyControl_enterDown(object sender, EventArgs e)
        {
            this.panel_keyControl.BackgroundImage = global::BrideNix.Properties.Resources.manual_mode_buttons_down;
        }

        private void panel_keyControl_enterUp(object sender, EventArgs e)
        {
            this.panel_keyControl.BackgroundImage = global::BrideNix.Properties.Resources.manual_mode_buttons_up;
        }

        private void panel_keyControl_clickDown(object sender, EventArgs e)
        {
            this.panel_keyControl.BackgroundImage = global::BrideNix.Properties.Resources.manual_mode_buttons_click_down;
        }

        private void panel_keyControl_clickUp(object sender, EventArgs e)
        {
            this.panel_keyControl.BackgroundImage = global::BrideNix.Properties.Resources.manual_mode_buttons_click_up;
        }

        private void btn_save_constant_flow_Click(object sender, EventArgs e)
        {
            // OP-Mode, SpecialValues
            int[] values = new int[1];            
            // Holds a single slider value, which loadSavedMode later passes to setConstantFlow and
            // also stores as the constant flow rate.
            values[0] = this.colorSlider_constant_flow.Value;

            saveSettings(OpModes.CONSTANT_FLOW, values);
        }

        private void btn_save_bio_function_Click(object sender, EventArgs e)
        {
            // Order matters: loadSavedMode passes entries 0, 1 and 2 to setBioFunction in this
            // order.
            int[] values = new int[3];
            values[0] = this.colorSlider_bio_modus_first.Value;
            values[1] = this.colorSlider_bio_modus_second.Value;
            values[2] = this.colorSlider_bio_modus_time.Value;

            saveSettings(OpModes.BIOMODUS, values);
        }

        private void btn_save_optimal_mode_Click(object sender, EventArgs e)
        {
            // No slider belongs to this mode, so the stored value string is empty.
            int[] values = new int[0];
            
            saveSettings(OpModes.OPTIMAL, values);
        }

        private void btn_save_manual_mode_Click(object sender, EventArgs e)
        {
            int[] values = new int[1];
            values[0] = this.colorSlider_manual_mode.Value;

            saveSettings(OpModes.MANUAL, values);
        }

        private void btn_save_stream_function_Click(object sender, EventArgs e)
        {           
            // The high and low stream values come first, then the high and low times, matching the
            // argument order of setStreamFunction on load.
            int[] values = new int[4];
            values[0] = this.colorSlider_StreamHigh.Value;
            values[1] = this.colorSlider_StreamLow.Value;
            values[2] = this.colorSlider_TimeHigh.Value;
            values[3] = this.colorSlider_TimeLow.Value;

            saveSettings(OpModes.STREAM_CONTROLLED, values);
        }

        /// <summary>
        /// Joins the values with a ';' after each one, so {40, 60, 5} becomes "40;60;5;" and an
        /// empty array gives an empty string. It then hands the mode and the string to a modal
        /// DialogSaveModus and disposes the dialog once it is closed.
        /// </summary>
        private void saveSettings(int iOpMode, int[] values)
        {
            String sValues = "";
            foreach (int val in values)
            {
                // The trailing separator yields a blank last part when loadSavedMode splits the
                // string, and that part is skipped there.
                sValues = sValues + val;
                sValues += ";";
            }

            DialogSaveModus dialog = new DialogSaveModus(iOpMode, sValues);
            dialog.ShowDialog();
            dialog.Dispose();
        }

        private void prepareMyFilterPanel()
        {
            // The Personal special folder is the user's documents folder, and preset slots are
            // read from JALDENIX\mysettings.ini below it.
            string appFolder = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            string iniPath = appFolder + "\\JALDENIX\\mysettings.ini";

            Belrinia.Configuration.IniFile settingsFile = new Belrinia.Configuration.IniFile();
            settingsFile.FileName = iniPath;

            string noData = "-- leer --";

            // A slot without a Mode entry shows the placeholder and its load button is disabled. A
            // filled slot gets the short text as its label, the dated text as its tooltip and an
            // enabled load button.
            if (checkForEntry(1, settingsFile)) {
                label_myFilter_1.Text = getDescription(1, settingsFile);
                toolTip.SetToolTip(label_myFilter_1, getFullDescription(1, settingsFile));
                myFilter_button1.Enabled = true;
            }
            else {
                label_myFilter_1.Text = noData;
                myFilter_button1.Enabled = false;
            }

            if (checkForEntry(2, settingsFile)) {
                label_myFilter_2.Text = getDescription(2, settingsFile);
                toolTip.SetToolTip(label_myFilter_2, getFullDescription(2, settingsFile));
                myFilter_button2.Enabled = true;
            }
            else {                
                label_myFilter_2.Text = noData;
                myFilter_button2.Enabled = false;
            }

            if (checkForEntry(3, settingsFile)) {
                label_myFilter_3.Text = getDescription(3, settingsFile);
                toolTip.SetToolTip(label_myFilter_3, getFullDescription(3, settingsFile));
                myFilter_button3.Enabled = true;
            }
            else {
                label_myFilter_3.Text = noData;
                myFilter_button3.Enabled = false;
            }

            if (checkForEntry(4, settingsFile)) {
                label_myFilter_4.Text = getDescription(4, settingsFile);
                toolTip.SetToolTip(label_myFilter_4, getFullDescription(4, settingsFile));
                myFilter_button4.Enabled = true;
            }
            else {
                label_myFilter_4.Text = noData;
                myFilter_button4.Enabled = false;
            }

            if (checkForEntry(5, settingsFile)) {
                label_myFilter_5.Text = getDescription(5, settingsFile);
                toolTip.SetToolTip(label_myFilter_5, getFullDescription(5, settingsFile));
                myFilter_button5.Enabled = true;
            }
            else {
                label_myFilter_5.Text = noData;
                myFilter_button5.Enabled = false;
            }          
        }

        /// <summary>
        /// A slot counts as filled when its Mode key under section "slot&lt;n&gt;" returns a
        /// non-empty string; the description and date are not checked.
        /// </summary>
        private bool checkForEntry(int slot, Belrinia.Configuration.IniFile ini)
        {
            if (ini.getValue("slot" + slot, OpModeSettings.OPMODE, true).Length > 0) return true;
            else return false;
        }

        private string getDescription(int slot, Belrinia.Configuration.IniFile ini)
        {
            string desc = ini.getValue("slot" + slot, OpModeSettings.DESCRIPTION, true);
            // Descriptions longer than 30 characters keep their first 29 and gain "...", so a
            // 40-character text shows as 32 characters, while one of exactly 30 is kept whole.
            if (desc.Length > 30) desc = desc.Substring(0,29) + "...";
            // The stored mode is passed as its raw text to getOpModeTranslation, and the label
            // reads as the translation followed by the description in brackets.
            string mode = DevCommAPI.devcomm.getOpModeTranslation(ini.getValue("slot" + slot, OpModeSettings.OPMODE, true));
                       
            return mode + " (" + desc + ")";
        }

        private string getFullDescription(int slot, Belrinia.Configuration.IniFile ini)
        {
            // Works like getDescription, but places the stored date before the shortened
            // description, separated by " | ".
            string date = ini.getValue("slot" + slot, OpModeSettings.DATE, true);
            string desc = ini.getValue("slot" + slot, OpModeSettings.DESCRIPTION, true);
            if (desc.Length > 30) desc = desc.Substring(0, 29) + "...";
            string mode = DevCommAPI.devcomm.getOpModeTranslation(ini.getValue("slot" + slot, OpModeSettings.OPMODE, true));

            return mode + " (" + date + " | " + desc + ")";
        }

        private void myFilter_button1_Click(object sender, EventArgs e)
        {
            // Each button loads the slot with its own number.
            loadSavedMode(1);            
        }

        private void myFilter_button2_Click(object sender, EventArgs e)
        {
            loadSavedMode(2);
        }

        private void myFilter_button3_Click(object sender, EventArgs e)
        {
            loadSavedMode(3);
        }

        private void myFilter_button4_Click(object sender, EventArgs e)
        {
            loadSavedMode(4);
        }

        /// <summary>
        /// Reads the slot again from the same ini file as prepareMyFilterPanel and asks for
        /// confirmation. On OK it applies the stored mode and its values; Cancel leaves everything
        /// unchanged.
        /// </summary>
        private void loadSavedMode(int slot)
        {                       
            string appFolder = Environment.GetFolderPath(Environment.SpecialFolder.Personal);

            Belrinia.Configuration.IniFile settingsFile = new Belrinia.Configuration.IniFile();
            settingsFile.FileName = appFolder + "\\JALDENIX\\mysettings.ini";
                
            // Five entries are more than the four values the stream mode saves, and any entries
            // the slot does not supply stay 0.
            int[] values = new int[5];
            String description = settingsFile.getValue("slot" + slot, OpModeSettings.DESCRIPTION, true);
            int mode = 0;

            try
            {
                // The mode is parsed before the question is shown, so a missing or non-numeric
                // Mode entry throws here and ends in the error message below without any prompt.
                mode = int.Parse(settingsFile.getValue("slot" + slot, OpModeSettings.OPMODE, true));

                // show confirmation message
                if (MessageBox.Show(this, localizedStrings.msg_save_mode_are_you_sure, localizedStrings.msg_save_mode_title_load, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    String[] sValues = settingsFile.getValue("slot" + slot, OpModeSettings.VALUES, true).Split(';');

                    int counter = 0;
                    foreach (String sVal in sValues)
                    {
                        // Blank parts are skipped without advancing counter, so "10;;20;" fills
                        // entries 0 and 1 with 10 and 20.
                        if (sVal.Trim() != "")
                        {
                            try
                            {
                                values[counter] = int.Parse(sVal);

                                if (log.IsDebugEnabled) log.Debug("Parsed value: " + values[counter]);
                            }
                            catch
                            {
                                // An unparsable part still takes its position, so later values
                                // keep their index.
                                values[counter] = 1; // default (if something went wrong
                            }

                            counter++;
                        }
                    }

                    // set to chosen operation mode
                    switch (mode)
                    {
                        // Manual and constant flow also store their rate in opModeSettings, while
                        // bio and stream modes only call their setter. A mode with no case here,
                        // such as OPTIMAL, goes straight to the panel updates.
                        case BrideNix.OpModes.MANUAL:
                            setManualMode(values[0]);
                            opModeSettings.setManualRate(values[0]);
                            break;
                        case BrideNix.OpModes.BIOMODUS:
                            setBioFunction(values[0], values[1], values[2]);
                            break;
                        case BrideNix.OpModes.CONSTANT_FLOW:
                            setConstantFlow(values[0]);
                            opModeSettings.setConstantFlowRate(values[0]);
                            break;
                        case BrideNix.OpModes.STREAM_CONTROLLED:
                            setStreamFunction(values[0], values[1], values[2], values[3]);
                            break;
                    }

                    // These calls run for every mode once OK is pressed, ending on the settings
                    // panel.
                    this.setParameterSettings(mode);
                    this.showActiveTab(mode);
                    this.showCurrentSettingsPanel(mode);

                    this.switchMainPanel(BrideNix.panels.PANEL_SETTINGS); 
                } // end showing message box
            }
            catch (Exception e)
            {
                // Any exception from reading, parsing or applying the slot lands here; it is
                // logged and shown with the localized no-data text.
                String message = localizedStrings.error_no_data;

                log.Error(message + ": " + e.Message);
                MessageBox.Show(message, localizedStrings.error, MessageBoxButtons.OK);
            }
        }

    }
}
