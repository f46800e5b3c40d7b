/*
 * Checks the Records overview screen against an employee created for each test. That employee's
 * emergency folder is filled and has one attachment, while the status folder is left empty. The
 * overview sits in a plain form and gets a delegate that stores the tab, folder and field of each
 * jump it asks for in jump, which the tests compare. GlobalEmployeeId picks the employee shown.
 * Dispose restores it, closes the host and deletes the employee.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BLLSytaNix;
using QuaviVik;
using SytaNix;
using Tests.Global;
using Xunit;

namespace Tests.RecordsRecord
{
    // The Records overview (uscRecordsRecord) as frmGradience creates it, with its folder windows,
    // over an employee of its own whose emergency folder is filled and attached.
    public class RecordsRecordTests : IDisposable
    {
        /// <summary>
        /// The first name is unique, so the search test can find this employee by name alone.
        /// </summary>
        readonly string emp, first = "Ov" + Guid.NewGuid().ToString("N").Substring(0, 8);
        /// <summary>
        /// Captured at construction, before any test changes the current employee.
        /// </summary>
        readonly string savedId = GradienceGlobal.GlobalEmployeeId;
        readonly Form host = new Form();
        readonly uscRecordsRecord overview;
        /// <summary>
        /// Holds tab, folder and field from the last jump the overview requested. It stays null
        /// until the first jump.
        /// </summary>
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
            // This attachment is what the test expects to make pbAttachEmergency visible while
            // pbAttachStatus stays hidden.
            BLLRecordAttachment.InsertFiles(new WELVITRARecordAttachment
            {
                FolderId = 2, FileName = "contact.pdf", EmployeeId = emp, Location = "/tmp/contact.pdf", AttachmentDate = DateTime.Now
            });
            overview = new uscRecordsRecord(new RecordsEmployeeSaveCancelMenuEnableDelegate((tab, folder, field) => jump = new object[] { tab, folder, field }));
            overview.Dock = DockStyle.Fill;
            host.Controls.Add(overview);
            // The host is shown because a child control's Visible reads false while its form is
            // hidden, and the picture box assertions depend on it.
            host.Show();
        }

        public void Dispose()
        {
            host.Dispose();
            GradienceGlobal.GlobalEmployeeId = savedId;
            BLLRecordEmployee.DeleteRecordEmployeeSingleRelation(emp);
        }

        [Fact]
        public void Overview_ShowsTheEmployeesFoldersWithTheirMarks_AndItsLinksJump()
        {
            GradienceGlobal.GlobalEmployeeId = emp;
            overview.LoadRecordEmloyeeData();

            Assert.Equal(first, Host.Get<Label>(overview, "lblEmployeeFirstName").Text);
            // Emergency reads Complete and Status reads Incomplete because only the emergency
            // folder was seeded.
            Assert.Equal("Complete", Host.Get<Label>(overview, "lblEmergencyStatus").Text);
            Assert.Equal("Incomplete", Host.Get<Label>(overview, "lblStatusStatus").Text);
            Assert.Equal("Sister", Host.Get<Label>(overview, "lblRelationshipComplete").Text);
            Assert.False(Host.Get<PictureBox>(overview, "pbRelationship").Visible);
            Assert.True(Host.Get<PictureBox>(overview, "pbSecurityLevel").Visible);
            Assert.True(Host.Get<PictureBox>(overview, "pbAttachEmergency").Visible);
            Assert.False(Host.Get<PictureBox>(overview, "pbAttachStatus").Visible);

            // Handlers are invoked by reflection with a null sender. The status edit link must
            // jump to the status folder of the employees tab with no field, and the emergency
            // attachment icon must jump to the attachments tab.
            Host.Call(overview, "lnkEditStatus_Click", null, EventArgs.Empty);
            Assert.Equal(new object[] { "RECORDSEMPLOYEES", "STATUS", null }, jump);
            Host.Call(overview, "pbAttachEmergency_Click", null, EventArgs.Empty);
            Assert.Equal(new object[] { "RECORDSATTACHMENTS", null, null }, jump);
        }

        [Fact]
        public void FolderWindow_OfASearchedEmployee_ListsItsFields_AndJumpsToTheChosenOne()
        {
            // Another employee is shown first, so the search has to switch away from it to first.
            // It is deleted right after the search; the window then shows only first's data.
            string other = Tests.Database.Part3RecordsTests.NewEmployee("Other", "Overview");
            try
            {
                GradienceGlobal.GlobalEmployeeId = other;
                overview.LoadRecordEmloyeeData();
                ComboBox search = Host.Get<ComboBox>(overview, "cmbSearchEmployee");
                search.Text = first;
                overview.SearchEmployee(search, null);
            }
            finally
            {
                BLLRecordEmployee.DeleteRecordEmployeeSingleRelation(other);
            }

            // The window's field table holds six controls, as three label and value pairs for
            // name, relationship and day phone. No other emergency field is listed.
            frmRecordsEmployeeOverlayWindow window = Host.Get<frmRecordsEmployeeEmergencyOverlayWindow>(overview, "oEmpEmergencyOverLay");
            Control[] fields = Host.Get<TableLayoutPanel>(window, "tlpFields").Controls.Cast<Control>().ToArray();
            Assert.Equal(new[] { "Name:", "Ann Overview", "Relationship:", "Sister", "Day Phone:", "(555) 222-3333" }, fields.Select(c => c.Text));

            // The window is modal: a timer in its message loop chooses the Relationship field.
            Exception inLoop = null;
            bool attachOffered = false;
            // A WinForms Timer ticks on the UI thread, so it runs inside the modal loop of the
            // call below. It stops on its first tick, so it acts only once.
            Timer choose = new Timer { Interval = 200 };
            choose.Tick += (s, e) =>
            {
                choose.Stop();
                try
                {
                    attachOffered = Host.Get<LinkLabel>(window, "lnkAttachment").Visible;
                    // fields[2] is the Relationship: label, sent as the clicked field.
                    Host.Call(window, "lnkField_Click", fields[2], EventArgs.Empty);
                }
                catch (Exception ex) { inLoop = ex; window.Close(); }
            };
            choose.Start();
            // Blocks until the window closes, after the timer has chosen Relationship.
            overview.showEmergencyWindow(Host.Get<Label>(overview, "lblEmergencyContact"), Host.Get<Label>(overview, "lblFolderEmergencyStatus"), true, null);
            Assert.Null(inLoop);
            Assert.True(attachOffered);
            Assert.Equal(new object[] { "RECORDSEMPLOYEES", "Emergency Contact", "Relationship" }, jump);

            // The window object still exists after the modal call returns, so its attachment link
            // handler can be called directly.
            Host.Call(window, "lnkAttachment_Click", null, EventArgs.Empty);
            Assert.True(window.IsAttachment);
            Assert.Null(window.FieldName);
            Assert.Equal(DialogResult.OK, window.DialogResult);
        }
    }
}
