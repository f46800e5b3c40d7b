/*
 * Tests the reminder panel placed in a main window that is never shown, and the side panel built
 * by DisplayDailyReminders. xUnit creates a new instance for each test, so the constructor builds
 * a fresh form and panel and loads the panel. Dispose deletes every reminder whose title starts
 * with this instance's title and restores the tab-order preference the tests change. The tests
 * derive every title from that prefix, as edited or numbered variants, so the cleanup catches them
 * all.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BLLSytaNix;
using QuaviVik;
using SytaNix;
using Xunit;

namespace Tests.Global
{
    // The reminder panel (uscGlobalReminder) in the main window's Time Clock work space, and the side
    // panel's list of reminders (frmGradience.DisplayDailyReminders); the window is not shown.
    public class ReminderTests : IDisposable
    {
        readonly frmGradience form = new frmGradience("7", false, "TIMECLOCK");
        readonly uscGlobalReminder panel;
        /// <summary>
        /// Read before any test changes it, so Dispose can write it back.
        /// </summary>
        readonly int tabSequence = Convert.ToInt32(BLLTimeClockPreferences.GetTimeClockPreferences().Tables[0].Rows[0]["Reminder_Tab_Sequence"]);
        readonly string title = "Reminder " + Guid.NewGuid().ToString("N").Substring(0, 8);
        /// <summary>
        /// Incremented by the delegate given to the panel; the first test expects 1 after a save
        /// and 4 after save, edit, dismiss and delete, with Cancel adding none.
        /// </summary>
        int notified;

        public ReminderTests()
        {
            panel = new uscGlobalReminder(new ReminderBoundAddedDelegate(() => notified++));
            Host.Get<Panel>(form, "pnlTimeClockUserWorkSpaceInnerPanel").Controls.Add(panel);
            // The window is never shown, so reading Handle on each control, recursing into
            // children, is what creates their handles.
            MakeHandles(panel);
            Host.Call(panel, "ucGlobalReminder_Load");
        }

        public void Dispose()
        {
            // Both lists are searched because a test may leave its reminder either active or
            // dismissed.
            foreach (string status in new[] { "All Active", "Dismissed" })
                foreach (DataRow row in BLLGlobalReminders.GetReminders(status).Tables[0].Rows)
                    if (row[1].ToString().StartsWith(title))
                        BLLGlobalReminders.DeleteReminder(row[0].ToString());
            BLLTimeClockPreferences.TimeClockPreferenceReminderTabSetup(tabSequence);
            form.Dispose();
        }

        static void MakeHandles(Control control)
        {
            IntPtr handle = control.Handle;
            foreach (Control child in control.Controls)
                MakeHandles(child);
        }

        T Field<T>(string name) { return Host.Get<T>(panel, name); }

        /// <summary>
        /// Column 0 of the reminder rows is the id; column 1 holds the title, 2 the details and 3
        /// the event date.
        /// </summary>
        static List<string> Ids(string status)
        {
            return BLLGlobalReminders.GetReminders(status).Tables[0].Rows.Cast<DataRow>().Select(r => r[0].ToString()).ToList();
        }

        void Enter(string text, DateTime date)
        {
            Field<TextBox>("txtTitle").Text = text;
            Field<TextBox>("txtDetails").Text = "Details of " + text;
            // The date goes in through the picker's Text as a short date string.
            Field<DateTimePicker>("dtpEventDate").Text = date.ToShortDateString();
        }

        [Fact]
        public void Reminder_AddedEditedCancelledDismissedAndDeleted_InThePreferredTabOrder()
        {
            // With sequence 3, the tabs come in the order asserted next.
            BLLTimeClockPreferences.TimeClockPreferenceReminderTabSetup(3);
            panel.LoadGlobalReminder("TIMECLOCK");
            Assert.Equal(new[] { "Next7Days", "PastDue", "AllActive", "Dismissed" }, panel.tcReminder.TabPages.Cast<TabPage>().Select(p => p.Name));

            panel.btnAddClick();
            Enter(title, DateTime.Today.AddDays(2));
            Assert.Empty(Host.Answer(DialogResult.OK, panel.btnSaveClick));
            // Two days ahead puts the reminder in the Next 7 Days list.
            DataRow saved = BLLGlobalReminders.GetReminders("Next 7 Days").Tables[0].Rows.Cast<DataRow>().Single(r => r[1].ToString() == title);
            string id = saved[0].ToString();
            Assert.Equal("Details of " + title, saved[2]);
            Assert.Equal(DateTime.Today.AddDays(2), Convert.ToDateTime(saved[3]).Date);
            Assert.Equal(1, notified);

            panel.GetReminder(id);
            // Opening an existing reminder switches to the All Active tab and fills the fields.
            Assert.Equal("AllActive", panel.tcReminder.SelectedTab.Name);
            Assert.Equal(title, Field<TextBox>("txtTitle").Text);
            // Twenty days ahead takes the reminder out of Next 7 Days.
            Enter(title + " edited", DateTime.Today.AddDays(20));
            panel.btnSaveClick();
            DataRow edited = BLLGlobalReminders.GetReminders("All Active").Tables[0].Rows.Cast<DataRow>().Single(r => r[0].ToString() == id);
            Assert.Equal(title + " edited", edited[1]);
            Assert.DoesNotContain(id, Ids("Next 7 Days"));

            // A key in a field starts an edit (Save and Cancel only); Cancel ends it unsaved.
            panel.GetReminder(id);
            // A key press in the title enables Save and disables the tabs until Save or Cancel.
            Host.Call(panel, "txtTitle_KeyDown", null, new KeyEventArgs(Keys.A));
            Assert.True(Field<Button>("btnSave").Enabled);
            Assert.False(panel.tcReminder.Enabled);
            Field<TextBox>("txtTitle").Text = title + " unsaved";
            panel.btnCancelClick();
            Assert.False(Field<Button>("btnSave").Enabled);
            Assert.True(panel.tcReminder.Enabled);
            // Exactly one edited row still exists, so the text typed before Cancel was not saved.
            Assert.Equal(1, BLLGlobalReminders.GetReminders("All Active").Tables[0].Rows.Cast<DataRow>().Count(r => r[1].ToString() == title + " edited"));

            panel.GetReminder(id);
            Assert.Equal(new[] { "Are you sure you want to dismiss this Reminder?" }, Host.Answer(DialogResult.Yes, panel.btnDismissClick));
            Assert.Contains(id, Ids("Dismissed"));
            Assert.DoesNotContain(id, Ids("All Active"));

            panel.tcReminder.SelectTab("Dismissed");
            DataGridView dismissed = Field<DataGridView>("dgvDismissed");
            // Setting CurrentCell on this reminder's row selects it; on the Dismissed tab the
            // Dismiss button is expected to be disabled.
            dismissed.CurrentCell = dismissed.Rows.Cast<DataGridViewRow>().Single(r => r.Cells[0].Value.ToString() == id).Cells[1];
            Assert.False(Field<Button>("btnDismiss").Enabled);
            Assert.Equal(new[] { "Are you sure you want to Delete this Reminder?" }, Host.Answer(DialogResult.Yes, panel.btnDeteteClick));
            Assert.DoesNotContain(id, Ids("Dismissed"));
            Assert.Equal(4, notified);
        }

        [Fact]
        public void Reminder_WithoutTitle_OrBeforeToday_IsNotSaved_AndNothingSelected_IsNeitherDeletedNorDismissed()
        {
            panel.LoadGlobalReminder("TIMECLOCK");
            int active = Ids("All Active").Count;

            panel.btnAddClick();
            // A title of only spaces counts as empty.
            Enter("  ", DateTime.Today.AddDays(1));
            Assert.Equal(new[] { "Reminder Title cannot be left empty" }, Host.Answer(DialogResult.OK, panel.btnSaveClick));
            Enter(title, DateTime.Today.AddDays(-1));
            Assert.Equal(new[] { "Reminders cannot be added to Previous Date" }, Host.Answer(DialogResult.OK, panel.btnSaveClick));
            // Neither rejected save added a row or called the delegate.
            Assert.Equal(active, Ids("All Active").Count);
            Assert.Equal(0, notified);

            // After Add nothing is selected, so delete and dismiss each only show a prompt.
            panel.btnAddClick();
            Assert.Equal(new[] { "Select Reminder to Delete" }, Host.Answer(DialogResult.OK, panel.btnDeteteClick));
            Assert.Equal(new[] { "Select Reminder to Dismiss" }, Host.Answer(DialogResult.OK, panel.btnDismissClick));
        }

        [Fact]
        public void SidePanel_ListsTodaysReminders_TwoAtFirst_MoreShowsTheRest_DismissRemovesOne()
        {
            // Points the form's objGlobalReminder field at this test's panel.
            Host.Set(form, "objGlobalReminder", panel);
            string ahead = Guid.NewGuid().ToString();
            // Due in three days, so it must not appear among today's entries in the side panel.
            BLLGlobalReminders.SaveReminder(new WELVITRAGlobalReminders { Reminder_Id = ahead, Title = title + " ahead", Description = "Side panel", EventDate = DateTime.Today.AddDays(3), Created_Date = DateTime.Now });
            for (int i = 1; i <= 3; i++)
                BLLGlobalReminders.SaveReminder(new WELVITRAGlobalReminders { Reminder_Id = Guid.NewGuid().ToString(), Title = title + " " + i, Description = "Side panel", EventDate = DateTime.Today, Created_Date = DateTime.Now });
            // Other reminders for the side panel may already exist, so the checks work from this
            // count rather than from 3.
            int count = Ids("LeftPanelReminder").Count;

            Host.Call(form, "DisplayDailyReminders");
            Assert.Null(DismissLink(ahead));
            // The first table shows two entries and the second the rest; with five reminders, that
            // is 2 and 3.
            Assert.Equal(2, Host.Get<TableLayoutPanel>(form, "tblReminderInner01").Controls.Count);
            Assert.Equal(count - 2, Host.Get<TableLayoutPanel>(form, "tblReminderInner02").Controls.Count);
            LinkLabel more = Host.Get<LinkLabel>(form, "lnkMore");
            // Each click flips the link between More and Less.
            Host.Call(form, "lnkMore_LinkClicked", more, null);
            Assert.Equal("Less", more.Text);
            Host.Call(form, "lnkMore_LinkClicked", more, null);
            Assert.Equal("More", more.Text);

            string id = BLLGlobalReminders.GetReminders("LeftPanelReminder").Tables[0].Rows.Cast<DataRow>().First(r => r[1].ToString() == title + " 2")[0].ToString();
            // The link is found by the reminder id held in its first Link's Name.
            LinkLabel dismiss = DismissLink(id);
            Assert.Equal(new[] { "Are you sure you want to dismiss this Reminder?" },
                Host.Answer(DialogResult.Yes, () => Host.Call(form, "lnkDismiss_LinkClicked", dismiss, new LinkLabelLinkClickedEventArgs(dismiss.Links[0]))));
            Assert.Contains(id, Ids("Dismissed"));
            Assert.Null(DismissLink(id));
            // One entry fewer across both tables after the dismiss.
            Assert.Equal(count - 1, Host.Get<TableLayoutPanel>(form, "tblReminderInner01").Controls.Count + Host.Get<TableLayoutPanel>(form, "tblReminderInner02").Controls.Count);
        }

        /// <summary>
        /// Searches every entry in both tables for a link whose name starts with lnkDismiss and
        /// whose first Link carries the id; returns null when none matches.
        /// </summary>
        LinkLabel DismissLink(string id)
        {
            return new[] { "tblReminderInner01", "tblReminderInner02" }
                .SelectMany(t => Host.Get<TableLayoutPanel>(form, t).Controls.Cast<Control>())
                .SelectMany(entry => entry.Controls.OfType<LinkLabel>())
                .FirstOrDefault(l => l.Name.StartsWith("lnkDismiss") && l.Links[0].Name == id);
        }
    }
}
