using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BLLSytaNix;
using QuaviVik;
using SytaNix;
using Tests.Global;
using Xunit;

namespace Tests.RecordsEmployee
{
    // The Records employee editor (RECORDS > Employees) driven through its own handlers, created with a
    // delegate as frmGradience creates it and hosted in frmGradience, against the running database.
    public class RecordsEmployeeTests : IDisposable
    {
        readonly frmGradience form;
        readonly uscRecordsEmployee ctl;
        readonly Timer closer = new Timer { Interval = 100 };
        readonly List<string> dialogs = new List<string>();
        readonly string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
        readonly string directory = Environment.CurrentDirectory;
        string screen;
        string file;
        int waited;

        public RecordsEmployeeTests()
        {
            // The program runs in its bin folder and reads its placeholder picture from ..//Resources.
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            // Message boxes are modal; they are answered Yes and their text (Mono's field) kept. Mono's
            // open-file dialog gets file typed in and Open pressed (its fields, as Mono names them).
            closer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
                {
                    if (f.GetType().Name == "DialogForm")
                    {
                        if (file == null || ++waited < 5)
                            continue;   // Open is pressed once the dialog has settled
                        object dialog = Host.Get<object>(f, "owner");
                        Host.Get<ComboBox>(dialog, "fileNameComboBox").Text = file;
                        file = null;
                        Host.Get<Button>(dialog, "openSaveButton").PerformClick();
                        continue;
                    }
                    FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    dialogs.Add(text != null ? (string)text.GetValue(f) : f.Text);
                    f.DialogResult = DialogResult.Yes;
                    f.Close();
                }
            };
            closer.Start();
            GradienceGlobal.GlobalEmployeeId = "";
            form = new frmGradience("7", false, "RECORDS");
            ctl = new uscRecordsEmployee(new RecordsEmployeeSaveCancelMenuEnableDelegate((key, folder, field) => screen = key));
            form.Controls.Add(ctl);
            // Hooked as Program.Main hooks every open form under Mono.
            typeof(frmGradience).Assembly.GetType("SytaNix.MonoEvents").GetMethod("Attach").Invoke(null, new object[] { form });
            Host.MakeHandles(ctl);
            On("uscRecordsEmployee_Load", null, EventArgs.Empty);
            ctl.LoadRecordEmployee();
        }

        public void Dispose()
        {
            foreach (var e in BLLAttendanceEmployee.GetAllEmployeeDetails().Where(e => e.EmployeeLastName == "Rec" + tag))
                BLLRecordEmployee.DeleteRecordEmployeeSingleRelation(e.EmployeeId);
            closer.Stop();
            form.Dispose();
            Environment.CurrentDirectory = directory;
        }

        T F<T>(string name) { return Host.Get<T>(ctl, name); }

        void On(string handler, object sender, EventArgs e)
        {
            Host.Call(ctl, handler, sender, e);
        }

        void Type(string box, string text)
        {
            F<Control>(box).Text = text;
            On("txtBox_KeyDown", F<Control>(box), new KeyEventArgs(Keys.A));
        }

        // A new row of a folder list: New, then the row's cell in the given column.
        T NewRow<T>(string newLink, string table, int column) where T : Control
        {
            On(newLink, null, null);
            var tlp = F<TableLayoutPanel>(table);
            Host.MakeHandles(tlp);
            return (T)tlp.GetControlFromPosition(column, tlp.RowCount);
        }

        // Names carry the test's tag, so a search finds this test's employee only.
        WELVITRAAttendanceEmployee Stored(string first)
        {
            return BLLAttendanceEmployee.GetAllEmployeeDetails().FirstOrDefault(e => e.EmployeeFirstName == first + tag && e.EmployeeLastName == "Rec" + tag);
        }

        static readonly Random random = new Random();

        static string Ssn() { return random.Next(100, 999) + "-" + random.Next(10, 99) + "-" + random.Next(1000, 9999); }

        // Add, the header, one wage row, Save.
        string Add(string first)
        {
            On("btnRecordAdd_Click", null, EventArgs.Empty);
            F<TextBox>("txtFirstName").Text = first + tag;
            F<TextBox>("txtLastName").Text = "Rec" + tag;
            F<MaskedTextBox>("mstxtPersonalSsn").Text = Ssn();
            NewRow<TextBox>("lnkWageSalaryNew_LinkClicked", "tlpWage", 2).Text = "Clerk";
            On("btnRecordSave_Click", null, EventArgs.Empty);
            return Stored(first).EmployeeId;
        }

