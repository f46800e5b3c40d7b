/*
 * Runs employee, TimeStation login and reminder operations against the live database through the
 * program's static BLL and DAL classes. Every test builds its own rows, named with a random
 * eight-character tag so runs cannot collide. Each test deletes those rows in finally, so a failed
 * assertion leaves nothing behind. TimeStation calls return an encrypted status string, which the
 * tests decrypt before comparing with "0", "1" or "2". NewEmployee is shared with the attendance
 * tests.
 */
using System;
using System.Data;
using System.Linq;
using BLLSytaNix;
using DALSytaNix;
using QuaviVik;
using Xunit;

namespace Tests.Database
{
    // Employees, the company, TimeStation logins and reminders through the program's BLL/DAL.
    public class Part1EmployeesTests
    {
        // A real picture: the screens show an employee's photo, and a left-over employee with bytes that are no
        // image would stop them.
        static readonly byte[] TinyImage = MakeImage();

        /// <summary>
        /// Encodes a 1 by 1 bitmap as PNG into a memory stream. ToArray copies the bytes out before
        /// both objects are disposed.
        /// </summary>
        static byte[] MakeImage()
        {
            using (var bitmap = new System.Drawing.Bitmap(1, 1))
            using (var stream = new System.IO.MemoryStream())
            {
                bitmap.Save(stream, System.Drawing.Imaging.ImageFormat.Png);
                return stream.ToArray();
            }
        }

        /// <summary>
        /// Returns an unsaved employee with a fresh GUID id; callers must save it themselves. The
        /// masked fields carry only their mask characters, and the edit test shows the empty phone
        /// mask reading back as "". The birth date of 1900-01-01 and 999 dependents are asserted
        /// later, so changing them breaks those checks.
        /// </summary>
        internal static WELVITRAAttendanceEmployee NewEmployee(string first, string last, string card)
        {
            var e = new WELVITRAAttendanceEmployee
            {
                EmployeeId = Guid.NewGuid().ToString(), EmployeeFirstName = first, EmployeeLastName = last,
                EmployeeFullName = first + " " + last, EmployeeHireDate = new DateTime(2020, 1, 6),
                DateOfBirth = new DateTime(1900, 1, 1), NoOfDependent = 999, Ssn = "___-__-____", Department = "",
                PhoneNumber = "(___) ___-____", Zip = "_____-____", CardNumber = card, VacationHourAllowed = 40,
                SickHourAllowed = 16, PersonalHourAllowed = 8, Photo = TinyImage
            };
            return e;
        }

        /// <summary>
        /// Takes the first eight hex digits of a new GUID as a per-test tag for names, cards and
        /// user names.
        /// </summary>
        static string Tag() { return Guid.NewGuid().ToString("N").Substring(0, 8); }

        /// <summary>
        /// Loads every employee and filters by id in memory. A null result means the employee was
        /// never saved or has been deleted.
        /// </summary>
        static WELVITRAAttendanceEmployee Find(string id)
        {
            return BLLAttendanceEmployee.GetAllEmployeeDetails().FirstOrDefault(e => e.EmployeeId == id);
        }

        static string Decrypt(string s) { return BLLGBEUtilities.Decrypt(s); }

