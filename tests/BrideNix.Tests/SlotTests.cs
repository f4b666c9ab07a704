/*
 * Drives the main form through its save dialog and filter page to check that a pump mode stored in
 * a numbered slot is written to the settings INI file, listed on the filter page, loaded back into
 * the device, and only overwritten after a Yes. The save helper opens the dialog, fills in the
 * slot and description, and answers the overwrite question only when the INI already holds a Mode
 * for that slot. The first two tests delete the settings file so that every slot starts empty.
 */
using System.IO;
using System.Windows.Forms;
using Belrinia.Configuration;
using DevCommAPI;
using Xunit;

namespace BrideNix.Tests
{
    public class SlotTests
    {
        /// <summary>
        /// Saves the constant flow panel's step through the save dialog into a slot.
        /// </summary>
        static string save(BrideNix form, int slot, string description, DialogResult overwrite = DialogResult.Yes)
        {
            // Stays null unless the slot was already filled, so a null return means no overwrite
            // question was shown.
            string question = null;
            Ui.OnModal(() => Ui.Click(form, "btn_save_constant_flow"), dialog =>
            {
                var saveDialog = (DialogSaveModus)dialog;
                // Slots are numbered from 1 but the combo box index from 0, so slot 2 selects
                // index 1.
                saveDialog.cmbSlot.SelectedIndex = slot - 1;
                saveDialog.txtDescription.Text = description;
                // The overwrite question only appears for a slot whose Mode entry is non-empty, so
                // here the click runs inside a second modal handler that answers with the given
                // result and keeps the question text.
                if (new IniFile(BrideNix.settingsFileName()).getValue("slot" + slot, "Mode", true).Length > 0)
                {
                    question = Ui.OnModal(() => saveDialog.btnSave.PerformClick(), Ui.Press(overwrite));
                }
                else
                {
                    saveDialog.btnSave.PerformClick();
                }
                // If the click left the dialog open, as after a No, it is closed here so that the
                // outer modal call can return.
                if (saveDialog.Visible) saveDialog.Close();
            });
            return question;
        }

        [Fact]
        public void ASavedModeIsListedAndLoadsIntoThePump()
        {
            // With no settings file, every slot starts empty, which the empty label and the
            // disabled buttons below rely on.
            File.Delete(BrideNix.settingsFileName());
            using (var form = Ui.Start())
            {
                Ui.Click(form, "btnMain_myFilter");
                // Slot 2 cannot be loaded before anything is saved to it.
                Assert.False(Ui.Find<Button>(form, "myFilter_button2").Enabled);
                Ui.Find<ColorSlider.ColorSlider>(form, "colorSlider_constant_flow").Value = 7;
                Assert.Null(save(form, 2, "Nacht"));

                var ini = new IniFile(BrideNix.settingsFileName());
                Assert.Equal("1", ini.getValue("slot2", "Mode", true));
                // Values holds the slider value followed by a semicolon.
                Assert.Equal("7;", ini.getValue("slot2", "Values", true));

                Ui.Click(form, "btnMain_myFilter");
                Assert.Equal("Constant Flow (Nacht)", Ui.Find<Label>(form, "label_myFilter_2").Text);
                Assert.Equal("-- leer --", Ui.Find<Label>(form, "label_myFilter_1").Text);
                Assert.False(Ui.Find<Button>(form, "myFilter_button1").Enabled);
                Assert.True(Ui.Find<Button>(form, "myFilter_button2").Enabled);

                // Switching the pump to a pulse mode first makes the later return to Constant Flow
                // visible.
                form.DevAPI.setPulseMode(10, 10, 12, 2);
                Ui.WaitFor(() => Ui.Find<Label>(form, "display_currentMode").Text == "Stream Function");
                // Loading a slot asks for confirmation first, and that message is answered with
                // OK.
                Assert.Equal(localizedStrings.msg_save_mode_are_you_sure, Ui.OnModal(() => Ui.Click(form, "myFilter_button2"), Ui.Press(DialogResult.OK)));
                Ui.WaitFor(() => Ui.Find<Label>(form, "display_currentMode").Text == "Constant Flow");
                // The saved slider value 7 comes back as set step 6, one below it; the second test
                // expects 9 to give 8 in the same way.
                Assert.Equal(6, form.DevAPI.getCurrentSollStep());
                Assert.True(Ui.Find<Panel>(form, "panel_settings").Visible);
                Assert.True(Ui.Find<GroupBox>(form, "groupBox5").Visible);
            }
        }

        [Fact]
        public void AFilledSlotIsOverwrittenOnlyAfterAYes()
        {
            File.Delete(BrideNix.settingsFileName());
            using (var form = Ui.Start())
            {
                Ui.Find<ColorSlider.ColorSlider>(form, "colorSlider_constant_flow").Value = 4;
                // Slot 5 is filled first so that the next save to it meets the overwrite question,
                // and slot 4 shows that an overwrite leaves other slots alone.
                save(form, 5, "erst");
                save(form, 4, "danach");
                // Answering No returns the question text and keeps the first description.
                Assert.Equal(localizedStrings.msg_save_dialog_overwrite, save(form, 5, "dann", DialogResult.No));
                Assert.Equal("erst", new IniFile(BrideNix.settingsFileName()).getValue("slot5", "Description", true));

                Ui.Find<ColorSlider.ColorSlider>(form, "colorSlider_constant_flow").Value = 9;
                // The default answer Yes lets the overwrite through.
                save(form, 5, "dann");
                Assert.Equal("dann", new IniFile(BrideNix.settingsFileName()).getValue("slot5", "Description", true));
                Assert.Equal("danach", new IniFile(BrideNix.settingsFileName()).getValue("slot4", "Description", true));

                Ui.Click(form, "btnMain_myFilter");
                Assert.True(Ui.Find<Button>(form, "myFilter_button5").Enabled);
                Ui.OnModal(() => Ui.Click(form, "myFilter_button5"), Ui.Press(DialogResult.OK));
                // Loading slot 5 must apply the overwriting slider value 9, seen as set step 8,
                // and the test waits until that step appears.
                Ui.WaitFor(() => form.DevAPI.getCurrentSollStep() == 8);
            }
        }

        [Fact]
        public void SavingWithoutASlotAsksForOne()
        {
            // The slot combo is never set, so pressing save raises the choose-slot message, which
            // is answered with OK and captured before the dialog is closed.
            using (var form = Ui.Start(connected: false))
            {
                string message = null;
                Ui.OnModal(() => Ui.Click(form, "btn_save_optimal_mode"), dialog =>
                {
                    message = Ui.OnModal(() => ((DialogSaveModus)dialog).btnSave.PerformClick(), Ui.Press(DialogResult.OK));
                    dialog.Close();
                });
                Assert.Equal(localizedStrings.msg_save_dialog_chose_slot, message);
            }
        }
    }
}