        // Typed key by key into the search box's window as Mono delivers them (key down, character,
        // key up): while the list suggests a name, Mono passes the keys to the text box inside the box.
        void Search(string name)
        {
            var box = F<ComboBox>("cmbSearchEmployee");
            box.Text = "";
            MethodInfo wndProc = typeof(ComboBox).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance);
            foreach (char c in name + tag)
                foreach (int msg in new[] { 0x100, 0x102, 0x101 })
                    wndProc.Invoke(box, new object[] { Message.Create(box.Handle, msg, (IntPtr)(msg == 0x102 ? c : char.ToUpper(c)), IntPtr.Zero) });
        }

        [Fact]
        public void Add_SavesHeaderFoldersAndListRows()
        {
            On("btnRecordAdd_Click", null, EventArgs.Empty);
            F<TextBox>("txtFirstName").Text = "Ann" + tag;
            F<TextBox>("txtLastName").Text = "Rec" + tag;
            F<MaskedTextBox>("mstxtPersonalSsn").Text = Ssn();
            F<TextBox>("txtPersonalCity").Text = "Springfield";
            F<TextBox>("txtECInfoFirstName").Text = "Bob";
            F<ComboBox>("cmbStatusUnion").SelectedItem = "Yes";
            var eligible = F<DateTimePicker>("dtpInsuranceMedicalSelfDateEligible");
            eligible.Value = new DateTime(2020, 3, 1);
            On("dtp_CloseUp", eligible, EventArgs.Empty);
            F<TextBox>("txtWithholdingsStateTax").Text = "5";
            NewRow<TextBox>("lnkWageSalaryNew_LinkClicked", "tlpWage", 2).Text = "Clerk";
            NewRow<TextBox>("lnkEducationNew_LinkClicked", "tlpEducation", 0).Text = "State U";
            On("btnRecordSave_Click", null, EventArgs.Empty);

            Assert.Empty(dialogs);
            Assert.False(ctl.btnRecordSave.Enabled);
            var stored = Stored("Ann");
            Assert.Equal("Springfield", stored.City);
            DataSet ds = BLLRecordEmployee.GetEmployeeDetails(stored.EmployeeId);
            Assert.Equal("Bob", ds.Tables[0].Rows[0]["Emergency_Contact_First_Name"]);
            Assert.Equal("Yes", ds.Tables[1].Rows[0]["Status_Union"]);
            Assert.Equal(new DateTime(2020, 3, 1), ((DateTime)ds.Tables[2].Rows[0]["Insurance_Medical_Self_Date_Eligible"]).Date);
            Assert.Equal("5", ds.Tables[3].Rows[0]["Withholdings_State_Tax"].ToString());
            Assert.Equal("Clerk", ds.Tables[8].Rows.Cast<DataRow>().Single()["Employee_Position"]);
            Assert.Equal("State U", ds.Tables[5].Rows.Cast<DataRow>().Single()["Employee_School"]);
        }

        // Searching an employee and saving edits that employee, not the one shown before; a deleted
        // list row is gone and a new one is stored.
        [Fact]
        public void Edit_AfterSearchSavesTheFoundEmployeeWithItsListRows()
        {
            string ann = Add("Ann"), ben = Add("Ben");
            Search("Ann");
            Search("Ben");
            Assert.Equal("Ben" + tag, F<TextBox>("txtFirstName").Text);
            Type("txtPersonalCity", "Edited");
            var wage = F<TableLayoutPanel>("tlpWage");
            var delete = Enumerable.Range(3, wage.RowCount).Select(r => wage.GetControlFromPosition(6, r)).OfType<LinkLabel>().Single();
            On("lnkWageDelete_Click", delete, EventArgs.Empty);
            NewRow<TextBox>("lnkPerformanceAppraisalNew_LinkClicked", "tlpPerformance", 1).Text = "Good year";
            On("btnRecordSave_Click", null, EventArgs.Empty);

            Assert.Equal("Edited", Stored("Ben").City);
            Assert.NotEqual("Edited", Stored("Ann").City);
            DataSet ds = BLLRecordEmployee.GetEmployeeDetails(ben);
            Assert.Empty(ds.Tables[8].Rows);
            Assert.Single(BLLRecordEmployee.GetEmployeeDetails(ann).Tables[8].Rows);
            Assert.Equal("Good year", ds.Tables[7].Rows.Cast<DataRow>().Single()["Employee_Performance_Appraisals_Reason"]);
        }

        [Fact]
        public void Delete_AfterConfirmRemovesTheEmployee()
        {
            string id = Add("Ann");
            Search("Ann");
            On("btnRecordDelete_Click", null, EventArgs.Empty);

            Assert.Single(dialogs);
            Assert.Null(Stored("Ann"));
            Assert.Empty(BLLRecordEmployee.GetEmployeeDetails(id).Tables[8].Rows);
        }

        [Fact]
        public void Save_RefusesMissingLastNameAndEmptySsn()
        {
            On("btnRecordAdd_Click", null, EventArgs.Empty);
            F<TextBox>("txtFirstName").Text = "Ann" + tag;
            F<MaskedTextBox>("mstxtPersonalSsn").Text = Ssn();
            On("btnRecordSave_Click", null, EventArgs.Empty);
            Assert.Contains("Last Name", dialogs.Last());

            F<TextBox>("txtLastName").Text = "Rec" + tag;
            F<MaskedTextBox>("mstxtPersonalSsn").Text = "000-00-0000";
            On("btnRecordSave_Click", null, EventArgs.Empty);

            Assert.Equal(2, dialogs.Count);
            Assert.False(ctl.validFlag);
            Assert.True(ctl.btnRecordSave.Enabled);
            Assert.Null(Stored("Ann"));
        }

        [Fact]
        public void Browse_NextPreviousAndCancelRestoresTheRecord()
        {
            Add("Ann");
            Add("Ben");
            Search("Ann");
            string shown = F<Label>("lblShowingEmpNo").Text;
            On("pbEmployeeNext_Click", null, EventArgs.Empty);
            Assert.NotEqual(shown, F<Label>("lblShowingEmpNo").Text);
            On("pbEmployeePrevious_Click", null, EventArgs.Empty);
            Assert.Equal(shown, F<Label>("lblShowingEmpNo").Text);
            Assert.Equal("Ann" + tag, F<TextBox>("txtFirstName").Text);

            Type("txtTitle", "Boss");
            Assert.True(ctl.btnRecordSave.Enabled);
            On("btnRecordCancel_Click", null, EventArgs.Empty);
            Assert.Equal("", F<TextBox>("txtTitle").Text);
            Assert.False(ctl.btnRecordSave.Enabled);
            Assert.Empty(dialogs);
        }

        // A picture chosen for the shown employee is stored at once as its photo; Remove puts the
        // placeholder back.
        [Fact]
        public void Photo_ChosenIsStoredAndRemoved()
        {
            Add("Ann");
            Search("Ann");
            string photo = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "photo" + tag + ".png");
            using (var picture = new System.Drawing.Bitmap(40, 50))
                picture.Save(photo, System.Drawing.Imaging.ImageFormat.Png);
            file = photo;
            On("pbEmployeePicture_Click", null, EventArgs.Empty);
            System.IO.File.Delete(photo);

            Assert.Null(file);
            var stored = Stored("Ann");
            Assert.True(stored.ImagePresent);
            Assert.Equal(40, System.Drawing.Image.FromStream(new System.IO.MemoryStream(stored.Photo)).Width);
            On("removeToolStripMenuItem_Click", null, EventArgs.Empty);
            Assert.False(Stored("Ann").ImagePresent);
            Assert.Empty(dialogs);
        }

        // The folder asked for opens alone (insurance with benefits and COBRA), View All shows every
        // folder, and a folder's attachment link asks the main form for the attachments screen.
        [Fact]
        public void Folders_OneOrAll_AndTheJumpToAttachments()
        {
            // A panel's own Visible setting (Mono's field): the hosting form itself is never shown.
            FieldInfo own = typeof(Control).GetField("is_visible", BindingFlags.NonPublic | BindingFlags.Instance);
            Func<string, bool> shown = panel => (bool)own.GetValue(F<Control>(panel));
            Add("Ann");
            ctl.FolderName = "Insurance / Benefits";
            ctl.LoadRecordEmployee();
            Assert.True(shown("pnlInsurance") && shown("pnlBenefits") && shown("pnlCobra"));
            Assert.False(shown("pnlPersonal") || shown("pnlWageSalaryHistory"));

            On("lnkViewAllPanel_LinkClicked", null, null);
            Assert.True(shown("pnlPersonal") && shown("pnlSafetyAndAccidentInfo"));

            On("lnkAttachmentWarning_LinkClicked", null, null);
            Assert.Equal("RECORDSATTACHMENTS", screen);
        }
    }
}
