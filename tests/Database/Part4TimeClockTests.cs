/*
 * Drives the TimeClock business layer against the database with throwaway employees. Each test
 * creates its employees through Part3RecordsTests.NewEmployee and then writes punches, absences,
 * daily hours, export history, board clock-ins or preference changes. It reads them back through
 * the card's cell arrays, the reports and the lists, and removes what it made in a finally block.
 * The time-card tests start from a fresh card built by Card() and call GetTimeDetails again after
 * every write, before reading the arrays. The preference test changes the one shared preferences
 * row and puts every column back afterwards.
 */
using System;
using System.Data;
using System.Linq;
using BLLSytaNix;
using QuaviVik;
using Xunit;

namespace Tests.Database
{
    // The TimeClock module's procedures through its BLL: the time card's punches, absences and
    // calculated hours, employee hours, the in/out board fed by the TimeStation clock-in, the
    // payroll export and its history, the preferences and the reports.
    public class Part4TimeClockTests
    {
        // The week of Sunday 2024-03-03 as the time card lays it out: allDates[1..7, 0].
        static readonly DateTime Sunday = new DateTime(2024, 3, 3);

        /// <summary>
        /// Gives each test a new card on the fixed week, so no cell state carries over; the date
        /// passed is the Wednesday of that week, and the cell arrays read below use day row 1 for
        /// Sunday, so Monday is row 2 and Saturday is row 7.
        /// </summary>
        static BLLTimeclockTimecard Card()
        {
            var card = new BLLTimeclockTimecard();
            card.FillDates(new DateTime(2024, 1, 1), 0, Sunday.AddDays(3), true);
            return card;
        }

