/*
 * Builds the TimeClock reports screen, raising its load handler, over a new employee with one
 * punch from 08:00 to 17:30 on Day and that day's worked hours stored. The constructor saves
 * company information when GetCompanyInfo returns anything but 1, then loads the report lists.
 * Each test picks one employee or all of them, picks a report type by radio button and sets a
 * period through the date pickers. It then either previews the report, reading the table bound in
 * the frmReports window, or exports it to a temporary file through the answered save dialog and
 * reads the text back. Dispose closes every open frmReports, then the screen, then deletes the
 * employee.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BLLSytaNix;
using DALSytaNix;
using SytaNix;
using Tests.Global;
using Xunit;
using Boxes = Tests.Attendance.Screen<System.Windows.Forms.UserControl>;

namespace Tests.TimeClock
{
    // The TimeClock report screen (uscTimeClockReports) over an employee of its own with a punch
    // and the hours calculated from it in a week of 1999: preview in frmReports and export.
    public class ReportsTests : IDisposable
    {
        /// <summary>
        /// Periods are offsets from this day: Day-2 to Day+3 covers the punch, while Day+1 to Day+3
        /// leaves it out.
        /// </summary>
        static readonly DateTime Day = new DateTime(1999, 5, 4);
        readonly string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
        readonly Screen<uscTimeClockReports> screen;
        readonly string emp;

        public ReportsTests()
        {
            screen = new Screen<uscTimeClockReports>(new uscTimeClockReports(), "uscTimeClockReports_Load");
            // The reports show the company: one is set up if there is none yet.
            if (BLLTimeStationUpdatePassword.GetCompanyInfo() != 1)
                DALTimeStationUpdatePassword.SaveCompanyInformation(new byte[] { 1 }, "Company " + tag, "admin", BLLGBEUtilities.Encrypt("admin"));
            emp = Tests.Database.Part3RecordsTests.NewEmployee("Rep" + tag, "Clock");
            BLLTimeclockTimecard card = new BLLTimeclockTimecard();
            // AddHours(17.5) puts the clock-out at 17:30, which time card exports show as
            // "05:30PM".
            card.InsertPunchTimeCard(Guid.NewGuid().ToString(), Day.AddHours(8), Day.AddHours(17.5), emp);
            // The preview test reads these back as Regular 8 and OverTime 1.5.
            card.InsertUpdateWorkingHours(emp, Day, 1.5m, 0m, 8m);
            screen.Control.LoadTimeClockReports();
        }

        public void Dispose()
        {
            // The forms are copied to an array first because disposing a form changes
            // Application.OpenForms during the loop.
            foreach (Form report in Application.OpenForms.OfType<frmReports>().ToArray())
                report.Dispose();
            screen.Dispose();
            BLLAttendanceEmployee.DeleteEmployee(emp);
        }

        T Field<T>(string name) { return screen.Get<T>(name); }

        // The period picked in the date pickers' drop-downs.
        void Range(DateTime start, DateTime end)
        {
            Field<DateTimePicker>("dtpStartDate").Value = start;
            // The screen reads a picker's date in its CloseUp handler, so each value set is
            // followed by raising it.
            screen.Raise("dtpStartDate_CloseUp");
            Field<DateTimePicker>("dtpEndDate").Value = end;
            screen.Raise("dtpEndDate_CloseUp");
        }

        string Export(int format)
        {
            // The format index picks the extension: 1 .pdf, 2 .xls, 3 .rtf, 4 .htm and 0 none, so
            // format 4 writes "report<tag>4.htm" in the temp folder.
            string file = Path.Combine(Path.GetTempPath(), "report" + tag + format + new[] { "", ".pdf", ".xls", ".rtf", ".htm" }[format]);
            // ChooseFile answers the save dialog with this file and format while the export runs;
            // the ExportReport message must be the only box shown.
            Assert.Equal(new[] { BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "ExportReport") },
                Boxes.ChooseFile(file, format, () => screen.Raise("btnExport_Click")));
            string text = File.ReadAllText(file);
            File.Delete(file);
            return text;
        }

        [Fact]
        public void Reports_WhileNoCompanyIsSetUp_AreStillMade()
        {
            Field<RadioButton>("rbSingleEmployee").Checked = true;
            Field<ComboBox>("comboEmployee").SelectedValue = emp;
            Field<RadioButton>("rbTimeCard").Checked = true;
            Range(Day.AddDays(-2), Day.AddDays(3));
            // Host.WithoutCompany runs the export with no company set up; the time card must still
            // list the 17:30 clock-out.
            Host.WithoutCompany(() => Assert.Contains("05:30PM", Export(4)));
        }

        [Fact]
        public void StartDateMovedWithTheKeyboard_AfterTheDropDown_IsThePeriodReported()
        {
            Field<RadioButton>("rbSingleEmployee").Checked = true;
            Field<ComboBox>("comboEmployee").SelectedValue = emp;
            Field<RadioButton>("rbTimeCard").Checked = true;
            Range(Day.AddDays(1), Day.AddDays(3));
            // Starting on Day+1 leaves the punch out of the report.
            Assert.DoesNotContain("05:30PM", Export(4));

            // The start date's month field reached with the arrow key and moved back a month.
            DateTimePicker start = Field<DateTimePicker>("dtpStartDate");
            Host.Call(start, "OnGotFocus", EventArgs.Empty);
            Host.Call(start, "OnKeyDown", new KeyEventArgs(Keys.Right));
            Host.Call(start, "OnKeyDown", new KeyEventArgs(Keys.Down));
            // The Down key moves the month back one: Day+1, 5 May 1999, becomes 5 April 1999, so
            // the period again covers Day and the punch shows.
            Assert.Equal(Day.AddDays(1).AddMonths(-1), start.Value.Date);
            Assert.Contains("05:30PM", Export(4));
        }

        [Fact]
        public void HoursWorkedAndTimeCard_OfOneEmployeeOrAll_PreviewedAndExported()
        {
            // When Reports_Name_Sequence is "True" the name is first name first, "Rep<tag> Clock",
            // otherwise "Clock Rep<tag>".
            string name = BLLTimeClockPreferences.GetTimeClockPreferences().Tables[0].Rows[0]["Reports_Name_Sequence"].ToString() == "True"
                ? "Rep" + tag + " Clock" : "Clock Rep" + tag;
            Field<RadioButton>("rbSingleEmployee").Checked = true;
            Field<ComboBox>("comboEmployee").SelectedValue = emp;
            Range(Day.AddDays(-2), Day.AddDays(3));
            Assert.True(Field<Button>("btnPreview").Enabled);

            // Previewing must open no message box.
            Assert.Empty(Boxes.Answer(DialogResult.OK, () => screen.Raise("btnPreview_Click")));
            frmReports preview = Application.OpenForms.OfType<frmReports>().Last();
            // The preview's grids sit three control levels down; the one bound to the table named
            // Hours_Worked holds the hours, with one row for the one employee.
            System.Data.DataTable shown = preview.Controls[0].Controls[0].Controls.OfType<DataGridView>()
                .Select(grid => (System.Data.DataTable)grid.DataSource).First(t => t.TableName == "Hours_Worked");
            System.Data.DataRow row = shown.Rows.Cast<System.Data.DataRow>().Single();
            Assert.Equal(new object[] { name, 8m, 1.5m }, new[] { row["Employee_Name"], row["Regular"], row["OverTime"] });

            Field<RadioButton>("rbTimeCard").Checked = true;
            string html = Export(4);
            Assert.Contains(name, html);
            Assert.Contains("05:30PM", html);

            Field<RadioButton>("rbAllEmployees").Checked = true;
            // With all employees chosen the RTF export still names this employee.
            Assert.Contains(name, Export(3));
        }

        // Opens the picker's drop-down calendar and picks a day in it, as a click on the day does under Mono.
        static void Pick(DateTimePicker picker, DateTime date)
        {
            // Opens the drop-down through the picker's own DropDownButtonClicked and reaches its
            // month_calendar field by reflection.
            Host.Call(picker, "DropDownButtonClicked");
            MonthCalendar calendar = Host.Get<MonthCalendar>(picker, "month_calendar");
            calendar.SetDate(date);
            Host.Call(calendar, "OnDateSelected", new DateRangeEventArgs(date, date));
        }

        [Fact]
        public void Dates_PickedInTheDropDownCalendars_AreShownCheckedAndEnableTheReports()
        {
            // Under Mono the pickers' CloseUp comes from MonoEvents, as their calendars close.
            typeof(frmGradience).Assembly.GetType("SytaNix.MonoEvents").GetMethod("Attach").Invoke(null, new object[] { screen.Control });
            DateTimePicker start = Field<DateTimePicker>("dtpStartDate"), end = Field<DateTimePicker>("dtpEndDate");
            Pick(start, Day);
            Assert.Equal(Day.ToString(GradienceGlobal.GlobalDateFormat), start.Text);
            // With only the start date picked, Preview stays disabled.
            Assert.False(Field<Button>("btnPreview").Enabled);

            // An end date one day before the start brings up the EndDateComparision message.
            Assert.Equal(new[] { BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "EndDateComparision") },
                Boxes.Answer(DialogResult.OK, () => Pick(end, Day.AddDays(-1))));
            // The end date ends up equal to the start, Day, not the Day-1 picked, and Preview
            // becomes enabled.
            Assert.Equal(Day, end.Value.Date);
            Assert.True(Field<Button>("btnPreview").Enabled);
        }
    }
}
