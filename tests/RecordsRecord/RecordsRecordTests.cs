using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BLLSytaNix;
using QuaviVik;
using SytaNix;
using Xunit;

namespace Tests.RecordsRecord
{
    // The Records overview (uscRecordsRecord) as frmGradience creates it, with its folder windows,
    // over an employee of its own whose emergency folder is filled and attached.
    public class RecordsRecordTests : IDisposable
    {
        readonly string emp, first = "Ov" + Guid.NewGuid().ToString("N").Substring(0, 8);
        readonly string savedId = GradienceGlobal.GlobalEmployeeId;
        readonly Form host = new Form();
        readonly uscRecordsRecord overview;
        object[] jump;

        public RecordsRecordTests()
        {
            emp = Tests.Database.Part3RecordsTests.NewEmployee(first, "Overview");
            BLLRecordEmployee.UpdateRecordEmergecy(new WELVITRARecordEmergencyContact
            {
                EmployeeId = emp, EmergencyContactFirstName = "Ann", EmergencyContactLastName = "Overview",
                EmergencyContactRelationship = "Sister", EmergencyContactState = "CA", EmergencyContactZip = "_____-____",
                EmergencyContactDayPhone = "(555) 222-3333", EmergencyContactNightPhone = "(___) ___-____"
            });
            BLLRecordAttachment.InsertFiles(new WELVITRARecordAttachment
            {
                FolderId = 2, FileName = "contact.pdf", EmployeeId = emp, Location = "/tmp/contact.pdf", AttachmentDate = DateTime.Now
            });
            overview = new uscRecordsRecord(new RecordsEmployeeSaveCancelMenuEnableDelegate((tab, folder, field) => jump = new object[] { tab, folder, field }));
            overview.Dock = DockStyle.Fill;
            host.Controls.Add(overview);
            host.Show();
        }

        public void Dispose()
        {
            host.Dispose();
            GradienceGlobal.GlobalEmployeeId = savedId;
            BLLRecordEmployee.DeleteRecordEmployeeSingleRelation(emp);
        }

        static MemberInfo Member(object o, string name)
        {
            for (Type t = o.GetType(); ; t = t.BaseType)
                foreach (MemberInfo m in t.GetMember(name, BindingFlags.NonPublic | BindingFlags.Instance))
                    return m;
        }

        static T Get<T>(object o, string name)
        {
            return (T)((FieldInfo)Member(o, name)).GetValue(o);
        }

        static void Raise(object o, string handler, object sender)
        {
            ((MethodInfo)Member(o, handler)).Invoke(o, new object[] { sender, EventArgs.Empty });
        }

        [Fact]
        public void Overview_ShowsTheEmployeesFoldersWithTheirMarks_AndItsLinksJump()
        {
            GradienceGlobal.GlobalEmployeeId = emp;
            overview.LoadRecordEmloyeeData();

            Assert.Equal(first, Get<Label>(overview, "lblEmployeeFirstName").Text);
            Assert.Equal("Complete", Get<Label>(overview, "lblEmergencyStatus").Text);
            Assert.Equal("Incomplete", Get<Label>(overview, "lblStatusStatus").Text);
            Assert.Equal("Sister", Get<Label>(overview, "lblRelationshipComplete").Text);
            Assert.False(Get<PictureBox>(overview, "pbRelationship").Visible);
            Assert.True(Get<PictureBox>(overview, "pbSecurityLevel").Visible);
            Assert.True(Get<PictureBox>(overview, "pbAttachEmergency").Visible);
            Assert.False(Get<PictureBox>(overview, "pbAttachStatus").Visible);

            Raise(overview, "lnkEditStatus_Click", null);
            Assert.Equal(new object[] { "RECORDSEMPLOYEES", "STATUS", null }, jump);
            Raise(overview, "pbAttachEmergency_Click", null);
            Assert.Equal(new object[] { "RECORDSATTACHMENTS", null, null }, jump);
        }

        [Fact]
        public void FolderWindow_OfASearchedEmployee_ListsItsFields_AndJumpsToTheChosenOne()
        {
            string other = Tests.Database.Part3RecordsTests.NewEmployee("Other", "Overview");
            try
            {
                GradienceGlobal.GlobalEmployeeId = other;
                overview.LoadRecordEmloyeeData();
                ComboBox search = Get<ComboBox>(overview, "cmbSearchEmployee");
                search.Text = first;
                overview.SearchEmployee(search, null);
            }
            finally
            {
                BLLRecordEmployee.DeleteRecordEmployeeSingleRelation(other);
            }

            frmRecordsEmployeeOverlayWindow window = Get<frmRecordsEmployeeEmergencyOverlayWindow>(overview, "oEmpEmergencyOverLay");
            Control[] fields = Get<TableLayoutPanel>(window, "tlpFields").Controls.Cast<Control>().ToArray();
            Assert.Equal(new[] { "Name:", "Ann Overview", "Relationship:", "Sister", "Day Phone:", "(555) 222-3333" }, fields.Select(c => c.Text));

            // The window is modal: a timer in its message loop chooses the Relationship field.
            Exception inLoop = null;
            bool attachOffered = false;
            Timer choose = new Timer { Interval = 200 };
            choose.Tick += (s, e) =>
            {
                choose.Stop();
                try
                {
                    attachOffered = Get<LinkLabel>(window, "lnkAttachment").Visible;
                    Raise(window, "lnkField_Click", fields[2]);
                }
                catch (Exception ex) { inLoop = ex; window.Close(); }
            };
            choose.Start();
            overview.showEmergencyWindow(Get<Label>(overview, "lblEmergencyContact"), Get<Label>(overview, "lblFolderEmergencyStatus"), true, null);
            Assert.Null(inLoop);
            Assert.True(attachOffered);
            Assert.Equal(new object[] { "RECORDSEMPLOYEES", "Emergency Contact", "Relationship" }, jump);

            Raise(window, "lnkAttachment_Click", null);
            Assert.True(window.IsAttachment);
            Assert.Null(window.FieldName);
            Assert.Equal(DialogResult.OK, window.DialogResult);
        }
    }
}