        [Fact]
        public void Employee_SavedEditedFoundAndDeleted_DuplicateCardNumberRefused()
        {
            string tag = Tag();
            var a = NewEmployee("Emp" + tag, "Part1", "CARD" + tag);
            // The card number differs from the first employee's only in letter case. The second
            // save is expected to return 0 and store nothing, so the duplicate check ignores case.
            var b = NewEmployee("Dup" + tag, "Part1", "card" + tag);
            try
            {
                // A successful save returns 1.
                Assert.Equal(1, BLLAttendanceEmployee.SaveEmployeeDetails(a));
                Assert.Equal(0, BLLAttendanceEmployee.SaveEmployeeDetails(b));
                Assert.Null(Find(b.EmployeeId));

                a.Title = "Manager";
                a.Department = "Dept" + tag;
                a.DateOfBirth = new DateTime(1980, 5, 17);
                BLLAttendanceEmployee.EditEmployeeDetails(a);
                var read = Find(a.EmployeeId);
                Assert.Equal("Manager", read.Title);
                Assert.Equal("Dept" + tag, read.Department);
                Assert.Equal(new DateTime(1980, 5, 17), read.DateOfBirth);
                // The edit must keep fields it did not touch, such as the 999 dependents. It also
                // returns the empty phone mask as an empty string.
                Assert.Equal(999, read.NoOfDependent);
                Assert.Equal("", read.PhoneNumber);
                // Giving the employee a new department name must add that department to the list,
                // under the id stored on the employee.
                Assert.Contains(BLLAttendanceEmployee.EmployeeDepartmentList(), d => d.DepartmentId == read.DepartmentId);
                // The search combo puts the full name into EmployeeFirstName, so the match is made
                // on that field.
                Assert.Contains(BLLAttendanceEmployee.FillComboSearchEmployee("Emp" + tag), e => e.EmployeeFirstName == a.EmployeeFullName);

                // Taking another employee's card number on an edit is refused as well.
                b.CardNumber = "Other" + tag;
                // The duplicate employee is first saved under its own card number so that an edit
                // can then try to take the other employee's card.
                Assert.Equal(1, BLLAttendanceEmployee.SaveEmployeeDetails(b));
                b.CardNumber = "card" + tag;
                // The edit still returns 1 although the card number is not changed. Only reading
                // the row back shows the refusal.
                Assert.Equal(1, BLLAttendanceEmployee.EditEmployeeDetails(b));
                Assert.Equal("Other" + tag, Find(b.EmployeeId).CardNumber);

                BLLAttendanceEmployee.DeleteEmployee(a.EmployeeId);
                Assert.Null(Find(a.EmployeeId));
            }
            finally
            {
                // The first employee was already deleted above, so DeleteEmployee on an id with no
                // row must not throw.
                BLLAttendanceEmployee.DeleteEmployee(a.EmployeeId);
                BLLAttendanceEmployee.DeleteEmployee(b.EmployeeId);
            }
        }

        [Fact]
        public void EmployeePhoto_ReplacedAndReadBack()
        {
            var a = NewEmployee("Photo" + Tag(), "Part1", "");
            try
            {
                BLLAttendanceEmployee.SaveEmployeeDetails(a);
                // Saving with Photo set does not mark the photo present; only UpdateEmployeePhoto
                // with true does.
                Assert.False(Find(a.EmployeeId).ImagePresent);
                // 70,000 bytes cycling through 0 to 255 make a photo larger than 65,535 bytes. The
                // exact comparison below catches any truncation or reordering.
                byte[] photo = Enumerable.Range(0, 70000).Select(i => (byte)i).ToArray();
                BLLAttendanceEmployee.UpdateEmployeePhoto(a.EmployeeId, photo, true);
                var read = Find(a.EmployeeId);
                Assert.True(read.ImagePresent);
                Assert.Equal(photo, read.Photo);
            }
            finally
            {
                BLLAttendanceEmployee.DeleteEmployee(a.EmployeeId);
            }
        }

