/*
 * Tests the Attendance calendar by calling its private handlers directly, with the same event
 * arguments Windows Forms would pass on a drag or a click. Each test makes an employee under a
 * fresh GUID, sets it as the global current employee, and shows the calendar on June of this year.
 * Its finally block deletes the employee and clears the global id, so no later calendar opens on
 * it. Cells are found by name from the date through Cell. After each drop or label click, the form
 * the calendar holds is read from it, edited, and then saved or removed through its buttons.
 */
using System;
using System.IO;
using System.Windows.Forms;
using BLLSytaNix;
using QuaviVik;
using SytaNix;
using Tests.Global;
using Xunit;

namespace Tests.AttendanceCalendar
{
    // The Attendance calendar (uscAttendanceAttendance), created with its menu delegate and hosted
    // in a form as the main window does, driven through its own drag, label-click and
    // absence-window handlers.
    public class AttendanceCalendarTests
    {
        static DragEventArgs Drag(string reason)
        {
            // The data carries the reason name as text, the allowed effect is Copy, and Effect
            // starts at None, so Effect shows the DragEnter handler's choice.
            return new DragEventArgs(new DataObject(DataFormats.Text, reason), 0, 0, 0, DragDropEffects.Copy, DragDropEffects.None);
        }

        // The cell of a day of the shown month: pnlRC, R the week row and C the weekday (1 = Sunday).
        static string Cell(DateTime day)
        {
            // DayOfWeek counts Sunday as 0, so index is the day's place in a grid that starts on
            // the Sunday on or before the 1st. For example, June 10 in a month starting on a
            // Wednesday (3) gives 3 + 10 - 1 = 12, row 12 / 7 + 1 = 2, column 12 % 7 + 1 = 6, cell
            // "26".
            int index = (int)new DateTime(day.Year, day.Month, 1).DayOfWeek + day.Day - 1;
            return (index / 7 + 1).ToString() + (index % 7 + 1).ToString();
        }

        // A new employee hired on hireDate, current as the program makes the employee it shows,
        // and the calendar on June of this year.
        static uscAttendanceAttendance Calendar(Form host, string employeeId, DateTime hireDate)
        {
            GradienceGlobal.AppPath = Directory.GetParent(Path.GetDirectoryName(typeof(AttendanceCalendarTests).Assembly.Location)).FullName;
            // The name uses the first eight characters of the id, so each test's employee is
            // distinct.
            WELVITRAAttendanceEmployee employee = Tests.Database.Part1EmployeesTests.NewEmployee("Cal" + employeeId.Substring(0, 8), "Calendar", "");
            employee.EmployeeId = employeeId;
            employee.EmployeeHireDate = hireDate;
            employee.Photo = null;
            BLLAttendanceEmployee.SaveEmployeeDetails(employee);
            // Set before the calendar is built and loaded, since the calendar shows the global
            // current employee.
            GradienceGlobal.GlobalEmployeeId = employeeId;
            // The constructor takes a menu delegate; this one ignores the enabled flag.
            var calendar = new uscAttendanceAttendance(new AttendanceEmployeeSaveCancelMenuEnableDelegate(enabled => { }));
            calendar.Dock = DockStyle.Fill;
            host.Controls.Add(calendar);
            calendar.LoadAttendanceData();
            host.Show();
            // Tabs count from zero, so index 5 is June, the month all the tests' days fall in.
            Host.Get<TabControl>(calendar, "tabMonths").SelectedIndex = 5;
            return calendar;
        }

