/*
 * The dialog lays out its controls in code and receives the mode and an already formatted values
 * string from the caller. OK checks that a slot is chosen and asks before replacing a slot that
 * already holds a mode. It then writes mode, values, description and time to that slot's section,
 * saves the file and closes with DialogResult.OK. Cancel and Escape close it with
 * DialogResult.Cancel without touching the file.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace BrideNix
{
    /// <summary>
    /// Saves a mode and its values with a description into one of the five slots of
    /// mysettings.ini, the file that "my filter" lists and loads.
    /// </summary>
    public class DialogSaveModus : Form
    {
        private int iOpMode;
        /// <summary>
        /// Written to the file as given; the dialog never parses it.
        /// </summary>
        private string sValues;
        internal ComboBox cmbSlot = new ComboBox();
        internal TextBox txtDescription = new TextBox();
        internal Button btnSave = new Button();
        internal Button btnCancel = new Button();

        public DialogSaveModus(int iOpMode, string sValues)
        {
            this.iOpMode = iOpMode;
            this.sValues = sValues;

            Text = localizedStrings.msg_save_dialog_save_settings;
            ClientSize = new Size(320, 110);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            cmbSlot.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbSlot.Items.AddRange(new object[] { "1", "2", "3", "4", "5" });
            cmbSlot.SetBounds(10, 10, 60, 21);
            txtDescription.SetBounds(80, 10, 230, 21);
            btnSave.SetBounds(130, 70, 85, 27);
            btnSave.Text = "OK";
            // btnSave has no DialogResult of its own, so the dialog stays open after a warning and
            // closes only when the handler sets DialogResult.
            btnSave.Click += new EventHandler(btnSave_Click);
            btnCancel.SetBounds(225, 70, 85, 27);
            btnCancel.Text = "X";
            btnCancel.DialogResult = DialogResult.Cancel;
            CancelButton = btnCancel;
            Controls.AddRange(new Control[] { cmbSlot, txtDescription, btnSave, btnCancel });
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (cmbSlot.SelectedIndex < 0)
            {
                MessageBox.Show(this, localizedStrings.msg_save_dialog_chose_slot, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Section names run from slot1 to slot5; index 2 gives slot3.
            string slot = "slot" + (cmbSlot.SelectedIndex + 1);
            Belrinia.Configuration.IniFile settingsFile = new Belrinia.Configuration.IniFile(BrideNix.settingsFileName());
            // A slot counts as taken when its opmode value is non-empty. && asks only then, and
            // any answer but Yes returns with the file unchanged and the dialog still open.
            if (settingsFile.getValue(slot, OpModeSettings.OPMODE, true).Length > 0
                && MessageBox.Show(this, localizedStrings.msg_save_dialog_overwrite, Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                return;
            }

            settingsFile.setValue(slot, OpModeSettings.OPMODE, iOpMode.ToString(), true);
            settingsFile.setValue(slot, OpModeSettings.VALUES, sValues, true);
            settingsFile.setValue(slot, OpModeSettings.DESCRIPTION, txtDescription.Text, true);
            // The g format gives the current culture's short date and time.
            settingsFile.setValue(slot, OpModeSettings.DATE, DateTime.Now.ToString("g"), true);
            settingsFile.Save();
            DialogResult = DialogResult.OK;
        }
    }
}