        [Fact]
        public void TimeCard_WeekOfPunches_ReadBackIntoTheCells_CorrectedRemovedAndReported()
        {
            // A unique first name per run keeps this employee apart from others in the database;
            // the id returned is what every later call takes.
            string emp = Part3RecordsTests.NewEmployee("Card" + Guid.NewGuid().ToString("N").Substring(0, 8), "Clock");
            try
            {
                var card = Card();
                // Ten slots, matching the ten-slot arrays the update and remove calls below are
                // given; only the first five hold punch ids, Monday through Friday.
                string[] ids = new string[10];
                for (int d = 1; d <= 5; d++)
                {
                    ids[d - 1] = Guid.NewGuid().ToString();
                    // Each weekday runs from 8:00 to 16:30, so day d lands in card row d + 1.
                    card.InsertPunchTimeCard(ids[d - 1], Sunday.AddDays(d).AddHours(8), Sunday.AddDays(d).AddHours(16.5), emp);
                }
                string open = Guid.NewGuid().ToString();
                // An in punch on Saturday with no real out: the out time is a fixed early date,
                // and the card shows the text "null" for it.
                card.InsertPunchTimeCard(open, Sunday.AddDays(6).AddHours(9), new DateTime(1900, 1, 1), emp);

                card.GetTimeDetails(emp);
                // Cells are indexed [day row, 0, hour, 0]: Monday is row 2, its 8:00 in time sits
                // in the hour-8 cell of the in array and its 16:30 out time in the hour-16 cell of
                // the out array.
                Assert.Equal("8:00:00", card.empInTime[2, 0, 8, 0]);
                Assert.Equal("16:30:00", card.empOutTime[2, 0, 16, 0]);
                Assert.Equal(ids[0], card.empPunchId[2, 0, 8, 0]);
                // Friday is row 6.
                Assert.Equal("16:30:00", card.empOutTime[6, 0, 16, 0]);
                Assert.Equal("null", card.empOutTime[7, 0, 9, 0]);
                // Saturday's punch has an in and no out; Monday's has both, so only Saturday is
                // reported.
                Assert.True(card.CheckInWithoutOut(emp, Sunday.AddDays(6), 1));
                Assert.False(card.CheckInWithoutOut(emp, Sunday.AddDays(1), 1));
                // A weekday argument yields an in time as text, while Sunday, a day with no punch,
                // yields an empty string.
                Assert.Equal("8:00:00", card.NextDayInOut(emp, Sunday.AddDays(2)));
                Assert.Equal("", card.NextDayInOut(emp, Sunday));

                // Monday corrected to 7:30; saving the same times again still counts as an update.
                DateTime[] ins = new DateTime[10], outs = new DateTime[10];
                ins[0] = Sunday.AddDays(1).AddHours(7.5);
                outs[0] = Sunday.AddDays(1).AddHours(16.5);
                string[] monday = new string[10];
                monday[0] = ids[0];
                card.UpdatePunchTimeCard(ins, outs, monday);
                card.UpdatePunchTimeCard(ins, outs, monday);
                // Only Friday's id is set, so only that punch is removed; the other nine slots
                // stay null.
                card.RemovePunchTimeEntries(new[] { ids[4], null, null, null, null, null, null, null, null, null });
                card.GetTimeDetails(emp);
                // The corrected in time moves to the hour-7 cell; the hour-8 cell it left reads as
                // an empty string, while a cell on the removed Friday reads as null.
                Assert.Equal("7:30:00", card.empInTime[2, 0, 7, 0]);
                Assert.Equal("", card.empInTime[2, 0, 8, 0]);
                Assert.Null(card.empInTime[6, 0, 8, 0]);

                // Four full days remain after Friday's removal, giving eight alternating rows,
                // plus a lone IN for the open Saturday punch: nine rows in time order.
                DataRow[] rows = BLLTimeClockReports.TimeCard(emp, Sunday, Sunday.AddDays(7)).Tables[0].Rows.Cast<DataRow>().ToArray();
                Assert.Equal(new[] { "IN", "OUT", "IN", "OUT", "IN", "OUT", "IN", "OUT", "IN" }, rows.Select(r => r["In_Out"].ToString()));
                // The OUT rows' hour and minute match the time worked that day: Monday 7:30 to
                // 16:30 gives 9 and 0, Tuesday 8:00 to 16:30 gives 30 minutes.
                Assert.Equal(9, Convert.ToInt32(rows[1]["TimeHour"]));
                Assert.Equal(0, Convert.ToInt32(rows[1]["TimeMin"]));
                Assert.Equal(30, Convert.ToInt32(rows[3]["TimeMin"]));
                // A week with no punches still returns a row, and its third column holds the same
                // fixed early date that was given as the open punch's out time.
                Assert.Equal(new DateTime(1900, 1, 1), Convert.ToDateTime(BLLTimeClockReports.TimeCard(emp, Sunday.AddDays(14), Sunday.AddDays(21)).Tables[0].Rows[0][2]));
            }
            finally
            {
                // Runs even when an assertion fails, so the test's employee is removed either way.
                BLLRecordEmployee.DeleteRecordEmployeeSingleRelation(emp);
            }
        }

