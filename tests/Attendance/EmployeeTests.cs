using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BLLSytaNix;
using QuaviVik;
using SytaNix;
using Xunit;

namespace Tests.Attendance
{
    // The Attendance employee screen (uscAttendanceEmployee) through its own handlers.
    public class EmployeeTests : IDisposable
    {
        readonly string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
        readonly Screen<uscAttendanceEmployee> screen = new Screen<uscAttendanceEmployee>("UAttEmployee_Load");
        readonly WELVITRAAttendanceEmployee other;

        public EmployeeTests()
        {
            // A second employee to browse to and to clash with (the screen reads the list again
            // on Add and on browsing).
            other = Tests.Database.Part1EmployeesTests.NewEmployee("Other" + tag, "Employee", "C" + tag);
            other.EmployeeNumber = "N" + tag;
            other.Ssn = BLLGBEUtilities.Encrypt(Ssn(1));
            BLLAttendanceEmployee.SaveEmployeeDetails(other);
        }

        public void Dispose()
        {
            screen.Dispose();
            foreach (WELVITRAAttendanceEmployee e in BLLAttendanceEmployee.GetAllEmployeeDetails().Where(e => e.EmployeeFirstName.EndsWith(tag)))
                BLLAttendanceEmployee.DeleteEmployee(e.EmployeeId);
        }

        // A social security number of this run: 9dd-nn-dddd.
        string Ssn(int n)
        {
            string d = (Math.Abs(tag.GetHashCode()) % 1000000).ToString("000000");
            return "9" + d.Substring(0, 2) + "-" + n.ToString("00") + "-" + d.Substring(2);
        }

        static WELVITRAAttendanceEmployee Find(string first)
        {
            return BLLAttendanceEmployee.GetAllEmployeeDetails().FirstOrDefault(e => e.EmployeeFirstName == first);
        }

        T Field<T>(string name) { return screen.Get<T>(name); }

        void Fill(string first, string card, string number, string ssn)
        {
            screen.Raise("btnAdd_Click");
            Field<TextBox>("txtFirstName").Text = first;
            Field<TextBox>("txtLastName").Text = "Employee";
            Field<TextBox>("txtCardNumber").Text = card;
            Field<TextBox>("txtEmpNumber").Text = number;
            Field<MaskedTextBox>("mstxtSsn").Text = ssn;
        }

        [Fact]
        public void Employee_AddedSearchedEditedCancelledBrowsedPhotoSetAndRemoved_AndDeleted()
        {
            string first = "New" + tag;
            Fill(first, "D" + tag, "M" + tag, Ssn(2));
            Field<TextBox>("txtTitle").Text = "Clerk";
            Assert.Empty(Screen<uscAttendanceEmployee>.Answer(DialogResult.OK, () => screen.Raise("btnSave_Click")));
            WELVITRAAttendanceEmployee saved = Find(first);
            Assert.Equal("D" + tag, saved.CardNumber);
            Assert.Equal(Ssn(2), BLLGBEUtilities.Decrypt(saved.Ssn));

            ComboBox search = Field<ComboBox>("cmbSearchEmployee");
            search.Text = first;
            screen.Raise("cmbSearchEmployee_KeyUp", search, new KeyEventArgs(Keys.Enter));
            Assert.Equal(saved.EmployeeId, GradienceGlobal.GlobalEmployeeId);
            Assert.Equal("Clerk", Field<TextBox>("txtTitle").Text);

            Field<TextBox>("txtTitle").Text = "Lead";
            screen.Raise("btnSave_Click");
            Assert.Equal("Lead", Find(first).Title);
            Field<TextBox>("txtTitle").Text = "Typo";
            screen.Raise("btnCancel_Click");
            Assert.Equal("Lead", Field<TextBox>("txtTitle").Text);

            screen.Raise("pbEmployeeNext_Click");
            Assert.NotEqual(saved.EmployeeId, GradienceGlobal.GlobalEmployeeId);
            screen.Raise("pbEmployeePrevious_Click");
            Assert.Equal(saved.EmployeeId, GradienceGlobal.GlobalEmployeeId);
            Assert.Equal("Lead", Field<TextBox>("txtTitle").Text);

            string photo = System.IO.Path.Combine(Screen<uscAttendanceEmployee>.Folder, "photo" + tag + ".png");
            using (Bitmap picture = new Bitmap(40, 50))
                picture.Save(photo, System.Drawing.Imaging.ImageFormat.Png);
            Screen<uscAttendanceEmployee>.ChooseFile(photo, 0, () => screen.Raise("pbEmployeePicture_Click"));
            System.IO.File.Delete(photo);
            Assert.True(Find(first).ImagePresent);
            screen.Raise("removeToolStripMenuItem_Click");
            Assert.False(Find(first).ImagePresent);

            Assert.Equal(new[] { BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "RecordDelete") },
                Screen<uscAttendanceEmployee>.Answer(DialogResult.Yes, () => screen.Raise("btnDelete_Click")));
            Assert.Null(Find(first));
        }

        [Fact]
        public void Employee_Save_RefusesMissingNamesBadSsnFutureDatesAndTakenNumbers_WithTheMessagesFileText()
        {
            string first = "Bad" + tag;
            Func<string, string> msg = key => BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, key);
            Action<string, Action> refused = (text, change) =>
            {
                Fill(first, "E" + tag, "P" + tag, Ssn(3));
                change();
                Assert.Equal(new[] { text }, Screen<uscAttendanceEmployee>.Answer(DialogResult.OK, () => screen.Raise("btnSave_Click")));
                Assert.Null(Find(first));
            };
            refused("The First Name field is required - please try again.", () => Field<TextBox>("txtFirstName").Text = "First");
            refused("The Last Name field is required - please try again.", () => Field<TextBox>("txtLastName").Text = "");
            refused(msg("SsnNumberCheck"), () => Field<MaskedTextBox>("mstxtSsn").Text = "000-00-0000");
            refused(msg("CheckHireDate"), () => Field<DateTimePicker>("dtpHireDate").Value = DateTime.Now.AddDays(2));
            refused(msg("CheckDOB"), () => Field<DateTimePicker>("dtpDob").Value = DateTime.Now.AddDays(2));
            refused(msg("CardExists"), () => Field<TextBox>("txtCardNumber").Text = other.CardNumber);
            refused(msg("EmpNumberExist"), () => Field<TextBox>("txtEmpNumber").Text = other.EmployeeNumber);
            refused(msg("EmpSsnExist"), () => Field<MaskedTextBox>("mstxtSsn").Text = Ssn(1));
        }

        [Fact]
        public void Employee_PickersAndComboBoxes_EnteredFromOutsideTheScreen_TakeTheFocusOnce()
        {
            // Focus comes from the main window's Records tab button; Mono raises Enter on the
            // box's parent, then on the box, each time the box is selected while being entered.
            Control outside = Screen<uscAttendanceEmployee>.Get<Control>(screen.Form, "tabRecords");
            foreach (string name in new[] { "dtpHireDate", "dtpDob", "cmbStatus", "cmbGender", "cmbDepartment", "cmbState" })
            {
                Control box = Field<Control>(name);
                int entered = 0;
                box.Parent.Enter += (s, e) => { if (++entered > 20) throw new InvalidOperationException(name + " is entered again and again"); };
                screen.Form.ActiveControl = outside;
                box.Select();
                Assert.Same(box, screen.Control.ActiveControl);
            }
        }
    }
}
