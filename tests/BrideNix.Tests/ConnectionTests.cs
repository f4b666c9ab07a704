/*
 * Drives the main window through the connection states against the pump behind form.DevAPI. A port
 * where no pump answers falls back to the setup panel with a red bulb. Choosing the automatic port
 * afterwards connects and stores defaultCOM. A terminated driver thread raises a modal message.
 * Live data fills the display labels, including the filter line, which changes once EHP_PUMP_FRESH
 * is set and the connection is restarted.
 */
using System.Windows.Forms;
using DevCommAPI;
using Xunit;

namespace BrideNix.Tests
{
    public class ConnectionTests
    {
        [Fact]
        public void APortWhereNoPumpAnswersEndsOnTheSetupPanelWithARedBulb()
        {
            using (var form = Ui.Start())
            {
                Ui.Find<ComboBox>(form, "cmbPortName").SelectedIndex = devcomm.COM_2;
                Ui.Click(form, "btn_testConnection");
                // Checked straight after the click: the startup panel shows while the attempt is
                // still running.
                Assert.True(Ui.Find<Panel>(form, "COM_connection_Startup").Visible);

                Ui.WaitFor(() => Ui.Find<Panel>(form, "COM_connection").Visible);
                Assert.Equal(localizedStrings.msg_setup_could_not_establish, Ui.Find<TextBox>(form, "textBox").Text);
                Assert.Equal(localizedStrings.status_connection_no, Ui.Bulb(form));
                Assert.Equal(devcomm.getOpModeTranslation(devcomm.OP_NOT_CONNECTED), Ui.Find<Label>(form, "display_currentMode").Text);

                Ui.Find<ComboBox>(form, "cmbPortName").SelectedIndex = devcomm.COM_AUTO;
                Ui.Click(form, "btn_testConnection");
                Ui.WaitFor(() => Ui.Bulb(form) == localizedStrings.status_connection_enabled);
                // After the automatic choice connects, the saved setting holds port 3.
                Assert.Equal(3, Properties.Settings.Default.defaultCOM);
            }
        }

        [Fact]
        public void ALostLinkTurnsTheBulbRedAndSaysSo()
        {
            using (var form = Ui.Start())
            {
                // OnModal runs the action, answers the message box that appears with OK and
                // returns the box's text.
                string message = Ui.OnModal(() => devcomm.ehp_TerminateThread(), Ui.Press(DialogResult.OK));

                Assert.Equal(localizedStrings.msg_no_connection_to_filter, message);
                Assert.Equal(localizedStrings.status_connection_no, Ui.Bulb(form));
                // With the link lost, the value label shows "-" instead of a reading.
                Assert.Equal("-", Ui.Find<Label>(form, "display_value1").Text);
            }
        }

        [Fact]
        public void LiveDataShowsThePumpsValues()
        {
            using (var form = Ui.Start())
            {
                var pump = form.DevAPI;
                pump.setConstantFlow(15);
                // Waiting on this label means the live data from the new mode has arrived. 980 is
                // also what getMaxPower returns in DriverRuleTests.
                Ui.WaitFor(() => Ui.Find<Label>(form, "display_value2").Text == "980 l/h");

                Assert.Equal("Constant Flow", Ui.Find<Label>(form, "display_currentMode").Text);
                Assert.Equal(pump.getCurrentFlowRate() + " l/h", Ui.Find<Label>(form, "display_value1").Text);
                // The speed label is the driver's current frequency times 6, shown in 1/min.
                Assert.Equal(pump.getCurrentFrequency() * 6 + " 1/min", Ui.Find<Label>(form, "display_drehzahl").Text);
                // 50 % matches getPollutionLevel in DriverRuleTests.
                Assert.Equal("seit 4 Tagen | 50 %", Ui.Find<Label>(form, "display_value_filter_start").Text);
                Assert.Equal("1.2", Ui.Find<Label>(form, "tPumpControlCurrentVersion").Text);
                Assert.Equal("1.0.0", Ui.Find<Label>(form, "tApplicationCurrentVersion").Text);
                Assert.Equal(System.Drawing.Color.FromArgb(7, 148, 0), Ui.Find<Panel>(form, "step14").BackColor);

                // a new pump, with no time since or until its service, has a clean filter
                System.Environment.SetEnvironmentVariable("EHP_PUMP_FRESH", "1");
                try
                {
                    Ui.Click(form, "btn_testConnection");
                    Ui.WaitFor(() => Ui.Find<Label>(form, "display_value_filter_start").Text == "seit 0 Tagen | 0 %");
                }
                finally
                {
                    System.Environment.SetEnvironmentVariable("EHP_PUMP_FRESH", null);
                }
            }
        }
    }
}
