/*
 * Checks that the shop links and the help button hand the right paths to the shell, without
 * opening anything. For each expected path, recorder writes an executable shell script that
 * appends its own $0 to a record file. The test then clicks through the window and compares the
 * recorded lines with the expected list. Recording is asynchronous, so recorded polls until the
 * file holds the expected number of lines.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace BrideNix.Tests
{
    /// <summary>
    /// Mono's shell first runs what Process.Start names as a program, relative to the working
    /// directory: a recorder standing at that path receives exactly what the program handed on.
    /// </summary>
    public class LinkTests
    {
        static void recorder(string path, string record)
        {
            // baseURL plus a link can contain directories, so the script's parent directory is
            // created first.
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, "#!/bin/sh\necho \"$0\" >> '" + record + "'\n");
            // The script must be executable before the shell can run it. Waiting for chmod ensures
            // that before any click.
            Process.Start(new ProcessStartInfo("chmod", "+x '" + path + "'") { UseShellExecute = false }).WaitForExit();
        }

        static string[] recorded(string record, int count)
        {
            // Waits until exactly count lines are present, so a later check does not see a partial
            // record.
            Ui.WaitFor(() => File.Exists(record) && File.ReadAllLines(record).Length == count);
            return File.ReadAllLines(record);
        }

        [Fact]
        public void EachLinkHandsBaseUrlAndItsLinkToTheShell()
        {
            string dir = Path.Combine(Path.GetTempPath(), "bridenix-links"), record = Path.Combine(dir, "opened.txt"), previous = Directory.GetCurrentDirectory();
            // Deleting the directory also drops the record file of an earlier run.
            if (Directory.Exists(dir)) Directory.Delete(dir, true);
            var expected = new List<string>();
            foreach (string link in new[] { websiteLinks.fischwelt_link, websiteLinks.pflanzenwelt_link, websiteLinks.wasserpflege_link, websiteLinks.wasserwelten_link,
                websiteLinks.gartenbecken_link, websiteLinks.aquabasics_link, websiteLinks.terrabasics_link, websiteLinks.websiteHome })
            {
                recorder(Path.Combine(dir, websiteLinks.baseURL + link), record);
                // Each expected entry is the path relative to the working directory as the script
                // sees it in $0, joined with "/".
                expected.Add(dir + "/" + websiteLinks.baseURL + link);
            }
            try
            {
                // The links are relative, so the window must run with dir as its working
                // directory. The previous directory is restored in finally.
                Directory.SetCurrentDirectory(dir);
                using (var form = Ui.Start(connected: false))
                {
                    for (int i = 1; i <= 7; i++) Ui.Click(form, "btn_mein_Aquarium_" + i);
                    var home = Ui.Find<LinkLabel>(form, "linkJALDENIX");
                    // LinkLabel offers no public way to click a link, so its protected
                    // OnLinkClicked is invoked with the first link.
                    typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(home, new object[] { new LinkLabelLinkClickedEventArgs(home.Links[0]) });
                    var opened = new List<string>(recorded(record, 8));
                    // Both lists are sorted because the eight scripts may finish in any order.
                    opened.Sort();
                    expected.Sort();
                    Assert.Equal(expected, opened);
                }
            }
            finally
            {
                Directory.SetCurrentDirectory(previous);
            }
        }

        [Fact]
        public void TheHelpButtonHandsTheHelpFileToTheShell()
        {
            string help = Path.Combine(Path.GetDirectoryName(typeof(BrideNix).Assembly.Location), "BrideNix_Hilfe.pdf");
            string record = Path.Combine(Path.GetTempPath(), "bridenix-help.txt");
            // The bytes of the real help file are kept so that finally can put the file back after
            // it was replaced by the script.
            byte[] placeholder = File.ReadAllBytes(help);
            // Removes the record of an earlier run, so exactly one line is expected.
            File.Delete(record);
            try
            {
                recorder(help, record);
                using (var form = Ui.Start(connected: false))
                {
                    Ui.Click(form, "btnMain_Help");
                    Ui.Click(form, "button5");
                    Assert.Equal(new[] { help }, recorded(record, 1));
                }
            }
            finally
            {
                File.WriteAllBytes(help, placeholder);
            }
        }
    }
}
