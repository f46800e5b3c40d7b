/*
 * Shows uscTimeClockTimeCard in a host form and drives it, and the HourOverlayWindow opened on an
 * hour cell, through their non-public handlers via Host, then checks cell colours, total labels
 * and the hours stored for the day. A timer started before the card loads finds every open
 * MessageBoxForm, records its text in messages and clicks its first button, so handlers that show
 * a box return and tests can assert on the texts. Punches are made either through the window, with
 * each picker's Enter handler run before its Value is set, or directly with InsertPunchTimeCard
 * followed by timerRefresh_Tick to redraw the card. Day and hour numbers index both allDates and
 * the lblFirst labels.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BLLSytaNix;
using DALSytaNix;
using Microsoft.Win32;
using SytaNix;
using Tests.Global;
using Xunit;

namespace Tests.TimeCard
{
    // The TimeClock time card (uscTimeClockTimeCard) of a new employee and the day window
    // (HourOverlayWindow) it opens on an hour cell, driven through their own handlers. Message
    // boxes are answered with their first button and their texts kept in messages.
    public class TimeCardTests : IDisposable
    {
        readonly string emp;
        readonly Form host = new Form { Size = new Size(1100, 850) };
        readonly uscTimeClockTimeCard card;
        readonly Timer answer = new Timer { Interval = 50 };
        readonly List<string> messages = new List<string>();

        public TimeCardTests()
        {
            // AppPath becomes the parent of the test binaries' folder; it is the path passed to
            // ErrorMsg for the message texts compared below.
            GradienceGlobal.AppPath = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory).Parent.FullName;
            // Behind the licence check as the program starts: an installed TimeClock key gets its
            // first-use date (trial), which the time card reads.
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(@"Software\Gradience_Basics\TimeClock", true))
                if (key != null)
                    typeof(GradienceGlobal).Assembly.GetType("SytaNix.Program").GetMethod("checkReg", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { key, "TimeClock" });
            // A new employee with a unique name, made current through GlobalEmployeeId before the
            // card loads.
            emp = Tests.Database.Part3RecordsTests.NewEmployee("Card" + Guid.NewGuid().ToString("N").Substring(0, 8), "Punch");
            GradienceGlobal.GlobalEmployeeId = emp;
            // ToList copies the matching forms first, because clicking a box's button closes it
            // and changes OpenForms while the loop runs.
            answer.Tick += (s, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    // The box's text is read from its msgbox_text field before the box is closed.
                    messages.Add(Host.Get<string>(box, "msgbox_text"));
                    box.Controls.OfType<Button>().First().PerformClick();
                }
            };
            // Started before LoadTimeCard, so boxes shown while the card loads are answered too.
            answer.Start();
            // As frmGradience.ScreensAndReminders makes it.
            card = new uscTimeClockTimeCard { Dock = DockStyle.Fill };
            host.Controls.Add(card);
            host.Show();
            // The card is loaded after its form is shown.
            card.LoadTimeCard();
        }

        public void Dispose()
        {
            // The timer goes first, so it stops clicking while the host form closes.
            answer.Dispose();
            host.Dispose();
            BLLRecordEmployee.DeleteRecordEmployeeSingleRelation(emp);
            // Cleared so the next test does not start with this employee current.
            GradienceGlobal.GlobalEmployeeId = null;
        }

        // Day 1-7 of the first week of the pay period shown, at hour:minute.
        DateTime At(int day, int hour, int minute)
        {
            // allDates[day, 0] is the date of that day in the first shown week; At(1, 17, 30) is
            // day 1 at 17:30.
            return card.timecard.allDates[day, 0].Date.AddHours(hour).AddMinutes(minute);
        }

        /// <summary>
        /// The label name joins hour then day: Cell(1, 9) is lblFirst91 and Cell(4, 10) is
        /// lblFirst104.
        /// </summary>
        Label Cell(int day, int hour) { return Host.Get<Label>(card, "lblFirst" + hour + day); }
        string CardText(string label) { return Host.Get<Label>(card, label).Text; }
        /// <summary>
        /// White or light grey means nothing is drawn in the hour; the tests see PowderBlue for
        /// punched hours and LemonChiffon for PTO.
        /// </summary>
        static bool Empty(Label cell) { return cell.BackColor == Color.White || cell.BackColor == Color.FromArgb(239, 239, 239); }
        static DateTimePicker Picker(HourOverlayWindow win, string name) { return Host.Get<DateTimePicker>(win, name); }
        /// <summary>
        /// The target is passed as the sender with EventArgs.Empty, as a click or focus on it would
        /// send.
        /// </summary>
        static void Call(object target, string handler) { Host.Call(target, handler, target, EventArgs.Empty); }

        // The window of an hour cell, shown beside the card as its hover does.
        HourOverlayWindow Open(int day, int hour)
        {
            // The window takes the card by ref, so a local copy of the field is passed.
            uscTimeClockTimeCard timeCard = card;
            var win = new HourOverlayWindow(ref timeCard, card.timecard.allDates[day, 0], Cell(day, hour), hour, day);
            // Shown owned by the host form.
            win.Show(host);
            return win;
        }

        void EnterPunch(int day, DateTime clockIn, DateTime clockOut)
        {
            // The window is opened on the hour of the in time, so the punch starts inside the
            // clicked hour.
            HourOverlayWindow win = Open(day, clockIn.Hour);
            Call(win, "dateTimePickerIntime_Enter");
            Picker(win, "dateTimePickerIntime").Value = clockIn;
            Call(win, "dateTimePickerOuttime_Enter");
            Picker(win, "dateTimePickerOuttime").Value = clockOut;
            Call(win, "btnSave_Click");
        }

        DataRow StoredHours(int day)
        {
            // CheckExistingEmployee returns stored day rows; Single keeps the one for this
            // employee and day and throws if there are none or several.
            return DALTimeClockTimeClock.CheckExistingEmployee().Tables[0].Rows.Cast<DataRow>()
                .Single(r => (string)r["Employee_Id"] == emp && Convert.ToDateTime(r["Date"]).Date == At(day, 0, 0));
        }

        [Fact]
        public void PunchesEnteredForADay_ShowOnTheCardWithTheirHoursAndAreStored()
        {
            EnterPunch(1, At(1, 9, 0), At(1, 12, 0));
            // Two punches, 9:00 to 12:00 and 13:00 to 17:30: 3 + 4.5 = 7.5 hours; hours 9 through
            // 17 are drawn, 8 and 18 stay empty.
            EnterPunch(1, At(1, 13, 0), At(1, 17, 30));

            // No message box appeared while entering either punch.
            Assert.Empty(messages);
            Assert.True(Empty(Cell(1, 8)));
            Assert.Equal(Color.PowderBlue, Cell(1, 9).BackColor);
            Assert.Equal(Color.PowderBlue, Cell(1, 17).BackColor);
            Assert.True(Empty(Cell(1, 18)));
            Assert.Equal("7.50", CardText("lblTHDay1"));
            Assert.Equal("7.50", CardText("lblPayPeriodRegular"));
            Assert.Equal(7.5m, Convert.ToDecimal(StoredHours(1)["Regular_Hours"]));
        }

        [Fact]
        public void NextAndPreviousPayPeriod_MoveTheCardAPeriodEachWay()
        {
            DateTime first = At(1, 0, 0);
            // biweekly holds the Pay_Period preference: true for one-week periods.
            int length = card.biweekly ? 7 : 14;
            // A 9:00 to 11:00 punch on the first day of the next period, which gives its 2.00
            // total.
            card.timecard.InsertPunchTimeCard(Guid.NewGuid().ToString(), first.AddDays(length).AddHours(9), first.AddDays(length).AddHours(11), emp);

            Call(card, "pbNextPayPeriod_Click");
            // Next moves day 1 forward by exactly one period length.
            Assert.Equal(first.AddDays(length), At(1, 0, 0));
            Assert.Equal(Color.PowderBlue, Cell(1, 9).BackColor);
            Assert.Equal("2.00", CardText("lblTHDay1"));

            Call(card, "pbPrevPayPeriod_Click");
            Assert.Equal(first, At(1, 0, 0));
            // Back on the first period, whose day 1 has no punch at hour 9.
            Assert.True(Empty(Cell(1, 9)));
        }

        [Fact]
        public void TimeClockMenuNextAndPreviousEmployee_MoveTheShownCardAnEmployeeEachWay()
        {
            // A second employee, so Next and Previous have somewhere to move.
            string other = Tests.Database.Part3RecordsTests.NewEmployee("Card" + Guid.NewGuid().ToString("N").Substring(0, 8), "Next");
            // Two hours for the tested employee, which its card shows as 2.00 on return.
            card.timecard.InsertPunchTimeCard(Guid.NewGuid().ToString(), At(1, 9, 0), At(1, 11, 0), emp);
            frmGradience form = new frmGradience("3", false, "TIMECLOCK");
            try
            {
                // As the form's Load does (the reminders left out): the screens are built, the time card
                // loaded at GlobalEmployeeId, there are employees and nothing is being edited.
                Host.Call(form, "loadControls");
                form.checkEmployee = true;
                Host.Get<uscTimeClockEmployee>(form, "objTimeClockEmployee").btnSave.Enabled = false;
                uscTimeClockTimeCard shown = Host.Get<uscTimeClockTimeCard>(form, "objTimeclockTimecard");
                var all = BLLAttendanceEmployee.GetAllEmployeeDetails();
                // The next row number wraps after the last: with 5 employees and this one at
                // RowNum 5, row is 5 % 5 + 1 = 1; at RowNum 2, row is 3.
                int row = all.Single(e => e.EmployeeId == emp).RowNum % all.Count + 1;

                Host.Call(form, "timeClockNextToolStripMenuItem_Click");
                Assert.Equal(all.Single(e => e.RowNum == row).EmployeeId, GradienceGlobal.GlobalEmployeeId);
                Assert.Equal("Showing Employee " + row + " of " + all.Count, Host.Get<Label>(shown, "lblShowingEmpNo").Text);

                Host.Call(form, "timeClockPreviousToolStripMenuItem_Click");
                Assert.Equal(emp, GradienceGlobal.GlobalEmployeeId);
                // Previous returns to the first employee and its card shows the 2.00 hours again.
                Assert.Equal("2.00", Host.Get<Label>(shown, "lblPayPeriodRegular").Text);

                // Round the list once, through its end back to its start.
                for (int i = 0; i < all.Count; i++)
                    Host.Call(form, "timeClockNextToolStripMenuItem_Click");
                // After Count presses of Next the list has been walked once round, back to the
                // same employee.
                Assert.Equal(emp, GradienceGlobal.GlobalEmployeeId);
                Assert.Equal("2.00", Host.Get<Label>(shown, "lblPayPeriodRegular").Text);
                Assert.Empty(messages);
            }
            finally
            {
                form.Dispose();
                // The second employee is removed even if an assertion failed.
                BLLRecordEmployee.DeleteRecordEmployeeSingleRelation(other);
            }
        }

        [Fact]
        public void InTimeTypedOutsideTheClickedHour_IsKeptInTheHour_AndTheWindowSaves()
        {
            // The window of day 4, hour 9.
            HourOverlayWindow win = Open(4, 9);
            // As the program hooks every window under Mono.
            typeof(frmGradience).Assembly.GetType("SytaNix.MonoEvents").GetMethod("Attach").Invoke(null, new object[] { win });
            Call(win, "dateTimePickerIntime_Enter");
            DateTimePicker inTime = Picker(win, "dateTimePickerIntime");
            inTime.Value = At(4, 9, 30);
            // Its hour field (MM/dd/yyyy hh:mm tt) reached with the arrow key, 08 typed, and the focus moved on.
            Host.Call(inTime, "OnGotFocus", EventArgs.Empty);
            for (int i = 0; i < 4; i++)
                Host.Call(inTime, "OnKeyDown", new KeyEventArgs(Keys.Right));
            Host.Call(inTime, "OnKeyPress", new KeyPressEventArgs('0'));
            Host.Call(inTime, "OnKeyPress", new KeyPressEventArgs('8'));
            Host.Call(inTime, "OnLostFocus", EventArgs.Empty);
            // With 9:30 set and 08 typed into the hour, the value ends at 9:00, inside the clicked
            // hour.
            Assert.Equal(At(4, 9, 0), inTime.Value);

            Call(win, "dateTimePickerOuttime_Enter");
            Picker(win, "dateTimePickerOuttime").Value = At(4, 12, 0);
            Call(win, "btnSave_Click");
            Assert.Empty(messages);
            // 9:00 to 12:00 stored as 3 regular hours.
            Assert.Equal(3m, Convert.ToDecimal(StoredHours(4)["Regular_Hours"]));
        }

        [Fact]
        public void PunchCorrected_CardAndStoredHoursFollow()
        {
            card.timecard.InsertPunchTimeCard(Guid.NewGuid().ToString(), At(2, 9, 0), At(2, 17, 0), emp);
            // Redraws the card from the stored punches, as its refresh timer would.
            Call(card, "timerRefresh_Tick");
            // The 16 o'clock cell is filled because the punch runs to 17:00.
            Assert.Equal(Color.PowderBlue, Cell(2, 16).BackColor);

            HourOverlayWindow win = Open(2, 9);
            Call(win, "dateTimePickerOuttime_Enter");
            // The out time moved from 17:00 to 15:00: 9:00 to 15:00 is 6 hours, so cell 14 stays
            // filled and cell 16 empties.
            Picker(win, "dateTimePickerOuttime").Value = At(2, 15, 0);
            Call(win, "btnSave_Click");

            Assert.Empty(messages);
            Assert.Equal(Color.PowderBlue, Cell(2, 14).BackColor);
            Assert.True(Empty(Cell(2, 16)));
            Assert.Equal("6.00", CardText("lblTHDay2"));
            Assert.Equal(6m, Convert.ToDecimal(StoredHours(2)["Regular_Hours"]));
        }

        [Fact]
        public void SecondPunchOfAnHour_OutTimeCorrected()
        {
            card.timecard.InsertPunchTimeCard(Guid.NewGuid().ToString(), At(2, 9, 0), At(2, 9, 20), emp);
            // Two 20-minute punches in the same hour, so the window lists a second row for the
            // later one.
            card.timecard.InsertPunchTimeCard(Guid.NewGuid().ToString(), At(2, 9, 30), At(2, 9, 50), emp);
            Call(card, "timerRefresh_Tick");

            HourOverlayWindow win = Open(2, 9);
            // The second punch's row, added below the first: labels, then its in and out pickers.
            var outPicker = (DateTimePicker)Host.Get<Control>(win, "customPanelInOut").Controls[3].Controls[3];
            // The picker is passed as sender, so the window knows which row's out time is being
            // edited.
            Host.Call(win, "dtpoutime_Enter", outPicker, EventArgs.Empty);
            outPicker.Value = At(2, 9, 45);
            Call(win, "btnSave_Click");

            Assert.Empty(messages);
            // 20 minutes plus 9:30 to 9:45, 15 minutes, makes 35 minutes, 0.58 hours to two
            // places.
            Assert.Equal(0.58m, Convert.ToDecimal(StoredHours(2)["Regular_Hours"]));
        }

        [Fact]
        public void SecondPunchCleared_WhileTheFirstFailsItsChecks_NothingIsWritten()
        {
            card.timecard.InsertPunchTimeCard(Guid.NewGuid().ToString(), At(2, 9, 0), At(2, 9, 20), emp);
            card.timecard.InsertPunchTimeCard(Guid.NewGuid().ToString(), At(2, 9, 30), At(2, 9, 50), emp);
            // A day 3 punch starting at 8:00, the in time the first punch's out time is later
            // moved past.
            card.timecard.InsertPunchTimeCard(Guid.NewGuid().ToString(), At(3, 8, 0), At(3, 12, 0), emp);
            Call(card, "timerRefresh_Tick");

            HourOverlayWindow win = Open(2, 9);
            // Both times of the second punch's row cleared, and the first punch's out time moved
            // past the next day's in time.
            Control row = Host.Get<Control>(win, "customPanelInOut").Controls[3];
            // Each picker of the second row is entered, then cleared with linkClear_Click.
            Host.Call(win, "dtpintime_Enter", row.Controls[2], EventArgs.Empty);
            Call(win, "linkClear_Click");
            Host.Call(win, "dtpoutime_Enter", row.Controls[3], EventArgs.Empty);
            Call(win, "linkClear_Click");
            Call(win, "dateTimePickerOuttime_Enter");
            // Day 3 at 10:00 lies past day 3's 8:00 in time.
            Picker(win, "dateTimePickerOuttime").Value = At(3, 10, 0);
            Call(win, "btnSave_Click");

            // The save is refused with the OutTimeCantLessInTime message.
            Assert.Contains(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "OutTimeCantLessInTime"), messages);
            // Still both 20-minute punches, 40 minutes, 0.67 hours, so the refusal wrote nothing.
            Assert.Equal(0.67m, Convert.ToDecimal(StoredHours(2)["Regular_Hours"]));

            // The out time put back by the refusal saves, and the cleared punch goes with it.
            Call(win, "btnSave_Click");
            // Only the first 20-minute punch is left, 0.33 hours, so the cleared second punch was
            // removed on this save.
            Assert.Equal(0.33m, Convert.ToDecimal(StoredHours(2)["Regular_Hours"]));
        }

        [Fact]
        public void PunchOverMidnight_OpensWithItsOwnInTime_NotAnEarlierPunchOfItsHour()
        {
            card.timecard.InsertPunchTimeCard(Guid.NewGuid().ToString(), At(2, 23, 0), At(2, 23, 10), emp);
            // The later punch runs from 23:30 into the next day until 1:00, and shares hour 23
            // with an earlier punch.
            card.timecard.InsertPunchTimeCard(Guid.NewGuid().ToString(), At(2, 23, 30), At(3, 1, 0), emp);
            Call(card, "timerRefresh_Tick");

            // Opened on day 3 at hour 0, the hour the overnight punch ends in.
            HourOverlayWindow win = Open(3, 0);
            Assert.Empty(messages);
            // The in time comes from the overnight punch, not from the earlier 23:00 punch of the
            // same hour.
            Assert.Equal(At(2, 23, 30), Picker(win, "dateTimePickerIntime").Value);
            Assert.Equal(At(3, 1, 0), Picker(win, "dateTimePickerOuttime").Value);
            // Closed here because nothing is saved.
            win.Close();
        }

        [Fact]
        public void OutTimeBeforeInTime_RefusedAndPutBackAfterTheInTime()
        {
            // Day 3 already holds an afternoon punch when the window opens on its 9 o'clock hour.
            card.timecard.InsertPunchTimeCard(Guid.NewGuid().ToString(), At(3, 13, 0), At(3, 17, 0), emp);
            Call(card, "timerRefresh_Tick");

            HourOverlayWindow win = Open(3, 9);
            Call(win, "dateTimePickerIntime_Enter");
            Picker(win, "dateTimePickerIntime").Value = At(3, 9, 0);
            Call(win, "dateTimePickerOuttime_Enter");
            Picker(win, "dateTimePickerOuttime").Value = At(3, 8, 30);

            // Setting the out time alone, with no save, shows exactly one OutTimeCantLessInTime
            // message.
            Assert.Equal(new[] { BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "OutTimeCantLessInTime") }, messages);
            // The refused out time of 8:30 is replaced by one minute after the 9:00 in time.
            Assert.Equal(At(3, 9, 1), Picker(win, "dateTimePickerOuttime").Value);
            win.Close();
        }

        [Fact]
        public void PtoAddedWithReasonAndTimeRange_ThenRemoved()
        {
            HourOverlayWindow win = Open(4, 10);
            // PTO with the Vacation reason, its range entered through its own pickers.
            Host.Get<CheckBox>(win, "checkBoxPTO").Checked = true;
            Host.Get<ComboBox>(win, "comboReason").SelectedItem = "Vacation";
            Call(win, "dateTimePickerFromTime_Enter");
            Picker(win, "dateTimePickerFromTime").Value = At(4, 10, 0);
            Call(win, "dateTimePickerToTime_Enter");
            Picker(win, "dateTimePickerToTime").Value = At(4, 12, 0);
            Call(win, "btnSave_Click");

            // 10:00 to 12:00 fills the 10 and 11 o'clock cells, leaves 12 empty and stores 2 PTO
            // hours.
            Assert.Equal(Color.LemonChiffon, Cell(4, 10).BackColor);
            Assert.Equal(Color.LemonChiffon, Cell(4, 11).BackColor);
            Assert.True(Empty(Cell(4, 12)));
            Assert.Equal("2.00", CardText("lblPayPeriodPTO"));
            Assert.Equal(2m, Convert.ToDecimal(StoredHours(4)["PTO_Hours"]));

            // Clearing both ends of the range and saving removes the absence.
            win = Open(4, 10);
            // Each end of the range is entered and then cleared before saving.
            Call(win, "dateTimePickerFromTime_Enter");
            Call(win, "linkClear_Click");
            Call(win, "dateTimePickerToTime_Enter");
            Call(win, "linkClear_Click");
            Call(win, "btnSave_Click");

            Assert.Empty(messages);
            Assert.True(Empty(Cell(4, 10)));
            Assert.Equal("0.00", CardText("lblPayPeriodPTO"));
            // CheckAbsenceReason on the day is false, so the absence was removed from storage as
            // well as from the card.
            Assert.False(card.timecard.CheckAbsenceReason(At(4, 0, 0), emp));
        }
    }
}
