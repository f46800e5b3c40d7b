using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using BLLSytaNix;
using DALSytaNix;
using QuaviVik;
using SytaNix;
using Tests.Global;
using Xunit;

namespace Tests.Attendance
{
    // The Attendance report screen (uscAttendanceReports) over an employee of its own with a
    // vacation day: preview in frmReports and export, for one or all employees.
    public class ReportsTests : IDisposable
    {
        readonly string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
        readonly DateTime day = new DateTime(2039, 5, 10);
        readonly Screen<uscAttendanceReports> screen = new Screen<uscAttendanceReports>("uscAttendanceReports_Load");
        readonly WELVITRAAttendanceEmployee employee, second;

        public ReportsTests()
        {
            // The reports show the company: one is set up if there is none yet.
            if (BLLTimeStationUpdatePassword.GetCompanyInfo() != 1)
                DALTimeStationUpdatePassword.SaveCompanyInformation(new byte[] { 1 }, "Company " + tag, "admin", BLLGBEUtilities.Encrypt("admin"));
            employee = Tests.Database.Part1EmployeesTests.NewEmployee("Rep" + tag, "Reports", "");
            employee.Department = "Dept" + tag;
            BLLAttendanceEmployee.SaveEmployeeDetails(employee);
            second = Tests.Database.Part1EmployeesTests.NewEmployee("Two" + tag, "Reports", "");
            BLLAttendanceEmployee.SaveEmployeeDetails(second);
            new BLLAttendanceAttendance().Insert(new WELVITRAAttendanceAttendance
            {
                EmployeeId = employee.EmployeeId, ReasonName = "Vacation", DeductFrom = "Vacation", Hours = 4, ActualHours = 4, Date = day,
                CreatedDate = DateTime.Now, FromTime = day.AddHours(9), ToTime = day.AddHours(13), Notes = "beach", LeaveStatus = "True"
            });
            screen.Control.LoadAttendanceReports();
        }

        public void Dispose()
        {
            foreach (Form report in Application.OpenForms.OfType<frmReports>().ToArray())
                report.Dispose();
            screen.Dispose();
            BLLAttendanceEmployee.DeleteEmployee(employee.EmployeeId);
            BLLAttendanceEmployee.DeleteEmployee(second.EmployeeId);
        }

        T Field<T>(string name) { return screen.Get<T>(name); }

        void Range(DateTime start, DateTime end)
        {
            Field<DateTimePicker>("dtpStartDate").Value = start;
            screen.Raise("dtpStartDate_CloseUp");
            Field<DateTimePicker>("dtpEndDate").Value = end;
            screen.Raise("dtpEndDate_CloseUp");
        }

        string Export(int format)
        {
            string file = Path.Combine(Screen<uscAttendanceReports>.Folder, "report" + tag + format + new[] { "", ".pdf", ".xls", ".rtf", ".htm" }[format]);
            Assert.Equal(new[] { BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "ExportReport") },
                Screen<uscAttendanceReports>.ChooseFile(file, format, () => screen.Raise("btnExport_Click")));
            string text = format == 1 ? Host.PdfText(file) : File.ReadAllText(file);
            File.Delete(file);
            return text;
        }

        frmReports Preview()
        {
            Assert.Empty(Screen<uscAttendanceReports>.Answer(DialogResult.OK, () => screen.Raise("btnPreview_Click")));
            return Application.OpenForms.OfType<frmReports>().Last();
        }

        [Fact]
        public void Reports_OfOneOrAllEmployees_PreviewedAndExported()
        {
            Field<RadioButton>("rbSingleEmployee").Checked = true;
            Field<ComboBox>("comboEmployee").SelectedValue = employee.EmployeeId;
            Range(day.AddDays(-3), day.AddDays(3));
            Assert.True(Field<Button>("btnPreview").Enabled);

            frmReports transactions = Preview();
            // The employee's three credits (vacation, sick, personal) and the vacation day taken.
            System.Data.DataTable shown = transactions.Controls[0].Controls[0].Controls.OfType<DataGridView>()
                .Select(grid => (System.Data.DataTable)grid.DataSource).First(t => t.Columns.Contains("Employee_Name"));
            Assert.Equal(4, shown.Select("Employee_Name = 'Rep" + tag + " Reports'").Length);
            string html = Export(4);
            Assert.Contains("Rep" + tag + " Reports", html);
            Assert.Contains("Time Used", html);

            // The calendar lists every day of the year: it is taken of the one employee.
            Field<RadioButton>("rbCalenderReport").Checked = true;
            Field<ComboBox>("cmbYear").Text = day.Year.ToString();
            Assert.Equal("Calendar Report", Preview().Text);
            Assert.Contains("Rep" + tag + " Reports", Export(2));

            Field<RadioButton>("rbAllEmployees").Checked = true;
            Field<RadioButton>("rbAbsenceDetails").Checked = true;
            string rtf = Export(3);
            Assert.Contains("Notes:- beach", rtf);
            Assert.Contains("Two" + tag + " Reports", rtf);
        }

