/*
 * Checks the update and firmware-flash features against a local HTTP server that serves the
 * stubs/update directory on loopback port 8765. UpdateServer is a class fixture that starts
 * python3 and blocks until versions.xml can be fetched, and it kills the process when the class is
 * done. UpdateTests drives the update page, the package download and the flasher dialog through
 * that server. UpdateRuleTests runs without the fixture and covers the startup check, version
 * comparison through a private method, VersionInfo parsing of a local XML file, and the config
 * file FlashHelper writes.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace BrideNix.Tests
{
    /// <summary>
    /// The stand-in update server of stubs/update, served on this machine as the README says.
    /// </summary>
    public class UpdateServer : IDisposable
    {
        /// <summary>
        /// The python3 process is owned by the fixture and ended only in Dispose.
        /// </summary>
        readonly Process server;

        public UpdateServer()
        {
            server = Process.Start(new ProcessStartInfo("python3", "-m http.server 8765 --bind 127.0.0.1 --directory " + Path.Combine(Ui.RepoRoot, "stubs", "update")) { UseShellExecute = false });
            // Polls until the versions list downloads, so no test starts before the server has
            // come up.
            Ui.WaitFor(() =>
            {
                try { new WebClient().DownloadString("http://127.0.0.1:8765/versions.xml"); return true; }
                catch (WebException) { return false; }
            });
        }

        public void Dispose()
        {
            // Waiting for the exit after the kill frees port 8765 before anything else tries to
            // bind it.
            server.Kill();
            server.WaitForExit();
        }
    }

    /// <summary>
    /// xUnit creates one UpdateServer for all tests in this class and disposes it after the last
    /// one.
    /// </summary>
    public class UpdateTests : IClassFixture<UpdateServer>
    {
        /// <summary>
        /// The parameter is never used, but taking it makes xUnit build the fixture before these
        /// tests run.
        /// </summary>
        public UpdateTests(UpdateServer server)
        {
        }

        [Fact]
        public void TheCheckShowsTheLatestVersionsAndEnablesNewerDownloads()
        {
            using (var form = Ui.Start())
            {
                Ui.Click(form, "btnMain_Update");
                Ui.Click(form, "btnUpdate");

                // These are the latest versions listed in the served versions.xml.
                Assert.Equal("1.1.0", Ui.Find<Label>(form, "tApplicationLatestVersion").Text);
                Assert.Equal("1.3", Ui.Find<Label>(form, "tPumpContolLatestVersion").Text);
                // Both downloads become enabled because the listed versions are newer than those
                // the form compares them with.
                Assert.True(Ui.Find<Button>(form, "btnApplicationDownload").Enabled);
                Assert.True(Ui.Find<Button>(form, "btnPumpControlDownload").Enabled);
            }
        }

        [Fact]
        public void TheApplicationPackageLandsIntact()
        {
            using (var form = Ui.Start(connected: false))
            {
                string status = null, file = null;
                Ui.OnModal(() => Ui.Click(form, "btnApplicationDownload"), dialog =>
                {
                    // The download runs while the dialog is open, so the test waits until the
                    // dialog records the downloaded file path.
                    Ui.WaitFor(() => ((BrideNixCenterUpdate)dialog).sDownloadedFile != null);
                    status = ((BrideNixCenterUpdate)dialog).lblStatus.Text;
                    file = ((BrideNixCenterUpdate)dialog).sDownloadedFile;
                    dialog.Close();
                });
                Assert.Equal(localizedStrings.status_download_finished, status);
                // The downloaded file must match the served package byte for byte.
                Assert.Equal(File.ReadAllBytes(Path.Combine(Ui.RepoRoot, "stubs", "update", "BrideNixSetup.zip")), File.ReadAllBytes(file));
            }
        }

        [Fact]
        public void TheFirmwareFlashShowsTheToolsLogAndConnectsAgain()
        {
            using (var form = Ui.Start())
            {
                string log = null;
                Ui.OnModal(() => Ui.Click(form, "btnPumpControlDownload"), dialog =>
                {
                    // The flasher fills its log only when the flash tool has run, so the test
                    // waits for any text to appear.
                    Ui.WaitFor(() => ((JALDENIXFlasher)dialog).txtLog.Text != "");
                    log = ((JALDENIXFlasher)dialog).txtLog.Text;
                    dialog.Close();
                });
                Assert.Contains("Port: COM3", log);
                Assert.Contains("Flash OK", log);
                // The flash tool's auto.cfg must be removed once flashing ends.
                Assert.False(File.Exists("auto.cfg"));
                // After flashing, the form must reconnect, which shows as the connection-enabled
                // status.
                Ui.WaitFor(() => Ui.Bulb(form) == localizedStrings.status_connection_enabled);
            }
        }
    }

    /// <summary>
    /// These tests do not take the UpdateServer fixture.
    /// </summary>
    public class UpdateRuleTests
    {
        static bool updatePossible(BrideNix form, string current, string check)
        {
            // checkUpdatePossible is private, so reflection calls it on the form and unboxes the
            // bool it returns.
            return (bool)typeof(BrideNix).GetMethod("checkUpdatePossible", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { current, check });
        }

        [Fact]
        public void WithoutTheServerTheManualCheckSaysSoAndTheCheckAtStartIsSilent()
        {
            // Saving the setting makes the new form perform the update check at startup.
            Properties.Settings.Default.updateCheckOnStartup = true;
            Properties.Settings.Default.Save();
            using (var form = new BrideNix())
            {
                Ui.Show(form);
                Ui.WaitFor(() => Ui.Find<Panel>(form, "panel_settings").Visible);
                // Only the main form is open, so the failed startup check opened no message box.
                Assert.Single(Application.OpenForms);

                // A manual check without a server shows a message that begins with the
                // online-update text, and the download button stays disabled.
                string message = Ui.OnModal(() => Ui.Click(form, "btnUpdate"), Ui.Press(DialogResult.OK));
                Assert.StartsWith(localizedStrings.msg_online_update, message);
                Assert.False(Ui.Find<Button>(form, "btnApplicationDownload").Enabled);
            }
        }

        [Fact]
        public void VersionsCompareNumberByNumber()
        {
            using (var form = Ui.Start(connected: false))
            {
                // Parts are compared as numbers, so 10 is greater than 9 and 1.10 is not older
                // than 1.9, as a text comparison would say.
                Assert.False(updatePossible(form, "1.10", "1.9"));
                Assert.True(updatePossible(form, "1.2", "1.2.1"));
                Assert.True(updatePossible(form, "1.9", "1.10"));
                Assert.False(updatePossible(form, "1.2", "1.2"));
                // A part that is not a number makes the result false.
                Assert.False(updatePossible(form, "1.x", "1.3"));
            }
        }

        [Fact]
        public void VersionInfoTakesTheLastEntryAndTheFirstAttribute()
        {
            string file = Path.Combine(Path.GetTempPath(), "versions-test.xml");
            // There are two app entries; the later one's value, trimmed from " 2.0\n", must win,
            // and its first filename attribute, other='b', is taken as the URL even though an href
            // follows.
            File.WriteAllText(file, "<versions><entry type='app'><value>1.0</value><filename href='a'/></entry>"
                + "<entry type='app'><value> 2.0\n</value><filename other='b' href='c'/></entry>"
                + "<entry type='control'><value>3.1</value><filename>no attribute</filename></entry></versions>");
            // VersionInfo reads the file through a file URI, so no server is needed.
            var info = new VersionInfo(new Uri(file).AbsoluteUri);

            Assert.Equal("2.0", info.getLatestAppVersion());
            Assert.Equal("b", info.getAppUrl());
            Assert.Equal("3.1", info.getLatestControlVersion());
            // A filename element without attributes gives "n/a".
            Assert.Equal("n/a", info.getControlUrl());

            // A list that cannot be read raises a plain Exception with this connection message.
            var exc = Assert.Throws<Exception>(() => new VersionInfo(new Uri(file + ".missing").AbsoluteUri).getLatestAppVersion());
            Assert.Equal("Could not connect to JALDENIX Update Server.", exc.Message);
        }

        [Fact]
        public void ADamagedFirmwareShowsTheFlashToolsError()
        {
            string list = Path.Combine(Path.GetTempPath(), "versions-damaged.xml");
            // The list has one control entry whose file URI points at the damaged hex file in
            // stubs/update.
            File.WriteAllText(list, "<versions><entry type='control'><value>1.3</value><filename href='"
                + new Uri(Path.Combine(Ui.RepoRoot, "stubs", "update", "firmware_damaged.hex")).AbsoluteUri + "'/></entry></versions>");
            using (var form = Ui.Start())
            {
                string log = null, status = null;
                // The flasher is built here with that list instead of being opened from the update
                // page.
                var flasher = new JALDENIXFlasher(new VersionInfo(new Uri(list).AbsoluteUri), form);
                Ui.OnModal(() => flasher.ShowDialog(), dialog =>
                {
                    Ui.WaitFor(() => flasher.txtLog.Text != "");
                    log = flasher.txtLog.Text;
                    status = flasher.lblStatus.Text;
                    dialog.Close();
                });
                // The tool's checksum error must reach the log, and the status label must show the
                // update error.
                Assert.Contains("ERROR: bad checksum at line 3", log);
                Assert.Equal(localizedStrings.msg_error_updating_filter, status);
            }
        }

        [Fact]
        public void FlashHelperNeedsAPortAndAFileAndWritesTheToolsConfig()
        {
            var helper = new FlashHelper();
            helper.setHexFileName("firmware.hex");
            // With a file set but no port, prepareConfig throws.
            Assert.Throws<Exception>(() => helper.prepareConfig());

            Properties.Settings.Default.defaultCOM = 3;
            helper.setComPort(5);
            // setComPort(5) takes precedence over defaultCOM 3, as the expected Port line shows.
            Assert.True(helper.prepareConfig());
            // The config is written to the working directory as section headers, each followed by
            // its value; Mode is 2 and the log file is logfile.txt.
            Assert.Equal("[Mode]\r\n2\r\n[Port]\r\n5\r\n[DataFile]\r\nfirmware.hex\r\n[LogFile]\r\nlogfile.txt\r\n", File.ReadAllText("auto.cfg"));
            Assert.True(helper.removeConfig());
            Assert.False(File.Exists("auto.cfg"));
        }
    }
}
