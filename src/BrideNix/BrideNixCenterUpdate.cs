/*
 * Shows a small fixed dialog that downloads the file at the update server's application URL into
 * the temp folder and then opens it with the shell. The work starts from the Shown event, so the
 * dialog is already painted before the blocking download runs. A failed download is logged and
 * reported in the label, and the launch step is then skipped. A failed launch is only logged.
 */
using System;
using System.Drawing;
using System.IO;
using System.Net;
using System.Windows.Forms;
using log4net;

namespace BrideNix
{
    /// <summary>
    /// Downloads the application package that the update server names and hands it to the shell
    /// to be installed.
    /// </summary>
    public class BrideNixCenterUpdate : Form
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(BrideNixCenterUpdate));
        private VersionInfo cVersionInfo;
        internal Label lblStatus = new Label();
        /// <summary>
        /// Set before the download starts, so it holds the temp path even when the download then
        /// fails.
        /// </summary>
        internal string sDownloadedFile;

        public BrideNixCenterUpdate(VersionInfo cVersionInfo, BrideNix mainForm)
        {
            this.cVersionInfo = cVersionInfo;
            Owner = mainForm;
            Text = localizedStrings.msg_online_update_title;
            ClientSize = new Size(360, 60);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            lblStatus.SetBounds(10, 10, 340, 40);
            Controls.Add(lblStatus);
            Shown += new EventHandler(download);
        }

        private void download(object sender, EventArgs e)
        {
            lblStatus.Text = localizedStrings.status_retrieving_download;
            // DownloadFile blocks the UI thread, so the label is repainted now; otherwise the new
            // text would not appear until the download ends.
            lblStatus.Refresh();
            try
            {
                string url = cVersionInfo.getAppUrl();
                // The name comes from the URL path without its query, e.g.
                // ".../files/setup.exe?x=1" gives "setup.exe" in the temp folder.
                sDownloadedFile = Path.Combine(Path.GetTempPath(), Path.GetFileName(new Uri(url).LocalPath));
                new WebClient().DownloadFile(url, sDownloadedFile);
                lblStatus.Text = localizedStrings.status_download_finished;
            }
            catch (Exception ex)
            {
                log.Error(ex.ToString());
                lblStatus.Text = localizedStrings.msg_error_downloading_update;
                // Returning here means a missing or partial file is never started.
                return;
            }

            try
            {
                // The label keeps its "finished" text even if this launch fails.
                System.Diagnostics.Process.Start(sDownloadedFile);
            }
            catch (Exception ex)
            {
                log.Error(ex.ToString());
            }
        }
    }
}
