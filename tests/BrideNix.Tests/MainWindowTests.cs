/*
 * Checks the main window's panel switching. On start the startup panel and a two-line month and
 * year are shown, and the settings panel appears once the connection is made. Each main button
 * shows its own panel and hides all the others.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace BrideNix.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void StartShowsTheStartupPanelAndTheDateThenConnects()
        {
            using (var form = Ui.Start(connected: false))
            {
                Assert.True(Ui.Find<Panel>(form, "COM_connection_Startup").Visible);
                // Month and year on two lines, separated by \r\n.
                Assert.Equal(DateTime.Now.ToString("MM") + "\r\n" + DateTime.Now.ToString("yyyy"), Ui.Find<Label>(form, "display_statusbar_text").Text);

                // The settings panel replacing the startup panel marks a finished connection,
                // which the bulb then confirms.
                Ui.WaitFor(() => Ui.Find<Panel>(form, "panel_settings").Visible);
                Assert.Equal(localizedStrings.status_connection_enabled, Ui.Bulb(form));
            }
        }

        [Theory]
        [InlineData("btnMain_Setup", "COM_connection")]
        [InlineData("btnMain_Settings", "panel_settings")]
        [InlineData("btnMain_Update", "panel_update")]
        [InlineData("btnMain_myFilter", "panel_myFilter")]
        [InlineData("btnMain_myAquarium", "panel_myAquarium")]
        [InlineData("btnMain_Help", "panel_help")]
        [InlineData("btn_start_test", "COM_connection")]
        public void EachMainButtonShowsItsPanelAlone(string button, string panel)
        {
            using (var form = Ui.Start(connected: false))
            {
                Ui.Click(form, button);
                foreach (string other in new[] { "COM_connection", "panel_settings", "panel_update", "COM_connection_Startup", "panel_myFilter", "panel_myAquarium", "panel_help" })
                {
                    // Only the named panel is visible; every other panel in the list is hidden.
                    Assert.Equal(other == panel, Ui.Find<Panel>(form, other).Visible);
                }
            }
        }
    }
}
