/*
 * Checks for newer application and pump control versions and opens the matching update dialogs.
 * checkForUpdates reads the latest version strings from cVersionInfo into text boxes and compares
 * them with the installed ones through checkUpdatePossible. It enables each download button only
 * when the latest version is higher. The two download buttons open modal update or flashing
 * dialogs that receive the version info and this form. The controller comparison reads the
 * installed firmware from the text box that setCurrentFWVersion fills, so that method has to run
 * first.
 */
#region NAMESPACES
using System;
using System.Windows.Forms;
using System.Timers;
#endregion

namespace BrideNix
{
  public partial class BrideNix : Form
  {
        /// <summary>
        /// Ermittelt die neuesten Versionen der Anwendung und/oder der Pumpensteuerung
        /// und aktiviert den jeweiligen Download-Button, wenn ein Update möglich ist.
        /// </summary>
        private bool checkForUpdates(int iWhatToCheck, bool bAutoMode)
        {
            
            // Stays false unless at least one download button ends up enabled; when software and
            // controller are both checked, either one can set it.
            bool bUpdate_available = false;
            try
            {
                
                if (iWhatToCheck == VersionInfo.UPDATE_SOFTWARE || iWhatToCheck == VersionInfo.UPDATE_ALL)
                {
                    this.tApplicationLatestVersion.Text = cVersionInfo.getLatestAppVersion();
                    btnApplicationDownload.Enabled = checkUpdatePossible(DevAPI.getAppVersion(), this.tApplicationLatestVersion.Text);
                    bUpdate_available = bUpdate_available || btnApplicationDownload.Enabled;
                }

                if (iWhatToCheck == VersionInfo.UPDATE_CONTROLLER || iWhatToCheck == VersionInfo.UPDATE_ALL)
                {
                    tPumpContolLatestVersion.Text = cVersionInfo.getLatestControlVersion();
                    // Compares against the text box contents, not a fresh device query.
                    btnPumpControlDownload.Enabled = checkUpdatePossible(tPumpControlCurrentVersion.Text, this.tPumpContolLatestVersion.Text);
                    bUpdate_available = bUpdate_available || btnPumpControlDownload.Enabled;
                    
                }

                return bUpdate_available;
            }
            catch (Exception e)
            {
                // In auto mode the failure is silent and reported as no update; a download button
                // enabled before the exception stays enabled.
                if(!bAutoMode) MessageBox.Show(localizedStrings.msg_online_update + e.Message, localizedStrings.msg_online_update_title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
        }
        
        private void setCurrentFWVersion()
        {
            tPumpControlCurrentVersion.Text = DevAPI.getDeviceFWVersion();
        }

        /// <summary>
        /// compares two dot separated version strings
        /// </summary>
        /// <param name="current">the installed version</param>
        /// <param name="check">the available version</param>
        /// <returns>true, if the available version is newer</returns>
        private bool checkUpdatePossible(String current, String check)
        {
            // Parts are compared as numbers from the left, so "1.10" against "1.9" is not an
            // update and "1.2" against "1.2.1" is, "1.2.1" against "1.2" not. A non-numeric part
            // gives false.
            if (current == check) return false;

            String[] currentParts = current.Split('.');
            String[] checkParts = check.Split('.');

            try
            {
                for (int i = 0; i < currentParts.Length; i++)
                {
                    if (i == checkParts.Length) return false;
                    // A part beyond the int range throws OverflowException, which this catch does
                    // not handle and which therefore reaches checkForUpdates.
                    if (int.Parse(currentParts[i]) > int.Parse(checkParts[i])) return false;
                    if (int.Parse(currentParts[i]) < int.Parse(checkParts[i])) return true;
                }

                return true;
            }
            catch (FormatException)
            {
                log.Error("Format Exception: ");
                return false;
            }
        }

        private void btnECDownload_Click(object sender, EventArgs e)
        {
            Form updateForm = new BrideNixCenterUpdate(cVersionInfo, this);
            // The log lines below are written only after the modal dialog has closed.
            updateForm.ShowDialog();

            if (log.IsDebugEnabled) log.Debug("StarteDownload der Applikation");
            if (log.IsDebugEnabled) log.Debug("Done!");
            if (log.IsDebugEnabled) log.Debug("Start des Installers");
            if (log.IsDebugEnabled) log.Debug("Done!");
        }

        private void btnPCDownload_Click(object sender, EventArgs e)
        {
            Form flasherForm = new JALDENIXFlasher(cVersionInfo, this);
            flasherForm.ShowDialog();
        }

        private void chk_autoUpdate_CheckedChanged(object sender, EventArgs e)
        {
            // The setting is saved at once on every toggle of the box.
            global::BrideNix.Properties.Settings.Default.updateCheckOnStartup = chk_autoUpdate.Checked;
            global::BrideNix.Properties.Settings.Default.Save();
        }

  }
}
