/*
 * Runs the attendance calendar, absence reasons, holidays, preferences and reports against the
 * database. The calendar follows a fixed order: Insert, Update and Delete write absences,
 * FillDates(day) lays the month into allDates, and the Retrieve calls fill absenceReasonAndHoliday
 * and companyHoliday. Cell then finds the cells in those arrays. Tests that add data create tagged
 * employees and delete them in finally. Tests that change shared settings first save the old
 * values and restore them in finally; these settings are a custom reason slot, the Jury Duty
 * reason and the preferences.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using BLLSytaNix;
using QuaviVik;
using Xunit;

namespace Tests.Database
{
    // The Attendance procedures through BLLAttendanceAttendance, BLLAttendanceAbsenceReason,
    // BLLAttendancePreferences and BLLAttendanceReports.
    public class Part2AttendanceTests
    {
        static string Tag() { return Guid.NewGuid().ToString("N").Substring(0, 8); }

        /// <summary>
        /// Saves one of Part1's employees with an empty card number and returns its id.
        /// </summary>
        static string SaveEmployee(string first)
        {
            var e = Part1EmployeesTests.NewEmployee(first, "Part2", "");
            BLLAttendanceEmployee.SaveEmployeeDetails(e);
            return e.EmployeeId;
        }

        /// <summary>
        /// Builds an absence of the given hours plus 30 minutes, starting at 09:00. For example, 4
        /// hours runs from 09:00 to 13:30. The reason also serves as DeductFrom, so the time comes
        /// off that leave balance.
        /// </summary>
        static WELVITRAAttendanceAttendance Absence(string emp, DateTime day, string reason, int hours)
        {
            return new WELVITRAAttendanceAttendance
            {
                EmployeeId = emp, ReasonName = reason, DeductFrom = reason, Hours = hours, ActualHours = hours, Minutes = 30,
                Date = day, CreatedDate = DateTime.Now, FromTime = day.AddHours(9), ToTime = day.AddHours(9 + hours).AddMinutes(30),
                Notes = "note", LeaveStatus = "True"
            };
        }

        // The calendar cell [weekday, week] of the day, after FillDates for its month.
        static int[] Cell(BLLAttendanceAttendance cal, DateTime day)
        {
            // Scans the whole 7 by 7 grid and returns the first cell equal to the day. The
            // comparison includes the time, so the day must be at midnight. Throwing here stops a
            // test from asserting against the wrong cell.
            for (int i = 0; i < 7; i++)
                for (int j = 0; j < 7; j++)
                    if (cal.allDates[i, j] == day) return new[] { i, j };
            throw new InvalidOperationException("day not in the calendar");
        }

        [Fact]
        public void Absence_RecordedRestrictedChangedAndRemoved()
        {
            string emp = SaveEmployee("Abs" + Tag());
            DateTime day = new DateTime(2026, 3, 4);
            var cal = new BLLAttendanceAttendance();
            try
            {
                var absence = Absence(emp, day, "Vacation", 4);
                cal.Insert(absence);
                // At 15:00 the absence, which ends at 13:30, has already finished, yet the check
                // still reports an overlap. The check therefore works per day, and the next day
                // reports 0.
                Assert.Equal(1, BLLAttendanceAttendance.OverlapAbsenceReason(emp, day.AddHours(15)));
                Assert.Equal(0, BLLAttendanceAttendance.OverlapAbsenceReason(emp, day.AddDays(1)));
                cal.FillDates(day);
                cal.RetrieveAbsenceReason(emp);
                int[] c = Cell(cal, day);
                // Layer 0 of absenceReasonAndHoliday holds the absence reason name.
                Assert.Equal("Vacation", cal.absenceReasonAndHoliday[c[0], c[1], 0]);
                // 4 hours plus 30 minutes is charged to the vacation balance as 4.5.
                Assert.Equal(4.5m, BLLAttendanceEmployee.GetAllEmployeeDetails().Single(e => e.EmployeeId == emp).VacationHourUsed);

                absence.ReasonName = absence.DeductFrom = "Personal";
                absence.Notes = "moved";
                cal.Update(absence);
                // The details are looked up from the same absence object. They must show the new
                // reason and notes, while the 09:00 start time stays unchanged.
                var details = BLLAttendanceAttendance.AbsenceReasonDetails(absence);
                Assert.Equal("Personal", details.DeductFrom);
                Assert.Equal("moved", details.Notes);
                Assert.Equal("True", details.LeaveStatus);
                Assert.Equal(day.AddHours(9), details.FromTime);
                Assert.Contains(BLLAttendanceAttendance.ListAllActiveAbsenceReason(false), r => r.AbsenceReasonName == "Personal");

                cal.Delete(absence);
                // Once the absence is deleted, the day reports no overlap even at midnight.
                Assert.Equal(0, BLLAttendanceAttendance.OverlapAbsenceReason(emp, day));
            }
            finally
            {
                BLLAttendanceEmployee.DeleteEmployee(emp);
            }
        }

        [Fact]
        public void CompanyHoliday_AddedToEveryEmployeeAndRemoved()
        {
            string tag = Tag();
            string emp = SaveEmployee("Hol" + tag);
            // Picks a random day within 250 days of 2041-02-01. The loop then steps forward one
            // day at a time past legal holidays and existing company holidays, so the insert is
            // never refused.
            DateTime day = new DateTime(2041, 2, 1).AddDays(new Random().Next(250));
            while (BLLAttendancePreferences.RestrictCompanyHoliday(day) != 0 || BLLAttendancePreferences.CheckExistingCompanyHoliday(day) != 0)
                day = day.AddDays(1);
            var holiday = new WELVITRAAttendancePreferences
            {
                HolidayName = "Founders " + tag, Date = day, Notes = "", FromTime = day.AddHours(9), ToTime = day.AddHours(17)
            };
            // The id stays 0 if the insert throws, and finally still passes it to the deletes.
            int id = 0;
            try
            {
                // InsertEditCompanyHolidays returns the new holiday's id.
                id = BLLAttendancePreferences.InsertEditCompanyHolidays(holiday);
                Assert.Equal(1, BLLAttendancePreferences.CheckExistingCompanyHoliday(day));
                Assert.Equal("Founders " + tag, BLLAttendancePreferences.GetCompanyHoliday(id).Single().HolidayName);
                // The same object is reused as each employee's holiday absence: the holiday id
                // doubles as the reason code, covering 8 hours from 09:00 to 17:00.
                holiday.HolidayId = holiday.AbsenceReasonCodeId = id;
                holiday.DeductFrom = "Company Holiday";
                holiday.LeaveStatus = true;
                holiday.NumberOfHours = holiday.ActualHours = 8;
                holiday.CreatedDate = DateTime.Now;
                List<WELVITRAAttendanceEmployee> all = BLLAttendanceEmployee.GetAllEmployeeDetails();
                // The holiday is added to every employee in the database, which includes this
                // test's employee.
                foreach (var e in all)
                {
                    holiday.EmployeeId = e.EmployeeId;
                    BLLAttendancePreferences.InsertEditHolidayForEmployees(holiday);
                }
                var cal = new BLLAttendanceAttendance();
                cal.FillDates(day);
                cal.RetrieveCompanyHolidays(emp);
                int[] c = Cell(cal, day);
                // Layer 2 marks the company holiday, and layer 3 of companyHoliday carries its
                // name.
                Assert.Equal("CompanyHoliday", cal.absenceReasonAndHoliday[c[0], c[1], 2]);
                Assert.Equal("Founders " + tag, cal.companyHoliday[c[0], c[1], 3]);

                // The per-employee rows are deleted before the holiday itself. Finally repeats
                // both deletes, so each must tolerate an id that is already gone.
                BLLAttendancePreferences.DeleteCompanyHolidayForEmployess(id);
                BLLAttendancePreferences.DeleteCompanyHoliday(id);
                Assert.Empty(BLLAttendancePreferences.GetCompanyHoliday(id));
                Assert.Equal(0, BLLAttendancePreferences.CheckExistingCompanyHoliday(day));
                cal.RetrieveCompanyHolidays(emp);
                // Reading the holidays again on the same calendar clears the old mark back to an
                // empty string.
                Assert.Equal("", cal.absenceReasonAndHoliday[c[0], c[1], 2]);
            }
            finally
            {
                BLLAttendancePreferences.DeleteCompanyHolidayForEmployess(id);
                BLLAttendancePreferences.DeleteCompanyHoliday(id);
                BLLAttendanceEmployee.DeleteEmployee(emp);
            }
        }

        [Fact]
        public void LegalHoliday_ShownOnTheCalendarAndRefusedAsCompanyHoliday()
        {
            DateTime christmas = new DateTime(2026, 12, 25);
            // A legal holiday cannot become a company holiday, and the following day can.
            Assert.NotEqual(0, BLLAttendancePreferences.RestrictCompanyHoliday(christmas));
            Assert.Equal(0, BLLAttendancePreferences.RestrictCompanyHoliday(christmas.AddDays(1)));
            var cal = new BLLAttendanceAttendance();
            // FillDates alone fills layer 1 with legal holiday names; no Retrieve call is needed.
            cal.FillDates(christmas);
            int[] c = Cell(cal, christmas);
            Assert.Equal("Christmas Day", cal.absenceReasonAndHoliday[c[0], c[1], 1]);
            c = Cell(cal, christmas.AddDays(1));
            // A day with no legal holiday holds the string "null", not a null reference.
            Assert.Equal("null", cal.absenceReasonAndHoliday[c[0], c[1], 1]);
        }

        [Fact]
        public void AbsenceReasons_CustomRenamedAndHidden_StandardHidden()
        {
            // Uses a custom slot that no absence refers to, and keeps its name and UnHide flag so
            // that finally can put them back.
            DataRow slot = BLLAttendanceAbsenceReason.GetCustomAbsenceReason().Tables[0].Rows.Cast<DataRow>()
                .First(r => Convert.ToInt32(r["Custom_Reason_Association_Count"]) == 0);
            int id = Convert.ToInt32(slot["Absence_Reason_Code_Id"]);
            string oldName = slot["Name"].ToString();
            bool oldShown = (bool)slot["UnHide"];
            var jury = BLLAttendanceAbsenceReason.GetStandardAbsenceReason().Single(r => r.AbsenceReasonName == "Jury Duty");
            string name = "Reason " + Tag();
            // active lists the reason names offered for new absences, and legend lists the names
            // in the report's CustomReason table.
            Func<string[]> active = () => BLLAttendanceAttendance.ListAllActiveAbsenceReason(true).Select(r => r.AbsenceReasonName).ToArray();
            Func<string[]> legend = () => BLLAttendanceReports.CustomAbsenceReasons().Tables["CustomReason"].Rows.Cast<DataRow>()
                .Select(r => r["Name"].ToString()).ToArray();
            try
            {
                // There are always five custom reason slots.
                Assert.Equal(5, BLLAttendanceAbsenceReason.GetCustomAbsenceReason().Tables[0].Rows.Count);
                BLLAttendanceAbsenceReason.SaveCustomAbsenceReason(id, name);
                // The flag passed means shown. True puts the reason into the active list and the
                // report legend, and false takes it out of both. "CR" is used for custom slots and
                // "SR" for the standard Jury Duty reason.
                BLLAttendanceAbsenceReason.AbsenceReasonHideUpdate(id, true, "CR");
                Assert.Contains(BLLAttendanceAbsenceReason.ListAllAbsenceReason().Tables[0].Rows.Cast<DataRow>(), r => r["Name"].ToString() == name);
                Assert.Contains(name, active());
                Assert.Contains(name, legend());

                BLLAttendanceAbsenceReason.AbsenceReasonHideUpdate(id, false, "CR");
                DataRow row = BLLAttendanceAbsenceReason.GetCustomAbsenceReason().Tables[0].Rows.Cast<DataRow>()
                    .Single(r => Convert.ToInt32(r["Absence_Reason_Code_Id"]) == id);
                Assert.Equal(name, row["Name"]);
                Assert.Equal("False", row["UnHide"].ToString());
                Assert.DoesNotContain(name, active());
                Assert.DoesNotContain(name, legend());

                BLLAttendanceAbsenceReason.AbsenceReasonHideUpdate(Convert.ToInt32(jury.AbsenceReasonId), false, "SR");
                // For a standard reason the Hide string mirrors the passed flag, giving "False"
                // after passing false. Finally relies on this mirroring when it restores the flag.
                Assert.Equal("False", BLLAttendanceAbsenceReason.GetStandardAbsenceReason().Single(r => r.AbsenceReasonName == "Jury Duty").Hide);
                Assert.DoesNotContain("Jury Duty", active());
            }
            finally
            {
                BLLAttendanceAbsenceReason.SaveCustomAbsenceReason(id, oldName);
                BLLAttendanceAbsenceReason.AbsenceReasonHideUpdate(id, oldShown, "CR");
                BLLAttendanceAbsenceReason.AbsenceReasonHideUpdate(Convert.ToInt32(jury.AbsenceReasonId), jury.Hide == "True", "SR");
            }
        }

        [Fact]
        public void Preferences_EachSetAndReadBack()
        {
            // The preference row is read before any change so finally can restore each value.
            DataRow before = BLLAttendancePreferences.GetAttPreferences().Tables[0].Rows[0];
            // Maps each preference column to the setter that writes it. The setters' int results
            // are ignored.
            var setters = new Dictionary<string, Func<bool, int>>
            {
                { "EmpCal_Vacation", BLLAttendancePreferences.AttPreferenceVacationChange },
                { "EmpCal_Sick", BLLAttendancePreferences.AttPreferenceSickChange },
                { "EmpCal_Personal", BLLAttendancePreferences.AttPreferencePersonalChange },
                { "Reports_Name_Sequence", BLLAttendancePreferences.AttPreferenceReportNameChange },
                { "Reports_Mask_SSN", BLLAttendancePreferences.AttPreferenceReportSSNChange },
                { "Absence_Reason_Sorting", BLLAttendancePreferences.AttPreferenceAbsenceReasonSortingChange }
            };
            try
            {
                // Setting every value to true and then to false proves that each column follows
                // its setter both ways. The reminder tab is set to 3 and then 2 in step.
                foreach (bool value in new[] { true, false })
                {
                    foreach (var s in setters) s.Value(value);
                    BLLAttendancePreferences.AttPreferenceReminderTabSetup(value ? 3 : 2);
                    DataRow row = BLLAttendancePreferences.GetAttPreferences().Tables[0].Rows[0];
                    // Both sides are compared as text, "True" or "False".
                    foreach (var s in setters) Assert.Equal(value.ToString(), row[s.Key].ToString());
                    Assert.Equal(value ? "3" : "2", row["Reminder_Tab_Sequence"].ToString());
                }
            }
            finally
            {
                // The cast needs each column to hold a bool, never DBNull.
                foreach (var s in setters) s.Value((bool)before[s.Key]);
                BLLAttendancePreferences.AttPreferenceReminderTabSetup(Convert.ToInt32(before["Reminder_Tab_Sequence"]));
            }
        }

        [Fact]
        public void Reports_RowsForADateRange_OneEmployeeAndAll()
        {
            string tag = Tag();
            // The second employee has no absences. It checks that the all-employee forms of each
            // report still include such an employee.
            string one = SaveEmployee("Rep" + tag), other = SaveEmployee("Idle" + tag);
            DateTime start = new DateTime(2026, 3, 1), end = new DateTime(2026, 3, 31);
            var cal = new BLLAttendanceAttendance();
            try
            {
                // The March absence lies inside the report range and the April one outside it.
                cal.Insert(Absence(one, new DateTime(2026, 3, 9), "Vacation", 4));
                cal.Insert(Absence(one, new DateTime(2026, 4, 9), "Personal", 2));
                // Returns the rows of table 0 whose given column, as text, equals the id.
                Func<DataSet, int, string, DataRow[]> rows = (ds, col, id) => ds.Tables[0].Rows.Cast<DataRow>().Where(r => r[col].ToString() == id).ToArray();

                DataSet transactions = BLLAttendanceReports.TransactionDetails(one, start, end);
                Assert.Single(transactions.Tables);
                Assert.All(transactions.Tables[0].Rows.Cast<DataRow>(), r => Assert.Equal(one, r[0]));
                // The debit row is the one whose column 7 is "0". It shows the name as "Last,
                // First", the reason in column 9 and only the whole hours, 4, in column 10.
                DataRow debit = transactions.Tables[0].Rows.Cast<DataRow>().Single(r => r[7].ToString() == "0");
                Assert.Equal("Part2, Rep" + tag, debit[1]);
                Assert.Equal("Vacation", debit[9]);
                Assert.Equal(4.0, Convert.ToDouble(debit[10]));
                Assert.Equal(4, transactions.Tables[0].Rows.Count);   // three leave credits, one debit
                // Passing "" as the employee reports on everyone.
                Assert.NotEmpty(rows(BLLAttendanceReports.TransactionDetails("", start, end), 0, other));

                DataSet absences = BLLAttendanceReports.AbsenceDetails(one, start, end);
                DataRow absence = absences.Tables[0].Rows.Cast<DataRow>().Single();
                Assert.Equal(new DateTime(2026, 3, 9), Convert.ToDateTime(absence[5]));
                // Column 10 gives the duration in minutes: 4 × 60 + 30 = 270.
                Assert.Equal(270, Convert.ToInt32(absence[10]));
                DataRow idle = rows(BLLAttendanceReports.AbsenceDetails("", start, end), 0, other).Single();
                // An employee without absences still gets one row, whose date column holds
                // 1900-01-01.
                Assert.Equal(new DateTime(1900, 1, 1), Convert.ToDateTime(idle[5]).Date);

                DataSet calendar = BLLAttendanceReports.EmployeeCalendarDetails(one, "2026");
                // The calendar has one row per day of 2026, which is not a leap year. Dates are
                // matched through ToString, so both sides use the same culture.
                Assert.Equal(365, calendar.Tables[0].Rows.Count);
                Assert.Equal("Vacation", rows(calendar, 0, new DateTime(2026, 3, 9).ToString())[0][5]);
                Assert.Equal("Independence Day", rows(calendar, 0, new DateTime(2026, 7, 4).ToString())[0][7]);
                // In the all-employee calendar the employee id is in column 1, not column 0.
                Assert.Equal(365, rows(BLLAttendanceReports.EmployeeCalendarDetails("", "2026"), 1, other).Length);

                Assert.Contains(BLLAttendanceReports.GetEmployees(true).Tables[0].Rows.Cast<DataRow>(),
                    r => r[0].ToString() == one && r["Employee_Name"].ToString() == "Part2, Rep" + tag);
            }
            finally
            {
                BLLAttendanceEmployee.DeleteEmployee(one);
                BLLAttendanceEmployee.DeleteEmployee(other);
            }
        }
    }
}
