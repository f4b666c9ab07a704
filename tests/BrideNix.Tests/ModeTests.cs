/*
 * Sets each operating mode through the window's sliders and activate buttons and checks both the
 * labels and what reached the pump through form.DevAPI. Constant flow and stream send the slider
 * step minus one, the bio mode shows the second output twelve hours after the first, and manual
 * keys are locked until the pump answers. Info buttons show each mode's text. Without a
 * connection, sending only shows a message. DriverRuleTests checks the driver's own rules: mode
 * names, flow tables that need an identified pump, and the test entry points including a callback.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevCommAPI;
using Xunit;

namespace BrideNix.Tests
{
    public class ModeTests
    {
        /// <summary>
        /// Looks a slider up by name in the form's controls.
        /// </summary>
        static ColorSlider.ColorSlider slider(Form form, string name)
        {
            return Ui.Find<ColorSlider.ColorSlider>(form, name);
        }

        [Fact]
        public void OptimalModeReachesThePump()
        {
            using (var form = Ui.Start())
            {
                // The pump is first put into constant flow, so the later change to optimal mode
                // can be observed.
                form.DevAPI.setConstantFlow(3);
                Ui.WaitFor(() => form.DevAPI.getCurrentOperationalMode() == devcomm.OP_CONSTANT_FLOW);

                Ui.Click(form, "button_optimalMode");
                // Clicking the mode button only opens its group box; nothing is sent until
                // btn_setOptimalMode.
                Assert.True(Ui.Find<GroupBox>(form, "groupBox4").Visible);
                Ui.Click(form, "btn_setOptimalMode");
                Ui.WaitFor(() => form.DevAPI.getCurrentOperationalMode() == devcomm.OP_OPTIMAL_MODE);
                Ui.WaitFor(() => Ui.Find<Label>(form, "display_currentMode").Text == "Optimal Mode");
            }
        }

        [Fact]
        public void ConstantFlowSendsTheStepShiftedToTheDriver()
        {
            using (var form = Ui.Start())
            {
                Ui.Click(form, "button_constantFlow");
                slider(form, "colorSlider_constant_flow").Value = 7;
                // The label follows the slider at once: value 7 shows 690 l/h before anything is
                // sent.
                Assert.Equal("690 l/h", Ui.Find<Label>(form, "value_constantFlow").Text);

                Ui.Click(form, "activate_constant_flow");
                Ui.WaitFor(() => Ui.Find<Label>(form, "display_currentMode").Text == "Constant Flow");
                // The pump receives the slider value minus one: 7 becomes step 6.
                Assert.Equal(6, form.DevAPI.getCurrentSollStep());
                Assert.True(Ui.Find<GroupBox>(form, "groupBox5").Visible);
                // The mode's button takes the same active colour the live data shows on the step
                // panels.
                Assert.Equal(Color.FromArgb(7, 148, 0), Ui.Find<Button>(form, "button_constantFlow").BackColor);
            }
        }

        [Fact]
        public void BioModeShowsBothOutputsAndReachesThePump()
        {
            using (var form = Ui.Start())
            {
                Ui.Click(form, "button_bioFunction");
                slider(form, "colorSlider_bio_modus_first").Value = 3;
                slider(form, "colorSlider_bio_modus_second").Value = 9;
                // The time slider counts minutes since midnight: 20 * 60 + 30 = 1230 is 20:30.
                slider(form, "colorSlider_bio_modus_time").Value = 20 * 60 + 30;
                Assert.Equal("515 l/h", Ui.Find<Label>(form, "value_bioFirst").Text);
                Assert.Equal("770 l/h", Ui.Find<Label>(form, "value_bioSecond").Text);
                Assert.Equal("ab 20:30", Ui.Find<Label>(form, "txt_12h_first").Text);
                // The second output starts twelve hours after the first: 20:30 + 12 h = 08:30.
                Assert.Equal("ab 08:30", Ui.Find<Label>(form, "txt_12h_second").Text);

                Ui.Click(form, "activate_bio_function");
                Ui.WaitFor(() => Ui.Find<Label>(form, "display_currentMode").Text == "12h Bio Mode");
            }
        }

        [Fact]
        public void StreamFunctionRunsOnTheHighStep()
        {
            using (var form = Ui.Start())
            {
                Ui.Click(form, "button_streamFunction");
                slider(form, "colorSlider_StreamHigh").Value = 12;
                slider(form, "colorSlider_StreamLow").Value = 2;
                slider(form, "colorSlider_TimeHigh").Value = 20;
                slider(form, "colorSlider_TimeLow").Value = 5;

                Ui.Click(form, "activate_stream_function");
                Ui.WaitFor(() => Ui.Find<Label>(form, "display_currentMode").Text == "Stream Function");
                // The high slider's 12 reaches the pump as step 11, the same shift by one as in
                // constant flow.
                Assert.Equal(11, form.DevAPI.getCurrentSollStep());
                // The time sliders show their value in seconds.
                Assert.Equal("20 s", Ui.Find<Label>(form, "value_timeHigh").Text);
            }
        }

        [Fact]
        public void ManualKeysMoveTheStepBarAndComeBackOnceThePumpAnswers()
        {
            using (var form = Ui.Start())
            {
                Ui.Click(form, "button_manualMode");
                slider(form, "colorSlider_manual_mode").Value = 0;
                Ui.Click(form, "activate_manual_mode");
                // Waits for mode and step together, so the key clicks below start from step 0.
                Ui.WaitFor(() => form.DevAPI.getCurrentOperationalMode() == devcomm.OP_MANUAL_MODE && form.DevAPI.getCurrentSollStep() == 0);

                var up = Ui.Find<Panel>(form, "panel_keyControlUP");
                Ui.Click(form, "panel_keyControlUP");
                // The key is disabled right after the click and enabled again once the pump has
                // answered.
                Assert.False(up.Enabled);
                Ui.WaitFor(() => up.Enabled);
                Assert.Equal(1, form.DevAPI.getCurrentSollStep());
                Assert.Equal(Color.FromArgb(7, 148, 0), Ui.Find<Panel>(form, "step1").BackColor);
                // The bar shows step 1 in the active colour and step 2 in the inactive one.
                Assert.Equal(Color.FromArgb(142, 142, 142), Ui.Find<Panel>(form, "step2").BackColor);

                Ui.Click(form, "panel_keyControlDOWN");
                Ui.WaitFor(() => Ui.Find<Panel>(form, "panel_keyControlDOWN").Enabled);
                Assert.Equal(0, form.DevAPI.getCurrentSollStep());
            }
        }

        [Theory]
        [InlineData("btn_info_bioFunction")]
        [InlineData("btn_info_constantFlow")]
        [InlineData("btn_info_manualMode")]
        [InlineData("btn_info_streamFunction")]
        public void EachInfoButtonShowsItsModesText(string button)
        {
            using (var form = Ui.Start(connected: false))
            {
                // The texts and button names are parallel arrays: the button's index in the second
                // array picks its text in the first.
                string text = new[] { localizedStrings.modus_info_12h_text, localizedStrings.modus_info_constant_text, localizedStrings.modus_info_manual_text, localizedStrings.modus_info_stream_text }
                    [Array.IndexOf(new[] { "btn_info_bioFunction", "btn_info_constantFlow", "btn_info_manualMode", "btn_info_streamFunction" }, button)];
                Assert.Equal(text, Ui.OnModal(() => Ui.Click(form, button), Ui.Press(DialogResult.OK)));
            }
        }

        [Fact]
        public void WithoutAConnectionNothingIsSent()
        {
            // No pump answers on COM_2, so the window ends on the setup panel without a
            // connection.
            using (var form = Ui.Start(connected: false, port: devcomm.COM_2))
            {
                Ui.WaitFor(() => Ui.Find<Panel>(form, "COM_connection").Visible);
                Assert.Equal(localizedStrings.msg_no_connection, Ui.OnModal(() => Ui.Click(form, "activate_constant_flow"), Ui.Press(DialogResult.OK)));
                // The mode stays at -1, so nothing reached the pump.
                Assert.Equal(-1, form.DevAPI.getCurrentOperationalMode());
            }
        }
    }

    public class DriverRuleTests
    {
        [Fact]
        public void OpModeNamesCoverEveryModeAndTextThatIsNoNumberGivesNothing()
        {
            // Mode numbers are also accepted as strings: "1" gives Constant Flow.
            Assert.Equal("Constant Flow", devcomm.getOpModeTranslation("1"));
            Assert.Equal("Manual Mode", devcomm.getOpModeTranslation(devcomm.OP_MANUAL_MODE));
            Assert.Equal("Calibrating", devcomm.getOpModeTranslation(devcomm.OP_CALIBRATING));
            Assert.Equal("True Manual Function", devcomm.getOpModeTranslation(devcomm.OP_TRUE_MANUAL_FUNCTION));
            Assert.Equal("", devcomm.getOpModeTranslation("x"));
            // Text that is no number, or null, gives an empty name rather than throwing.
            Assert.Equal("", devcomm.getOpModeTranslation((string)null));
        }

        [Fact]
        public void FlowTablesNeedAnIdentifiedPump()
        {
            var unidentified = new devcomm();
            // Before a pump is identified, max power is 0, the firmware version is "n/a", and the
            // flow table cannot be indexed.
            Assert.Equal(0, unidentified.getMaxPower());
            Assert.Equal("n/a", unidentified.getDeviceFWVersion());
            Assert.Throws<IndexOutOfRangeException>(() => unidentified.getOutputForFlowRate(16));

            using (var form = Ui.Start())
            {
                Assert.Equal(400, form.DevAPI.getMinPower());
                Assert.Equal(980, form.DevAPI.getMaxPower());
                // A flow rate of 0 gives the same output as 6.
                Assert.Equal(form.DevAPI.getOutputForFlowRate(6), form.DevAPI.getOutputForFlowRate(0));
                Assert.Equal(760, form.DevAPI.getMaxFrequency());
                Assert.Equal(350, form.DevAPI.getMinFrequency());
                Assert.Equal(50, form.DevAPI.getPollutionLevel());
            }
        }

        [Fact]
        public void TestEntryPointsAnswerThroughTheDriver()
        {
            var test = new devcomm.STestStruct();
            // The driver fills the structure with fixed values and returns 0.
            Assert.Equal(0, devcomm.ehp_GetTestStructure(ref test));
            Assert.Equal(0x1234, test.wMember1);
            Assert.Equal(0x56, test.bMember2);
            Assert.Equal(42, devcomm.ehp_GetTestInt());

            int events = 0;
            var pump = new devcomm();
            // Counts only events with EHP_EV_ID_UNDEFINED, which ehp_DotNetCallbackTest is
            // expected to raise once.
            devcomm.CallbackDelegate callback = (status, id) => { if (id == devcomm.EHP_EV_ID_UNDEFINED) events++; return 0; };
            pump.InitCallback(callback);
            Assert.Equal(0, devcomm.ehp_DotNetCallbackTest());
            Ui.WaitFor(() => events == 1);
            // Keeps the delegate referenced until the event has arrived, so it cannot be collected
            // while the driver may still call it.
            GC.KeepAlive(callback);
        }
    }
}
