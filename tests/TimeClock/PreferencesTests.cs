/*
 * Checks that the preferences screen shows the saved settings and stores each change as soon as
 * its control changes, with no save step. The settings are a single shared row that other tests
 * read. The snapshot taken before the screen loads is written back in Dispose through the same BLL
 * setters.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BLLSytaNix;
using SytaNix;
using Xunit;

namespace Tests.TimeClock
{
    // The TimeClock preferences screen (uscTimeClockPreferences): each control saves its setting.
    public class PreferencesTests : IDisposable
    {
        /// <summary>
        /// Read when the instance is created, before the constructor body runs; Rows[0] requires
        /// the preferences row to exist.
        /// </summary>
        readonly DataRow before = BLLTimeClockPreferences.GetTimeClockPreferences().Tables[0].Rows[0];
        readonly Screen<uscTimeClockPreferences> screen;

        public PreferencesTests()
        {
            screen = new Screen<uscTimeClockPreferences>(new uscTimeClockPreferences(), null);
            screen.Control.LoadTimeClockPreferences();
        }

        public void Dispose()
        {
            screen.Dispose();
            // Restored through the same setters the screen uses, with the enabled flag, start day
            // and pay period written together.
            BLLTimeClockPreferences.TimeClockPreferenceTC((bool)before["Day_And_Pay_Period_Enabled"], Convert.ToInt32(before["Start_Day"]), (bool)before["Pay_Period"]);
            BLLTimeClockPreferences.TimeClockPreferenceExpPayrollNameChange((bool)before["Exp_Payroll_Name_Sequence"]);
            BLLTimeClockPreferences.TimeClockPreferenceInOutNameChange((bool)before["In_Out_Board_Name_Sequence"]);
            BLLTimeClockPreferences.TimeClockPreferenceReportNameChange((bool)before["Reports_Name_Sequence"]);
            BLLTimeClockPreferences.TimeClockPreferenceReportSSNChange((bool)before["SSN_On_Reports"]);
            BLLTimeClockPreferences.TimeClockPreferenceReminderTabSetup(Convert.ToInt32(before["Reminder_Tab_Sequence"]));
        }

        T Field<T>(string name) { return screen.Get<T>(name); }

        [Fact]
        public void Preferences_ShownAsSaved_AndEachChangeIsSaved()
        {
            Assert.Equal(Convert.ToInt32(before["Start_Day"]), Field<ComboBox>("cmbStartDay").SelectedIndex);
            // The start-day box is enabled exactly as Day_And_Pay_Period_Enabled says.
            Assert.Equal((bool)before["Day_And_Pay_Period_Enabled"], Field<ComboBox>("cmbStartDay").Enabled);

            // Each assignment fires its control's change handler, which saves at once. The values
            // are chosen opposite to the snapshot so every setting actually changes.
            Field<CheckBox>("chkChangePayPeriod").Checked = true;
            Field<ComboBox>("cmbStartDay").SelectedIndex = 1;
            // With Pay_Period true, rbBiWeekly is checked and the stored flag must become false;
            // with false, rbWeekly is checked and it becomes true.
            Field<RadioButton>((bool)before["Pay_Period"] ? "rbBiWeekly" : "rbWeekly").Checked = true;
            // Checking last-first when the flag is true, or clearing it when false, flips the
            // stored flag.
            Field<RadioButton>("rbExportLastFirst").Checked = (bool)before["Exp_Payroll_Name_Sequence"];
            Field<RadioButton>("rbBoardFirstLast").Checked = !(bool)before["In_Out_Board_Name_Sequence"];
            Field<RadioButton>("rbReportLastFirst").Checked = (bool)before["Reports_Name_Sequence"];
            Field<CheckBox>("chkMaskSSN").Checked = !(bool)before["SSN_On_Reports"];
            // Index 1 is stored as 2: the sequence is saved one above the list index.
            Field<ComboBox>("cmbReminderTab").SelectedIndex = 1;

            DataRow after = BLLTimeClockPreferences.GetTimeClockPreferences().Tables[0].Rows[0];
            Assert.Equal(true, after["Day_And_Pay_Period_Enabled"]);
            Assert.Equal(1, Convert.ToInt32(after["Start_Day"]));
            Assert.Equal(!(bool)before["Pay_Period"], after["Pay_Period"]);
            Assert.Equal(!(bool)before["Exp_Payroll_Name_Sequence"], after["Exp_Payroll_Name_Sequence"]);
            Assert.Equal(!(bool)before["In_Out_Board_Name_Sequence"], after["In_Out_Board_Name_Sequence"]);
            Assert.Equal(!(bool)before["Reports_Name_Sequence"], after["Reports_Name_Sequence"]);
            Assert.Equal(!(bool)before["SSN_On_Reports"], after["SSN_On_Reports"]);
            Assert.Equal(2, Convert.ToInt32(after["Reminder_Tab_Sequence"]));
        }
    }
}
