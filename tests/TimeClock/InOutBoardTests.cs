/*
 * Builds the in/out board in a Screen with two new employees whose names carry a random tag, each
 * given a punch-in earlier today with the out time 1900-01-01, and checks which of them the
 * board's grid lists. The constructor saves the name-order preference, sets it to false, then
 * creates the employees and punches. Dispose restores the preference and deletes both employees.
 * Rows() keeps only grid rows whose name holds the tag, so other employees in the database never
 * enter the assertions. Tests drive the control's private handlers by name through Screen.Raise.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BLLSytaNix;
using QuaviVik;
using SytaNix;
using Xunit;

namespace Tests.TimeClock
{
    // The in/out board (uscTimeClockInOutBoard) with two employees of its own clocked in today,
    // names listed last name first.
    public class InOutBoardTests : IDisposable
    {
        /// <summary>
        /// Eight hex characters from a new GUID, appended to both names so Rows() can pick this
        /// test's rows out of all the board shows.
        /// </summary>
        readonly string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
        /// <summary>
        /// Field initializers run before the constructor body sets the preference to false, so this
        /// holds the value found and Dispose can put it back.
        /// </summary>
        readonly bool savedOrder = (bool)BLLTimeClockPreferences.GetTimeClockPreferences().Tables[0].Rows[0]["In_Out_Board_Name_Sequence"];
        readonly Screen<uscTimeClockInOutBoard> screen;
        readonly string early, late, latePunch;
        /// <summary>
        /// Filled by the callback handed to clearEmployeeSearchBox with its three arguments; stays
        /// null until the board calls it.
        /// </summary>
        object[] opened;

        public InOutBoardTests()
        {
            // No load handler is raised; each test calls LoadInOutBoard itself.
            screen = new Screen<uscTimeClockInOutBoard>(new uscTimeClockInOutBoard(new clearEmployeeSearchBox((tab, folder, field) => opened = new object[] { tab, folder, field })), null);
            // The expected strings depend on this: with false the board shows "Last, First", so
            // "Aaa…" sorts before "Zzz…".
            BLLTimeClockPreferences.TimeClockPreferenceInOutNameChange(false);
            // "Aaa, Zed" comes before "Zzz, Abe" last name first (and after it first name first).
            early = NewEmployee("Zed" + tag, "Aaa" + tag);
            late = NewEmployee("Abe" + tag, "Zzz" + tag);
            BLLTimeclockTimecard card = new BLLTimeclockTimecard();
            // Early clocks in 50 minutes ago and late 40 minutes ago; only late's punch id is
            // kept, as the first test clocks that punch out.
            card.InsertPunchTimeCard(Guid.NewGuid().ToString(), DateTime.Now.AddMinutes(-50), new DateTime(1900, 1, 1), early);
            latePunch = Guid.NewGuid().ToString();
            card.InsertPunchTimeCard(latePunch, DateTime.Now.AddMinutes(-40), new DateTime(1900, 1, 1), late);
        }

        /// <summary>
        /// The screen goes first, which also restores GlobalEmployeeId, since the row click in the
        /// first test changes it.
        /// </summary>
        public void Dispose()
        {
            screen.Dispose();
            BLLTimeClockPreferences.TimeClockPreferenceInOutNameChange(savedOrder);
            BLLAttendanceEmployee.DeleteEmployee(early);
            BLLAttendanceEmployee.DeleteEmployee(late);
        }

        // An employee with a photo, as the employee screens save one.
        static string NewEmployee(string first, string last)
        {
            WELVITRAAttendanceEmployee e = Tests.Database.Part1EmployeesTests.NewEmployee(first, last, "");
            // A blank 30 by 40 bitmap saved as JPEG supplies the photo bytes, and ImagePresent is
            // set to match them.
            using (Bitmap picture = new Bitmap(30, 40))
            using (MemoryStream stream = new MemoryStream())
            {
                picture.Save(stream, System.Drawing.Imaging.ImageFormat.Jpeg);
                e.Photo = stream.ToArray();
            }
            e.ImagePresent = true;
            BLLAttendanceEmployee.SaveEmployeeDetails(e);
            return e.EmployeeId;
        }

        // The board's rows of this test's employees: id and name.
        string[] Rows()
        {
            // Cell 0 holds the employee id, so each entry reads as id, a space, then the shown
            // name, e.g. early's id followed by "Aaa<tag>, Zed<tag>".
            return screen.Get<DataGridView>("dgInBoard").Rows.Cast<DataGridViewRow>()
                .Where(r => r.Cells["EmpName"].Value.ToString().Contains(tag))
                .Select(r => r.Cells[0].Value + " " + r.Cells["EmpName"].Value).ToArray();
        }

        [Fact]
        public void Board_ListsWhoIsInAndWhoIsOut_InTheNameOrder_RefreshesOnItsTimer_AndOpensTheTimeCardOfAClickedRow()
        {
            screen.Control.LoadInOutBoard();
            Assert.Equal(new[] { early + " Aaa" + tag + ", Zed" + tag, late + " Zzz" + tag + ", Abe" + tag }, Rows());

            // The later one clocks out: the next tick leaves only the other on the In board.
            DateTime[] ins = new DateTime[10], outs = new DateTime[10];
            // UpdatePunchTimeCard takes ten-slot arrays; only slot 0 is filled, giving latePunch
            // an in time 40 and an out time 5 minutes ago, with the other ids null.
            ins[0] = DateTime.Now.AddMinutes(-40);
            outs[0] = DateTime.Now.AddMinutes(-5);
            new BLLTimeclockTimecard().UpdatePunchTimeCard(ins, outs, new[] { latePunch, null, null, null, null, null, null, null, null, null });
            screen.Raise("timer1_Tick");
            Assert.Equal(new[] { early + " Aaa" + tag + ", Zed" + tag }, Rows());
            screen.Raise("OutboardTab_Click");
            Assert.Equal(new[] { late + " Zzz" + tag + ", Abe" + tag }, Rows());
            // The punch was made today, so the InDate cell holds today's date as MM/dd/yyyy.
            Assert.Equal(DateTime.Today.ToString("MM/dd/yyyy"), screen.Get<DataGridView>("dgInBoard").Rows.Cast<DataGridViewRow>().Single(r => r.Cells[0].Value.ToString() == late).Cells["InDate"].Value);

            // The grid index of late's row is found by id, so the click does not depend on the
            // sort order.
            int row = screen.Get<DataGridView>("dgInBoard").Rows.Cast<DataGridViewRow>().Single(r => r.Cells[0].Value.ToString() == late).Index;
            // Column -1 marks a row header click: one left-button click on late's row.
            screen.Raise("dgInBoard_RowHeaderMouseClick", null, new DataGridViewCellMouseEventArgs(-1, row, 0, 0, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)));
            // The click makes late the global employee and calls the callback with
            // "TIMECLOCKTIMECLOCK" and two nulls.
            Assert.Equal(late, GradienceGlobal.GlobalEmployeeId);
            Assert.Equal(new object[] { "TIMECLOCKTIMECLOCK", null, null }, opened);
        }

        // In/Out Board > View In binds the In board after the Out board tab was chosen: the timer's
        // refresh stays on the In board.
        [Fact]
        public void Board_ShownByViewIn_StaysTheInBoardThroughARefresh()
        {
            screen.Control.LoadInOutBoard();
            screen.Raise("OutboardTab_Click");
            // Nobody is clocked out in this test, so the Out board lists none of its employees.
            Assert.Empty(Rows());
            // Binds the In board again, as the View In command does, while the Out tab is still
            // the one last chosen.
            screen.Control.BindGrid("inBoard");
            screen.Raise("timer1_Tick");
            Assert.Equal(new[] { early + " Aaa" + tag + ", Zed" + tag, late + " Zzz" + tag + ", Abe" + tag }, Rows());
        }
    }
}
