/*
 * Updates the pump's firmware in a single pass that begins once the dialog is shown. It downloads
 * the file named by the version info into the working directory, then stops live data acquisition
 * and detaches the communication driver so the port is free. FlashHelper receives the port and
 * file name and writes the tool's configuration. The external flash tool is run and awaited, its
 * response fills the log box, and its exit code picks the status text. Whatever happens, the
 * configuration is removed and the main form reconnects on the port it used before.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Net;
using System.Windows.Forms;
using log4net;

namespace BrideNix
{
    /// <summary>
    /// Downloads the pump firmware that the update server names, frees the pump's port and runs
    /// the flash tool on it (configured by FlashHelper), shows the tool's log and connects again.
    /// </summary>
    public class JALDENIXFlasher : Form
    {
        /// <summary>
        /// File name of the flash tool, looked up in the directory of this assembly rather than the
        /// working directory.
        /// </summary>
        private const string FLASH_TOOL = "flashtool";
        private static readonly ILog log = LogManager.GetLogger(typeof(JALDENIXFlasher));
        private VersionInfo cVersionInfo;
        private BrideNix mainForm;
        internal Label lblStatus = new Label();
        internal TextBox txtLog = new TextBox();

        public JALDENIXFlasher(VersionInfo cVersionInfo, BrideNix mainForm)
        {
            this.cVersionInfo = cVersionInfo;
            this.mainForm = mainForm;
            Owner = mainForm;
            Text = localizedStrings.msg_online_update_title;
            ClientSize = new Size(420, 220);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            lblStatus.SetBounds(10, 10, 400, 20);
            txtLog.SetBounds(10, 40, 400, 170);
            txtLog.Multiline = true;
            txtLog.ReadOnly = true;
            Controls.AddRange(new Control[] { lblStatus, txtLog });
            // Flashing starts from Shown rather than from the constructor, so the dialog is
            // already on screen when the blocking work begins.
            Shown += new EventHandler(flash);
        }

        private void flash(object sender, EventArgs e)
        {
            lblStatus.Text = localizedStrings.status_retrieving_download;
            // flash runs synchronously on the UI thread, so the label must be repainted here for
            // the status to appear before the download blocks.
            lblStatus.Refresh();
            // Read before the driver is detached, because the same number configures the tool and
            // is used to reconnect in the finally block.
            int port = mainForm.DevAPI.getUsedComPort();
            FlashHelper flashHelper = new FlashHelper();
            try
            {
                // the firmware and the tool's files lie in the working directory
                string url = cVersionInfo.getControlUrl();
                // The local name is the last segment of the URL path. For example, a path ending
                // in /fw/pump.hex is saved as pump.hex, relative to the working directory.
                string hexFile = Path.GetFileName(new Uri(url).LocalPath);
                new WebClient().DownloadFile(url, hexFile);

                mainForm.DevAPI.stopAcquireActualData();
                // Acquisition stops before the driver is detached, and both happen only after the
                // download succeeded. The port stays free until startConnection in the finally
                // block.
                mainForm.DevAPI.detachCommDriver();
                flashHelper.setComPort(port);
                flashHelper.setHexFileName(hexFile);
                try
                {
                    // Needs the port and hex file name set just above.
                    flashHelper.prepareConfig();
                }
                catch (Exception ex)
                {
                    log.Error(ex.Message);
                    lblStatus.Text = localizedStrings.error_incomplete_config;
                    // This return still passes through the finally block, so the configuration is
                    // removed and the connection restarted.
                    return;
                }

                ProcessStartInfo tool = new ProcessStartInfo(Path.Combine(Path.GetDirectoryName(typeof(JALDENIXFlasher).Assembly.Location), FLASH_TOOL));
                tool.UseShellExecute = false;
                // The tool runs in the working directory, where the downloaded file and the
                // configuration lie.
                tool.WorkingDirectory = Environment.CurrentDirectory;
                Process process = Process.Start(tool);
                process.WaitForExit();

                txtLog.Text = flashHelper.getResponse();
                // Only exit code 0 counts as success. The log text is shown in either case.
                lblStatus.Text = (process.ExitCode == 0) ? localizedStrings.status_download_finished : localizedStrings.msg_error_updating_filter;
            }
            catch (Exception ex)
            {
                // Catches failures of the download, the driver calls, and starting or awaiting the
                // tool.
                log.Error(ex.ToString());
                lblStatus.Text = localizedStrings.msg_error_updating_filter;
            }
            finally
            {
                flashHelper.removeConfig();
                // Runs on every path, so the main form always reconnects on the port read at the
                // start.
                mainForm.startConnection(port);
            }
        }
    }
}
