/*
 * Drives the Attendance preferences screen as a user would, then checks the results through the
 * business layer and through the other screens that read them. The saved row is read before
 * anything changes. Dispose writes each of its five preferences back, so the database leaves each
 * test as it entered it. The holiday test makes its own employee and a free day, and records the
 * holiday's id as soon as it exists. Its finally block removes the per-employee rows, the holiday
 * and the employee, even when an assertion fails.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BLLSytaNix;
using QuaviVik;
using SytaNix;
using Xunit;

namespace Tests.Attendance
{
    // The Attendance preferences screen (uscAttendancePreferences): each choice is saved and read
    // where the program uses it (the reminder tabs' order by uscGlobalReminder, not tested here); company holidays are given to every employee.
    public class PreferencesTests : IDisposable
    {
        /// <summary>
        /// Eight hex characters of a new GUID, appended to names so this run's rows can be told
        /// apart from any others.
        /// </summary>
        readonly string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
        /// <summary>
        /// Field initializers run before the constructor, so this row holds the preferences as they
        /// were before the screen loaded or any box changed.
        /// </summary>
        readonly DataRow saved = BLLAttendancePreferences.GetAttPreferences().Tables[0].Rows[0];
        readonly Screen<uscAttendancePreferences> screen = new Screen<uscAttendancePreferences>(null);

        public PreferencesTests()
        {
            // Loads the stored preferences into the controls first, so each value set below is a
            // real change for the handlers to save.
            screen.Control.LoadAttandancePreferences();
        }

        public void Dispose()
        {
            screen.Dispose();
            BLLAttendancePreferences.AttPreferenceVacationChange((bool)saved["EmpCal_Vacation"]);
            BLLAttendancePreferences.AttPreferenceReportNameChange((bool)saved["Reports_Name_Sequence"]);
            BLLAttendancePreferences.AttPreferenceReportSSNChange((bool)saved["Reports_Mask_SSN"]);
            BLLAttendancePreferences.AttPreferenceAbsenceReasonSortingChange((bool)saved["Absence_Reason_Sorting"]);
            BLLAttendancePreferences.AttPreferenceReminderTabSetup(Convert.ToInt32(saved["Reminder_Tab_Sequence"]));
        }

        T Field<T>(string name) { return screen.Get<T>(name); }

        [Fact]
        public void Preferences_SavedOnChange_AndReadByTheEmployeeReportAndReminderScreens()
        {
            // The opposite of the stored value, so setting the box always changes it and the saved
            // result can be seen.
            bool vacation = !(bool)saved["EmpCal_Vacation"];
            Field<CheckBox>("chkVacation").Checked = vacation;
            Field<RadioButton>("rbLastNameFirstName").Checked = true;
            Field<CheckBox>("chkMaskSSN").Checked = !(bool)saved["Reports_Mask_SSN"];
            Field<CheckBox>("chkSortAbsenceReasons").Checked = !(bool)saved["Absence_Reason_Sorting"];
            // The combo's index is saved one higher: index 2 becomes Reminder_Tab_Sequence 3, as
            // asserted below.
            Field<ComboBox>("cmbReminderTab").SelectedIndex = 2;

            DataRow now = BLLAttendancePreferences.GetAttPreferences().Tables[0].Rows[0];
            Assert.Equal(vacation, now["EmpCal_Vacation"]);
            Assert.Equal(true, now["Reports_Name_Sequence"]);
            Assert.Equal(!(bool)saved["Absence_Reason_Sorting"], now["Absence_Reason_Sorting"]);
            Assert.Equal(3, Convert.ToInt32(now["Reminder_Tab_Sequence"]));

            using (var employees = new Screen<uscAttendanceEmployee>("UAttEmployee_Load"))
                Assert.Equal(!vacation, employees.Get<TextBox>("txtVacHoursAllowed").Enabled);
            using (var reports = new Screen<uscAttendanceReports>("uscAttendanceReports_Load"))
            {
                // After loading, the reports screen's namePreferences and ssnPreference fields
                // hold the saved name order and SSN mask.
                reports.Control.LoadAttendanceReports();
                Assert.True(reports.Get<bool>("namePreferences"));
                Assert.Equal(!(bool)saved["Reports_Mask_SSN"], reports.Get<bool>("ssnPreference"));
            }

            // Reloading reads the stored values back into the controls: sequence 3 selects index 2
            // again.
            screen.Control.LoadAttandancePreferences();
            Assert.Equal(2, Field<ComboBox>("cmbReminderTab").SelectedIndex);
            Assert.True(Field<RadioButton>("rbLastNameFirstName").Checked);
        }

        [Fact]
        public void CompanyHoliday_AddedToEveryEmployeeEditedAndDeleted_NotOnALegalOrTakenDay()
        {
            WELVITRAAttendanceEmployee e = Tests.Database.Part1EmployeesTests.NewEmployee("Hol" + tag, "Preferences", "");
            BLLAttendanceEmployee.SaveEmployeeDetails(e);
            // A day from February 1, 2043 up to 249 days later, random so that repeated runs
            // seldom meet the rows of earlier ones.
            DateTime day = new DateTime(2043, 2, 1).AddDays(new Random().Next(250));
            // Steps forward past any day that RestrictCompanyHoliday or
            // CheckExistingCompanyHoliday reports as taken, so the first save is not refused.
            while (BLLAttendancePreferences.RestrictCompanyHoliday(day) != 0 || BLLAttendancePreferences.CheckExistingCompanyHoliday(day) != 0)
                day = day.AddDays(1);
            // The text the program shows for a message key, in a one-element array to compare with
            // the messages Answer returns.
            Func<string, string[]> msg = key => new[] { BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, key) };
            Func<string, DateTime, string[]> save = (name, date) =>
            {
                Field<TextBox>("txtHolidayName").Text = name;
                Field<DateTimePicker>("dtpHolidayDate").Value = date;
                // Raises the save handler while answering OK to any message box, and returns the
                // messages shown: empty when the holiday was saved.
                return Screen<uscAttendancePreferences>.Answer(DialogResult.OK, () => screen.Raise("btnHolidaySave_Click")).ToArray();
            };
            // Fills the 7 by 7 calendar grid around day for the employee and returns the
            // company-holiday name of the cell dated day, or null if no cell holds it.
            Func<string> holidayOfEmployee = () =>
            {
                var cal = new BLLAttendanceAttendance();
                cal.FillDates(day);
                cal.RetrieveCompanyHolidays(e.EmployeeId);
                for (int i = 0; i < 7; i++)
                    for (int j = 0; j < 7; j++)
                        if (cal.allDates[i, j] == day) return cal.companyHoliday[i, j, 3];
                return null;
            };
            // Stays 0 if the holiday is never saved, and the cleanup below then runs with id 0.
            int id = 0;
            try
            {
                screen.Raise("btnHolidayAdd_Click");
                Field<DateTimePicker>("dtpFromTime").Value = day.AddHours(9);
                Field<DateTimePicker>("dtpToTime").Value = day.AddHours(13);
                Assert.Empty(save("Founders " + tag, day));
                ListViewItem item = Field<ListView>("lvHolidays").Items.Cast<ListViewItem>().Single(i => i.Text == "Founders " + tag);
                // The list item's Tag holds the holiday's id.
                id = (int)item.Tag;
                Assert.Equal(day.AddHours(13), BLLAttendancePreferences.GetCompanyHoliday(id).Single().ToTime);
                Assert.Equal("Founders " + tag, holidayOfEmployee());

                // Add was not pressed again, so the screen is still editing this holiday: the new
                // name renames it rather than adding a second one.
                Assert.Empty(save("Founders Day " + tag, day));
                Assert.Equal("Founders Day " + tag, holidayOfEmployee());

                // Back to add mode, so each save below tries a new holiday and must be refused
                // with the given message.
                screen.Raise("btnHolidayAdd_Click");
                Assert.Equal(msg("CompanyHolidayExists"), save("Again " + tag, day));
                DateTime legal = new DateTime(2043, 1, 1);
                Assert.Equal(msg("LegalHolidayExists"), save("Again " + tag, legal));
                DateTime absent = day.AddDays(1);
                while (BLLAttendancePreferences.RestrictCompanyHoliday(absent) != 0 || BLLAttendancePreferences.CheckExistingCompanyHoliday(absent) != 0)
                    absent = absent.AddDays(1);
                // A vacation for this employee on another free day, so the only reason to refuse
                // the next save is the overlap.
                new BLLAttendanceAttendance().Insert(new WELVITRAAttendanceAttendance { EmployeeId = e.EmployeeId, ReasonName = "Vacation", DeductFrom = "Vacation", Notes = "", Date = absent, CreatedDate = absent, FromTime = absent, ToTime = absent.AddHours(8), LeaveStatus = "True" });
                Assert.Equal(msg("PTOOverlapsOverCompanyHoliday"), save("Again " + tag, absent));
                // After the three refusals, only the one renamed holiday carries this run's tag.
                Assert.Single(BLLAttendancePreferences.GetCompanyHoliday(0).Where(h => h.HolidayName.EndsWith(tag)));

                Field<ListView>("lvHolidays").Items.Cast<ListViewItem>().Single(i => (int)i.Tag == id).Selected = true;
                // Raising the handler makes the selected item the holiday that the delete button
                // acts on.
                screen.Raise("lvHolidays_SelectedIndexChanged");
                // Answering Yes confirms the RecordDelete prompt, which must be the only message
                // shown.
                Assert.Equal(msg("RecordDelete"), Screen<uscAttendancePreferences>.Answer(DialogResult.Yes, () => screen.Raise("btnHolidayDelete_Click")).ToArray());
                Assert.Empty(BLLAttendancePreferences.GetCompanyHoliday(id));
                Assert.True(string.IsNullOrEmpty(holidayOfEmployee()));
            }
            finally
            {
                // The employee rows go first, then the holiday, then the employee.
                BLLAttendancePreferences.DeleteCompanyHolidayForEmployess(id);
                BLLAttendancePreferences.DeleteCompanyHoliday(id);
                BLLAttendanceEmployee.DeleteEmployee(e.EmployeeId);
            }
        }
    }
}
