/*
 * Drives the TimeClock employee screen by raising its private event handlers, then checks the
 * results in the database through the BLL classes. The constructor follows a set order. It first
 * lays out the pay period into the static dates of uscTimeClockTimeCard. It then saves a second
 * employee with a login. Only after that does it load the screen's data, so the screen sees both.
 * Every employee made here carries the random tag at the end of its first name, which is how
 * Dispose finds and deletes exactly these rows. Fill opens a blank record through btnAdd; the
 * first test then saves, searches, edits, browses and deletes it, and the second expects each
 * refusal on save.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BLLSytaNix;
using QuaviVik;
using SytaNix;
using Xunit;
using Boxes = Tests.Attendance.Screen<System.Windows.Forms.UserControl>;

namespace Tests.TimeClock
{
    // The TimeClock employee screen (uscTimeClockEmployee) with its TimeStation login, shown after
    // the time card has laid out the pay period.
    public class EmployeeTests : IDisposable
    {
        /// <summary>
        /// Eight hex characters of a new GUID, appended to names, card numbers and user names so
        /// each test instance's rows are unique and can be found again.
        /// </summary>
        readonly string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
        readonly WELVITRAAttendanceEmployee other;
        readonly Screen<uscTimeClockEmployee> screen;

        public EmployeeTests()
        {
            // As frmGradience does: the data is loaded before the screen is first shown (and loaded).
            screen = new Screen<uscTimeClockEmployee>(new uscTimeClockEmployee(), null);
            // The pay period as the time card lays it out when it loads.
            DataRow preferences = BLLTimeClockPreferences.GetTimeClockPreferences().Tables[0].Rows[0];
            // FillDates works from the install date, the preferred start day, today and the
            // pay-period flag; the three static dates taken from allDates below must be set before
            // LoadEmployeeData, since the screen shows hours for the pay period.
            BLLTimeclockTimecard card = new BLLTimeclockTimecard();
            card.FillDates(GradienceGlobal.ApplicationInstallDate, Convert.ToInt32(preferences["Start_Day"]), DateTime.Now, (bool)preferences["Pay_Period"]);
            // These are static fields, so once set here they stay set for every later test in the
            // same process.
            uscTimeClockTimeCard.firstDay = card.allDates[1, 0];
            uscTimeClockTimeCard.lastDay = card.allDates[6, 1];
            uscTimeClockTimeCard.firstWeekLastDay = card.allDates[7, 0];
            // A second employee with a login, to browse to and to clash with.
            other = Tests.Database.Part1EmployeesTests.NewEmployee("Other" + tag, "Clock", "C" + tag);
            BLLAttendanceEmployee.SaveEmployeeDetails(other);
            // The password is stored encrypted, as the screen stores it. The second test types
            // 'Taken' + tag and expects UserNameExists, so the name check must match this 'taken'
            // + tag without regard to case.
            BLLTimeClockEmployee.UpdateTimeClockLogin(new WELVITRATimeClockLogin { EmployeeId = other.EmployeeId, UserName = "taken" + tag, Password = BLLGBEUtilities.Encrypt("pw") });
            // Loaded after the other employee is saved, so the screen's employee list includes it
            // for searching and for next/previous browsing.
            screen.Control.LoadEmployeeData();
        }

        public void Dispose()
        {
            screen.Dispose();
            // Deletes every employee whose first name ends with this tag: the other employee and
            // any record a test saved. One deleted by the first test is simply no longer listed.
            foreach (WELVITRAAttendanceEmployee e in BLLAttendanceEmployee.GetAllEmployeeDetails().Where(e => e.EmployeeFirstName.EndsWith(tag)))
                BLLAttendanceEmployee.DeleteEmployee(e.EmployeeId);
        }

        /// <summary>
        /// Returns the first employee with exactly this first name, or null; the tests use null to
        /// show a record was never saved or was deleted.
        /// </summary>
        static WELVITRAAttendanceEmployee Find(string first)
        {
            return BLLAttendanceEmployee.GetAllEmployeeDetails().FirstOrDefault(e => e.EmployeeFirstName == first);
        }

        /// <summary>
        /// Looks up the text for key in the application's messages file, so expected messages match
        /// what the screen shows.
        /// </summary>
        static string Msg(string key) { return BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, key); }

        T Field<T>(string name) { return screen.Get<T>(name); }

        // A new employee in the fields, with a login of user and password (confirmed as confirm).
        void Fill(string first, string user, string password, string confirm)
        {
            // Answer runs the action, answers every message box with the given result and returns
            // the texts shown; empty means btnAdd opened a blank record without any message.
            Assert.Empty(Boxes.Answer(DialogResult.OK, () => screen.Raise("btnAdd_Click")));
            Field<TextBox>("txtFirstName").Text = first;
            Field<TextBox>("txtLastName").Text = "Clock";
            Field<TextBox>("txtCardNumber").Text = "D" + tag;
            // Builds an SSN-shaped text: '9', two digits of the tag's hash, then '-11-4321'. This
            // keeps it away from the all-zero number the second test expects to be refused.
            Field<MaskedTextBox>("mstxtSsn").Text = "9" + tag.GetHashCode().ToString("00000000").Substring(1, 2) + "-11-" + "4321";
            Field<TextBox>("txtUserName").Text = user;
            Field<TextBox>("txtPassword").Text = password;
            Field<TextBox>("txtConfirmPassword").Text = confirm;
        }

        [Fact]
        public void Employee_AddedWithLoginSearchedEditedCancelledBrowsedPhotoSet_ShowsPayPeriodHours_AndIsDeleted()
        {
            string first = "New" + tag;
            Fill(first, "user" + tag, "Secret1", "Secret1");
            Field<TextBox>("txtTitle").Text = "Clerk";
            Assert.Empty(Boxes.Answer(DialogResult.OK, () => screen.Raise("btnSave_Click")));
            WELVITRAAttendanceEmployee saved = Find(first);
            // The login is read back by employee id; the stored password must equal Encrypt of the
            // typed text and never the plain text.
            DataRow login = BLLTimeClockEmployee.GetLoginDetailsByEmployeeId(saved.EmployeeId).Tables[0].Rows[0];
            Assert.Equal("user" + tag, login["UserName"]);
            Assert.Equal(BLLGBEUtilities.Encrypt("Secret1"), login["Password"]);
            Assert.NotEqual("Secret1", login["Password"]);

            // Hours the time card calculated today are the pay period's hours.
            new BLLTimeclockTimecard().InsertUpdateWorkingHours(saved.EmployeeId, DateTime.Today, 1.5m, 2m, 8m);
            ComboBox search = Field<ComboBox>("cmbSearchEmployee");
            search.Text = first;
            // Enter in the search box selects the employee whose name was typed and makes it the
            // global current employee.
            screen.Raise("cmbSearchEmployee_KeyUp", search, new KeyEventArgs(Keys.Enter));
            Assert.Equal(saved.EmployeeId, GradienceGlobal.GlobalEmployeeId);
            // The confirm box shows the password decrypted back to 'Secret1'; txtPassword is not
            // checked.
            Assert.Equal(new[] { "Clerk", "user" + tag, "Secret1", "8.00", "1.50", "2.00" },
                new[] { "txtTitle", "txtUserName", "txtConfirmPassword", "txtPayRegular", "txtPayPeriodOvertime", "txtPayPTO" }.Select(n => Field<TextBox>(n).Text));

            Field<TextBox>("txtTitle").Text = "Lead";
            // Both password boxes get the same text, otherwise the save would be refused as
            // WrongPassword.
            Field<TextBox>("txtPassword").Text = Field<TextBox>("txtConfirmPassword").Text = "Other2";
            Assert.Empty(Boxes.Answer(DialogResult.OK, () => screen.Raise("btnSave_Click")));
            Assert.Equal("Lead", Find(first).Title);
            Assert.Equal(BLLGBEUtilities.Encrypt("Other2"), BLLTimeClockEmployee.GetLoginDetailsByEmployeeId(saved.EmployeeId).Tables[0].Rows[0]["Password"]);
            Field<TextBox>("txtTitle").Text = "Typo";
            // Cancel reloads the saved record, so the unsaved 'Typo' is replaced by the saved
            // 'Lead'.
            screen.Raise("btnCancel_Click");
            Assert.Equal("Lead", Field<TextBox>("txtTitle").Text);

            // Next and Previous are checked as a round trip back to the saved employee.
            screen.Raise("pbEmployeeNext_Click");
            Assert.NotEqual(saved.EmployeeId, GradienceGlobal.GlobalEmployeeId);
            screen.Raise("pbEmployeePrevious_Click");
            Assert.Equal(saved.EmployeeId, GradienceGlobal.GlobalEmployeeId);

            string photo = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "photo" + tag + ".png");
            using (Bitmap picture = new Bitmap(40, 50))
                picture.Save(photo, System.Drawing.Imaging.ImageFormat.Png);
            // ChooseFile answers the file dialog with this path and filter index 0 while the click
            // runs. The temporary file is deleted at once, so ImagePresent shows the picture was
            // stored with the employee.
            Boxes.ChooseFile(photo, 0, () => screen.Raise("pbEmployeePicture_Click"));
            System.IO.File.Delete(photo);
            Assert.True(Find(first).ImagePresent);

            // Delete asks once with the RecordDelete text; answered Yes, both the employee and its
            // login row are gone.
            Assert.Equal(new[] { Msg("RecordDelete") }, Boxes.Answer(DialogResult.Yes, () => screen.Raise("btnDelete_Click")));
            Assert.Null(Find(first));
            Assert.Equal(0, BLLTimeClockEmployee.GetLoginDetailsByEmployeeId(saved.EmployeeId).Tables[0].Rows.Count);
        }

        [Fact]
        public void Employee_Save_RefusesIncompleteOrTakenLoginsAndBadEmployeeFields_WithTheMessagesFileText()
        {
            string first = "Bad" + tag;
            // Each case starts a fresh record through Fill, applies its change, saves, and expects
            // exactly one message with that text and nothing saved under the first name.
            Action<string, string, string, string, Action> refused = (text, user, password, confirm, change) =>
            {
                Fill(first, user, password, confirm);
                change();
                Assert.Equal(new[] { text }, Boxes.Answer(DialogResult.OK, () => screen.Raise("btnSave_Click")));
                Assert.Null(Find(first));
            };
            Action none = () => { };
            // The login checks in turn: a blank password, a blank confirmation, a blank user name
            // with a password, a mismatched confirmation, and a name already taken by the other
            // employee.
            refused(Msg("PasswordBlank"), "u" + tag, "", "", none);
            refused(Msg("ConfirmPasswordBlank"), "u" + tag, "pw", "", none);
            refused(Msg("UserNameBlank"), "", "pw", "pw", none);
            refused(Msg("WrongPassword"), "u" + tag, "pw", "px", none);
            refused(Msg("UserNameExists"), "Taken" + tag, "pw", "pw", none);
            // Employee-field cases use an empty login, which is accepted; the last-name text is
            // fixed in the screen rather than read from the messages file.
            refused("The Last Name field is required - please try again.", "", "", "", () => Field<TextBox>("txtLastName").Text = "");
            refused(Msg("SsnNumberCheck"), "", "", "", () => Field<MaskedTextBox>("mstxtSsn").Text = "000-00-0000");
            // A hire date two days after today is refused.
            refused(Msg("CheckHireDate"), "", "", "", () => Field<DateTimePicker>("dtpHireDate").Value = DateTime.Now.AddDays(2));
            // The other employee's card number clashes with the new one.
            refused(Msg("CardExists"), "", "", "", () => Field<TextBox>("txtCardNumber").Text = other.CardNumber);
        }
    }
}
