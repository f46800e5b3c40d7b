/*
 * Seeds one uniquely named employee with a record behind each report, then drives uscRecordReports
 * through its radio buttons, employee combo, date pickers and click handlers, as exposed by the
 * Records<T> wrapper, and reads back the HTML each export writes. The constructor adds a company
 * row if one is missing, then the employee and its records, and builds the screen last so its load
 * sees them. Range sets the start before the end, each followed by its CloseUp handler, because
 * the end's handler checks the end against the start. ExportHtml expects exactly one message box
 * and deletes the file after reading it. Dispose closes previews first, then the screen, then the
 * employee.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BLLSytaNix;
using DALSytaNix;
using QuaviVik;
using SytaNix;
using Xunit;

namespace Tests.RecordsJobs
{
    // The Records report screen (uscRecordReports) over an employee of its own with a record in
    // every report: each of the eight reports exported for that employee, one previewed in
    // frmReports, labels for all employees, its SSN masked or in full by the mask SSN preference,
    // and the end date that may not precede the start.
    public class ReportsTests : IDisposable
    {
        /// <summary>
        /// Eight hex characters of a fresh GUID keep the employee's name unique to this test
        /// instance, so the "Rep" + tag checks on the HTML match only this employee.
        /// </summary>
        readonly string tag = Guid.NewGuid().ToString("N").Substring(0, 8), emp;
        /// <summary>
        /// The seeded status, COBRA, review, salary and accident records carry day, so a period one
        /// day either side of it takes them all in; noDate fills the dates no report here is
        /// checked on.
        /// </summary>
        readonly DateTime day = new DateTime(2041, 6, 12), noDate = new DateTime(1900, 1, 1);
        readonly Records<uscRecordReports> screen;

        public ReportsTests()
        {
            // The guard skips the save when GetCompanyInfo already returns 1; otherwise a company
            // named with the tag and an encrypted admin password is written.
            if (BLLTimeStationUpdatePassword.GetCompanyInfo() != 1)
                DALTimeStationUpdatePassword.SaveCompanyInformation(new byte[] { 1 }, "Company " + tag, "admin", BLLGBEUtilities.Encrypt("admin"));
            // The SSN is stored encrypted; its last four digits are the part the masked report
            // keeps, as in "XXX-XX-4321".
            emp = Tests.Database.Part3RecordsTests.NewEmployee("Rep" + tag, "Reports", BLLGBEUtilities.Encrypt("987-65-4321"));
            // "Sibling" is the value the Emergency Contact report is checked for.
            BLLRecordEmployee.UpdateRecordEmergecy(new WELVITRARecordEmergencyContact
            {
                EmployeeId = emp, EmergencyContactFirstName = "Ann", EmergencyContactLastName = "Sister", EmergencyContactRelationship = "Sibling",
                EmergencyContactState = "CA", EmergencyContactZip = "_____-____", EmergencyContactDayPhone = "(555) 222-3333", EmergencyContactNightPhone = "(___) ___-____"
            });
            // The separation reason "Moved away" falls inside the tested period because its
            // separation date is day.
            BLLRecordEmployee.UpdateRecordStatus(new WELVITRARecordStatus
            {
                EmployeeId = emp, StatusUnionDate = noDate, StatusHireDate = new DateTime(2020, 1, 6), StatusSeparationalRecordType = "Voluntary",
                StatusSeparationalRecordReason = "Moved away", StatusSeparationalRecordSeparationDate = day, StatusExitInterviewDate = noDate
            });
            WELVITRARecordInsurance cobra = new WELVITRARecordInsurance { EmployeeId = emp, CobraEmployeeResponseBenefits = "Accepted" };
            // Every DateTime property of the insurance record is set by reflection: those whose
            // names start with "Cobra" to day, so the COBRA report's period finds them, and the
            // rest to noDate.
            foreach (var p in typeof(WELVITRARecordInsurance).GetProperties().Where(p => p.PropertyType == typeof(DateTime)))
                p.SetValue(cobra, p.Name.StartsWith("Cobra") ? day : noDate);
            BLLRecordEmployee.UpdateRecordInsuranceBenefitCorba(cobra);
            // The review, salary and accident records each carry day and a text that its report is
            // checked for.
            BLLRecordEmployee.SavePerformanceApprisalsDetails(new WELVITRARecordApprisals(Guid.NewGuid().ToString(), emp, day, "Good year"));
            BLLRecordEmployee.SaveWageDetails(new WELVITRASalaryHistory(Guid.NewGuid().ToString(), emp, day, day.AddMonths(1), "Clerk", "20", "Hourly", "Raise given"));
            BLLRecordEmployee.SaveSafetyAndAccidentDetails(new WELVITRARecordSaftyAccident(Guid.NewGuid().ToString(), emp, day, "Slipped on ice"));
            // Built after all seeding, so LoadRecordReport finds the employee and records in
            // place.
            screen = new Records<uscRecordReports>("LoadRecordReport");
        }

        public void Dispose()
        {
            // Previews opened by btnPreview_Click are separate forms, disposed before the screen;
            // ToArray copies the list first because disposing a form removes it from OpenForms
            // during the loop.
            foreach (Form report in Application.OpenForms.OfType<frmReports>().ToArray())
                report.Dispose();
            screen.Dispose();
            // Removes the employee with its related rows, including those seeded in the
            // constructor.
            BLLRecordEmployee.DeleteRecordEmployeeSingleRelation(emp);
        }

        T Field<T>(string name) { return screen.Get<T>(name); }

        // The period picked in the date pickers' drop-downs.
        void Range(DateTime start, DateTime end)
        {
            Field<DateTimePicker>("dtpStartDate").Value = start;
            // Each Value is followed by its CloseUp handler, as when the user closes the
            // drop-down.
            screen.Call("dtpStartDate_CloseUp");
            Field<DateTimePicker>("dtpEndDate").Value = end;
            screen.Call("dtpEndDate_CloseUp");
        }

        static string Msg(string key) { return BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, key); }

        string ExportHtml()
        {
            string file = Path.Combine(Path.GetTempPath(), "records" + tag + ".htm");
            // ChooseFile answers the save dialog with the file and returns the texts of the
            // message boxes shown; the export must show only the ExportReport message.
            Assert.Equal(new[] { Msg("ExportReport") },
                Tests.Attendance.Screen<uscRecordReports>.ChooseFile(file, 4, () => screen.Call("btnExport_Click")));
            string html = File.ReadAllText(file);
            // Deleted right away, so the next export reuses the same name and a run leaves no file
            // behind.
            File.Delete(file);
            return html;
        }

        [Fact]
        public void EachReport_OfOneEmployee_Exported_OnePreviewed_AndLabelsOfAll()
        {
            Field<RadioButton>("rbSingleEmployee").Checked = true;
            Field<ComboBox>("comboEmployee").SelectedValue = emp;
            // One day either side of day, so every seeded dated record falls inside the period.
            Range(day.AddDays(-1), day.AddDays(1));

            // Each row holds the report's radio button, a title expected in its HTML and a value
            // from the seeded data expected in that report.
            var reports = new[]
            {
                new[] { "rbEmployeeDetail", "Employee Details", "1 Main St" },
                new[] { "rbEmergency", "Emergency Contact Details", "Sibling" },
                new[] { "rbReviewHistory", "Employee Review History", "Good year" },
                new[] { "rbCOBRA", "COBRA Report", "Accepted" },
                new[] { "rbAccidentReport", "Accident Details", "Slipped on ice" },
                new[] { "rbSeperationDetail", "Employee Seperation Details", "Moved away" },
                new[] { "rbSalesHistory", "Salary History Details", "Raise given" },
                new[] { "rbEmployeeLabels", "Employee Labels", "1 Main St" },
            };
            foreach (string[] report in reports)
            {
                Field<RadioButton>(report[0]).Checked = true;
                // The radio button's name is the assertion message, so a failure names the report.
                Assert.True(Field<Button>("btnExport").Enabled, report[0]);
                string html = ExportHtml();
                Assert.Contains(report[1], html);
                Assert.Contains("Rep" + tag, html);
                Assert.Contains(report[2], html);
            }

            Field<RadioButton>("rbReviewHistory").Checked = true;
            // Preview shows no message box; the frmReports it opens is the last one in OpenForms.
            Assert.Empty(Tests.Global.Host.Answer(DialogResult.OK, () => screen.Call("btnPreview_Click")));
            frmReports preview = Application.OpenForms.OfType<frmReports>().Last();
            Assert.Equal("Employee Review History", preview.Text);

            Field<RadioButton>("rbAllEmployees").Checked = true;
            Field<RadioButton>("rbEmployeeLabels").Checked = true;
            var everyone = BLLAttendanceEmployee.GetAllEmployeeDetails();
            string all = ExportHtml();
            // Every employee in the database must appear on the labels, with first names
            // HTML-encoded as the export writes them.
            Assert.All(everyone, e => Assert.Contains(System.Net.WebUtility.HtmlEncode(e.EmployeeFirstName), all));
        }

        [Fact]
        public void Reports_WhileNoCompanyIsSetUp_AreStillMade()
        {
            Field<RadioButton>("rbSingleEmployee").Checked = true;
            Field<ComboBox>("comboEmployee").SelectedValue = emp;
            Field<RadioButton>("rbAccidentReport").Checked = true;
            Range(day.AddDays(-1), day.AddDays(1));
            // WithoutCompany runs the export with no company row present; the accident report must
            // still carry the seeded accident text.
            Tests.Global.Host.WithoutCompany(() => Assert.Contains("Slipped on ice", ExportHtml()));
        }

        [Fact]
        public void StartDateMovedWithTheKeyboard_AfterTheDropDown_IsThePeriodReported()
        {
            Field<RadioButton>("rbSingleEmployee").Checked = true;
            Field<ComboBox>("comboEmployee").SelectedValue = emp;
            Field<RadioButton>("rbAccidentReport").Checked = true;
            // A period starting the day after the accident leaves it out, which the first export
            // confirms.
            Range(day.AddDays(1), day.AddDays(3));
            Assert.DoesNotContain("Slipped on ice", ExportHtml());

            // The start date's month field reached with the arrow key and moved back a month.
            DateTimePicker start = Field<DateTimePicker>("dtpStartDate");
            // OnGotFocus and OnKeyDown are called directly, so no drop-down opens and no CloseUp
            // handler runs; the later export still reports the moved start, so the export reads
            // the picker's current value.
            Tests.Global.Host.Call(start, "OnGotFocus", EventArgs.Empty);
            Tests.Global.Host.Call(start, "OnKeyDown", new KeyEventArgs(Keys.Right));
            Tests.Global.Host.Call(start, "OnKeyDown", new KeyEventArgs(Keys.Down));
            // One month back from the day after the accident gives a start before day, so the
            // accident is inside the period again.
            Assert.Equal(day.AddDays(1).AddMonths(-1), start.Value.Date);
            Assert.Contains("Slipped on ice", ExportHtml());
        }

        [Fact]
        public void EmployeeDetails_ShowTheSsnMasked_WhileThePreferenceIsOn_AndInFullWhileOff()
        {
            // The current preference is read first and restored in finally, so the test leaves it
            // as it found it.
            bool saved = (bool)BLLRecordPreferences.GetRecordsPreferences().Tables[0].Rows[0]["Reports_Mask_SSN"];
            try
            {
                foreach (bool mask in new[] { true, false })
                {
                    BLLRecordPreferences.RecordPreferenceReportSSNChange(mask);
                    // The screen is loaded again after each change so it picks up the preference;
                    // the single-employee choice is then made again.
                    screen.Call("LoadRecordReport");
                    Field<RadioButton>("rbSingleEmployee").Checked = true;
                    Field<ComboBox>("comboEmployee").SelectedValue = emp;
                    string html = ExportHtml();
                    Assert.Contains(mask ? "SSN : XXX-XX-4321" : "SSN : 987-65-4321", html);
                    // Each form excludes the other: masked output carries no full prefix, full
                    // output no masked one.
                    Assert.DoesNotContain(mask ? "987-65" : "XXX-XX", html);
                }
            }
            finally { BLLRecordPreferences.RecordPreferenceReportSSNChange(saved); }
        }

        [Fact]
        public void EndDate_BeforeTheStartDate_IsRefusedAndSetToTheStart()
        {
            Field<RadioButton>("rbSalesHistory").Checked = true;
            Field<DateTimePicker>("dtpStartDate").Value = day;
            screen.Call("dtpStartDate_CloseUp");
            Field<DateTimePicker>("dtpEndDate").Value = day.AddDays(-5);
            // The end five days before the start is refused on its CloseUp with one
            // EndDateComparision message.
            Assert.Equal(new[] { Msg("EndDateComparision") },
                Tests.Global.Host.Answer(DialogResult.OK, () => screen.Call("dtpEndDate_CloseUp")));
            // The refused end is set to the start's date, and the preview button stays enabled.
            Assert.Equal(day.Date, Field<DateTimePicker>("dtpEndDate").Value.Date);
            Assert.True(Field<Button>("btnPreview").Enabled);
        }
    }
}
