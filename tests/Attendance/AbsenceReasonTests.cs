using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BLLSytaNix;
using QuaviVik;
using SytaNix;
using Xunit;

namespace Tests.Attendance
{
    // The absence reason screen (uscAttendanceAbsenceReason) through its own handlers; the
    // reasons' names and flags are put back afterwards.
    public class AbsenceReasonTests : IDisposable
    {
        readonly string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
        readonly DataTable custom = BLLAttendanceAbsenceReason.GetCustomAbsenceReason().Tables[0];
        readonly WELVITRAAttendanceAbsenceReason standard = BLLAttendanceAbsenceReason.GetStandardAbsenceReason()[0];
        readonly Screen<uscAttendanceAbsenceReason> screen = new Screen<uscAttendanceAbsenceReason>(null);
        string employee;

        public AbsenceReasonTests()
        {
            screen.Control.OnLoadFromTabCustomReason();
            screen.Control.LoadAbsenceReason();
        }

        public void Dispose()
        {
            screen.Dispose();
            if (employee != null)
                BLLAttendanceEmployee.DeleteEmployee(employee);
            foreach (DataRow row in custom.Rows)
            {
                int id = Convert.ToInt32(row["Absence_Reason_Code_Id"]);
                BLLAttendanceAbsenceReason.SaveCustomAbsenceReason(id, row["Name"].ToString());
                BLLAttendanceAbsenceReason.AbsenceReasonHideUpdate(id, Convert.ToBoolean(row["UnHide"]), "CR");
            }
            BLLAttendanceAbsenceReason.AbsenceReasonHideUpdate(Convert.ToInt32(standard.AbsenceReasonId), standard.Hide == "True", "SR");
        }

        // The first custom slot no absence uses (1 to 5).
        int FreeSlot()
        {
            return Enumerable.Range(1, 5).First(i => custom.Rows[i - 1]["Custom_Reason_Association_Count"].ToString() == "0");
        }

        TextBox Slot(int i) { return screen.Get<TextBox>("txtCustomReason" + i); }

        DataRow SavedSlot(int i) { return BLLAttendanceAbsenceReason.GetCustomAbsenceReason().Tables[0].Rows[i - 1]; }

        [Fact]
        public void Reasons_RenamedHiddenChosenAndCancelled_AndTheMenuJumpsMarkTheirSection()
        {
            int i = FreeSlot();
            screen.Raise("txtCustomReason" + i + "_MouseClick", null, null);
            Assert.False(Slot(i).ReadOnly);
            Slot(i).Text = "Errand " + tag;
            screen.Get<CheckBox>("chkHideCustomReason" + i).Checked = true;
            CheckedListBox standards = screen.Get<CheckedListBox>("chkLstBoxStandardReason");
            int s = Enumerable.Range(0, standards.Items.Count).First(n => ((WELVITRAAttendanceAbsenceReason)standards.Items[n]).AbsenceReasonId == standard.AbsenceReasonId);
            bool hidden = !standards.GetItemChecked(s);
            standards.SetItemChecked(s, hidden);

            Assert.Empty(Screen<uscAttendanceAbsenceReason>.Answer(DialogResult.OK, () => screen.Raise("btnSaveCustomReason_Click")));
            Assert.Equal("Errand " + tag, SavedSlot(i)["Name"]);
            Assert.Equal(false, SavedSlot(i)["UnHide"]);
            Assert.Equal((!hidden).ToString(), BLLAttendanceAbsenceReason.GetStandardAbsenceReason().Single(r => r.AbsenceReasonId == standard.AbsenceReasonId).Hide);
            Assert.True(Slot(i).ReadOnly);

            Slot(i).Text = "Scratch";
            screen.Raise("btnCancelCustomReason_Click");
            Assert.Equal("Errand " + tag, Slot(i).Text);

            Color marked = Color.FromArgb(224, 239, 241);
            screen.Control.OnLoadFromMenuRequiredReason();
            Assert.Equal(marked, screen.Get<Label>("lblRequiredReason").BackColor);
            screen.Control.OnLoadFromMenuStandardReason();
            Assert.Equal(new[] { Color.White, marked, Color.White }, new[] { "lblRequiredReason", "lblStandardReason", "lblCustomReason" }.Select(l => screen.Get<Label>(l).BackColor));
            screen.Control.OnLoadFromMenuCustomReason();
            Assert.Equal(marked, screen.Get<Label>("lblCustomReason").BackColor);
        }

        [Fact]
        public void CustomReason_BlankOrTakenNameRefused_AndAUsedOneLocked_WithTheMessagesFileText()
        {
            int i = FreeSlot();
            Func<string, string[]> msg = key => new[] { BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, key) };
            Action<string, string[]> save = (name, expected) =>
            {
                screen.Raise("txtCustomReason" + i + "_MouseClick", null, null);
                Slot(i).Text = name;
                Assert.Equal(expected, Screen<uscAttendanceAbsenceReason>.Answer(DialogResult.OK, () => screen.Raise("btnSaveCustomReason_Click")));
            };
            save(" ", msg("AbsenceReasoncannotbeBlank"));
            save("vacation", msg("AbsenceReasonalreadyPresent"));
            Assert.Equal(custom.Rows[i - 1]["Name"], SavedSlot(i)["Name"]);

            // Once an absence uses the reason, its name can't be opened for editing.
            save("Errand " + tag, new string[0]);
            WELVITRAAttendanceEmployee e = Tests.Database.Part1EmployeesTests.NewEmployee("Abs" + tag, "Reason", "");
            BLLAttendanceEmployee.SaveEmployeeDetails(e);
            employee = e.EmployeeId;
            DateTime day = new DateTime(2040, 3, 6);
            new BLLAttendanceAttendance().Insert(new WELVITRAAttendanceAttendance
            {
                EmployeeId = employee, ReasonName = "Errand " + tag, DeductFrom = "", Hours = 1, ActualHours = 1, Date = day,
                CreatedDate = DateTime.Now, FromTime = day.AddHours(9), ToTime = day.AddHours(10), Notes = "", LeaveStatus = "True"
            });
            screen.Control.LoadAbsenceReason();
            Assert.Equal(msg("AbsenceReasoncannotEdited"),
                Screen<uscAttendanceAbsenceReason>.Answer(DialogResult.OK, () => screen.Raise("txtCustomReason" + i + "_MouseClick", null, null)));
            Assert.True(Slot(i).ReadOnly);
        }
    }
}
