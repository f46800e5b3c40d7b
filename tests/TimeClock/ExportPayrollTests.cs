/*
 * Checks the payroll export screen against one employee of its own, whose hours lie in a week no
 * other test uses, so totals are not mixed with other data. The constructor stores two days of
 * hours and loads the screen. Export sets the dates and a name carrying the random tag, answers
 * the save dialog with a temporary CSV file, and passes the joined message texts to a check.
 * Dispose removes the history rows whose name ends with the tag, then the employee and the file.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BLLSytaNix;
using SytaNix;
using Xunit;
using Boxes = Tests.Attendance.Screen<System.Windows.Forms.UserControl>;

namespace Tests.TimeClock
{
    // The payroll export (uscTimeClockExportPayroll) of an employee of its own with hours in a
    // week of 1999 that no other test uses.
    public class ExportPayrollTests : IDisposable
    {
        static readonly DateTime Start = new DateTime(1999, 3, 1);
        readonly string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
        readonly string emp, file;
        readonly Screen<uscTimeClockExportPayroll> screen;

        public ExportPayrollTests()
        {
            screen = new Screen<uscTimeClockExportPayroll>(new uscTimeClockExportPayroll(), null);
            emp = Tests.Database.Part3RecordsTests.NewEmployee("Pay" + tag, "Export");
            BLLTimeclockTimecard card = new BLLTimeclockTimecard();
            // Two days of hours: day one has 1.5 overtime, 2 PTO and 8 regular; day two has 7.25
            // regular. The CSV line must then read 15.25 regular (8 + 7.25), 1.50 overtime, 2.00
            // PTO and 18.75 in all.
            card.InsertUpdateWorkingHours(emp, Start, 1.5m, 2m, 8m);
            card.InsertUpdateWorkingHours(emp, Start.AddDays(1), 0m, 0m, 7.25m);
            file = Path.Combine(Path.GetTempPath(), "payroll" + tag + ".csv");
            screen.Control.LoadExportPayroll();
        }

        public void Dispose()
        {
            screen.Dispose();
            foreach (DataRow row in BLLTimeClockExportPayment.GetExportHistory().Tables[0].Rows)
                if (row["ExportName"].ToString().EndsWith(tag))
                    BLLTimeClockExportPayment.DeleteExportHistory(Convert.ToInt32(row["ExportId"]));
            BLLRecordEmployee.DeleteRecordEmployeeSingleRelation(emp);
            File.Delete(file);
        }

        ListViewItem HistoryRow()
        {
            // Finds this test's export in the history by its name in column 1, or returns null
            // once it has been deleted.
            return screen.Get<ListView>("lvHistory").Items.Cast<ListViewItem>().FirstOrDefault(i => i.SubItems[1].Text == "Week " + tag);
        }

        void Export(DateTime start, DateTime end, Action<string> checkBoxes)
        {
            screen.Get<DateTimePicker>("dtpStartDate").Value = start;
            screen.Get<DateTimePicker>("dtpEndDate").Value = end;
            screen.Get<TextBox>("txtExportName").Text = "Week " + tag;
            // Texts are joined with '|', so two message boxes would fail the check against a
            // single expected message.
            checkBoxes(string.Join("|", Boxes.ChooseFile(file, 0, () => screen.Raise("btnExport_Click"))));
        }

        [Fact]
        public void Export_WritesTheWeeksHoursPerEmployee_RecordsItInTheHistory_OffersItsName_AndTheRowIsDeleted()
        {
            // The name form in the CSV depends on the saved preference, so the preference is read
            // here instead of being set.
            bool firstNameFirst = (bool)BLLTimeClockPreferences.GetTimeClockPreferences().Tables[0].Rows[0]["Exp_Payroll_Name_Sequence"];
            Export(Start, Start.AddDays(6), boxes => Assert.Equal("The report has been exported.", boxes));

            string line = File.ReadAllLines(file).Single(l => l.Contains("Pay" + tag));
            // The last-first name contains a comma, so it is quoted as a CSV field.
            Assert.Equal((firstNameFirst ? ",Pay" + tag + " Export" : ",\"Export, Pay" + tag + "\"") + ",,15.25,1.50,2.00,18.75", line);
            ListViewItem row = HistoryRow();
            // History columns 4 to 6 hold one employee, the 18.75 total and the file path.
            Assert.Equal(new[] { "1", "18.75", file }, new[] { row.SubItems[4].Text, row.SubItems[5].Text, row.SubItems[6].Text });

            // Reloading the screen offers the last export's name again.
            screen.Control.LoadExportPayroll();
            Assert.Equal("Week " + tag, screen.Get<TextBox>("txtExportName").Text);

            Assert.NotEqual(IntPtr.Zero, screen.Get<ListView>("lvHistory").Handle); // Mono selects only in a created list
            HistoryRow().Selected = true;
            // Setting Selected does not run the handler here, so it is raised by hand to enable
            // the delete button.
            screen.Raise("lvHistory_SelectedIndexChanged");
            Assert.True(screen.Get<Button>("btnDeleteHistory").Enabled);
            Boxes.Answer(DialogResult.Yes, () => screen.Raise("btnDeleteHistory_Click"));
            Assert.Null(HistoryRow());
        }

        [Fact]
        public void Export_EndingBeforeItStarts_IsRefusedWithoutFileOrHistory()
        {
            // With the end date before the start, only the message shows: no file is written and
            // no history row is kept.
            Export(Start.AddDays(6), Start, boxes => Assert.Equal("The end date must not be earlier than the start date.", boxes));
            Assert.False(File.Exists(file));
            Assert.Null(HistoryRow());
        }
    }
}
