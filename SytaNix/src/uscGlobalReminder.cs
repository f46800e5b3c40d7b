/*
 * Provides a reminder editor and queue as a WinForms user control. Reminders are shown in four
 * status grids and edited through title, details and date fields. The control switches between
 * browse mode, where Add, Delete and Dismiss act on the selected row, and edit mode, where only
 * Save and Cancel are available; every switch is mirrored onto the module menus of the hosting
 * frmGradience. The hidden lblReminder_Id label is the shared state that decides insert or update
 * and names the reminder to delete or dismiss. The host must let Load run before
 * LoadGlobalReminder. After each successful write the grids are rebound and delReminder is invoked
 * so the owner can refresh.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;


namespace SytaNix
{
    /// <summary>
    /// Reminder panel shared by the attendance, records and time-clock modules. It owns four tab
    /// pages whose order is rebuilt per module, and it keeps the Save, Cancel, Add, Delete and
    /// Dismiss items of all three module menus on frmGradience matching its own buttons.
    /// </summary>
    public class uscGlobalReminder : UserControl
    {
        /// <summary>
        /// Set in the Load handler from ParentForm. Every method that syncs menu items dereferences
        /// it, so those methods require the control to be hosted in frmGradience and to have loaded.
        /// </summary>
        private frmGradience objform;
        /// <summary>
        /// Only the delegate constructor sets this. It is invoked with an empty argument array
        /// after every insert, update, delete and dismiss, so its target must take no parameters.
        /// </summary>
        private Delegate delReminder;
        /// <summary>
        /// Designer container for non-visual components. Dispose releases it only when it has been
        /// assigned.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The four tab page fields keep their pages while they are detached from tcReminder, so
        /// LoadGlobalReminder can re-add them. Their designer Names, such as "AllActive", are the
        /// keys that SelectTab and setButtons match on.
        /// </summary>
        private System.Windows.Forms.TabPage AllActive;
        /// <summary>
        /// Each grid is read-only, selects whole rows one at a time, and has its own RowEnter
        /// handler that fills the edit fields from the entered row.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvAllActive;
        private System.Windows.Forms.TabPage PastDue;
        private System.Windows.Forms.TabPage Next7Days;
        private System.Windows.Forms.TabPage Dismissed;
        /// <summary>
        /// Static caption above the tab control. No code changes it after the designer sets it.
        /// </summary>
        private System.Windows.Forms.Label lblReminderQueue;
        /// <summary>
        /// Inner panel that holds the edit fields and the five buttons. LoadGlobalReminder gives it
        /// the same module border colour as the outer panel.
        /// </summary>
        private CustomPanel.CustomPanel customPanel1;
        /// <summary>
        /// Its Text is both written from a grid cell in RowEnter and parsed with Convert.ToDateTime
        /// on save. Both directions depend on the current culture's date format.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dtpEventDate;
        /// <summary>
        /// Multiline details box, capped at 256 characters by the designer; the value is trimmed
        /// before saving.
        /// </summary>
        private System.Windows.Forms.TextBox txtDetails;
        /// <summary>
        /// Title box, capped at 25 characters. A title that trims to empty blocks both insert and
        /// update.
        /// </summary>
        private System.Windows.Forms.TextBox txtTitle;
        private System.Windows.Forms.Label lblDate;
        private System.Windows.Forms.Label lblDetails;
        private System.Windows.Forms.Label lblTitle;
        /// <summary>
        /// Never shown, but its Text is the current reminder id. RowEnter sets it, Clear empties
        /// it, and Save, Delete and Dismiss branch on whether it is empty.
        /// </summary>
        private System.Windows.Forms.Label lblReminder_Id;
        private System.Windows.Forms.DataGridView dgvPastDue;
        private System.Windows.Forms.DataGridView dgvNext7Days;
        private System.Windows.Forms.DataGridView dgvDismissed;
        /// <summary>
        /// Outer panel whose border colour marks the active module. It is the one refreshed after a
        /// colour change.
        /// </summary>
        private CustomPanel.CustomPanel pnlMainDisplay;
        /// <summary>
        /// Each of the five buttons has a menu item in every module on frmGradience.
        /// setMenuButton1, 2 and 3 keep the button and all three matching items in step.
        /// </summary>
        private Joaqs.UI.XpButton btnDismiss;
        private Joaqs.UI.XpButton btnDelete;
        private Joaqs.UI.XpButton btnCancel;
        private Joaqs.UI.XpButton btnSave;
        private Joaqs.UI.XpButton btnAdd;
        /// <summary>
        /// Public, so code outside the control can reach the tab control directly; selection
        /// changes made there still run setButtons through SelectedIndexChanged.
        /// </summary>
        public System.Windows.Forms.TabControl tcReminder;
        /// <summary>
        /// Public caption label for the edit area; only the designer sets its text here.
        /// </summary>
        public System.Windows.Forms.Label lblReminderSetup;

        /// <summary>
        /// A single instance is reused for every insert and update; each save overwrites all the
        /// fields it sends.
        /// </summary>
        QuaviVik.WELVITRAGlobalReminders Reminder = new QuaviVik.WELVITRAGlobalReminders();
        /// <summary>
        /// Caption used for every exception message box. Validation warnings use "Warning" or
        /// "Reminder" as their caption instead.
        /// </summary>
        string msgBoxCaption = "Lorvirel";

        /// <summary>
        /// Leaves delReminder null. The insert, update, delete and dismiss paths call DynamicInvoke
        /// on it after writing, so this instance suits hosts that only display and select
        /// reminders.
        /// </summary>
        public uscGlobalReminder()
        {
            // Builds the pages, grids, fields and buttons and wires all event handlers before any
            // other member runs.
            InitializeComponent();
        }

        /// <summary>
        /// Use this constructor when the panel saves, deletes or dismisses, since those steps
        /// invoke the delegate.
        /// </summary>
        public uscGlobalReminder(Delegate dReminder)
        {
            // The designer layout is built first, so the delegate assignment below does not depend
            // on any control state.
            InitializeComponent();
            // Stored without checks. A target that takes parameters fails only at its first
            // DynamicInvoke, after the database write has already happened.
            delReminder = dReminder;
        }

        /// <summary>
        /// Wired to the control's Load event in InitializeComponent. Until it runs, objform is null
        /// and any member that touches menu items cannot complete.
        /// </summary>
        private void ucGlobalReminder_Load(object sender, EventArgs e)
        {
           // Event handlers like this one are the only places that catch and report exceptions.
           // The public methods rethrow, so their callers decide how failures are shown.
           try
           {
               // A hard cast, so a parent of any other type lands in the InvalidCastException
               // handler below and objform stays unset.
               objform = (frmGradience)this.ParentForm;
               // The picker's Text in this format is parsed back with Convert.ToDateTime when
               // saving, so the format must be readable under the current culture.
               dtpEventDate.CustomFormat = GradienceGlobal.GlobalDateFormat;
           }
           catch (System.Data.SqlTypes.SqlTypeException e1)
           {
                // Each typed catch logs through the named Exception Handling policy and shows the
                // text from ErrorMsg. The policy names must match those in the configuration.
                ExceptionPolicy.HandleException(e1, "SQL_Exception");
                // The key given to ErrorMsg is not the policy name. SQLException is the message
                // key while SQL_Exception is the policy, so each string must match its own lookup.
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", e1.Message),msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
           }
           catch (System.InvalidCastException e2)
           {
               // For casts the pattern is reversed: the policy is InvalidCast and the message key
               // is InvalidCastException.
               ExceptionPolicy.HandleException(e2, "InvalidCast");
               MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", e2.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
           }
           catch (System.IndexOutOfRangeException e3)
           {
               // The policy here is IndexOutOfRangeException while the message key is the shorter
               // IndexOutOfRange.
               ExceptionPolicy.HandleException(e3, "IndexOutOfRangeException");
               MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", e3.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
           }
           catch (System.DivideByZeroException e4)
           {
               // Only for divide-by-zero do the policy name and the message key share the same
               // text.
               ExceptionPolicy.HandleException(e4, "DivideByZeroException");
               MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", e4.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
           }
           catch (Exception ex)
           {
               // Other exceptions are only shown, not passed to a policy.
               MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
           }
        }

        /// <summary>
        /// Rebuilds the tabs for a module and rebinds the grids. The module name is compared
        /// case-insensitively. Any other name leaves the tab control empty, so setButtons finds no
        /// selected tab and changes no buttons.
        /// </summary>
        public void LoadGlobalReminder(string tabName)
        {
            // Failures here, such as a preferences set with no rows or a reminder date that cannot
            // be parsed while binding, propagate to the caller unchanged.
            try
            {
                // Removing the pages does not dispose them; they remain in their fields and are
                // re-added below in the preferred order.
                tcReminder.Controls.Clear();

                // tabName must not be null. ToUpper would throw only after the pages were already
                // removed, which leaves the tab control empty.
                if (tabName.ToUpper() == "ATTENDANCE")
                {
                    // Each module has its own border colour, applied to both panels so the edit
                    // area and the queue frame match.
                    pnlMainDisplay.BorderColor = Color.FromArgb(54, 178, 141);
                    customPanel1.BorderColor = Color.FromArgb(54, 178, 141);
                    // Refresh invalidates the panel together with its children and repaints at
                    // once, so customPanel1 inside it shows the new colour too.
                    this.pnlMainDisplay.Refresh();
                    // The attendance branch reads the attendance preferences. The other branches
                    // read their own module's preferences but apply the same tab mapping.
                    DataSet ds = new DataSet();
                    // Only the first row of the preferences is read. A missing row throws
                    // IndexOutOfRangeException, which is rethrown to the caller.
                    ds = BLLSytaNix.BLLAttendancePreferences.GetAttPreferences();
                    
                    // "1" puts All Active first, "2" Past Due first, "3" Next 7 Days first. Any
                    // other value, including a missing one, puts Dismissed first. The same mapping
                    // is repeated for each module and should be kept identical.
                    if (ds.Tables[0].Rows[0]["Reminder_Tab_Sequence"].ToString() == "1")
                    {
                        // Tabs appear left to right in the order they are added. With value "1"
                        // this is the designer order: All Active, Past Due, Next 7 Days,
                        // Dismissed.
                        tcReminder.Controls.Add(AllActive);
                        tcReminder.Controls.Add(PastDue);
                        tcReminder.Controls.Add(Next7Days);
                        tcReminder.Controls.Add(Dismissed);
                    }
                    else if (ds.Tables[0].Rows[0]["Reminder_Tab_Sequence"].ToString() == "2")
                    {
                        // Value "2" swaps only the first two pages, giving Past Due, All Active,
                        // Next 7 Days, Dismissed.
                        tcReminder.Controls.Add(PastDue);
                        tcReminder.Controls.Add(AllActive);
                        tcReminder.Controls.Add(Next7Days);
                        tcReminder.Controls.Add(Dismissed);
                    }
                    else if (ds.Tables[0].Rows[0]["Reminder_Tab_Sequence"].ToString() == "3")
                    {
                        // Value "3" gives Next 7 Days, Past Due, All Active, Dismissed, so All
                        // Active moves to third place.
                        tcReminder.Controls.Add(Next7Days);
                        tcReminder.Controls.Add(PastDue);
                        tcReminder.Controls.Add(AllActive);
                        tcReminder.Controls.Add(Dismissed);
                    }
                    else
                    {
                        // The fallback differs from the designer order: Dismissed leads and All
                        // Active comes last. For example, a value of "0" or "4" produces this
                        // layout.
                        tcReminder.Controls.Add(Dismissed);
                        tcReminder.Controls.Add(PastDue);
                        tcReminder.Controls.Add(Next7Days);
                        tcReminder.Controls.Add(AllActive);
                    }
                }
                else if (tabName.ToUpper() == "RECORDS")
                {
                    // Records uses a red border; the rest of the branch repeats the attendance
                    // logic with the records preferences.
                    pnlMainDisplay.BorderColor = Color.FromArgb(236, 58, 62);
                    customPanel1.BorderColor = Color.FromArgb(236, 58, 62);
                    this.pnlMainDisplay.Refresh();
                    DataSet ds = new DataSet();
                    // As with attendance, only the first row is read and a table without rows
                    // throws when Rows[0] is indexed.
                    ds = BLLSytaNix.BLLRecordPreferences.GetRecordsPreferences();

                    // A DBNull in Reminder_Tab_Sequence becomes an empty string through ToString
                    // and falls through to the Dismissed-first fallback, as does any text other
                    // than "1", "2" or "3".
                    if (ds.Tables[0].Rows[0]["Reminder_Tab_Sequence"].ToString() == "1")
                    {
                        tcReminder.Controls.Add(AllActive);
                        tcReminder.Controls.Add(PastDue);
                        tcReminder.Controls.Add(Next7Days);
                        tcReminder.Controls.Add(Dismissed);
                    }
                    else if (ds.Tables[0].Rows[0]["Reminder_Tab_Sequence"].ToString() == "2")
                    {
                        tcReminder.Controls.Add(PastDue);
                        tcReminder.Controls.Add(AllActive);
                        tcReminder.Controls.Add(Next7Days);
                        tcReminder.Controls.Add(Dismissed);
                    }
                    else if (ds.Tables[0].Rows[0]["Reminder_Tab_Sequence"].ToString() == "3")
                    {
                        tcReminder.Controls.Add(Next7Days);
                        tcReminder.Controls.Add(PastDue);
                        tcReminder.Controls.Add(AllActive);
                        tcReminder.Controls.Add(Dismissed);
                    }
                    else
                    {
                        tcReminder.Controls.Add(Dismissed);
                        tcReminder.Controls.Add(PastDue);
                        tcReminder.Controls.Add(Next7Days);
                        tcReminder.Controls.Add(AllActive);
                    }
                }
                else if (tabName.ToUpper() == "TIMECLOCK")
                {
                    // Time clock uses a purple border; the tab ordering is otherwise identical to
                    // the other two modules.
                    pnlMainDisplay.BorderColor = Color.FromArgb(103, 48, 119);
                    customPanel1.BorderColor = Color.FromArgb(103, 48, 119);                    
                    this.pnlMainDisplay.Refresh();
                    DataSet ds = new DataSet();
                    // Time clock preferences come from their own data call but must expose the
                    // same Reminder_Tab_Sequence column.
                    ds = BLLSytaNix.BLLTimeClockPreferences.GetTimeClockPreferences();

                    // The comparison is an exact string match, so " 1" with a space or "01"
                    // selects the fallback order rather than the first one.
                    if (ds.Tables[0].Rows[0]["Reminder_Tab_Sequence"].ToString() == "1")
                    {
                        tcReminder.Controls.Add(AllActive);
                        tcReminder.Controls.Add(PastDue);
                        tcReminder.Controls.Add(Next7Days);
                        tcReminder.Controls.Add(Dismissed);
                    }
                    else if (ds.Tables[0].Rows[0]["Reminder_Tab_Sequence"].ToString() == "2")
                    {
                        tcReminder.Controls.Add(PastDue);
                        tcReminder.Controls.Add(AllActive);
                        tcReminder.Controls.Add(Next7Days);
                        tcReminder.Controls.Add(Dismissed);
                    }
                    else if (ds.Tables[0].Rows[0]["Reminder_Tab_Sequence"].ToString() == "3")
                    {
                        tcReminder.Controls.Add(Next7Days);
                        tcReminder.Controls.Add(PastDue);
                        tcReminder.Controls.Add(AllActive);
                        tcReminder.Controls.Add(Dismissed);
                    }
                    else
                    {
                        tcReminder.Controls.Add(Dismissed);
                        tcReminder.Controls.Add(PastDue);
                        tcReminder.Controls.Add(Next7Days);
                        tcReminder.Controls.Add(AllActive);
                    }
                }
                
                // Bind after the pages are re-added, so setButtons acts on whichever tab is now
                // selected.
                bindReminderDataGrids();
            }
            catch 
            {
                // A bare throw rethrows with the original stack trace intact, so the handler that
                // catches higher up sees where the failure really occurred.
                throw;
            }
        }

        /// <summary>
        /// Selects the reminder whose hidden id matches, searching All Active first and then Past
        /// Due. Next 7 Days and Dismissed are never searched. If no row matches, the tab and
        /// selection stay as they were. SelectTab works by page Name, so renaming the tab pages
        /// breaks this lookup.
        /// </summary>
        public void GetReminder(string reminderId)
        {
            // Exceptions during the search, such as a missing tab name in SelectTab, go to the
            // caller.
            try
            {
                // Stays false until a match is found in All Active. It is the only thing that
                // decides whether Past Due is searched at all.
                bool record = false;
                // Rows are scanned in display order and compared one by one, so the cost grows
                // with the number of active reminders.
                foreach (DataGridViewRow row in dgvAllActive.Rows)
                {
                    // The comparison is ordinal and case-sensitive. reminderId must be formatted
                    // exactly like the id text in the hidden first column, or no row matches.
                    if (row.Cells[0].Value.ToString() == reminderId)
                    {
                        // Select the tab before moving to the row. A tab change runs setButtons,
                        // which jumps to row 0; the lines below then override that with the
                        // matching row.
                        tcReminder.SelectTab("AllActive");
                        // Clear the current cell first so that setting it again always raises
                        // RowEnter and refills the edit fields, even when the same row was already
                        // current. Cells[1] is used because column 0 is hidden, and a hidden cell
                        // cannot become the current cell.
                        this.dgvAllActive.CurrentCell = null;
                        // row.Index refers back to the same row being iterated. Cells[1] is the
                        // visible Date column, the first cell that can be current.
                        this.dgvAllActive.CurrentCell = this.dgvAllActive.Rows[row.Index].Cells[1];
                        // Marks the match so the Past Due search below is skipped. A reminder
                        // listed in both grids is therefore always shown on All Active.
                        record = true;
                        // With duplicate ids, only the first matching row is selected.
                        break;
                    }
                }
                // Reached only when All Active had no match, including the case where that grid is
                // empty.
                if (record == false)
                {
                    // The same search runs on the Past Due grid, using its own tab name and grid.
                    foreach (DataGridViewRow row in dgvPastDue.Rows)
                    {
                        if (row.Cells[0].Value.ToString() == reminderId)
                        {
                            // Selecting the tab raises setButtons first; the two lines after it
                            // then override row 0 with the match.
                            tcReminder.SelectTab("PastDue");
                            this.dgvPastDue.CurrentCell = null;
                            this.dgvPastDue.CurrentCell = this.dgvPastDue.Rows[row.Index].Cells[1];
                            record = true;
                            // The flag is set for symmetry with the first loop, but nothing reads
                            // it after this point.
                            break;
                        }
                    }
                }
            }
            catch
            {
                // Rethrown unchanged to the caller.
                throw;
            }
        }

        /// <summary>
        /// The status strings are passed to the data layer as they stand and must match the
        /// statuses it recognises. setButtons runs last so the first row of the new data is
        /// selected.
        /// </summary>
        public void bindReminderDataGrids()
        {
            // Any failure in one grid stops the remaining grids and setButtons, so the later grids
            // keep their previous rows.
            try
            {
                // Each grid is refilled from its own GetReminders call in this fixed order,
                // whether or not its tab is visible or even attached.
                ReminderGridBind(dgvAllActive, "All Active");
                ReminderGridBind(dgvPastDue, "Past Due");
                ReminderGridBind(dgvNext7Days, "Next 7 Days");
                ReminderGridBind(dgvDismissed, "Dismissed");
                // Runs once, after all four grids hold fresh rows, so the row it selects and the
                // buttons it enables reflect the new data.
                setButtons();
            }
            catch
            {
                // Rethrown to whichever public method or handler started the rebind.
                throw;
            }
        }

        /// <summary>
        /// Sets browse mode for the selected tab. It re-enables the tab control that edit mode
        /// disabled, clears the fields and selects the first row. The branches match on tab page
        /// Name, so renaming a page silently skips its branch.
        /// </summary>
        public void setButtons()
        {
            // Set before the try block, so the tab control is re-enabled even if the rest of the
            // method throws. This ends the lock that setMenuButton3 applies for edit mode.
            this.tcReminder.Enabled = true;
            try
            {
                // Null when the tab control has no pages, for example after an unknown module
                // name. In that case every button and menu item keeps its previous state.
                if (tcReminder.SelectedTab != null)
                {
                    // Matching is case-insensitive on the page Name, not on the visible caption
                    // "All Active".
                    if (tcReminder.SelectedTab.Name.ToUpper() == "ALLACTIVE")
                    {
                        // Fields are enabled on this tab and the next two, so reminders there can
                        // be edited and saved.
                        EnableDisableControls(true);
                        // The row count chooses between browse with a selection and browse with
                        // nothing selected.
                        if (dgvAllActive.Rows.Count > 0)
                        {
                            // Clear must run before a row is selected. RowEnter fills the fields
                            // from the selected row, so clearing afterwards would wipe them. Clear
                            // also empties lblReminder_Id, which decides insert versus update on
                            // Save.
                            Clear();
                            // Example: with three rows, this pair raises RowEnter for row 0, which
                            // fills the fields and sets lblReminder_Id, so a later Save updates
                            // that reminder.
                            this.dgvAllActive.CurrentCell = null;
                            this.dgvAllActive.CurrentCell = this.dgvAllActive.Rows[0].Cells[1];
                            // Add, Delete and Dismiss are all available because a row, and
                            // therefore an id, is now selected.
                            setMenuButton1();
                        }
                        else
                        {
                            // Resets the fields and empties the id even though no row exists to
                            // fill them from.
                            Clear();
                            // With an empty grid no RowEnter fires, so lblReminder_Id stays empty.
                            // Save then inserts, and Delete or Dismiss report that nothing is
                            // selected.
                            this.dgvAllActive.CurrentCell = null;
                            // Only Add is offered, since Delete and Dismiss need an id.
                            setMenuButton2();
                        }
                    }
                    else if (tcReminder.SelectedTab.Name.ToUpper() == "PASTDUE")
                    {
                        // Past Due behaves like All Active: fields are editable and all browse
                        // actions are offered when rows exist.
                        EnableDisableControls(true);
                        if (dgvPastDue.Rows.Count > 0)
                        {
                            // Clear runs before row 0 is selected, for the same reason as on All
                            // Active.
                            Clear();
                            this.dgvPastDue.CurrentCell = null;
                            this.dgvPastDue.CurrentCell = this.dgvPastDue.Rows[0].Cells[1];
                            // Browse actions apply to the selected past-due reminder, including
                            // Dismiss, which moves it to the Dismissed grid after the rebind.
                            setMenuButton1();
                        }
                        else
                        {
                            Clear();
                            // No current cell on an empty grid means no RowEnter, so the fields
                            // stay as Clear left them.
                            this.dgvPastDue.CurrentCell = null;
                            setMenuButton2();
                        }
                    }
                    else if (tcReminder.SelectedTab.Name.ToUpper() == "NEXT7DAYS")
                    {
                        // Next 7 Days also allows editing. A reminder here can be saved only if
                        // its date is not earlier than today.
                        EnableDisableControls(true);
                        if (dgvNext7Days.Rows.Count > 0)
                        {
                            // Same ordering rule: clear first, then let RowEnter fill the fields
                            // from row 0.
                            Clear();
                            this.dgvNext7Days.CurrentCell = null;
                            this.dgvNext7Days.CurrentCell = this.dgvNext7Days.Rows[0].Cells[1];
                            // Enables Add, Delete and Dismiss for the selected upcoming reminder.
                            setMenuButton1();
                        }
                        else
                        {
                            // With no upcoming reminders the fields are reset and the id is empty.
                            Clear();
                            this.dgvNext7Days.CurrentCell = null;
                            // Only Add remains enabled, on the panel and on all three module
                            // menus.
                            setMenuButton2();
                        }
                    }
                    else if (tcReminder.SelectedTab.Name.ToUpper() == "DISMISSED")
                    {
                        // Fields are read-only on the Dismissed tab, so no key press there can
                        // enter edit mode.
                        EnableDisableControls(false); 
                        // The Dismissed tab still selects row 0 so its details are visible, even
                        // though the fields cannot be edited.
                        if (dgvDismissed.Rows.Count > 0)
                        {
                            // Clear focuses txtTitle, but the field was just disabled, so the
                            // focus request has no effect here.
                            Clear();
                            this.dgvDismissed.CurrentCell = null;
                            // RowEnter fills the disabled fields and the id, which is what Delete
                            // later acts on.
                            this.dgvDismissed.CurrentCell = this.dgvDismissed.Rows[0].Cells[1];
                            // Applies the general browse state first; the lines below then narrow
                            // it for dismissed reminders.
                            setMenuButton1();
                            // These lines must come after setMenuButton1, which turns Add and
                            // Dismiss on. Dismissed reminders may only be deleted, so they are
                            // switched back off here.
                            btnAdd.Enabled = false;
                            btnDelete.Enabled = true;
                            btnDismiss.Enabled = false;
                            // All three module menus are changed together, whichever module loaded
                            // the panel, so they never disagree with the panel buttons.
                            objform.remindersAttendanceAddToolStripMenuItem1.Enabled = false;
                            objform.remindersAttendanceDismissToolStripMenuItem.Enabled = false;
                            objform.remindersAttendanceDeleteToolStripMenuItem1.Enabled = true;
                            objform.remindersRecordsAddToolStripMenuItem.Enabled = false;
                            objform.remindersRecordsDismissToolStripMenuItem.Enabled = false;
                            objform.remindersRecordsDeleteToolStripMenuItem.Enabled = true;
                            objform.remindersTimeClockAddToolStripMenuItem.Enabled = false;
                            objform.remindersTimeClockDismissToolStripMenuItem.Enabled = false;
                            objform.remindersTimeClockDeleteToolStripMenuItem.Enabled = true;
                        }
                        else
                        {
                            // An empty Dismissed grid leaves every action off, because
                            // setMenuButton2 already turned Delete and Dismiss off.
                            Clear();
                            this.dgvDismissed.CurrentCell = null;
                            // After this call only Add would be enabled, which the next lines
                            // undo.
                            setMenuButton2();
                            // setMenuButton2 leaves Add enabled; it is switched off here because
                            // no reminder is added from the Dismissed tab.
                            btnAdd.Enabled = false;
                            // The menus mirror the button, so no module menu can start an add from
                            // the Dismissed tab.
                            objform.remindersAttendanceAddToolStripMenuItem1.Enabled = false;                            
                            objform.remindersRecordsAddToolStripMenuItem.Enabled = false;
                            objform.remindersTimeClockAddToolStripMenuItem.Enabled = false;
                        }

                    }
                }
            }
            catch
            {
                // Rethrown to the caller, such as the tab change handler, which reports it.
                throw;
            }
        }

        /// <summary>
        /// Switches only the three edit fields. Buttons and menu items are handled separately by
        /// the setMenuButton methods.
        /// </summary>
        private void EnableDisableControls(bool Value)
        {
            // Disabled text boxes receive no key presses, so their KeyDown handlers cannot put the
            // panel into edit mode.
            txtTitle.Enabled = Value;
            txtDetails.Enabled = Value;
            // A disabled picker cannot be dropped down, so CloseUp cannot fire either.
            dtpEventDate.Enabled = Value;
        }

        /// <summary>
        /// Browse mode with a row selected: Add, Delete and Dismiss are on, and Save and Cancel are
        /// off, on the panel and all three module menus.
        /// </summary>
        private void setMenuButton1()
        {
            // Save and Cancel are off because nothing has been edited yet; a key press in a field
            // turns them on through setMenuButton3.
            this.btnSave.Enabled = false;
            this.btnCancel.Enabled = false;
            this.btnAdd.Enabled = true;
            this.btnDelete.Enabled = true;
            this.btnDismiss.Enabled = true;
            // The menu item fields are named differently per module, some with numeric suffixes.
            // They must keep these exact names on frmGradience for the assignments to compile.
            objform.remindersAttendanceSaveToolStripMenuItem2.Enabled = false;
            objform.remindersAttendanceCancelToolStripMenuItem2.Enabled = false;
            objform.remindersAttendanceAddToolStripMenuItem1.Enabled = true;
            objform.remindersAttendanceDeleteToolStripMenuItem1.Enabled = true;
            objform.remindersAttendanceDismissToolStripMenuItem.Enabled = true;
            // Records items get the same five states as the attendance items above.
            objform.remindersRecordsSaveToolStripMenuItem.Enabled = false ;
            objform.remindersRecordsCancelToolStripMenuItem.Enabled = false ;
            objform.remindersRecordsAddToolStripMenuItem.Enabled = true;
            objform.remindersRecordsDeleteToolStripMenuItem.Enabled = true;
            objform.remindersRecordsDismissToolStripMenuItem.Enabled = true;
            // Time clock items follow the same pattern, completing the three-way mirror.
            objform.remindersTimeClockSaveToolStripMenuItem.Enabled = false ;
            objform.remindersTimeClockCancelToolStripMenuItem.Enabled = false;
            objform.remindersTimeClockAddToolStripMenuItem.Enabled = true;
            objform.remindersTimeClockDeleteToolStripMenuItem.Enabled = true;
            objform.remindersTimeClockDismissToolStripMenuItem.Enabled = true;
        }

        /// <summary>
        /// Browse mode with no row: only Add is on, because Delete and Dismiss need a selected id.
        /// </summary>
        private void setMenuButton2()
        {
            // Same pattern as setMenuButton1 except for Delete and Dismiss, which stay off when no
            // row is selected.
            this.btnSave.Enabled = false;
            this.btnCancel.Enabled = false;
            this.btnAdd.Enabled = true;
            this.btnDelete.Enabled = false;
            this.btnDismiss.Enabled = false;
            objform.remindersAttendanceSaveToolStripMenuItem2.Enabled = false;
            objform.remindersAttendanceCancelToolStripMenuItem2.Enabled = false;
            objform.remindersAttendanceAddToolStripMenuItem1.Enabled = true;
            // The attendance menu mirrors the panel, so its Delete item cannot act on an empty id.
            objform.remindersAttendanceDeleteToolStripMenuItem1.Enabled = false;
            objform.remindersAttendanceDismissToolStripMenuItem.Enabled = false;
            objform.remindersRecordsSaveToolStripMenuItem.Enabled = false ;
            objform.remindersRecordsCancelToolStripMenuItem.Enabled = false ;
            objform.remindersRecordsAddToolStripMenuItem.Enabled = true;
            // Records menu items follow the same empty-grid state.
            objform.remindersRecordsDeleteToolStripMenuItem.Enabled = false;
            objform.remindersRecordsDismissToolStripMenuItem.Enabled = false;
            objform.remindersTimeClockSaveToolStripMenuItem.Enabled = false ;
            objform.remindersTimeClockCancelToolStripMenuItem.Enabled = false;
            objform.remindersTimeClockAddToolStripMenuItem.Enabled = true;
            // Time clock menu items complete the empty-grid state.
            objform.remindersTimeClockDeleteToolStripMenuItem.Enabled = false;
            objform.remindersTimeClockDismissToolStripMenuItem.Enabled = false;
        }

        /// <summary>
        /// Resets the fields for a new entry. Emptying lblReminder_Id is what makes the next Save
        /// an insert.
        /// </summary>
        private void Clear()
        {
            // Assigning Text in code raises no KeyDown, so clearing does not enter edit mode.
            txtTitle.Text = "";
            txtDetails.Text = "";
            // A fresh entry defaults to the current moment, which always passes the past-date
            // check on Save because it compares dates only.
            dtpEventDate.Value = DateTime.Now;
            // Focus only takes effect when the box can take focus. On the Dismissed tab the box is
            // disabled and the call does nothing.
            txtTitle.Focus();
            // Emptied last, after the visible fields, so every path through Clear leaves the next
            // Save as an insert.
            lblReminder_Id.Text = "";
        }

        /// <summary>
        /// Loads one status into a grid. Source columns are read by position: 0 is the id, 1 the
        /// title, 2 the description and 3 the date. The shown columns are reordered to Id, Date,
        /// Title and Description, which the RowEnter handlers read by index.
        /// </summary>
        public void ReminderGridBind(DataGridView dgvReminder, string Reminder_Status)
        {
            // Conversion or lookup failures propagate, which stops bindReminderDataGrids before
            // the remaining grids are bound.
            try
            {
                DataSet ds = new DataSet();     
                // The status string is passed through unchanged; the returned set must have at
                // least one table with four columns in id, title, description, date order.
                ds = BLLSytaNix.BLLGlobalReminders.GetReminders(Reminder_Status);

                // Columns added without a type hold strings, so every cell, the date included, is
                // text.
                DataTable dt = new DataTable();
                dt.Columns.Add("Reminder Id");
                dt.Columns.Add("Date");
                dt.Columns.Add("Title");
                dt.Columns.Add("Description");

                // Reused for each copied row. Every source row produces exactly one grid row, so
                // an empty result gives an empty grid.
                DataRow dr;
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    dr = dt.NewRow();
                    // The id is copied as text; GetReminder and the delete and dismiss calls all
                    // compare or send this text form.
                    dr[0] = row[0].ToString();
                    // Only the short date is shown, so any time of day is dropped. This string is
                    // what RowEnter later puts into the picker. The source date must be parseable,
                    // or the conversion throws and the exception propagates.
                    dr[1] = Convert.ToDateTime(row[3].ToString()).ToShortDateString();
                    // Source column 1 becomes the visible Title column at position 2.
                    dr[2] = row[1].ToString();
                    // Source column 2 becomes the hidden Description column at position 3, which
                    // RowEnter still reads.
                    dr[3] = row[2].ToString();
                    // Rows are added in source order, which is the order shown and the order
                    // GetReminder searches.
                    dt.Rows.Add(dr);
                }

                // Mono builds a bound grid's columns anew when the grid gets its window, which a grid on
                // a tab page not yet shown gets later; so it gets it now, before the columns are set.
                IntPtr handle = dgvReminder.Handle;
                // Binding to a new table replaces the previous rows and regenerates the columns,
                // which is why hiding and widths are set again on every bind.
                dgvReminder.DataSource = dt;
                dgvReminder.DataMember = dt.ToString();
                // The id and description columns are hidden but keep their values, which RowEnter
                // reads from cells 0 and 3.
                dgvReminder.Columns[0].Visible = false;
                // Hides Description; only Date and Title remain visible.
                dgvReminder.Columns[3].Visible = false;
                // A fixed width leaves room for a short date in most cultures.
                dgvReminder.Columns[1].Width = 90;
                // The title takes the rest of the grid width after the 90-pixel date column plus 3
                // pixels of slack. At the designer width of 330 this gives 330 - 93 = 237.
                dgvReminder.Columns[2].Width = dgvReminder.Width - 93;
            }
            catch
            {
                // Rethrown so bindReminderDataGrids stops at the first failing grid.
                throw;
            }
        }

        /// <summary>
        /// Any key, including Tab or arrow keys, switches the panel to edit mode.
        /// </summary>
        private void txtDetails_KeyDown(object sender, KeyEventArgs e)
        {
           // Any key counts, including Shift, Ctrl or a copy shortcut, because KeyDown fires
           // before any text change is checked.
           try
           {
                // The most likely failure is an unset objform when the control was not hosted as
                // expected; the generic catch shows its message.
                setMenuButton3();
           }
           catch (System.Data.SqlTypes.SqlTypeException e1)
           {
                ExceptionPolicy.HandleException(e1, "SQL_Exception");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", e1.Message),msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
           }
           catch (System.InvalidCastException e2)
           {
               ExceptionPolicy.HandleException(e2, "InvalidCast");
               MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", e2.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
           }
           catch (System.IndexOutOfRangeException e3)
           {
               ExceptionPolicy.HandleException(e3, "IndexOutOfRangeException");
               MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", e3.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
           }
           catch (System.DivideByZeroException e4)
           {
               ExceptionPolicy.HandleException(e4, "DivideByZeroException");
               MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", e4.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
           }
           catch (Exception ex)
           {
               MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
           }
        }

        /// <summary>
        /// Fires before the typed character is inserted, so edit mode starts even for keys that
        /// leave the title unchanged.
        /// </summary>
        private void txtTitle_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Every keystroke calls this again; repeated calls only set the same Enabled
                // values.
                setMenuButton3();
            }
            catch (System.Data.SqlTypes.SqlTypeException e1)
            {
                ExceptionPolicy.HandleException(e1, "SQL_Exception");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", e1.Message),msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.InvalidCastException e2)
            {
                ExceptionPolicy.HandleException(e2, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", e2.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.IndexOutOfRangeException e3)
            {
                ExceptionPolicy.HandleException(e3, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", e3.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.DivideByZeroException e4)
            {
                ExceptionPolicy.HandleException(e4, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", e4.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            
        }

        /// <summary>
        /// Arrow keys in the picker change the date and enter edit mode in the same press.
        /// </summary>
        private void dtpEventDate_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Same edit-mode switch as the text boxes, with the same exception handling.
                setMenuButton3();
            }
            catch (System.Data.SqlTypes.SqlTypeException e1)
            {
                ExceptionPolicy.HandleException(e1, "SQL_Exception");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", e1.Message),msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.InvalidCastException e2)
            {
                ExceptionPolicy.HandleException(e2, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", e2.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.IndexOutOfRangeException e3)
            {
                ExceptionPolicy.HandleException(e3, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", e3.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.DivideByZeroException e4)
            {
                ExceptionPolicy.HandleException(e4, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", e4.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Closing the drop-down enters edit mode even when the same date is picked again.
        /// </summary>
        private void dtpEventDate_CloseUp(object sender, EventArgs e)
        {
            // CloseUp fires whenever the calendar closes, whether or not a new date was chosen.
            try
            {
                // After this, Cancel is the only way back to browse mode without saving, since the
                // tab control is disabled.
                setMenuButton3();
            }
            catch (System.Data.SqlTypes.SqlTypeException e1)
            {
                ExceptionPolicy.HandleException(e1, "SQL_Exception");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", e1.Message),msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.InvalidCastException e2)
            {
                ExceptionPolicy.HandleException(e2, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", e2.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.IndexOutOfRangeException e3)
            {
                ExceptionPolicy.HandleException(e3, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", e3.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.DivideByZeroException e4)
            {
                ExceptionPolicy.HandleException(e4, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", e4.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Edit mode: only Save and Cancel are available, on the panel and on all three module
        /// menus alike. It is entered by any key press in the fields or by closing the date
        /// drop-down.
        /// </summary>
        private void setMenuButton3()
        {
            // The tab control is disabled while editing. Switching tabs would run setButtons,
            // which clears the fields and discards the unsaved edit.
            this.tcReminder.Enabled = false;
            // Cancel and Save become the only panel actions; each leads back through
            // bindReminderDataGrids to setButtons.
            this.btnCancel.Enabled = true;
            this.btnSave.Enabled = true;
            // Add, Delete and Dismiss are off so the edited fields cannot be discarded by Add or
            // confused with another operation.
            btnAdd.Enabled = false;
            btnDelete.Enabled = false;
            btnDismiss.Enabled = false;
            // The attendance menu mirrors the panel, so the edit cannot be bypassed from the menu
            // either.
            objform.remindersAttendanceSaveToolStripMenuItem2.Enabled = true;
            objform.remindersAttendanceCancelToolStripMenuItem2.Enabled = true;
            objform.remindersAttendanceAddToolStripMenuItem1.Enabled = false;
            objform.remindersAttendanceDeleteToolStripMenuItem1.Enabled = false;
            objform.remindersAttendanceDismissToolStripMenuItem.Enabled = false;
            // Records menu items switch to the same edit state.
            objform.remindersRecordsSaveToolStripMenuItem.Enabled = true;            
            objform.remindersRecordsCancelToolStripMenuItem.Enabled = true;
            objform.remindersRecordsAddToolStripMenuItem.Enabled = false;
            objform.remindersRecordsDeleteToolStripMenuItem.Enabled = false;
            objform.remindersRecordsDismissToolStripMenuItem.Enabled = false;
            // Time clock menu items complete the edit state on all three menus.
            objform.remindersTimeClockSaveToolStripMenuItem.Enabled = true;            
            objform.remindersTimeClockCancelToolStripMenuItem.Enabled = true;
            objform.remindersTimeClockAddToolStripMenuItem.Enabled = false;
            objform.remindersTimeClockDeleteToolStripMenuItem.Enabled = false;
            objform.remindersTimeClockDismissToolStripMenuItem.Enabled = false;
        }

        /// <summary>
        /// Handler for the panel's Add button. The same logic is reachable through the public
        /// btnAddClick.
        /// </summary>
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // Failures are reported by the catches below rather than rethrown, because nothing
                // above a click handler would catch them.
                btnAddClick();
            }
            catch (System.Data.SqlTypes.SqlTypeException e1)
            {
                ExceptionPolicy.HandleException(e1, "SQL_Exception");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", e1.Message),msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.InvalidCastException e2)
            {
                ExceptionPolicy.HandleException(e2, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", e2.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.IndexOutOfRangeException e3)
            {
                ExceptionPolicy.HandleException(e3, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", e3.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.DivideByZeroException e4)
            {
                ExceptionPolicy.HandleException(e4, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", e4.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Clears the fields, which empties the id so Save inserts, then enters edit mode.
        /// </summary>
        public void btnAddClick()
        {
            try
            {
                // Clears first so lblReminder_Id is empty before edit mode starts; the following
                // Save therefore takes the insert path.
                Clear();
                // Locks the tab control too, so the user must Save or Cancel before viewing
                // another tab.
                setMenuButton3();
            }
            catch
            {
                // Rethrown so menu-driven callers see the same exceptions as the button handler.
                throw;
            }
        }

        /// <summary>
        /// Saves the edit fields. Only the date part is compared, so a reminder for today is
        /// accepted at any time of day. For example, a picker value of today 09:00 and a current
        /// time of today 17:00 both truncate to midnight; Compare returns 0 and the save goes
        /// ahead.
        /// </summary>
        public void InsertUpdateReminder(string Operation)
        {
            // Operation must be exactly "Insert" or "Update", case-sensitive. Any other value with
            // a valid date writes nothing and leaves the panel in edit mode.
            try
            {
                // Converting through ToShortDateString and back drops the time of day, so the
                // comparison is by calendar day only.
                DateTime ss = System.Convert.ToDateTime(System.Convert.ToDateTime(dtpEventDate.Text).ToShortDateString());
                // Today's date at midnight. Example: if the picker shows a date one day earlier,
                // Compare returns a negative number and the save is refused.
                DateTime tt = System.Convert.ToDateTime(System.DateTime.Now.ToShortDateString());
                // Compare returns 0 for the same day, so reminders for today pass and only earlier
                // days are refused.
                int compare = System.DateTime.Compare(ss, tt);

                if (compare < 0)
                {
                    // The past-date warning is checked before the operation, so it applies to
                    // updates as well as inserts.
                    MessageBox.Show("Reminders cannot be added to Previous Date", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // A past date saves nothing. The picker is reset to now, and the panel stays
                    // in edit mode so the user can correct the date and save again.
                    dtpEventDate.Value = DateTime.Now;
                }
                else if (Operation == "Insert")
                {
                    // Each insert gets a fresh Guid, so ids do not depend on the data layer
                    // generating them.
                    Guid r;
                    r = Guid.NewGuid();
                    // A new GUID string is the id of each inserted reminder.
                    Reminder.Reminder_Id = r.ToString();
                    // Titles are trimmed before saving, so leading or trailing spaces never reach
                    // storage.
                    Reminder.Title = txtTitle.Text.Trim();
                    // Details are trimmed the same way; an empty description is allowed.
                    Reminder.Description = txtDetails.Text.Trim();
                    // Unlike the comparison above, the stored EventDate keeps the picker's full
                    // value, including any time part.
                    Reminder.EventDate = Convert.ToDateTime(dtpEventDate.Text);
                    // Status false is what new and updated reminders carry; dismissing is done
                    // only through DismissReminder.
                    Reminder.Status = Convert.ToBoolean(false);
                    // Created_Date is the moment of this save.
                    Reminder.Created_Date = Convert.ToDateTime(DateTime.Now);

                    // The title is checked after the fields are copied into Reminder. On an empty
                    // title nothing is written, and the copied values are overwritten on the next
                    // save.
                    if (txtTitle.Text.Trim() == "")
                    {
                        // Shown with a "Warning" caption. The panel stays in edit mode so the user
                        // can type a title and save again.
                        MessageBox.Show("Reminder Title cannot be left empty", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        // Emptying the box removes any whitespace-only title the user typed.
                        txtTitle.Text = "";
                        txtTitle.Focus();
                    }
                    else
                    {
                        // After a successful write, rebind first, which returns the panel to
                        // browse mode, and then notify through delReminder so the owner can
                        // refresh.
                        BLLSytaNix.BLLGlobalReminders.SaveReminder(Reminder);
                        // The rebind runs only after SaveReminder returns; if it throws, the panel
                        // stays in edit mode with the typed values.
                        bindReminderDataGrids();
                        // The owner is notified after the grids are already fresh, so a refresh it
                        // triggers sees the new reminder.
                        delReminder.DynamicInvoke(new object[0]);
                    }
                }
                else if (Operation == "Update")
                {
                    // Update relies on lblReminder_Id, which is set by RowEnter from the hidden
                    // first grid column.
                    Reminder.Reminder_Id = lblReminder_Id.Text;
                    // The id comes from the row entered last, so the reminder selected before
                    // editing is the one updated.
                    Reminder.Title = txtTitle.Text.Trim();
                    Reminder.Description = txtDetails.Text.Trim();
                    // The picker value is sent in full; after a row is loaded through RowEnter its
                    // time part is midnight unless the user changed it.
                    Reminder.EventDate = Convert.ToDateTime(dtpEventDate.Text);
                    Reminder.Status = Convert.ToBoolean(false);
                    // Created_Date is also set to now on update, since the whole object is sent to
                    // UpdateReminder.
                    Reminder.Created_Date = Convert.ToDateTime(DateTime.Now);

                    // Both an empty id and an empty title stop the update; the same title message
                    // is shown in either case.
                    if (lblReminder_Id.Text == "" || txtTitle.Text.Trim() == "")
                    {
                        // This message uses a "Reminder" caption, unlike the insert path, and is
                        // shown for an empty id as well as an empty title.
                        MessageBox.Show("Reminder Title cannot be left empty", "Reminder", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txtTitle.Text = "";
                        // Focus returns to the title, and the panel remains in edit mode.
                        txtTitle.Focus();
                    }
                    else
                    {
                        // Only runs with a non-empty id and title; the id is the one loaded from
                        // the grid's hidden column.
                        BLLSytaNix.BLLGlobalReminders.UpdateReminder(Reminder);
                        bindReminderDataGrids();
                        // Notification follows the rebind, as on insert.
                        delReminder.DynamicInvoke(new object[0]);
                    }
                }
            }
            catch
            {
                // Rethrown so cmdSave_Click can log and report it.
                throw;
            }
        }

        /// <summary>
        /// Handler for the panel's Save button; btnSaveClick holds the logic.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Parsing the picker text, the data call and the rebind can all throw here, and
                // each case is reported by the catches below.
                btnSaveClick();
            }
            catch (System.Data.SqlTypes.SqlTypeException e1)
            {
                ExceptionPolicy.HandleException(e1, "SQL_Exception");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", e1.Message),msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.InvalidCastException e2)
            {
                ExceptionPolicy.HandleException(e2, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", e2.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.IndexOutOfRangeException e3)
            {
                ExceptionPolicy.HandleException(e3, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", e3.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.DivideByZeroException e4)
            {
                ExceptionPolicy.HandleException(e4, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", e4.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// An id in lblReminder_Id means the fields came from a grid row, so the reminder is
        /// updated. Clear empties the id, so after Add the save becomes an insert.
        /// </summary>
        public void btnSaveClick()
        {
            try
            {
                // Example: after a row was entered the label holds its id, so Save updates; after
                // Add it is empty, so Save inserts.
                if (lblReminder_Id.Text != "")
                {
                    // Update also re-checks the id and title itself before writing.
                    InsertUpdateReminder("Update");
                }
                else
                {
                    // Insert always creates a new id, whatever was in the fields before.
                    InsertUpdateReminder("Insert");
                }
            }
            catch
            {
                // Rethrown to the click handler or other caller.
                throw;
            }
        }

        /// <summary>
        /// Handler for the panel's Cancel button.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            try
            {
                // Cancel touches the database only to re-read the four grids.
                btnCancelClick();
            }
            catch (System.Data.SqlTypes.SqlTypeException e1)
            {
                ExceptionPolicy.HandleException(e1, "SQL_Exception");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", e1.Message),msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.InvalidCastException e2)
            {
                ExceptionPolicy.HandleException(e2, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", e2.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.IndexOutOfRangeException e3)
            {
                ExceptionPolicy.HandleException(e3, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", e3.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.DivideByZeroException e4)
            {
                ExceptionPolicy.HandleException(e4, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", e4.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Cancel discards edits by rebinding. The selection returns to the first row of the
        /// current tab, not to the row that was being edited.
        /// </summary>
        public void btnCancelClick()
        {
            try
            {
                // Rebinding reloads all four grids and runs setButtons, which re-enables the tab
                // control and restores browse mode. delReminder is not invoked because nothing was
                // written.
                bindReminderDataGrids();
            }
            catch
            {
                // Rethrown so a failed reload is reported by the caller.
                throw;
            }
        }

        /// <summary>
        /// Handler for the panel's Delete button; it delegates to btnDeteteClick.
        /// </summary>
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // A failure in the delete call or the rebind is logged and shown by the catches
                // below.
                btnDeteteClick();
            }
            catch (System.Data.SqlTypes.SqlTypeException e1)
            {
                ExceptionPolicy.HandleException(e1, "SQL_Exception");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", e1.Message),msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.InvalidCastException e2)
            {
                ExceptionPolicy.HandleException(e2, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", e2.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.IndexOutOfRangeException e3)
            {
                ExceptionPolicy.HandleException(e3, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", e3.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.DivideByZeroException e4)
            {
                ExceptionPolicy.HandleException(e4, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", e4.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Deletes the selected reminder after confirmation. It is also allowed on the Dismissed
        /// tab, where it is the only action enabled.
        /// </summary>
        public void btnDeteteClick()
        {
            try
            {
                // An empty id means no row is selected, such as on an empty grid or after Add, so
                // nothing is deleted.
                if (lblReminder_Id.Text == "")
                {
                    MessageBox.Show("Select Reminder to Delete", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    // Any answer other than Yes leaves the reminder and the panel unchanged.
                    DialogResult dlgResult = MessageBox.Show("Are you sure you want to Delete this Reminder?", "Warning",
                     MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                    if (dlgResult == DialogResult.Yes)
                    {                        
                        // The id is sent as the text read from the grid.
                        BLLSytaNix.BLLGlobalReminders.DeleteReminder(lblReminder_Id.Text);
                        // After the rebind the deleted row is gone and row 0 of the current tab is
                        // selected.
                        bindReminderDataGrids();
                        // Invoked only after a confirmed delete, never after a refusal or a
                        // warning.
                        delReminder.DynamicInvoke(new object[0]);
                    }
                }
            }
            catch
            {
                // Rethrown for the caller to report.
                throw;
            }
        }

        /// <summary>
        /// Handler for the panel's Dismiss button; it delegates to btnDismissClick.
        /// </summary>
        private void cmdDismiss_Click(object sender, EventArgs e)
        {
            try
            {
                // Failures from the dismiss call or the rebind are logged and shown below.
                btnDismissClick();
            }
            catch (System.Data.SqlTypes.SqlTypeException e1)
            {
                ExceptionPolicy.HandleException(e1, "SQL_Exception");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", e1.Message),msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.InvalidCastException e2)
            {
                ExceptionPolicy.HandleException(e2, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", e2.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.IndexOutOfRangeException e3)
            {
                ExceptionPolicy.HandleException(e3, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", e3.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.DivideByZeroException e4)
            {
                ExceptionPolicy.HandleException(e4, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", e4.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Dismisses the selected reminder after confirmation. The rebind then moves it to the
        /// Dismissed grid.
        /// </summary>
        public void btnDismissClick()
        {
            try
            {
                // Same guard as Delete: without a selected id nothing is dismissed.
                if (lblReminder_Id.Text == "")
                {
                    MessageBox.Show("Select Reminder to Dismiss", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    // Only a Yes answer proceeds; No closes the box and leaves everything as it
                    // was.
                    DialogResult dlgResult = MessageBox.Show("Are you sure you want to dismiss this Reminder?", "Warning",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                    if (dlgResult == DialogResult.Yes)
                    {                        
                        // Dismissing is a separate data call rather than an update with a changed
                        // Status field.
                        BLLSytaNix.BLLGlobalReminders.DismissReminder(lblReminder_Id.Text);
                        // After the rebind the reminder appears under Dismissed, and the current
                        // tab reselects its first row.
                        bindReminderDataGrids();
                        // The owner is notified after the grids already show the change.
                        delReminder.DynamicInvoke(new object[0]);
                    }
                }
            }
            catch
            {
                // Rethrown for the caller to report.
                throw;
            }
        }

        /// <summary>
        /// Fills the edit fields from the entered row. Cell order is Id, Date, Title, Description.
        /// Setting the fields in code raises no KeyDown or CloseUp, so browse mode is kept.
        /// </summary>
        private void dgvAllActive_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // RowEnter also fires when setButtons or GetReminder set CurrentCell in code, which is
            // how the fields get filled without user input.
            try
            {
                // Cells hold strings written by ReminderGridBind, so Value is never null here.
                lblReminder_Id.Text = dgvAllActive.Rows[e.RowIndex].Cells[0].Value.ToString();
                txtTitle.Text = dgvAllActive.Rows[e.RowIndex].Cells[2].Value.ToString();
                txtDetails.Text = dgvAllActive.Rows[e.RowIndex].Cells[3].Value.ToString();
                // The cell holds a short date, so the picker's time part becomes midnight after
                // this assignment.
                dtpEventDate.Text = dgvAllActive.Rows[e.RowIndex].Cells[1].Value.ToString();
            }
            catch (System.Data.SqlTypes.SqlTypeException e1)
            {
                ExceptionPolicy.HandleException(e1, "SQL_Exception");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", e1.Message),msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.InvalidCastException e2)
            {
                ExceptionPolicy.HandleException(e2, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", e2.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.IndexOutOfRangeException e3)
            {
                ExceptionPolicy.HandleException(e3, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", e3.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.DivideByZeroException e4)
            {
                ExceptionPolicy.HandleException(e4, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", e4.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Same as the All Active handler, applied to the Past Due grid.
        /// </summary>
        private void dgvPastDue_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Sets the id used by Save, Delete and Dismiss while the Past Due tab is shown.
                lblReminder_Id.Text = dgvPastDue.Rows[e.RowIndex].Cells[0].Value.ToString();
                txtTitle.Text = dgvPastDue.Rows[e.RowIndex].Cells[2].Value.ToString();
                txtDetails.Text = dgvPastDue.Rows[e.RowIndex].Cells[3].Value.ToString();
                // The date loaded here is earlier than today, so saving it unchanged is refused by
                // the past-date check.
                dtpEventDate.Text = dgvPastDue.Rows[e.RowIndex].Cells[1].Value.ToString();
            }
            catch (System.Data.SqlTypes.SqlTypeException e1)
            {
                ExceptionPolicy.HandleException(e1, "SQL_Exception");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", e1.Message),msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.InvalidCastException e2)
            {
                ExceptionPolicy.HandleException(e2, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", e2.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.IndexOutOfRangeException e3)
            {
                ExceptionPolicy.HandleException(e3, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", e3.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.DivideByZeroException e4)
            {
                ExceptionPolicy.HandleException(e4, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", e4.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Same as the All Active handler, applied to the Next 7 Days grid.
        /// </summary>
        private void dgvNext7Days_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // The id loaded here is what a later update, delete or dismiss acts on.
                lblReminder_Id.Text = dgvNext7Days.Rows[e.RowIndex].Cells[0].Value.ToString();
                txtTitle.Text = dgvNext7Days.Rows[e.RowIndex].Cells[2].Value.ToString();
                txtDetails.Text = dgvNext7Days.Rows[e.RowIndex].Cells[3].Value.ToString();
                // The date loaded here is not earlier than today, so it passes the past-date check
                // if saved unchanged.
                dtpEventDate.Text = dgvNext7Days.Rows[e.RowIndex].Cells[1].Value.ToString();
            }
            catch (System.Data.SqlTypes.SqlTypeException e1)
            {
                ExceptionPolicy.HandleException(e1, "SQL_Exception");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", e1.Message),msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.InvalidCastException e2)
            {
                ExceptionPolicy.HandleException(e2, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", e2.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.IndexOutOfRangeException e3)
            {
                ExceptionPolicy.HandleException(e3, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", e3.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.DivideByZeroException e4)
            {
                ExceptionPolicy.HandleException(e4, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", e4.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Same as the other handlers, but on the Dismissed tab the filled fields are disabled.
        /// </summary>
        private void dgvDismissed_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // The id set here is what Delete uses, the only action enabled on this tab.
                lblReminder_Id.Text = dgvDismissed.Rows[e.RowIndex].Cells[0].Value.ToString();
                txtTitle.Text = dgvDismissed.Rows[e.RowIndex].Cells[2].Value.ToString();
                txtDetails.Text = dgvDismissed.Rows[e.RowIndex].Cells[3].Value.ToString();
                dtpEventDate.Text = dgvDismissed.Rows[e.RowIndex].Cells[1].Value.ToString();
            }
            catch (System.Data.SqlTypes.SqlTypeException e1)
            {
                ExceptionPolicy.HandleException(e1, "SQL_Exception");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", e1.Message),msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.InvalidCastException e2)
            {
                ExceptionPolicy.HandleException(e2, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", e2.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.IndexOutOfRangeException e3)
            {
                ExceptionPolicy.HandleException(e3, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", e3.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.DivideByZeroException e4)
            {
                ExceptionPolicy.HandleException(e4, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", e4.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Changing tabs resets the fields and buttons to the first row of the new tab.
        /// </summary>
        private void tcReminder_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Runs on every tab change made by the user, by SelectTab in GetReminder, or by code
            // outside the control.
            try
            {
                // Resets to the first row of the newly selected tab, clearing any selection made
                // on the previous tab.
                setButtons();
            }
            catch (System.Data.SqlTypes.SqlTypeException e1)
            {
                ExceptionPolicy.HandleException(e1, "SQL_Exception");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", e1.Message),msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.InvalidCastException e2)
            {
                ExceptionPolicy.HandleException(e2, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", e2.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.IndexOutOfRangeException e3)
            {
                ExceptionPolicy.HandleException(e3, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", e3.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.DivideByZeroException e4)
            {
                ExceptionPolicy.HandleException(e4, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", e4.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// disposing is true when called through Dispose and false from a finalizer; managed parts
        /// are released only in the first case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                // Releases whatever components were added to the designer container.
                components.Dispose();
            }
            // The base call disposes the child controls, including the grids and the detached tab
            // pages that are still in tcReminder.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Pages are added here in the default order; LoadGlobalReminder clears and re-adds them in
        /// each module's preferred order.
        /// </summary>
        private void InitializeComponent()
        {
            this.tcReminder = new System.Windows.Forms.TabControl();
            this.AllActive = new System.Windows.Forms.TabPage();
            this.dgvAllActive = new System.Windows.Forms.DataGridView();
            this.PastDue = new System.Windows.Forms.TabPage();
            this.dgvPastDue = new System.Windows.Forms.DataGridView();
            this.Next7Days = new System.Windows.Forms.TabPage();
            this.dgvNext7Days = new System.Windows.Forms.DataGridView();
            this.Dismissed = new System.Windows.Forms.TabPage();
            this.dgvDismissed = new System.Windows.Forms.DataGridView();
            this.lblReminderQueue = new System.Windows.Forms.Label();
            this.lblReminderSetup = new System.Windows.Forms.Label();
            this.customPanel1 = new CustomPanel.CustomPanel();
            this.btnDismiss = new Joaqs.UI.XpButton();
            this.btnDelete = new Joaqs.UI.XpButton();
            this.btnCancel = new Joaqs.UI.XpButton();
            this.btnSave = new Joaqs.UI.XpButton();
            this.btnAdd = new Joaqs.UI.XpButton();
            this.dtpEventDate = new System.Windows.Forms.DateTimePicker();
            this.txtDetails = new System.Windows.Forms.TextBox();
            this.txtTitle = new System.Windows.Forms.TextBox();
            this.lblDate = new System.Windows.Forms.Label();
            this.lblDetails = new System.Windows.Forms.Label();
            this.lblTitle = new System.Windows.Forms.Label();
            this.lblReminder_Id = new System.Windows.Forms.Label();
            this.pnlMainDisplay = new CustomPanel.CustomPanel();
            this.tcReminder.SuspendLayout();
            this.AllActive.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAllActive)).BeginInit();
            this.PastDue.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPastDue)).BeginInit();
            this.Next7Days.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNext7Days)).BeginInit();
            this.Dismissed.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDismissed)).BeginInit();
            this.customPanel1.SuspendLayout();
            this.pnlMainDisplay.SuspendLayout();
            this.SuspendLayout();
            // 
            // tcReminder
            // 
            this.tcReminder.Controls.Add(this.AllActive);
            this.tcReminder.Controls.Add(this.PastDue);
            this.tcReminder.Controls.Add(this.Next7Days);
            this.tcReminder.Controls.Add(this.Dismissed);
            this.tcReminder.Location = new System.Drawing.Point(14, 253);
            this.tcReminder.Margin = new System.Windows.Forms.Padding(0);
            this.tcReminder.Name = "tcReminder";
            this.tcReminder.Padding = new System.Drawing.Point(18, 3);
            this.tcReminder.SelectedIndex = 0;
            this.tcReminder.Size = new System.Drawing.Size(344, 229);
            this.tcReminder.TabIndex = 17;
            this.tcReminder.SelectedIndexChanged += new System.EventHandler(this.tcReminder_SelectedIndexChanged);
            // 
            // AllActive
            // 
            this.AllActive.BackColor = System.Drawing.Color.White;
            this.AllActive.Controls.Add(this.dgvAllActive);
            this.AllActive.Location = new System.Drawing.Point(4, 22);
            this.AllActive.Name = "AllActive";
            this.AllActive.Padding = new System.Windows.Forms.Padding(3);
            this.AllActive.Size = new System.Drawing.Size(336, 203);
            this.AllActive.TabIndex = 0;
            this.AllActive.Text = "All Active";
            this.AllActive.UseVisualStyleBackColor = true;
            // 
            // dgvAllActive
            // 
            this.dgvAllActive.AllowUserToAddRows = false;
            this.dgvAllActive.AllowUserToDeleteRows = false;
            this.dgvAllActive.AllowUserToResizeColumns = false;
            this.dgvAllActive.AllowUserToResizeRows = false;
            this.dgvAllActive.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.dgvAllActive.BackgroundColor = System.Drawing.Color.White;
            this.dgvAllActive.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvAllActive.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvAllActive.Location = new System.Drawing.Point(3, 3);
            this.dgvAllActive.MultiSelect = false;
            this.dgvAllActive.Name = "dgvAllActive";
            this.dgvAllActive.ReadOnly = true;
            this.dgvAllActive.RowHeadersVisible = false;
            this.dgvAllActive.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvAllActive.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAllActive.Size = new System.Drawing.Size(330, 197);
            this.dgvAllActive.TabIndex = 0;
            this.dgvAllActive.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvAllActive_RowEnter);
            // 
            // PastDue
            // 
            this.PastDue.BackColor = System.Drawing.Color.White;
            this.PastDue.Controls.Add(this.dgvPastDue);
            this.PastDue.Location = new System.Drawing.Point(4, 22);
            this.PastDue.Name = "PastDue";
            this.PastDue.Padding = new System.Windows.Forms.Padding(3);
            this.PastDue.Size = new System.Drawing.Size(336, 203);
            this.PastDue.TabIndex = 1;
            this.PastDue.Text = "Past Due";
            this.PastDue.UseVisualStyleBackColor = true;
            // 
            // dgvPastDue
            // 
            this.dgvPastDue.AllowUserToAddRows = false;
            this.dgvPastDue.AllowUserToDeleteRows = false;
            this.dgvPastDue.AllowUserToResizeColumns = false;
            this.dgvPastDue.AllowUserToResizeRows = false;
            this.dgvPastDue.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.dgvPastDue.BackgroundColor = System.Drawing.Color.White;
            this.dgvPastDue.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvPastDue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvPastDue.Location = new System.Drawing.Point(3, 3);
            this.dgvPastDue.MultiSelect = false;
            this.dgvPastDue.Name = "dgvPastDue";
            this.dgvPastDue.ReadOnly = true;
            this.dgvPastDue.RowHeadersVisible = false;
            this.dgvPastDue.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvPastDue.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPastDue.Size = new System.Drawing.Size(330, 197);
            this.dgvPastDue.TabIndex = 1;
            this.dgvPastDue.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvPastDue_RowEnter);
            // 
            // Next7Days
            // 
            this.Next7Days.BackColor = System.Drawing.Color.White;
            this.Next7Days.Controls.Add(this.dgvNext7Days);
            this.Next7Days.Location = new System.Drawing.Point(4, 22);
            this.Next7Days.Name = "Next7Days";
            this.Next7Days.Padding = new System.Windows.Forms.Padding(3);
            this.Next7Days.Size = new System.Drawing.Size(336, 203);
            this.Next7Days.TabIndex = 2;
            this.Next7Days.Text = "Next 7 Days";
            this.Next7Days.UseVisualStyleBackColor = true;
            // 
            // dgvNext7Days
            // 
            this.dgvNext7Days.AllowUserToAddRows = false;
            this.dgvNext7Days.AllowUserToDeleteRows = false;
            this.dgvNext7Days.AllowUserToResizeColumns = false;
            this.dgvNext7Days.AllowUserToResizeRows = false;
            this.dgvNext7Days.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.dgvNext7Days.BackgroundColor = System.Drawing.Color.White;
            this.dgvNext7Days.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvNext7Days.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvNext7Days.Location = new System.Drawing.Point(3, 3);
            this.dgvNext7Days.MultiSelect = false;
            this.dgvNext7Days.Name = "dgvNext7Days";
            this.dgvNext7Days.ReadOnly = true;
            this.dgvNext7Days.RowHeadersVisible = false;
            this.dgvNext7Days.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNext7Days.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNext7Days.Size = new System.Drawing.Size(330, 197);
            this.dgvNext7Days.TabIndex = 1;
            this.dgvNext7Days.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvNext7Days_RowEnter);
            // 
            // Dismissed
            // 
            this.Dismissed.BackColor = System.Drawing.Color.White;
            this.Dismissed.Controls.Add(this.dgvDismissed);
            this.Dismissed.Location = new System.Drawing.Point(4, 22);
            this.Dismissed.Name = "Dismissed";
            this.Dismissed.Padding = new System.Windows.Forms.Padding(3);
            this.Dismissed.Size = new System.Drawing.Size(336, 203);
            this.Dismissed.TabIndex = 3;
            this.Dismissed.Text = "Dismissed";
            this.Dismissed.UseVisualStyleBackColor = true;
            // 
            // dgvDismissed
            // 
            this.dgvDismissed.AllowUserToAddRows = false;
            this.dgvDismissed.AllowUserToDeleteRows = false;
            this.dgvDismissed.AllowUserToResizeColumns = false;
            this.dgvDismissed.AllowUserToResizeRows = false;
            this.dgvDismissed.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.dgvDismissed.BackgroundColor = System.Drawing.Color.White;
            this.dgvDismissed.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDismissed.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDismissed.Location = new System.Drawing.Point(3, 3);
            this.dgvDismissed.MultiSelect = false;
            this.dgvDismissed.Name = "dgvDismissed";
            this.dgvDismissed.ReadOnly = true;
            this.dgvDismissed.RowHeadersVisible = false;
            this.dgvDismissed.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvDismissed.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDismissed.Size = new System.Drawing.Size(330, 197);
            this.dgvDismissed.TabIndex = 1;
            this.dgvDismissed.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDismissed_RowEnter);
            // 
            // lblReminderQueue
            // 
            this.lblReminderQueue.AutoSize = true;
            this.lblReminderQueue.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReminderQueue.Location = new System.Drawing.Point(15, 233);
            this.lblReminderQueue.Name = "lblReminderQueue";
            this.lblReminderQueue.Size = new System.Drawing.Size(130, 17);
            this.lblReminderQueue.TabIndex = 16;
            this.lblReminderQueue.Text = "Reminder Queue";
            // 
            // lblReminderSetup
            // 
            this.lblReminderSetup.AutoSize = true;
            this.lblReminderSetup.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReminderSetup.Location = new System.Drawing.Point(15, 12);
            this.lblReminderSetup.Name = "lblReminderSetup";
            this.lblReminderSetup.Size = new System.Drawing.Size(124, 17);
            this.lblReminderSetup.TabIndex = 15;
            this.lblReminderSetup.Text = "Reminder Setup";
            // 
            // customPanel1
            // 
            this.customPanel1.BorderColor = System.Drawing.Color.Silver;
            this.customPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.customPanel1.Controls.Add(this.btnDismiss);
            this.customPanel1.Controls.Add(this.btnDelete);
            this.customPanel1.Controls.Add(this.btnCancel);
            this.customPanel1.Controls.Add(this.btnSave);
            this.customPanel1.Controls.Add(this.btnAdd);
            this.customPanel1.Controls.Add(this.dtpEventDate);
            this.customPanel1.Controls.Add(this.txtDetails);
            this.customPanel1.Controls.Add(this.txtTitle);
            this.customPanel1.Controls.Add(this.lblDate);
            this.customPanel1.Controls.Add(this.lblDetails);
            this.customPanel1.Controls.Add(this.lblTitle);
            this.customPanel1.Curvature = 10;
            this.customPanel1.Location = new System.Drawing.Point(14, 32);
            this.customPanel1.Name = "customPanel1";
            this.customPanel1.Size = new System.Drawing.Size(361, 177);
            this.customPanel1.TabIndex = 9;
            // 
            // btnDismiss
            // 
            this.btnDismiss.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDismiss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDismiss.Location = new System.Drawing.Point(289, 148);
            this.btnDismiss.Name = "btnDismiss";
            this.btnDismiss.Size = new System.Drawing.Size(55, 21);
            this.btnDismiss.TabIndex = 29;
            this.btnDismiss.Text = "Dismiss";
            this.btnDismiss.UseVisualStyleBackColor = true;
            this.btnDismiss.Click += new System.EventHandler(this.cmdDismiss_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDelete.Location = new System.Drawing.Point(221, 148);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(55, 21);
            this.btnDelete.TabIndex = 28;
            this.btnDelete.Text = "Delete";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.cmdDelete_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.Location = new System.Drawing.Point(153, 148);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(55, 21);
            this.btnCancel.TabIndex = 27;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.Location = new System.Drawing.Point(85, 148);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(55, 21);
            this.btnSave.TabIndex = 26;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.cmdSave_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAdd.Location = new System.Drawing.Point(17, 148);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(55, 21);
            this.btnAdd.TabIndex = 25;
            this.btnAdd.Text = "Add";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.cmdAdd_Click);
            // 
            // dtpEventDate
            // 
            this.dtpEventDate.CustomFormat = "";
            this.dtpEventDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEventDate.Location = new System.Drawing.Point(102, 109);
            this.dtpEventDate.Name = "dtpEventDate";
            this.dtpEventDate.Size = new System.Drawing.Size(108, 20);
            this.dtpEventDate.TabIndex = 5;
            this.dtpEventDate.Value = new System.DateTime(2007, 6, 29, 15, 58, 56, 812);
            this.dtpEventDate.CloseUp += new System.EventHandler(this.dtpEventDate_CloseUp);
            this.dtpEventDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dtpEventDate_KeyDown);
            // 
            // txtDetails
            // 
            this.txtDetails.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDetails.Location = new System.Drawing.Point(102, 36);
            this.txtDetails.MaxLength = 256;
            this.txtDetails.Multiline = true;
            this.txtDetails.Name = "txtDetails";
            this.txtDetails.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtDetails.Size = new System.Drawing.Size(247, 67);
            this.txtDetails.TabIndex = 4;
            this.txtDetails.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDetails_KeyDown);
            // 
            // txtTitle
            // 
            this.txtTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTitle.Location = new System.Drawing.Point(102, 10);
            this.txtTitle.MaxLength = 25;
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.Size = new System.Drawing.Size(247, 20);
            this.txtTitle.TabIndex = 3;
            this.txtTitle.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTitle_KeyDown);
            // 
            // lblDate
            // 
            this.lblDate.AutoSize = true;
            this.lblDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate.Location = new System.Drawing.Point(5, 109);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(95, 13);
            this.lblDate.TabIndex = 2;
            this.lblDate.Text = "Reminder Date:";
            // 
            // lblDetails
            // 
            this.lblDetails.AutoSize = true;
            this.lblDetails.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDetails.Location = new System.Drawing.Point(5, 36);
            this.lblDetails.Name = "lblDetails";
            this.lblDetails.Size = new System.Drawing.Size(50, 13);
            this.lblDetails.TabIndex = 1;
            this.lblDetails.Text = "Details:";
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.Location = new System.Drawing.Point(5, 10);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(36, 13);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "Title:";
            // 
            // lblReminder_Id
            // 
            this.lblReminder_Id.AutoSize = true;
            this.lblReminder_Id.Location = new System.Drawing.Point(358, 265);
            this.lblReminder_Id.Name = "lblReminder_Id";
            this.lblReminder_Id.Size = new System.Drawing.Size(0, 13);
            this.lblReminder_Id.TabIndex = 18;
            this.lblReminder_Id.Visible = false;
            // 
            // pnlMainDisplay
            // 
            this.pnlMainDisplay.BorderColor = System.Drawing.Color.Silver;
            this.pnlMainDisplay.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlMainDisplay.Controls.Add(this.lblReminderSetup);
            this.pnlMainDisplay.Controls.Add(this.customPanel1);
            this.pnlMainDisplay.Controls.Add(this.tcReminder);
            this.pnlMainDisplay.Controls.Add(this.lblReminderQueue);
            this.pnlMainDisplay.Curvature = 10;
            this.pnlMainDisplay.Location = new System.Drawing.Point(7, 3);
            this.pnlMainDisplay.Name = "pnlMainDisplay";
            this.pnlMainDisplay.Size = new System.Drawing.Size(390, 497);
            this.pnlMainDisplay.TabIndex = 10;
            // 
            // uscGlobalReminder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlMainDisplay);
            this.Controls.Add(this.lblReminder_Id);
            this.Name = "uscGlobalReminder";
            this.Size = new System.Drawing.Size(389, 505);
            this.Load += new System.EventHandler(this.ucGlobalReminder_Load);
            this.tcReminder.ResumeLayout(false);
            this.AllActive.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvAllActive)).EndInit();
            this.PastDue.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPastDue)).EndInit();
            this.Next7Days.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvNext7Days)).EndInit();
            this.Dismissed.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDismissed)).EndInit();
            this.customPanel1.ResumeLayout(false);
            this.customPanel1.PerformLayout();
            this.pnlMainDisplay.ResumeLayout(false);
            this.pnlMainDisplay.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