        [Fact]
        public void TimeStation_LoginClocksInAndClockOutClosesThePunch_WrongPasswordRefused()
        {
            string tag = Tag();
            var a = NewEmployee("Clock" + tag, "Part1", "SW" + tag);
            // The password is encrypted before any call, because every login method here receives
            // the encrypted form.
            string user = "ts" + tag, pw = BLLGBEUtilities.Encrypt("secret");
            try
            {
                BLLAttendanceEmployee.SaveEmployeeDetails(a);
                BLLTimeClockEmployee.UpdateTimeClockLogin(new WELVITRATimeClockLogin { EmployeeId = a.EmployeeId, UserName = user, Password = pw });
                // DataRow lookup by column name ignores case, so "UserName" here and "username"
                // below name the same column.
                Assert.Equal(user, BLLTimeClockEmployee.GetLoginDetailsByEmployeeId(a.EmployeeId).Tables[0].Rows[0]["UserName"]);
                Assert.Contains(BLLTimeClockEmployee.GetUserNameList().Tables[0].Rows.Cast<DataRow>(), r => (string)r["username"] == user);

                // A wrong password returns "0". The third argument is a new GUID on each call.
                Assert.Equal("0", Decrypt(BLLTimeStationLogin.UserLogin(user, BLLGBEUtilities.Encrypt("wrong"), Guid.NewGuid().ToString())));
                // The re-login check returns "1" only while a punch is open. It gives 0 before
                // login, 1 after login, and 0 again after clock-out. A second clock-out finds no
                // open punch and returns "0".
                Assert.Equal("0", Decrypt(BLLTimeStationReLogin.CheckReLoginDetails(user, pw)));
                Assert.Equal("1", Decrypt(BLLTimeStationLogin.UserLogin(user, pw, Guid.NewGuid().ToString())));
                Assert.Equal("1", Decrypt(BLLTimeStationReLogin.CheckReLoginDetails(user, pw)));
                Assert.Equal("1", Decrypt(BLLTimeStationLogin.SaveClockOutTime(user, pw)));
                Assert.Equal("0", Decrypt(BLLTimeStationReLogin.CheckReLoginDetails(user, pw)));
                Assert.Equal("0", Decrypt(BLLTimeStationLogin.SaveClockOutTime(user, pw)));

                // A card swipe clocks in, the next one out; an unknown card does nothing.
                Assert.Equal("1", Decrypt(BLLTimeStationLogin.SwipeCardClockInClockOut("sw" + tag, Guid.NewGuid().ToString())));
                // The swipe matched the card although the case differs, and it clocked in, so the
                // punch is open. The next swipe on the same card returns "2", the clock-out. An
                // unknown card returns "0".
                Assert.Equal("1", Decrypt(BLLTimeStationReLogin.CheckReLoginDetails(user, pw)));
                Assert.Equal("2", Decrypt(BLLTimeStationLogin.SwipeCardClockInClockOut("SW" + tag, Guid.NewGuid().ToString())));
                Assert.Equal("0", Decrypt(BLLTimeStationLogin.SwipeCardClockInClockOut("none" + tag, Guid.NewGuid().ToString())));
            }
            finally
            {
                BLLAttendanceEmployee.DeleteEmployee(a.EmployeeId);
            }
        }

        [Fact]
        public void TimeStation_PasswordUpdate_NeedsTheCompanyAdminPassword()
        {
            string tag = Tag();
            var a = NewEmployee("Pass" + tag, "Part1", "");
            // The admin password carries the tag, so only this run knows it.
            string user = "pw" + tag, admin = BLLGBEUtilities.Encrypt("admin" + tag), newPw = BLLGBEUtilities.Encrypt("new");
            try
            {
                BLLAttendanceEmployee.SaveEmployeeDetails(a);
                BLLTimeClockEmployee.UpdateTimeClockLogin(new WELVITRATimeClockLogin { EmployeeId = a.EmployeeId, UserName = user, Password = BLLGBEUtilities.Encrypt("old") });
                // Company information is written through DALTimeStationUpdatePassword directly.
                // Afterwards GetCompanyInfo reports 1 and ViewCompanyDetails shows this run's
                // company name.
                DALTimeStationUpdatePassword.SaveCompanyInformation(new byte[] { 1 }, "Company " + tag, "admin", admin);
                Assert.Equal(1, BLLTimeStationUpdatePassword.GetCompanyInfo());
                Assert.Equal("Company " + tag, BLLTimeStationUpdatePassword.ViewCompanyDetails().Tables[0].Rows[0]["Company_Name"]);

                // A wrong admin password returns "0" and leaves the old password in force, so
                // logging in with the new one also gives "0".
                Assert.Equal("0", Decrypt(BLLTimeStationUpdatePassword.UpdatePassword(user, newPw, BLLGBEUtilities.Encrypt("guess"))));
                Assert.Equal("0", Decrypt(BLLTimeStationLogin.UserLogin(user, newPw, Guid.NewGuid().ToString())));
                Assert.Equal("1", Decrypt(BLLTimeStationUpdatePassword.UpdatePassword(user, newPw, admin)));
                Assert.Equal("1", Decrypt(BLLTimeStationLogin.UserLogin(user, newPw, Guid.NewGuid().ToString())));
            }
            finally
            {
                BLLAttendanceEmployee.DeleteEmployee(a.EmployeeId);
            }
        }