        [Fact]
        public void Reports_WhileNoCompanyIsSetUp_AreStillMade()
        {
            Field<RadioButton>("rbSingleEmployee").Checked = true;
            Field<ComboBox>("comboEmployee").SelectedValue = employee.EmployeeId;
            Range(day.AddDays(-3), day.AddDays(3));
            Host.WithoutCompany(() => Assert.Contains("Time Used", Export(4)));
        }

        [Fact]
        public void EndDateMovedWithTheKeyboard_AfterTheDropDown_IsThePeriodReported()
        {
            Field<RadioButton>("rbSingleEmployee").Checked = true;
            Field<ComboBox>("comboEmployee").SelectedValue = employee.EmployeeId;
            Range(day.AddDays(-3), day.AddDays(-1));
            Assert.DoesNotContain("Time Used", Export(4));

            // The end date's month field reached with the arrow key and moved up a month.
            DateTimePicker end = Field<DateTimePicker>("dtpEndDate");
            Host.Call(end, "OnGotFocus", EventArgs.Empty);
            Host.Call(end, "OnKeyDown", new KeyEventArgs(Keys.Right));
            Host.Call(end, "OnKeyDown", new KeyEventArgs(Keys.Up));
            Assert.Equal(day.AddDays(-1).AddMonths(1), end.Value.Date);
            Assert.Contains("Time Used", Export(4));
        }

        string Printed()
        {
            return Host.PdfText(Host.Printed("", () => screen.Raise("btnPrint_Click")));
        }

        /// <summary>Asserts that text holds, in order, every row of every table of the HTML export, its cells
        /// side by side (white space aside: a line too wide for the page goes on in the next).</summary>
        static void HoldsEveryRow(string html, string text)
        {
            string all = Regex.Replace(text, @"\s", "");
            int at = 0;
            foreach (Match row in Regex.Matches(html, "<tr>(.*?)</tr>"))
            {
                string cells = Regex.Replace(WebUtility.HtmlDecode(Regex.Replace(row.Groups[1].Value, "<[^>]+>", "")), @"\s", "");
                int found = all.IndexOf(cells, at, StringComparison.Ordinal);
                Assert.True(found >= 0, "Left out: " + cells);
                at = found + cells.Length;
            }
        }

        [Fact]
        public void CalendarPrinted_HoldsEveryDayOfTheYear_OverItsPageBreaks()
        {
            Field<RadioButton>("rbSingleEmployee").Checked = true;
            Field<ComboBox>("comboEmployee").SelectedValue = employee.EmployeeId;
            Range(day.AddDays(-3), day.AddDays(3));
            // A day off late in the year, so that the cells printed after the first page are not all empty.
            DateTime late = new DateTime(2025, 11, 20);
            new BLLAttendanceAttendance().Insert(new WELVITRAAttendanceAttendance
            {
                EmployeeId = employee.EmployeeId, ReasonName = "Sick", DeductFrom = "Sick", Hours = 8, ActualHours = 8, Date = late,
                CreatedDate = DateTime.Now, FromTime = late.AddHours(9), ToTime = late.AddHours(17), Notes = "flu", LeaveStatus = "True"
            });
            Field<RadioButton>("rbCalenderReport").Checked = true;
            Field<ComboBox>("cmbYear").Text = late.Year.ToString();
            string html = Export(4);
            // Its department, and its sick day as the calendar's "I".
            Assert.Contains("<td>Dept" + tag + "</td><td>I</td>", html);
            Assert.Equal(365, Regex.Matches(html, @"<tr><td>\d\d/\d\d/\d{4} ").Count);
            HoldsEveryRow(html, Printed());
        }

        [Fact]
        public void TransactionDetails_WiderThanAPage_PrintedAndExportedAsPdf_WithEveryColumn()
        {
            Field<RadioButton>("rbSingleEmployee").Checked = true;
            Field<ComboBox>("comboEmployee").SelectedValue = employee.EmployeeId;
            Range(day.AddDays(-3), day.AddDays(3));
            string html = Export(4);
            HoldsEveryRow(html, Export(1));
            HoldsEveryRow(html, Printed());
        }

        [Fact]
        public void EndDate_BeforeTheStartDate_IsRefusedAndSetToTheStart()
        {
            Field<DateTimePicker>("dtpStartDate").Value = day;
            screen.Raise("dtpStartDate_CloseUp");
            Field<DateTimePicker>("dtpEndDate").Value = day.AddDays(-5);
            Assert.Equal(new[] { BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "EndDateComparision") },
                Screen<uscAttendanceReports>.Answer(DialogResult.OK, () => screen.Raise("dtpEndDate_CloseUp")));
            Assert.Equal(day.Date, Field<DateTimePicker>("dtpEndDate").Value.Date);
        }
    }
}