        [Fact]
        public void TimeCard_PtoAddedShownChangedAndRemoved()
        {
            string emp = Part3RecordsTests.NewEmployee("Pto" + Guid.NewGuid().ToString("N").Substring(0, 8), "Clock");
            try
            {
                var card = Card();
                DateTime tuesday = Sunday.AddDays(2);
                // Four hours on Tuesday, card row 3, from 9:00 to 13:00; the last argument is
                // passed as the text "True", not as a bool.
                card.InsertAbsenceReason(emp, 4, tuesday, "Vacation", "Trip", DateTime.Now, 0, 4, tuesday.AddHours(9), tuesday.AddHours(13), "Vacation", "True");
                Assert.True(card.CheckAbsenceReason(tuesday, emp));
                card.GetTimeDetails(emp);
                // The PTO mark covers the hour cells 9 through 12; the hour-13 cell stays null, so
                // the end hour itself is not marked.
                Assert.Equal("PTO", card.empTimePTO[3, 0, 9]);
                Assert.Equal("Vacation", card.empPTOHours[3, 0, 12, 0]);
                Assert.Null(card.empTimePTO[3, 0, 13]);

                // Raises the hours to 5 and moves the end to 14:30, so hour 14 now falls inside
                // the span.
                card.UpdateAbsenceReason(emp, 5, tuesday, "Vacation", "Longer trip", DateTime.Now, 30, 5, tuesday.AddHours(9), tuesday.AddHours(14.5));
                card.GetTimeDetails(emp);
                // In the hour-14 cell, slot 1 holds the new hours and slot 4 the value passed as
                // the seventh argument.
                Assert.Equal("5", card.empPTOHours[3, 0, 14, 1]);
                Assert.Equal("30", card.empPTOHours[3, 0, 14, 4]);

                // Slot 10 of a PTO cell holds the absence's id, which the delete takes as an int.
                card.DeleteAbsenceReason(Convert.ToInt32(card.empPTOHours[3, 0, 9, 10]));
                // With Tuesday's only absence deleted, the check finds none for that day.
                Assert.False(card.CheckAbsenceReason(tuesday, emp));
            }
            finally
            {
                BLLRecordEmployee.DeleteRecordEmployeeSingleRelation(emp);
            }
        }

        [Fact]
        public void Hours_StoredPerDay_GiveThePeriodTotals_ThePayrollExportAndItsHistory()
        {
            string emp = Part3RecordsTests.NewEmployee("Pay" + Guid.NewGuid().ToString("N").Substring(0, 8), "Clock");
            string other = Part3RecordsTests.NewEmployee("Idle" + Guid.NewGuid().ToString("N").Substring(0, 8), "Clock");
            string export = "Export " + Guid.NewGuid().ToString("N");
            try
            {
                var card = Card();
                // Writing Monday twice exercises the insert-or-update: the second call replaces 7
                // with 8, so Monday contributes 8, not 15.
                card.InsertUpdateWorkingHours(emp, Sunday.AddDays(1), 0m, 0m, 7m);
                card.InsertUpdateWorkingHours(emp, Sunday.AddDays(1), 0m, 0m, 8m);
                card.InsertUpdateWorkingHours(emp, Sunday.AddDays(2), 1.5m, 0m, 8m);
                // Wednesday carries 4 in the second column and 4.25 in the third.
                card.InsertUpdateWorkingHours(emp, Sunday.AddDays(3), 0m, 4m, 4.25m);
                // Next Monday lies outside the Sunday-to-Saturday range queried below, so it
                // counts in none of the week's totals.
                card.InsertUpdateWorkingHours(emp, Sunday.AddDays(8), 2m, 0m, 8m);

                // The columns follow the argument order: the first sums to 1.5 (Tuesday only), the
                // second to 4 (Wednesday), the third to 8 + 8 + 4.25 = 20.25.
                DataRow week = BLLTimeClockEmployee.GetEmployeeHours(emp, Sunday, Sunday.AddDays(6)).Tables[0].Rows[0];
                Assert.Equal(1.5m, Convert.ToDecimal(week[0]));
                Assert.Equal(4m, Convert.ToDecimal(week[1]));
                Assert.Equal(20.25m, Convert.ToDecimal(week[2]));
                // An employee with no hours still gets a row, holding 0 rather than null in the
                // total.
                DataRow none = BLLTimeClockEmployee.GetEmployeeHours(other, Sunday, Sunday.AddDays(6)).Tables[0].Rows[0];
                Assert.Equal(0m, Convert.ToDecimal(none[2]));

                // The report's Regular is the third column's sum and its OverTime the first
                // column's.
                DataRow worked = BLLTimeClockReports.WorkedHours(emp, Sunday, Sunday.AddDays(6)).Tables[0].Rows[0];
                Assert.Equal(20.25m, Convert.ToDecimal(worked["Regular"]));
                Assert.Equal(1.5m, Convert.ToDecimal(worked["OverTime"]));

                var period = new WELVITRATimeClockExportPayroll { BeginDate = Sunday, EndDate = Sunday.AddDays(6) };
                // Filtering to the two test employees keeps other rows out; the idle employee is
                // expected to have no row at all.
                DataRow[] payroll = BLLTimeClockExportPayment.GetExportPayrollData(period).Tables[0].Rows.Cast<DataRow>()
                    .Where(r => (string)r["Employee_Id"] == emp || (string)r["Employee_Id"] == other).ToArray();
                // The payroll total adds all three columns: 1.5 + 4 + 20.25 = 25.75.
                Assert.Equal(25.75m, Convert.ToDecimal(Assert.Single(payroll)["Total_Hours"]));

                BLLTimeClockExportPayment.InsertExportpayroll(new WELVITRATimeClockExportPayroll
                {
                    ExportName = export, FileName = "/tmp/payroll.csv", BeginDate = Sunday, EndDate = Sunday.AddDays(6), NoOfEmployees = 1, TotalHours = 25.75m
                });
                // Matched by the unique export name and wrapped in a function so it can run again
                // after the delete, where SingleOrDefault gives null.
                Func<DataRow> history = () => BLLTimeClockExportPayment.GetExportHistory().Tables[0].Rows.Cast<DataRow>().SingleOrDefault(r => (string)r["ExportName"] == export);
                Assert.Equal(25.75m, Convert.ToDecimal(history()["TotalHours"]));
                // The export just saved is expected as the first row.
                Assert.Equal(export, BLLTimeClockExportPayment.GetLasFormatname().Tables[0].Rows[0]["ExportName"]);
                BLLTimeClockExportPayment.DeleteExportHistory(Convert.ToInt32(history()["ExportId"]));
                Assert.Null(history());
            }
            finally
            {
                BLLRecordEmployee.DeleteRecordEmployeeSingleRelation(emp);
                BLLRecordEmployee.DeleteRecordEmployeeSingleRelation(other);
            }
        }