        [Fact]
        public void Absence_RecordedByDrop_ChangedAndRemovedFromItsLabel()
        {
            string emp = Guid.NewGuid().ToString();
            DateTime day = new DateTime(DateTime.Now.Year, 6, 10);
            string cell = Cell(day);
            using (var host = new Form())
            {
                try
                {
                    // Hired long before June of this year, so no day of the month is refused
                    // because of the hire date.
                    var calendar = Calendar(host, emp, new DateTime(2020, 1, 6));
                    Panel pnl = Host.Get<Panel>(calendar, "pnl" + cell);
                    Label reason = Host.Get<Label>(calendar, "lblPnl" + cell + "Reason1");
                    // Checks Cell: the panel it names shows day 10.
                    Assert.Equal("10", Host.Get<Label>(calendar, "lblDate" + cell).Text);

                    DragEventArgs enter = Drag("Vacation");
                    Host.Call(calendar, "pnl" + cell + "_DragEnter", calendar, enter);
                    // A free day accepts the drop.
                    Assert.Equal(DragDropEffects.Copy, enter.Effect);
                    Host.Call(calendar, "pnl" + cell + "_DragDrop", calendar, Drag("Vacation"));
                    Form window = Host.Get<Form>(calendar, "bv");
                    Host.Get<CheckBox>(window, "chkTimeRange").Checked = true;
                    Host.Get<DateTimePicker>(window, "dtpFromTime").Value = day.AddHours(9);
                    // From 9:00 to 13:30 is 4.5 hours, the vacation-used total asserted below.
                    Host.Get<DateTimePicker>(window, "dtpToTime").Value = day.AddHours(13).AddMinutes(30);
                    Host.Get<ComboBox>(window, "cmbDeductFrom").SelectedItem = "Vacation";
                    Host.Get<TextBox>(window, "txtNotes").Text = "Dentist";
                    // Saving writes the absence and updates the cell: the reason label is shown
                    // and the background becomes the Excused image.
                    Host.Call(window, "btnSave_Click", window, EventArgs.Empty);

                    var query = new WELVITRAAttendanceAttendance { EmployeeId = emp, Date = day };
                    WELVITRAAttendanceAttendance saved = BLLAttendanceAttendance.AbsenceReasonDetails(query);
                    Assert.Equal("Vacation", saved.DeductFrom);
                    Assert.Equal(day.AddHours(13).AddMinutes(30), saved.ToTime);
                    Assert.Equal("Vacation", reason.Text);
                    Assert.True(reason.Visible);
                    Assert.Same(Host.Get<System.Drawing.Image>(calendar, "Excused"), pnl.BackgroundImage);
                    Assert.Equal(4.5m, decimal.Parse(Host.Get<Label>(calendar, "lblVacationUsedHours").Text));

                    // The recorded day takes no second drop; its label opens the absence.
                    enter = Drag("Vacation");
                    Host.Call(calendar, "pnl" + cell + "_DragEnter", calendar, enter);
                    // A day that already has an absence refuses the drag, so Effect stays None.
                    Assert.Equal(DragDropEffects.None, enter.Effect);
                    Host.Call(calendar, "lblPnl" + cell + "Reason1_Click", reason, EventArgs.Empty);
                    window = Host.Get<Form>(calendar, "bv");
                    Assert.Equal("Dentist", Host.Get<TextBox>(window, "txtNotes").Text);
                    Host.Get<TextBox>(window, "txtNotes").Text = "Dentist, moved";
                    // Unticking Excused saves LeaveStatus "False" and changes the panel to the
                    // Unexcused image.
                    Host.Get<CheckBox>(window, "chkExcused").Checked = false;
                    Host.Call(window, "btnSave_Click", window, EventArgs.Empty);
                    saved = BLLAttendanceAttendance.AbsenceReasonDetails(query);
                    Assert.Equal("Dentist, moved", saved.Notes);
                    Assert.Equal("False", saved.LeaveStatus);
                    Assert.Same(Host.Get<System.Drawing.Image>(calendar, "Unexcused"), pnl.BackgroundImage);

                    Host.Call(calendar, "lblPnl" + cell + "Reason1_Click", reason, EventArgs.Empty);
                    window = Host.Get<Form>(calendar, "bv");
                    // Removing deletes the record: OverlapAbsenceReason finds none for the day,
                    // the label hides, and the panel shows the activeMonth image.
                    Host.Call(window, "btnRemove_Click", window, EventArgs.Empty);
                    Assert.Equal(0, BLLAttendanceAttendance.OverlapAbsenceReason(emp, day));
                    Assert.False(reason.Visible);
                    Assert.Same(Host.Get<System.Drawing.Image>(calendar, "activeMonth"), pnl.BackgroundImage);
                }
                finally
                {
                    BLLAttendanceEmployee.DeleteEmployee(emp);
                    GradienceGlobal.GlobalEmployeeId = "";
                }
            }
        }

