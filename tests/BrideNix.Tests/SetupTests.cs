using System.Globalization;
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
                Assert.Equal(1, Properties.Settings.Default.metric);

                form.DevAPI.setConstantFlow(7);
                Ui.WaitFor(() => Ui.Find<Label>(form, "display_value2").Text == "182 gal/h", 3000, () => Ui.Find<Label>(form, "display_value2").Text);
                Ui.Find<ColorSlider.ColorSlider>(form, "colorSlider_constant_flow").Value = 15;
                Assert.Equal("259 gal/h", Ui.Find<Label>(form, "value_constantFlow").Text);
            }
        }

        [Fact]
        public void AnotherLanguageRebuildsAWorkingWindowAndStaysAfterARestart()
        {
            try
            {
                using (var form = Ui.Start())
                {
                    Ui.Find<ComboBox>(form, "cmbSprache").SelectedIndex = 1;
                    Ui.Click(form, "btnSETUP_saveLocale");

                    Assert.Equal("en", Properties.Settings.Default.language);
                    Assert.Equal("Setup", Ui.Find<Button>(form, "btnMain_Setup").Text);
                    Assert.True(Ui.Find<Panel>(form, "COM_connection").Visible);
                    Assert.Equal("Connected", Ui.Bulb(form));
                    Assert.Equal("English", Ui.Find<ComboBox>(form, "cmbSprache").Text);
                    Ui.WaitFor(() => Ui.Find<Label>(form, "display_value_filter_start").Text == "for 4 days | 50 %");

                    Ui.Click(form, "btnMain_Help");
                    Assert.True(Ui.Find<Panel>(form, "panel_help").Visible);
                    Assert.Equal("Open help", Ui.Find<Button>(form, "button5").Text);
                }
                using (var restarted = new BrideNix())
                {
                    Assert.Equal("My filter", Ui.Find<Button>(restarted, "btnMain_myFilter").Text);
                }
            }
            finally
            {
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("de");
            }
        }
    }
}