        [Fact]
        public void InOutBoard_TimeStationClockIn_ShowsOnInBoardThenAfterClockOutOnOutBoard()
        {
            string first = "Board" + Guid.NewGuid().ToString("N").Substring(0, 8);
            string emp = Part3RecordsTests.NewEmployee(first, "Clock");
            string user = "u" + Guid.NewGuid().ToString("N").Substring(0, 10);
            try
            {
                // Gives the employee the user name and password that the TimeStation calls below
                // log in with.
                BLLTimeClockEmployee.UpdateTimeClockLogin(new WELVITRATimeClockLogin { EmployeeId = emp, UserName = user, Password = "secret" });
                // The stored name-order preference, read so both name formats can be checked
                // below.
                bool firstNameFirst = Convert.ToBoolean(BLLTimeClockPreferences.GetTimeClockPreferences().Tables[0].Rows[0]["In_Out_Board_Name_Sequence"]);
                // Picks this employee's board row, or null when absent; SingleOrDefault throws if
                // the employee appears twice.
                Func<DataSet, DataRow> row = ds => ds.Tables[0].Rows.Cast<DataRow>().SingleOrDefault(r => (string)r["employeeId"] == emp);

                // Clocking in through TimeStation is what puts the employee on the in board, with
                // today's date and the photo as bytes.
                BLLTimeStationLogin.UserLogin(user, "secret", Guid.NewGuid().ToString());
                DataRow inRow = row(BLLTimeClockInOutBoard.GetAllInBoard(firstNameFirst));
                Assert.NotNull(inRow);
                Assert.IsType<byte[]>(inRow["photo"]);
                Assert.Equal(DateTime.Now.Date, Convert.ToDateTime(inRow["InDate"]).Date);
                Assert.Null(row(BLLTimeClockInOutBoard.GetAllOutBoard(firstNameFirst)));

                // After clocking out, the employee is expected off the in board and on the out
                // board.
                BLLTimeStationLogin.SaveClockOutTime(user, "secret");
                Assert.Null(row(BLLTimeClockInOutBoard.GetAllInBoard(firstNameFirst)));
                // Passing the opposite of the stored preference shows that the format follows the
                // argument: true gives first then last name, false gives last name, a comma, then
                // first name.
                DataRow outRow = row(BLLTimeClockInOutBoard.GetAllOutBoard(!firstNameFirst));
                Assert.Equal(firstNameFirst ? "Clock, " + first : first + " Clock", outRow["name"]);
            }
            finally
            {
                BLLRecordEmployee.DeleteRecordEmployeeSingleRelation(emp);
            }
        }