        [Fact]
        public void AbsenceOnACompanyHoliday_ItsLabelShowsChangesAndRemovesOnlyThatAbsence()
        {
            string emp = Guid.NewGuid().ToString();
            DateTime day = new DateTime(DateTime.Now.Year, 6, 12);
            string cell = Cell(day);
            // The holiday given to the employee as the preferences screen gives it.
            var holiday = new WELVITRAAttendancePreferences { HolidayName = "Office Closure", Date = day, Notes = "", FromTime = day.AddHours(9), ToTime = day.AddHours(17) };
            int id = BLLAttendancePreferences.InsertEditCompanyHolidays(holiday);
            // The per-employee row points at the holiday's id and deducts from "Company Holiday",
            // so the day is already taken when the calendar loads.
            holiday.AbsenceReasonCodeId = id;
            holiday.NumberOfHours = holiday.ActualHours = 8;
            holiday.DeductFrom = "Company Holiday";
            holiday.LeaveStatus = true;
            holiday.EmployeeId = emp;
            BLLAttendancePreferences.InsertEditHolidayForEmployees(holiday);
            using (var host = new Form())
            {
                try
                {
                    var calendar = Calendar(host, emp, new DateTime(2020, 1, 6));
                    // Reason1 holds the holiday, so the dropped absence goes to the second label.
                    Label tardy = Host.Get<Label>(calendar, "lblPnl" + cell + "Reason2");
                    Host.Call(calendar, "pnl" + cell + "_DragDrop", calendar, Drag("Tardy"));
                    Form window = Host.Get<Form>(calendar, "bv");
                    // Hours are given without a time range, and reopening shows chkTimeRange
                    // unticked with the 2 hours kept.
                    Host.Get<NumericUpDown>(window, "nudHours").Value = 2;
                    Host.Call(window, "btnSave_Click", window, EventArgs.Empty);
                    Assert.Equal("Tardy", tardy.Text);

                    Host.Call(calendar, "lblPnl" + cell + "Reason2_Click", tardy, EventArgs.Empty);
                    window = Host.Get<Form>(calendar, "bv");
                    Assert.False(Host.Get<CheckBox>(window, "chkTimeRange").Checked);
                    Assert.Equal(2m, Host.Get<NumericUpDown>(window, "nudHours").Value);
                    Host.Get<TextBox>(window, "txtNotes").Text = "Late train";
                    Host.Call(window, "btnSave_Click", window, EventArgs.Empty);
                    // Reopened to check that the edited note was saved.
                    Host.Call(calendar, "lblPnl" + cell + "Reason2_Click", tardy, EventArgs.Empty);
                    window = Host.Get<Form>(calendar, "bv");
                    Assert.Equal("Late train", Host.Get<TextBox>(window, "txtNotes").Text);
                    // Removing the tardy must leave the holiday: the first label still reads
                    // Office Closure, and the day's record is the holiday ending at 17:00.
                    Host.Call(window, "btnRemove_Click", window, EventArgs.Empty);

                    Assert.Equal("", tardy.Text);
                    Assert.Equal("Office Closure", Host.Get<Label>(calendar, "lblPnl" + cell + "Reason1").Text);
                    WELVITRAAttendanceAttendance left = BLLAttendanceAttendance.AbsenceReasonDetails(new WELVITRAAttendanceAttendance { EmployeeId = emp, Date = day });
                    Assert.Equal("Company Holiday", left.DeductFrom);
                    Assert.Equal(day.AddHours(17), left.ToTime);
                }
                finally
                {
                    BLLAttendanceEmployee.DeleteEmployee(emp);
                    BLLAttendancePreferences.DeleteCompanyHoliday(id);
                    GradienceGlobal.GlobalEmployeeId = "";
                }
            }
        }

        [Fact]
        public void Drop_RefusedBeforeTheHireDateAndOnAnotherMonthsDay()
        {
            string emp = Guid.NewGuid().ToString();
            // June 15 of this year, so June 14 falls before the hire date and must be refused,
            // while June 15 is accepted.
            DateTime hired = new DateTime(DateTime.Now.Year, 6, 15);
            using (var host = new Form())
            {
                try
                {
                    var calendar = Calendar(host, emp, hired);
                    DragEventArgs before = Drag("Vacation"), after = Drag("Vacation"), otherMonth = Drag("Vacation");
                    Host.Call(calendar, "pnl" + Cell(hired.AddDays(-1)) + "_DragEnter", calendar, before);
                    Host.Call(calendar, "pnl" + Cell(hired) + "_DragEnter", calendar, after);
                    // Cell "67" is grid index 41, and June's last day is at most index 6 + 30 - 1
                    // = 35, so this cell never holds a June day and is refused.
                    Host.Call(calendar, "pnl67_DragEnter", calendar, otherMonth);
                    Assert.Equal(DragDropEffects.None, before.Effect);
                    Assert.Equal(DragDropEffects.Copy, after.Effect);
                    Assert.Equal(DragDropEffects.None, otherMonth.Effect);
                }
                finally
                {
                    BLLAttendanceEmployee.DeleteEmployee(emp);
                    GradienceGlobal.GlobalEmployeeId = "";
                }
            }
        }
    }
}
