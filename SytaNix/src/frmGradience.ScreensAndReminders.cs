/*
 * Builds the module screens and the left-panel list of today's reminders, and guards moves between
 * screens when an employee screen has unsaved changes. loadControls creates the screens for the
 * modules that _Module selects and docks them into their workspace panels. It also creates the
 * reminder screen, whose callback and the Dismiss link both rebuild the side panel through
 * DisplayDailyReminders. DailyReminderDetails puts each reminder row into one of two tables, and
 * the More link shows or hides the second one. The Edit, Dismiss and tab handlers check each
 * employee screen in turn and may save or discard its changes before switching to another screen.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using System.Data;
using System.Reflection;
using System.Data.SqlClient;
using System.Resources;
using System.Runtime.InteropServices;
using BLLSytaNix;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using CustomPanel;
using Joaqs.UI;


namespace SytaNix
{
	public partial class frmGradience : System.Windows.Forms.Form
	{

        /// <summary>
        /// Chooses the screens from the _Module string. "1", "4", "5" and "7" load attendance; "2",
        /// "4", "6" and "7" load records; "3", "5", "6" and "7" load time clock. For example, "5"
        /// builds the attendance and time clock sets but not records, so objRecordsEmployee and the
        /// other records fields are not assigned here. Any other value loads only the reminder
        /// screen.
        /// </summary>
        private void loadControls()
        {
            // All three module tabs are hidden at this point, and nothing in this method makes
            // them visible again.
            this.AttendenceTab.Visible = false;
            this.tabRecords.Visible = false;
            this.tabTimeClock.Visible = false;
            //Initialize UserControls baseed on Module
            //Load Attendance UserControl
            if (_Module == "1" || _Module == "4" || _Module == "5" || _Module == "7")
            {
                // The attendance screen gets a delegate to this form's
                // AttendanceEmployeeSaveCancelMenuEnable. The Edit, Dismiss and tab handlers below
                // call that same method when the user discards changes.
                objAttendanceAttendance = new uscAttendanceAttendance(new AttendanceEmployeeSaveCancelMenuEnableDelegate(this.AttendanceEmployeeSaveCancelMenuEnable));  
                objAttendanceEmployee = new uscAttendanceEmployee();
                objAttendanceAbsenceReason = new uscAttendanceAbsenceReason();
                objAttendanceReports = new uscAttendanceReports();
                objAttendancePreferences = new uscAttendancePreferences();                
                
                objAttendanceAttendance.Dock = DockStyle.Fill;
                // Each screen in a group is docked to fill the same inner panel, so all of them
                // overlap in one area.
                this.pnlAttendanceUserWorkSpaceInnerPanel.Controls.Add(this.objAttendanceAttendance);

                objAttendanceEmployee.Dock = DockStyle.Fill;
                this.pnlAttendanceUserWorkSpaceInnerPanel.Controls.Add(this.objAttendanceEmployee);

                objAttendanceAbsenceReason.Dock = DockStyle.Fill;
                this.pnlAttendanceUserWorkSpaceInnerPanel.Controls.Add(this.objAttendanceAbsenceReason);

                // This is called only after the absence reason screen has been added to the panel.
                objAttendanceAbsenceReason.OnLoadFromTabCustomReason();

                objAttendanceReports.Dock = DockStyle.Fill;
                this.pnlAttendanceUserWorkSpaceInnerPanel.Controls.Add(this.objAttendanceReports);

                objAttendancePreferences.Dock = DockStyle.Fill;
                this.pnlAttendanceUserWorkSpaceInnerPanel.Controls.Add(this.objAttendancePreferences);

                objAttendancePreferences.lblAttPreferences.BackColor = Color.White;                
            }
            
            //Load Records UserControl
            if (_Module == "2" || _Module == "4" || _Module == "6" || _Module == "7")
            {
                // The record screen and the employee screen share one delegate, which they call with
                // the screen, folder and field to switch to.
                objRecordsRecord = new uscRecordsRecord(new RecordsEmployeeSaveCancelMenuEnableDelegate(ShowHideUserControl));
                // The records employee screen is the objRecordsEmployee that the save guards in
                // the handlers below test for null and for an enabled btnRecordSave.
                objRecordsEmployee = new uscRecordsEmployee(new RecordsEmployeeSaveCancelMenuEnableDelegate(ShowHideUserControl));
                objRecordsReports = new uscRecordReports();
                objRecordAttachments = new uscRecordsAttachments();
                objRecordsPreferences = new uscRecordsPreferences();                

                objRecordsRecord.Dock = DockStyle.Fill;
                this.pnlRecordsUserWorkSpaceInnerPanel.Controls.Add(objRecordsRecord);

                objRecordsEmployee.Dock = DockStyle.Fill;
                this.pnlRecordsUserWorkSpaceInnerPanel.Controls.Add(objRecordsEmployee);

                objRecordsReports.Dock = DockStyle.Fill;
                this.pnlRecordsUserWorkSpaceInnerPanel.Controls.Add(objRecordsReports);

                objRecordAttachments.Dock = DockStyle.Fill;
                this.pnlRecordsUserWorkSpaceInnerPanel.Controls.Add(objRecordAttachments);

                objRecordsPreferences.Dock = DockStyle.Fill;
                this.pnlRecordsUserWorkSpaceInnerPanel.Controls.Add(objRecordsPreferences);

                objRecordsPreferences.lblRecordPreferences.BackColor = Color.White;

            }
            //Loading TimeClock UserControl
            if (_Module == "3" || _Module == "5" || _Module == "6" || _Module == "7")
            {
                
                objTimeClockEmployee = new uscTimeClockEmployee();
                objTimeClockReports = new uscTimeClockReports();
                objTimeClockPreferences = new uscTimeClockPreferences();
                // The in/out board is handed clearEmployeeName, which passes its three arguments
                // straight on to ShowHideUserControl.
                objTimeClockInOutBoard = new uscTimeClockInOutBoard(new clearEmployeeSearchBox(this.clearEmployeeName));
                objTimeClockExportpayroll = new uscTimeClockExportPayroll();
                objTimeclockTimecard = new uscTimeClockTimeCard();
                objTimeclockTimecard.Dock = DockStyle.Fill;
                // The time card screen is created last but added first, and LoadTimeCard runs on
                // it only after every time clock screen is in the panel.
                this.pnlTimeClockUserWorkSpaceInnerPanel.Controls.Add(this.objTimeclockTimecard);

                objTimeClockEmployee.Dock = DockStyle.Fill;
                this.pnlTimeClockUserWorkSpaceInnerPanel.Controls.Add(this.objTimeClockEmployee);

                objTimeClockReports.Dock = DockStyle.Fill;
                this.pnlTimeClockUserWorkSpaceInnerPanel.Controls.Add(this.objTimeClockReports);

                objTimeClockPreferences.Dock = DockStyle.Fill;
                this.pnlTimeClockUserWorkSpaceInnerPanel.Controls.Add(this.objTimeClockPreferences);

                objTimeClockInOutBoard.Dock = DockStyle.Fill;
                this.pnlTimeClockUserWorkSpaceInnerPanel.Controls.Add(this.objTimeClockInOutBoard);

                objTimeClockExportpayroll.Dock = DockStyle.Fill;
                this.pnlTimeClockUserWorkSpaceInnerPanel.Controls.Add(this.objTimeClockExportpayroll);

                objTimeClockPreferences.lblTimeClockPreferences.BackColor = Color.White;

                objTimeclockTimecard.LoadTimeCard();
            }
            //Load Reminder UserControl           
            objGlobalReminder = new uscGlobalReminder(new ReminderBoundAddedDelegate(ReminderBoundAdded));
            objGlobalReminder.Dock = DockStyle.Fill;
            // The reminder screen is created and added to the attendance workspace panel for every
            // _Module value, even when the attendance screens themselves are not loaded.
            this.pnlAttendanceUserWorkSpaceInnerPanel.Controls.Add(objGlobalReminder);
            
        }
        //A reminder was added or changed on the reminder screen: rebuild the side panel
        private void ReminderBoundAdded()
        {
            // This is the callback given to uscGlobalReminder in loadControls. It repeats the full
            // clear-and-rebuild of the side panel.
            DisplayDailyReminders();
        }
        //The in/out board opens the time card of the employee it has set as GlobalEmployeeId
        private void clearEmployeeName(string tabName, string folderName, string fieldName)
        {
            // This has the same three-string signature as ShowHideUserControl, so tabName,
            // folderName and fieldName are passed through unchanged.
            ShowHideUserControl(tabName, folderName, fieldName);
        }
        //Function to display Reminders in LeftPanel
        private void DisplayDailyReminders()
        {
            // The link is reset to "More" because the extra-reminders table is hidden again
            // further down. This keeps the link text matching what lnkMore_LinkClicked expects on
            // the next click.
            lnkMore.Text = "More";           
            //Clear the Controls of Reminders TableLayoutPanel
            tblReminderInner01.Controls.Clear();
            tblReminderInner02.Controls.Clear();
            // Clearing and zeroing both inner tables first means a rebuild replaces the earlier
            // reminder blocks instead of adding more below them. It also leaves both tables empty
            // if the query below throws.
            tblReminderInner01.RowCount = 0;
            tblReminderInner02.RowCount = 0;
            try
            {                
                //Getting Today's Reminders to Display
                DataSet objReminders = new DataSet();                
                // Returns the active reminders dated today for the left panel. The first three columns of each
                // row are used as id, title and detail text.
                objReminders = BLLGlobalReminders.GetReminders("LeftPanelReminder");
                // Only the first table of the result is read. A missing table or a failed call
                // ends up in the catch block below, which shows the error box.
                int intReminders = objReminders.Tables[0].Rows.Count;
                //Don't display the Upper TableLayoutPanel
                tblReminderTableFirst.Visible = false;
                //Format the Reminders TableLayoutPanel - Lower Panel
                tblReminderInner01.ColumnCount = 1;
                // Both inner tables get one row for every reminder, because DailyReminderDetails
                // places reminder i at row i-1 in whichever table it lands in. For example, with 5
                // reminders the second table uses rows 2 to 4, so it needs 5 rows even though rows
                // 0 and 1 stay empty.
                tblReminderInner01.RowCount = intReminders;
                tblReminderInner01.Dock = DockStyle.Fill; 
                tblReminderInner01.AutoSize = true;
                tblReminderInner01.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
                tblReminderInner01.Margin= new Padding(0);
                tblReminderInner01.Name = "tlq1";
                tblReminderInner01.RowStyles.Add(new RowStyle(SizeType.AutoSize));
                //Format the Reminders TableLayoutPanel - Upper Panel
                tblReminderInner02.ColumnCount = 1;
                tblReminderInner02.RowCount = intReminders;
                tblReminderInner02.Dock = DockStyle.Fill;
                tblReminderInner02.AutoSize = true;
                tblReminderInner02.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
                tblReminderInner02.Margin = new Padding(0);
                tblReminderInner02.Name = "tlq1";
                tblReminderInner02.RowStyles.Add(new RowStyle(SizeType.AutoSize));
                //Show More if having more than 2 Reminder
                if (intReminders > 2)
                {
                    // The first two reminders are always shown in the lower table. The link
                    // appears only when a third one exists and would go into the hidden table.
                    lnkMore.Visible = true;
                }
                else
                {
                    lnkMore.Visible = false;
                }
                //Process if no Reminders today
                if (intReminders == 0)
                {
                    // With no reminders the task box is collapsed, and the empty inner tables are
                    // still attached to their outer tables below.
                    pnlReminderTaskBox.Collapse();
                }
                else
                {
                    pnlReminderTaskBox.Expand();
                    // The counter starts at 1 and becomes the reminder's id suffix and its
                    // position. Row i-1 is the matching DataTable row.
                    for (int i = 1; i <= intReminders; i++)
                    {
                        //Invokes function to create each and every Reminder
                        DailyReminderDetails(i, objReminders.Tables[0].Rows[i - 1]);
                    }
                }
                //Attach the TableLayoutPanel to appropriate place where Reminders need to be placed
                tblReminderTableSecond.Controls.Add(tblReminderInner01,0,0);
                // The tables are re-added to cell (0,0) of their outer tables after they are
                // filled, and the box is refreshed so the new layout is drawn.
                tblReminderTableFirst.Controls.Add(tblReminderInner02,0,0);
                pnlReminderTaskBox.Refresh();
            }
            catch (Exception ex)
            {
                // Any failure while reading or building the reminders ends up here. The user sees
                // the "AppError" text from BLLGBEUtilities.ErrorMsg followed by the exception
                // message.
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "AppError") + ex.Message.ToString(), "Gradience", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }        
        }
        //Function to build the Reminder
        private void DailyReminderDetails(int id, DataRow oRow)
        {
            //Building the first Lable
            System.Windows.Forms.Label lbl1 = new System.Windows.Forms.Label();
            // This hidden label keeps the reminder id from column 0 inside the block. The Edit and
            // Dismiss links carry the same id separately in their link names.
            lbl1.Name = "lblId" + id.ToString();
            lbl1.Text = oRow[0].ToString();
            lbl1.Visible = false;
            lbl1.Margin = new Padding(0);
            //Building the second Lable
            System.Windows.Forms.Label lbl2 = new System.Windows.Forms.Label();
            lbl2.Name = "lblTitle" + id.ToString();
            lbl2.Text = oRow[1].ToString();
	        lbl2.AutoSize = true;
            lbl2.Margin = new Padding(0);
            //Set the maximum length of the Title
            if (lbl2.Text.Length > 6)
            {
                // Titles longer than 6 characters are cut to 6 and followed by an ellipsis. For
                // example, "Meeting today" becomes "Meetin...", while a title of exactly 6
                // characters is left as it is.
                lbl2.Text = lbl2.Text.Substring(0, 6) + "...";
            }
            //Build the third Lable to display details
            System.Windows.Forms.Label lblDetail = new System.Windows.Forms.Label();
            lblDetail.Name = "lblDetails" + id.ToString();
            lblDetail.AutoSize = false;
            lblDetail.Size = new System.Drawing.Size(155, 20);
            lblDetail.Text = oRow[2].ToString();
            lblDetail.Dock = DockStyle.Fill;
            lblDetail.Margin = new Padding(0);
            //Format the Lable to automatically wrap-IT depending on its width
            float iWidth = lblDetail.Width;
            SizeF maximumSize = new SizeF(iWidth, 5000f);
            // Reading Handle makes sure the label has a window to create a Graphics from. The
            // Graphics is disposed right after the single measurement.
            Graphics g = System.Drawing.Graphics.FromHwnd(lblDetail.Handle);
            SizeF size = g.MeasureString(lblDetail.Text, lblDetail.Font , maximumSize);
            g.Dispose();
            // MeasureString wraps the detail text to the 155-pixel width with a height limit of
            // 5000, so the label gets the height the wrapped text needs. For example, text that
            // wraps to three lines gets about three line-heights instead of the 20 pixels set
            // above.
            lblDetail.Height = Convert.ToInt32(size.Height);
            //Build the Edit and Dismiss LinkLabels
            LinkLabel lnkEdit = new LinkLabel();
            lnkEdit.Name = "lnkEdit" + id.ToString();
            lnkEdit.Text = "Edit";
            lnkEdit.AutoSize = true;
            lnkEdit.LinkClicked += new LinkLabelLinkClickedEventHandler(lnkEdit_LinkClicked);
            // The link's name carries the reminder id. The Edit and Dismiss handlers read it back
            // as e.Link.Name to know which reminder was clicked.
            lnkEdit.Links[0].Name = oRow[0].ToString();
            lnkEdit.Margin = new Padding(0);

            LinkLabel lnkDismiss = new LinkLabel();
            lnkDismiss.Name = "lnkDismiss" + id.ToString();
            lnkDismiss.Text = "Dismiss";
            lnkDismiss.AutoSize = true;
            lnkDismiss.LinkClicked += new LinkLabelLinkClickedEventHandler(lnkDismiss_LinkClicked);
            lnkDismiss.Links[0].Name = oRow[0].ToString();
            lnkDismiss.Margin = new Padding(0);
            //Build the TableLayoutPanel
            TableLayoutPanel tTable = new TableLayoutPanel();
            //Format the TableLayoutPanel
            tTable.Name = "tl" + id.ToString();
            // The four columns hold the title (sized to fit), the hidden id in a 100% column that
            // pushes the links to the right, Edit at 25 pixels and Dismiss at 50 pixels. The
            // second row is for the detail text.
            tTable.ColumnCount = 4;
            tTable.RowCount = 2;
            tTable.Dock = DockStyle.Fill;
            tTable.AutoSize = true;
            tTable.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            tTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
            tTable.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 25f));
            tTable.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 50f));
            tTable.Margin = new Padding(0);
            tTable.RowStyles.Add(new RowStyle(SizeType.AutoSize));
            tTable.RowStyles.Add(new RowStyle(SizeType.AutoSize));
            //Add the Lables and LinkLables to tTable
            tTable.Controls.Add(lbl2, 0, 0);
            tTable.Controls.Add(lbl1, 1, 0);
            tTable.Controls.Add(lblDetail, 0, 1);
            // The detail label spans all four columns, so the wrapped text uses the full width of
            // the block.
            tTable.SetColumnSpan(lblDetail, 4);
            tTable.Controls.Add(lnkEdit, 2, 0);
            tTable.Controls.Add(lnkDismiss, 3, 0);

            //Add tTable to Reminders TableLayoutPanel
            if (id < 3)
            {
                // Reminders 1 and 2 go to rows 0 and 1 of the always-visible table. Reminder 3 and
                // later go to the table that stays hidden until "More" is clicked, at row id-1.
                // For example, reminder 4 lands in row 3 of that table.
                tblReminderInner01.Controls.Add(tTable, 0, id - 1);
            }
            else
            {
                tblReminderInner02.Controls.Add(tTable, 0, id - 1);
            }            
        }

        /// <summary>
        /// Toggles whether the reminders after the second one are visible. The link text is the
        /// only state the handler keeps, so any other text changes nothing.
        /// </summary>
        private void lnkMore_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            //Set AutoSize to true to help bigger panels to grow 
            pnlReminderMain.AutoSize = true;
            //Suspend the Layout for a while
            pnlReminderMain.SuspendLayout();
            //Show and Hide portion of Reminders
            if (lnkMore.Text == "More")
            {
                // The extra-reminders table is shown and the link changes to "Less", so the next
                // click hides the table again.
                lnkMore.Text = "Less";
                tblReminderTableFirst.Visible = true;
            }
            else if (lnkMore.Text == "Less")
            {
                lnkMore.Text = "More";
                tblReminderTableFirst.Visible = false;
            }
            //Resume Layout
            pnlReminderMain.ResumeLayout(true);
            //Set back AutoSize to False
            pnlReminderMain.AutoSize = false;
            // AutoSize stays on only while the layout resumes, so the main panel grows or shrinks
            // to fit the new content and then keeps that size.
            pnlReminderMain.Refresh();
        }
        //Event to invoke "Edit Reminder From"
        private void lnkEdit_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            //Open Edit Reminder Form
            if (objAttendanceEmployee != null)
            {
                // Each employee screen that exists is checked in turn: attendance first, then time
                // clock, then records. validFlag is set to true before each check so that only
                // this check can turn it false.
                objAttendanceEmployee.validFlag = true;
                if (objAttendanceEmployee.btnSave.Enabled)
                {
                    DialogResult msgResult = MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "RecordSave"), "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    // The reply is compared as lower-case text, so only a Yes reply saves; every
                    // other reply goes to the discard branch.
                    if (msgResult.ToString().ToLower()=="yes")
                    {
                        // If saving leaves validFlag false, the check right after this block ends
                        // the handler before the screen changes.
                        objAttendanceEmployee.SaveBtnFunction();
                    }
                    else
                    {
                        // Discarding puts the menus back into their normal state by turning off
                        // the save/cancel menu and turning the other attendance menus back on.
                        AttendanceEmployeeSaveCancelMenuEnable(false);
                        AttendanceAbsenceMenuEnable(true);
                        AttendanceAttendanceMenuEnable(true);
                        AttendancePreferencesMenuEnable(true);
                        AttendanceRemindersMenuEnable(true);
                        AttendanceReportsMenuEnable(true);
                        // If checkEmployee is true, the save button is turned off and the handler
                        // goes on. Otherwise it stops after restoring the menus and does not open
                        // the reminder.
                        if (checkEmployee)
                        {
                            objAttendanceEmployee.btnSave.Enabled = false;
                        }
                        else
                        {
                            return;
                        }
                    }
                }
                if (!objAttendanceEmployee.validFlag)
                    return;
            }

            // This time clock check runs only after the attendance screen, if it exists, has
            // passed its own check.
            if (objTimeClockEmployee != null)
            {
                objTimeClockEmployee.validFlag = true;
                if (objTimeClockEmployee.btnSave.Enabled)
                {
                    DialogResult msgResult = MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "RecordSave"), "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (msgResult.ToString().ToLower() == "yes")
                    {
                        objTimeClockEmployee.SaveBtnFunction();
                    }
                    else
                    {
                        TimeClockEmployeeSaveCancelMenuEnable(false);
                        TimeClockPreferencesMenuEnable(true);
                        TimeClockRemindersMenuEnable(true);
                        TimeClockReportsMenuEnable(true);
                        TimeClockTimeClockMenuEnable(true);
                        TimeClockInOutBoard(true);
                        TimeClockExportPayroll(true);
                        if (checkEmployee)
                        {
                            objTimeClockEmployee.btnSave.Enabled = false;
                        }
                        else
                        {
                            return;
                        }
                    }
                }
                if (!objTimeClockEmployee.validFlag)
                    return;
            }
            
            // The records screen is checked last. It uses btnRecordSave and SaveRecordEmployee
            // instead of btnSave and SaveBtnFunction.
            if (objRecordsEmployee != null)
            {
                objRecordsEmployee.validFlag = true;
                if (objRecordsEmployee.btnRecordSave.Enabled)
                {
                    DialogResult msgResult = MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "RecordSave"), "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (msgResult.ToString().ToLower() == "yes")
                    {
                        objRecordsEmployee.SaveRecordEmployee();
                    }
                    else
                    {
                        RecordsEmployeeSaveCancelMenuEnable(false);
                        RecordsAttachmentMenuEnable(true);
                        RecordsRecordsMenuEnable(true);
                        RecordsRemindersMenuEnable(true);
                        RecordsReportsMenuEnable(true);
                        RecordsPreferencesMenuEnable(true);
                        if (checkEmployee)
                        {
                            objRecordsEmployee.btnRecordSave.Enabled = false;
                        }
                        else
                        {
                            return;
                        }
                    }
                }
                if (!objRecordsEmployee.validFlag)
                    return;
            }

            // The reminders screen is opened inside whichever module panel is visible. When
            // neither the attendance nor the records panel is visible, the time clock one is used.
            if (this.pnlAttendance.Visible)
                ShowHideUserControl("ATTENDANCEREMINDERS", null, null);
            else if (this.pnlRecords.Visible)
                ShowHideUserControl("RECORDSREMINDERS", null, null);
            else
                ShowHideUserControl("TIMECLOCKREMINDERS", null, null);

            try
            {
                // The clicked reminder's id is loaded into the reminder screen. If that fails, the
                // error is shown and the screen stays on the reminders view.
                this.objGlobalReminder.GetReminder(e.Link.Name.ToString());
            }
            catch (Exception ex)
            {
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "AppError") + ex.Message.ToString(), "Gradience", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        //Event to Dismiss a Reminder
        private void lnkDismiss_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // These are the same three unsaved-change checks as in lnkEdit_LinkClicked, in the
            // same order, with one difference: after a discard the module's main screen is
            // reloaded.
            if (objAttendanceEmployee != null)
            {
                objAttendanceEmployee.validFlag = true;
                if (objAttendanceEmployee.btnSave.Enabled)
                {
                    DialogResult msgResult = MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "RecordSave"), "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (msgResult.ToString().ToLower()=="yes")
                    {
                        objAttendanceEmployee.SaveBtnFunction();
                    }
                    else
                    {
                        AttendanceEmployeeSaveCancelMenuEnable(false);
                        AttendanceAbsenceMenuEnable(true);
                        AttendanceAttendanceMenuEnable(true);
                        AttendancePreferencesMenuEnable(true);
                        AttendanceRemindersMenuEnable(true);
                        AttendanceReportsMenuEnable(true);
                        if (checkEmployee)
                        {
                            objAttendanceEmployee.btnSave.Enabled = false;
                            // Once the attendance changes are discarded, AttendanceClick reloads
                            // the attendance screen before the dismiss continues.
                            AttendanceClick();
                        }
                        else
                        {
                            return;
                        }
                    }
                }
                if (!objAttendanceEmployee.validFlag)
                    return;
            }

            if (objTimeClockEmployee != null)
            {
                objTimeClockEmployee.validFlag = true;
                if (objTimeClockEmployee.btnSave.Enabled)
                {
                    DialogResult msgResult = MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "RecordSave"), "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (msgResult.ToString().ToLower() == "yes")
                    {
                        objTimeClockEmployee.SaveBtnFunction();
                    }
                    else
                    {
                        TimeClockEmployeeSaveCancelMenuEnable(false);
                        TimeClockPreferencesMenuEnable(true);
                        TimeClockRemindersMenuEnable(true);
                        TimeClockReportsMenuEnable(true);
                        TimeClockTimeClockMenuEnable(true);
                        TimeClockInOutBoard(true);
                        TimeClockExportPayroll(true);
                        if (checkEmployee)
                        {
                            objTimeClockEmployee.btnSave.Enabled = false;
                            TimeclockClick();
                        }
                        else
                        {
                            return;
                        }
                    }
                }
                if (!objTimeClockEmployee.validFlag)
                    return;
            }
            
            if (objRecordsEmployee != null)
            {
                objRecordsEmployee.validFlag = true;
                if (objRecordsEmployee.btnRecordSave.Enabled)
                {
                    DialogResult msgResult = MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "RecordSave"), "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (msgResult.ToString().ToLower() == "yes")
                    {
                        objRecordsEmployee.SaveRecordEmployee(); 
                    }
                    else
                    {
                        RecordsEmployeeSaveCancelMenuEnable(false);
                        RecordsAttachmentMenuEnable(true);
                        RecordsRecordsMenuEnable(true);
                        RecordsRemindersMenuEnable(true);
                        RecordsReportsMenuEnable(true);
                        RecordsPreferencesMenuEnable(true);                        
                        if (checkEmployee)
                        {
                            objRecordsEmployee.btnRecordSave.Enabled = false;
                            RecordsClick();
                        }
                        else
                        {
                            return;
                        }
                    }
                }
                if (!objRecordsEmployee.validFlag)
                    return;
            }
            // The reminder is dismissed only after a second confirmation. Answering No leaves the
            // reminder untouched, even though any changes on the employee screens may already have
            // been saved or discarded above.
            DialogResult dr = MessageBox.Show("Are you sure you want to dismiss this Reminder?", "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dr == DialogResult.Yes)
            {
                try
                {
                    // The reminder is dismissed first, and only then are the side panel and the
                    // reminder screen's grids refreshed, so both views show the list without it.
                    BLLGlobalReminders.DismissReminder(e.Link.Name.ToString());
                    DisplayDailyReminders();
                    // The reminder screen's grids are rebound as well, because
                    // DisplayDailyReminders rebuilds only the left panel.
                    objGlobalReminder.bindReminderDataGrids();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "AppError") + ex.Message.ToString(), "Gradience", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// The other two modules' screens are checked with a prompt. For the attendance screen
        /// itself, unsaved changes stop the switch without asking anything. A No reply always turns
        /// off the save button, whatever checkEmployee is.
        /// </summary>
        private void AttendenceTab_Click(object sender, EventArgs e)
        {
            if (objTimeClockEmployee != null)
            {
                objTimeClockEmployee.validFlag = true;
                if (objTimeClockEmployee.btnSave.Enabled)
                {
                    DialogResult msgResult = MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "RecordSave"), "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (msgResult.ToString().ToLower() == "yes")
                    {
                        objTimeClockEmployee.SaveBtnFunction();
                    }
                    else
                    {
                        TimeClockEmployeeSaveCancelMenuEnable(false);
                        TimeClockPreferencesMenuEnable(true);
                        TimeClockRemindersMenuEnable(true);
                        TimeClockReportsMenuEnable(true);
                        TimeClockTimeClockMenuEnable(true);
                        TimeClockInOutBoard(true);
                        TimeClockExportPayroll(true);
                        // Unlike the reminder links, a No reply here never stops the switch. The
                        // save button is turned off and the next check runs.
                        objTimeClockEmployee.btnSave.Enabled = false;
                    }
                }
                if (!objTimeClockEmployee.validFlag)
                    return;
            }
            if (objRecordsEmployee != null)
            {
                objRecordsEmployee.validFlag = true;
                if (objRecordsEmployee.btnRecordSave.Enabled)
                {

                    DialogResult msgResult = MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "RecordSave"), "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                    if (msgResult.ToString().ToLower() == "yes")
                    {
                        objRecordsEmployee.SaveRecordEmployee();
                    }
                    else
                    {
                        RecordsEmployeeSaveCancelMenuEnable(false);
                        RecordsAttachmentMenuEnable(true);
                        RecordsRecordsMenuEnable(true);
                        RecordsRemindersMenuEnable(true);
                        RecordsReportsMenuEnable(true);
                        RecordsPreferencesMenuEnable(true);
                        objRecordsEmployee.btnRecordSave.Enabled = false;
                    }
                }
                if (!objRecordsEmployee.validFlag)
                    return;
            }
            if (objAttendanceEmployee != null)
            {
                objAttendanceEmployee.validFlag = true;
                if (objAttendanceEmployee.btnSave.Enabled)
                {
                    // If the attendance employee screen still has save enabled, validFlag is
                    // cleared and AttendanceClick is never reached. The user stays where they are
                    // with no prompt.
                    objAttendanceEmployee.validFlag = false;
                    return;
                }
            }
            // AttendanceClick is reached only when none of the employee screens has unsaved
            // changes left.
            AttendanceClick();
        }

        /// <summary>
        /// This mirrors the attendance tab handler: attendance and time clock are checked with a
        /// prompt, and the records screen is checked last without one.
        /// </summary>
        private void tabRecords_Click(object sender, EventArgs e)
        {
            if (objAttendanceEmployee != null)
            {
                objAttendanceEmployee.validFlag = true;
                if (objAttendanceEmployee.btnSave.Enabled)
                {
                    DialogResult msgResult = MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "RecordSave"), "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (msgResult.ToString().ToLower() == "yes")
                    {
                        objAttendanceEmployee.SaveBtnFunction();
                    }
                    else
                    {
                        AttendanceEmployeeSaveCancelMenuEnable(false);
                        AttendanceAbsenceMenuEnable(true);
                        AttendanceAttendanceMenuEnable(true);
                        AttendancePreferencesMenuEnable(true);
                        AttendanceRemindersMenuEnable(true);
                        AttendanceReportsMenuEnable(true);
                        objAttendanceEmployee.btnSave.Enabled = false;
                    }
                }
                if (!objAttendanceEmployee.validFlag)
                    return;
            }
            if (objTimeClockEmployee != null)
            {
                objTimeClockEmployee.validFlag = true;
                if (objTimeClockEmployee.btnSave.Enabled)
                {
                    DialogResult msgResult = MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "RecordSave"), "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (msgResult.ToString().ToLower() == "yes")
                    {
                        objTimeClockEmployee.SaveBtnFunction();
                    }
                    else
                    {
                        TimeClockEmployeeSaveCancelMenuEnable(false);
                        TimeClockPreferencesMenuEnable(true);
                        TimeClockRemindersMenuEnable(true);
                        TimeClockReportsMenuEnable(true);
                        TimeClockTimeClockMenuEnable(true);
                        TimeClockInOutBoard(true);
                        TimeClockExportPayroll(true);
                        objTimeClockEmployee.btnSave.Enabled = false;
                    }
                }
                if (!objTimeClockEmployee.validFlag)
                    return;
            }
            if (objRecordsEmployee != null)
            {
                objRecordsEmployee.validFlag = true;
                if (objRecordsEmployee.btnRecordSave.Enabled)
                {
                    // Unsaved records changes cancel the switch to the records tab without any
                    // prompt.
                    objRecordsEmployee.validFlag = false;
                    return;
                }
            }
            RecordsClick();
        }
        /// <summary>
        /// This mirrors the other tab handlers: attendance and records are checked with a prompt,
        /// and the time clock screen is checked last without one.
        /// </summary>
        private void tabTimeClock_Click(object sender, EventArgs e)
        {
            if (objAttendanceEmployee != null)
            {
                objAttendanceEmployee.validFlag = true;
                if (objAttendanceEmployee.btnSave.Enabled)
                {
                    DialogResult msgResult = MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "RecordSave"), "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (msgResult.ToString().ToLower() == "yes")
                    {
                        objAttendanceEmployee.SaveBtnFunction();
                    }
                    else
                    {
                        AttendanceEmployeeSaveCancelMenuEnable(false);
                        AttendanceAbsenceMenuEnable(true);
                        AttendanceAttendanceMenuEnable(true);
                        AttendancePreferencesMenuEnable(true);
                        AttendanceRemindersMenuEnable(true);
                        AttendanceReportsMenuEnable(true);
                        objAttendanceEmployee.btnSave.Enabled = false;
                    }
                }
                if (!objAttendanceEmployee.validFlag)
                    return;
            }
            if (objRecordsEmployee != null)
            {
                objRecordsEmployee.validFlag = true;
                if (objRecordsEmployee.btnRecordSave.Enabled)
                {
                    DialogResult msgResult = MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "RecordSave"), "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (msgResult.ToString().ToLower() == "yes")
                    {
                        objRecordsEmployee.SaveRecordEmployee();
                    }
                    else
                    {
                        RecordsEmployeeSaveCancelMenuEnable(false);
                        RecordsAttachmentMenuEnable(true);
                        RecordsRecordsMenuEnable(true);
                        RecordsRemindersMenuEnable(true);
                        RecordsReportsMenuEnable(true);
                        RecordsPreferencesMenuEnable(true);
                        objRecordsEmployee.btnRecordSave.Enabled = false;
                    }
                }
                if (!objRecordsEmployee.validFlag)
                    return;
            }
            if (objTimeClockEmployee != null)
            {
                objTimeClockEmployee.validFlag = true;
                if (objTimeClockEmployee.btnSave.Enabled)
                {
                    // Unsaved time clock changes cancel the switch, so TimeclockClick runs only
                    // when that screen has save turned off.
                    objTimeClockEmployee.validFlag = false;
                    return;
                }
            }
            TimeclockClick();
        }
	}
}
