/*
 * Checks that the Records preferences screen opens showing the stored preferences, and that every
 * change to one of its controls is written straight back to the stored row. The row is read before
 * the screen is built. Dispose writes the four original values back, so the shared database ends
 * as it began whatever the test changed.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BLLSytaNix;
using SytaNix;
using Xunit;

namespace Tests.RecordsJobs
{
    // The Records preferences screen (uscRecordsPreferences): shown as saved, each change saved.
    public class PreferencesTests : IDisposable
    {
        /// <summary>
        /// Field initializers run in order, so this row is read before the screen below loads the
        /// same values.
        /// </summary>
        readonly DataRow before = BLLRecordPreferences.GetRecordsPreferences().Tables[0].Rows[0];
        readonly Records<uscRecordsPreferences> screen = new Records<uscRecordsPreferences>("LoadRecordsPreferences");

        public void Dispose()
        {
            screen.Dispose();
            BLLRecordPreferences.RecordPreferenceReportNameChange((bool)before["Reports_Name_Sequence"]);
            BLLRecordPreferences.RecordPreferenceReportSSNChange((bool)before["Reports_Mask_SSN"]);
            BLLRecordPreferences.RecordPreferenceAttachmentNameChange((bool)before["Attachments_Name_Sequence"]);
            BLLRecordPreferences.RecordPreferenceReminderTabSetup(Convert.ToInt32(before["Reminder_Tab_Sequence"]));
        }

        [Fact]
        public void Preferences_ShownAsSaved_AndEachChangeIsSaved()
        {
            Assert.Equal((bool)before["Reports_Mask_SSN"], screen.Get<CheckBox>("chkMaskSSN").Checked);
            // The combo lists sequences from 1, so stored sequence n sits at index n - 1.
            Assert.Equal(Convert.ToInt32(before["Reminder_Tab_Sequence"]) - 1, screen.Get<ComboBox>("cmbReminderTab").SelectedIndex);

            // The radio checked is always the one opposite the stored choice. For example, with a
            // stored true, checking rbReportLastFirst must store false, as the assertions below
            // require.
            screen.Get<RadioButton>((bool)before["Reports_Name_Sequence"] ? "rbReportLastFirst" : "rbReportFirstLast").Checked = true;
            screen.Get<RadioButton>((bool)before["Attachments_Name_Sequence"] ? "rbAttachmentLastFirst" : "rbAttachmentFirstLast").Checked = true;
            screen.Get<CheckBox>("chkMaskSSN").Checked = !(bool)before["Reports_Mask_SSN"];
            screen.Get<ComboBox>("cmbReminderTab").SelectedIndex = 2;

            DataRow after = BLLRecordPreferences.GetRecordsPreferences().Tables[0].Rows[0];
            Assert.Equal(!(bool)before["Reports_Name_Sequence"], after["Reports_Name_Sequence"]);
            Assert.Equal(!(bool)before["Attachments_Name_Sequence"], after["Attachments_Name_Sequence"]);
            Assert.Equal(!(bool)before["Reports_Mask_SSN"], after["Reports_Mask_SSN"]);
            // Index 2 is therefore stored as sequence 3.
            Assert.Equal(3, Convert.ToInt32(after["Reminder_Tab_Sequence"]));
        }
    }
}
