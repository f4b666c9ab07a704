/*
 * Checks that saved settings change the window and survive a restart. Switching to US units shows
 * flows in gal/h and stores metric as 1. In a separate application domain, BrideNix.exe started
 * through its entry point has its units changed by a timer and reads the saved value back from
 * disk. Another language rebuilds a working window and is kept by a new BrideNix.
 */
using System;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace BrideNix.Tests
{
    public class SetupTests
    {
        [Fact]
        public void UsUnitsShowFlowsInGallonsPerHour()
        {
            using (var form = Ui.Start())
            {
                Ui.Click(form, "btnMain_Setup");
                Ui.Find<RadioButton>(form, "SETUP_metric_us").Checked = true;
                Ui.Click(form, "btnSETUP_saveSettings");
                // US units are stored as metric 1.
                Assert.Equal(1, Properties.Settings.Default.metric);

                form.DevAPI.setConstantFlow(7);
                // 3000 and the label's current text are handed to WaitFor along with the
                // condition.
                Ui.WaitFor(() => Ui.Find<Label>(form, "display_value2").Text == "182 gal/h", 3000, () => Ui.Find<Label>(form, "display_value2").Text);
                Ui.Find<ColorSlider.ColorSlider>(form, "colorSlider_constant_flow").Value = 15;
                Assert.Equal("259 gal/h", Ui.Find<Label>(form, "value_constantFlow").Text);
            }
        }

        /// <summary>
        /// The program started through Program.Main in a domain of its own, as a user starts it:
        /// BrideNix.exe is the entry assembly and BrideNix.exe.config its configuration.
        /// </summary>
        [Fact]
        public void SavedUnitsAreReadBackWhenTheProgramsSettingsAreLoadedAgain()
        {
            string saved = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "BrideNix");
            // Removes earlier saved user settings, so the value read back can only come from this
            // run.
            if (Directory.Exists(saved)) Directory.Delete(saved, true);
            string bin = AppDomain.CurrentDomain.BaseDirectory;
            // ApplicationBase and BrideNix.exe.config make the new domain load the program's
            // settings as a user start would.
            var domain = AppDomain.CreateDomain("BrideNix.exe", null, new AppDomainSetup { ApplicationBase = bin, ConfigurationFile = Path.Combine(bin, "BrideNix.exe.config") });
            try
            {
                // DoCallBack installs the timer before ExecuteAssembly runs Program.Main. The
                // timer then ticks on Main's message loop.
                domain.DoCallBack(SaveUsUnitsOnceConnectedThenClose);
                domain.ExecuteAssembly(Path.Combine(bin, "BrideNix.exe"));
                // The domain returns the reloaded value through SetData, since objects of the
                // other domain are not shared.
                Assert.Equal(1, domain.GetData("metric"));
            }
            finally
            {
                // Unloading the domain in finally also removes anything left running there if the
                // check fails.
                AppDomain.Unload(domain);
            }
        }

        static void SaveUsUnitsOnceConnectedThenClose()
        {
            var timer = new System.Windows.Forms.Timer { Interval = 100, Enabled = true };
            int ticks = 0;
            timer.Tick += (s, e) =>
            {
                // once connected, or after 8 s, so that the program always ends
                var form = Application.OpenForms.Count > 0 ? (BrideNix)Application.OpenForms[0] : null;
                // Ticks are counted only while a form is open but the settings panel is hidden. 80
                // ticks of 100 ms make the 8 s limit.
                if (form == null || (!Ui.Find<Panel>(form, "panel_settings").Visible && ++ticks < 80)) return;
                timer.Stop();
                Ui.Find<RadioButton>(form, "SETUP_metric_us").Checked = true;
                Ui.Click(form, "btnSETUP_saveSettings");
                // Reload reads the value back from the saved settings file rather than keeping the
                // one in memory.
                Properties.Settings.Default.Reload();
                AppDomain.CurrentDomain.SetData("metric", Properties.Settings.Default.metric);
                // Closing the only form ends Program.Main, so ExecuteAssembly returns.
                form.Close();
            };
        }

        [Fact]
        public void AnotherLanguageRebuildsAWorkingWindowAndStaysAfterARestart()
        {
            try
            {
                using (var form = Ui.Start())
                {
                    // Index 1 of the language box stands for "en".
                    Ui.Find<ComboBox>(form, "cmbSprache").SelectedIndex = 1;
                    Ui.Click(form, "btnSETUP_saveLocale");

                    Assert.Equal("en", Properties.Settings.Default.language);
                    Assert.Equal("Setup", Ui.Find<Button>(form, "btnMain_Setup").Text);
                    // The rebuilt window shows the setup panel and is still connected.
                    Assert.True(Ui.Find<Panel>(form, "COM_connection").Visible);
                    Assert.Equal("Connected", Ui.Bulb(form));
                    Assert.Equal("English", Ui.Find<ComboBox>(form, "cmbSprache").Text);
                    // the next data tick from the pump writes the filter line
                    Ui.Find<Label>(form, "display_value_filter_start").Text = "";
                    Ui.WaitFor(() => Ui.Find<Label>(form, "display_value_filter_start").Text != "");
                    Assert.Equal("for 4 days | 50 %", Ui.Find<Label>(form, "display_value_filter_start").Text);

                    Ui.Click(form, "btnMain_Help");
                    Assert.True(Ui.Find<Panel>(form, "panel_help").Visible);
                    Assert.Equal("Open help", Ui.Find<Button>(form, "button5").Text);
                }
                // A new BrideNix reads the saved language, so its texts are in English.
                using (var restarted = new BrideNix())
                {
                    Assert.Equal("My filter", Ui.Find<Button>(restarted, "btnMain_myFilter").Text);
                }
            }
            finally
            {
                // Restores the "de" culture so that later tests in the same thread see the default
                // texts.
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("de");
            }
        }
    }
}