        [Fact]
        public void Preferences_EachSetterChangesItsColumn()
        {
            // Every column is saved first so the finally block can put the shared row back for the
            // other tests that read it.
            DataRow before = BLLTimeClockPreferences.GetTimeClockPreferences().Tables[0].Rows[0];
            bool payPeriod = (bool)before["Pay_Period"], inOut = (bool)before["In_Out_Board_Name_Sequence"],
                 rptName = (bool)before["Reports_Name_Sequence"], ssn = (bool)before["SSN_On_Reports"],
                 expName = (bool)before["Exp_Payroll_Name_Sequence"], enabled = (bool)before["Day_And_Pay_Period_Enabled"];
            int startDay = Convert.ToInt32(before["Start_Day"]), tab = Convert.ToInt32(before["Reminder_Tab_Sequence"]);
            try
            {
                // Each value moves away from its stored one; (startDay + 1) % 7 stays within 0..6,
                // so 6 becomes 0.
                BLLTimeClockPreferences.TimeClockPreferenceTC(!enabled, (startDay + 1) % 7, !payPeriod);
                BLLTimeClockPreferences.TimeClockPreferenceExpPayrollNameChange(!expName);
                BLLTimeClockPreferences.TimeClockPreferenceInOutNameChange(!inOut);
                BLLTimeClockPreferences.TimeClockPreferenceReportNameChange(!rptName);
                BLLTimeClockPreferences.TimeClockPreferenceReportSSNChange(!ssn);
                // tab % 4 + 1 stays within 1..4 and always differs from tab: 4 becomes 1, 2
                // becomes 3.
                BLLTimeClockPreferences.TimeClockPreferenceReminderTabSetup(tab % 4 + 1);
                DataRow after = BLLTimeClockPreferences.GetTimeClockPreferences().Tables[0].Rows[0];
                Assert.Equal(!enabled, after["Day_And_Pay_Period_Enabled"]);
                Assert.Equal((startDay + 1) % 7, Convert.ToInt32(after["Start_Day"]));
                Assert.Equal(!payPeriod, after["Pay_Period"]);
                Assert.Equal(!expName, after["Exp_Payroll_Name_Sequence"]);
                Assert.Equal(!inOut, after["In_Out_Board_Name_Sequence"]);
                Assert.Equal(!rptName, after["Reports_Name_Sequence"]);
                Assert.Equal(!ssn, after["SSN_On_Reports"]);
                Assert.Equal(tab % 4 + 1, Convert.ToInt32(after["Reminder_Tab_Sequence"]));
            }
            finally
            {
                // Restores each column to its earlier value, even when an assertion failed.
                BLLTimeClockPreferences.TimeClockPreferenceTC(enabled, startDay, payPeriod);
                BLLTimeClockPreferences.TimeClockPreferenceExpPayrollNameChange(expName);
                BLLTimeClockPreferences.TimeClockPreferenceInOutNameChange(inOut);
                BLLTimeClockPreferences.TimeClockPreferenceReportNameChange(rptName);
                BLLTimeClockPreferences.TimeClockPreferenceReportSSNChange(ssn);
                BLLTimeClockPreferences.TimeClockPreferenceReminderTabSetup(tab);
            }
        }
    }
}