        [Fact]
        public void Reminders_ListedPerStatus_DismissedAndDeleted()
        {
            string tag = Tag();
            // Each reminder is dated the given number of days from today. It gets a fresh id and
            // starts with Status false.
            Func<int, WELVITRAGlobalReminders> make = days => new WELVITRAGlobalReminders
            {
                Reminder_Id = Guid.NewGuid().ToString(), Title = "R" + days + tag, Description = "d",
                EventDate = DateTime.Today.AddDays(days), Status = false, Created_Date = DateTime.Now
            };
            // The offsets of -2, 3 and 30 days put each reminder in a different bucket: Past Due,
            // Next 7 Days, or neither.
            var past = make(-2); var soon = make(3); var later = make(30);
            // Runs GetReminders for one status name and keeps only this test's three ids, read
            // from column 0. Reminders from other runs therefore cannot change the counts.
            Func<string, string[]> ids = status => BLLGlobalReminders.GetReminders(status).Tables[0].Rows.Cast<DataRow>()
                .Select(r => r[0].ToString()).Where(id => id == past.Reminder_Id || id == soon.Reminder_Id || id == later.Reminder_Id).ToArray();
            try
            {
                foreach (var r in new[] { past, soon, later }) BLLGlobalReminders.SaveReminder(r);
                Assert.Equal(3, ids("All Active").Length);
                // None of the three reminders is expected in the left-panel list.
                Assert.Empty(ids("LeftPanelReminder"));
                Assert.Equal(new[] { past.Reminder_Id }, ids("Past Due"));
                Assert.Equal(new[] { soon.Reminder_Id }, ids("Next 7 Days"));
                Assert.Empty(ids("Dismissed"));

                soon.Title = "Moved" + tag;
                // Moving the event to ten days ahead takes the reminder out of Next 7 Days.
                soon.EventDate = DateTime.Today.AddDays(10);
                BLLGlobalReminders.UpdateReminder(soon);
                Assert.Equal("Moved" + tag, BLLGlobalReminders.GetReminderDetails(soon.Reminder_Id)[0].Title);
                Assert.Empty(ids("Next 7 Days"));

                // Dismissing moves a reminder from the active list to Dismissed, so the active
                // count drops from 3 to 2.
                BLLGlobalReminders.DismissReminder(later.Reminder_Id);
                Assert.Equal(new[] { later.Reminder_Id }, ids("Dismissed"));
                Assert.Equal(2, ids("All Active").Length);

                foreach (var r in new[] { past, soon, later }) BLLGlobalReminders.DeleteReminder(r.Reminder_Id);
                Assert.Empty(ids("All Active"));
                Assert.Empty(ids("Dismissed"));
            }
            finally
            {
                // The reminders were already deleted above, so deleting them again must be
                // harmless.
                foreach (var r in new[] { past, soon, later }) BLLGlobalReminders.DeleteReminder(r.Reminder_Id);
            }
        }
    }
}
