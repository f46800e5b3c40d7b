/*
 * Routes a tab key to one screen in one of three areas: attendance, records or time clock. It
 * hides that area's other user controls, then loads and shows the chosen one. Every call first
 * stops the two time clock refresh timers, closes the employee balloon, shows the tab's smart tip
 * and resets the reminder setup label colour. Most cases then require checkEmployee and offer to
 * save pending edits in the area's employee editor. If validFlag is false after that, the switch
 * is abandoned. Otherwise the menus, the colour key panel and the target control are set for the
 * new screen.
 */
namespace SytaNix
{
    using BLLSytaNix;
    using System;
    using System.Windows.Forms;
    using System.Drawing;

    public partial class frmGradience : System.Windows.Forms.Form
    {
        /// <summary>
        /// tabName is an area name followed by a screen name, and case does not matter. For
        /// example, "TimeClockInOutBoard" becomes TIMECLOCKINOUTBOARD and selects the in/out board
        /// case. Only the RECORDSEMPLOYEES case reads folderName and fieldName. A null tabName
        /// cannot get past the ToUpper call. A key that matches no case leaves only the preamble's
        /// effects: both timers stopped, the balloon closed, the tip shown and the label reset. No
        /// screen changes.
        /// </summary>
        public void ShowHideUserControl(string tabName, string folderName, string fieldName)
        {
            // Both refresh timers are stopped on every switch, whatever the target. Only the
            // TIMECLOCKTIMECLOCK and TIMECLOCKINOUTBOARD cases turn one back on. Any other
            // destination, or a case that breaks early at its gate, leaves both timers stopped.
            if (objTimeClockInOutBoard != null)
            {
                objTimeClockInOutBoard.timer1.Enabled = false;
            }
            if (objTimeclockTimecard != null)
            {
                objTimeclockTimecard.timerRefresh.Enabled = false;
            }
            // Any employee balloon is closed on every switch, before the tab key is examined. This
            // happens even when the chosen case later abandons the switch.
            if (objEmployeeBalloon != null)
            {
                objEmployeeBalloon.Close();
            }
            // ShowSmartTip receives the key in the caller's original casing. Only the switch below
            // works on the upper-cased copy.
            ShowSmartTip(tabName);
            // The reminder setup label belongs to the single reminder control that all three areas
            // share. Resetting it here on every switch means a colour set earlier is gone the next
            // time any area shows reminders.
            objGlobalReminder.lblReminderSetup.BackColor = Color.White;
            // ToUpper uses the current culture. Every key compared below is plain upper-case
            // ASCII.
            string text1 = tabName.ToUpper();
            switch (text1)
            {
                // Every case except the three employee screens opens with the same gate. If
                // checkEmployee is false, the case breaks at once and no control, menu or tab
                // image changes beyond the preamble.
                case "ATTENDANCEATTENDANCE":
                    if (!checkEmployee)
                    {
                        break;
                    }
                    // validFlag is forced to true first, so only the prompt and SaveBtnFunction
                    // below can leave it false. The check after them then decides whether the
                    // switch goes ahead.
                    objAttendanceEmployee.validFlag = true;
                    // An enabled Save button is taken as the sign of pending employee edits. The
                    // prompt text is looked up under the key RecordSave. If the user answers No,
                    // no save is done, but validFlag stays true and the switch proceeds. Save is
                    // then disabled further down, so those edits are not saved by this method.
                    if (objAttendanceEmployee.btnSave.Enabled)
                    {
                        DialogResult dialogResult0 = MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "RecordSave"), "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        // DialogResult.Yes.ToString() gives "Yes", which lower-cases to "yes". So
                        // this test is true only when the user picks Yes; No gives "no" and skips
                        // the save.
                        if (dialogResult0.ToString().ToLower() == "yes")
                        {
                            objAttendanceEmployee.SaveBtnFunction();
                        }
                    }
                    // A false flag here means the save path turned it off. The case breaks,
                    // leaving the current screen, its menus and the enabled Save button as they
                    // were. The timers stay stopped from the preamble.
                    if (!objAttendanceEmployee.validFlag)
                    {
                        break;
                    }
                    // The same upper-case key goes to the tab image helper, so its spellings must
                    // match the case labels here.
                    ChangeAttendanceTabImages("ATTENDANCEATTENDANCE");
                    // Every gated attendance case sets the menus this way: employee save/cancel
                    // off, the area's navigation menus on. Some helpers are called twice with the
                    // same value; the last call for a given menu decides its state.
                    AttendanceEmployeeSaveCancelMenuEnable(false);
                    AttendanceAbsenceSaveCancelMenuEnable(false);
                    AttendanceReportsMenuEnable(true);
                    AttendanceEmployeeSaveCancelMenuEnable(false);
                    AttendanceAbsenceMenuEnable(true);
                    AttendanceAttendanceMenuEnable(true);
                    AttendancePreferencesMenuEnable(true);
                    AttendanceRemindersMenuEnable(true);
                    AttendanceReportsMenuEnable(true);
                    // Save is disabled here, so the next switch does not prompt again for the
                    // edits just handled or declined.
                    objAttendanceEmployee.btnSave.Enabled = false;
                    // Of all the attendance cases, only this screen shows the attendance colour
                    // key; the other cases hide it.
                    pnlAttendanceColorKeyTaskBox.Visible = true;
                    // Each attendance case hides its sibling controls, including the shared
                    // reminder control, before showing its own. A new attendance screen would need
                    // a Hide call in every sibling case.
                    objAttendanceAbsenceReason.Hide();
                    objAttendanceEmployee.Hide();
                    objGlobalReminder.Hide();
                    objAttendancePreferences.Hide();
                    objAttendanceReports.Hide();
                    // Here the data is loaded before Show. Some other cases show the control first
                    // and load it afterwards.
                    objAttendanceAttendance.LoadAttendanceData();
                    objAttendanceAttendance.Show();
                    break;
                // The employee screens have no checkEmployee gate and no save prompt, because the
                // editor itself is the target. This case turns off only the absence save/cancel
                // menus and leaves the employee save/cancel menus as they were.
                case "ATTENDANCEEMPLOYEE":
                    ChangeAttendanceTabImages("ATTENDANCEEMPLOYEE");
                    AttendanceAbsenceSaveCancelMenuEnable(false);
                    pnlAttendanceColorKeyTaskBox.Visible = false;
                    objAttendanceAttendance.Hide();
                    objAttendanceAbsenceReason.Hide();
                    objGlobalReminder.Hide();
                    objAttendancePreferences.Hide();
                    objAttendanceReports.Hide();
                    // LoadEmployeeData runs on every visit to this tab, before the editor is
                    // shown.
                    objAttendanceEmployee.LoadEmployeeData();
                    objAttendanceEmployee.Show();
                    break;
                // The gate and save prompt are the same as on the attendance screen. The target
                // here is the absence reason control.
                case "ATTENDANCEABSENCE":
                    if (!checkEmployee)
                    {
                        break;
                    }
                    objAttendanceEmployee.validFlag = true;
                    if (objAttendanceEmployee.btnSave.Enabled)
                    {
                        DialogResult dialogResult1 = MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "RecordSave"), "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (dialogResult1.ToString().ToLower() == "yes")
                        {
                            objAttendanceEmployee.SaveBtnFunction();
                        }
                    }
                    if (!objAttendanceEmployee.validFlag)
                    {
                        break;
                    }
                    ChangeAttendanceTabImages("ATTENDANCEABSENCE");
                    AttendanceEmployeeSaveCancelMenuEnable(false);
                    // Only the absence case enables the absence save/cancel menus. Every other
                    // attendance case, including the employee case, passes false.
                    AttendanceAbsenceSaveCancelMenuEnable(true);
                    AttendanceReportsMenuEnable(true);
                    AttendanceEmployeeSaveCancelMenuEnable(false);
                    AttendanceAbsenceMenuEnable(true);
                    AttendanceAttendanceMenuEnable(true);
                    AttendancePreferencesMenuEnable(true);
                    AttendanceRemindersMenuEnable(true);
                    AttendanceReportsMenuEnable(true);
                    objAttendanceEmployee.btnSave.Enabled = false;
                    pnlAttendanceColorKeyTaskBox.Visible = false;
                    objAttendanceAttendance.Hide();
                    objAttendanceEmployee.Hide();
                    objGlobalReminder.Hide();
                    objAttendancePreferences.Hide();
                    objAttendanceReports.Hide();
                    // The control is shown before LoadAbsenceReason runs, so the load happens
                    // while it is already visible.
                    objAttendanceAbsenceReason.Show();
                    objAttendanceAbsenceReason.LoadAbsenceReason();
                    break;
                // The gate and prompt block is repeated word for word in each gated case. A change
                // to the save rule must be made in every one of them.
                case "ATTENDANCEREPORTS":
                    if (!checkEmployee)
                    {
                        break;
                    }
                    objAttendanceEmployee.validFlag = true;
                    if (objAttendanceEmployee.btnSave.Enabled)
                    {
                        DialogResult dialogResult2 = MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "RecordSave"), "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (dialogResult2.ToString().ToLower().ToString() == "yes")
                        {
                            objAttendanceEmployee.SaveBtnFunction();
                        }
                    }
                    if (!objAttendanceEmployee.validFlag)
                    {
                        break;
                    }
                    ChangeAttendanceTabImages("ATTENDANCEREPORTS");
                    AttendanceEmployeeSaveCancelMenuEnable(false);
                    AttendanceAbsenceSaveCancelMenuEnable(false);
                    AttendanceReportsMenuEnable(true);
                    AttendanceEmployeeSaveCancelMenuEnable(false);
                    AttendanceAbsenceMenuEnable(true);
                    AttendanceAttendanceMenuEnable(true);
                    AttendancePreferencesMenuEnable(true);
                    AttendanceRemindersMenuEnable(true);
                    AttendanceReportsMenuEnable(true);
                    objAttendanceEmployee.btnSave.Enabled = false;
                    pnlAttendanceColorKeyTaskBox.Visible = false;
                    objAttendanceAbsenceReason.Hide();
                    objAttendanceAttendance.Hide();
                    objAttendanceEmployee.Hide();
                    objGlobalReminder.Hide();
                    objAttendancePreferences.Hide();
                    // As in the absence case, Show comes before LoadAttendanceReports.
                    objAttendanceReports.Show();
                    objAttendanceReports.LoadAttendanceReports();
                    break;
                // This screen reuses objGlobalReminder, the one reminder control shared by all
                // three areas. The string passed to LoadGlobalReminder selects which area's
                // reminders it holds.
                case "ATTENDANCEREMINDERS":
                    if (!checkEmployee)
                    {
                        break;
                    }
                    objAttendanceEmployee.validFlag = true;
                    if (objAttendanceEmployee.btnSave.Enabled)
                    {
                        DialogResult dialogResult3 = MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "RecordSave"), "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (dialogResult3.ToString().ToLower().ToString() == "yes")
                        {
                            objAttendanceEmployee.SaveBtnFunction();
                        }
                    }
                    if (!objAttendanceEmployee.validFlag)
                    {
                        break;
                    }
                    ChangeAttendanceTabImages("ATTENDANCEREMINDERS");
                    AttendanceEmployeeSaveCancelMenuEnable(false);
                    AttendanceAbsenceSaveCancelMenuEnable(false);
                    AttendanceReportsMenuEnable(true);
                    pnlAttendanceColorKeyTaskBox.Visible = false;
                    AttendanceEmployeeSaveCancelMenuEnable(false);
                    AttendanceAbsenceMenuEnable(true);
                    AttendanceAttendanceMenuEnable(true);
                    AttendancePreferencesMenuEnable(true);
                    AttendanceRemindersMenuEnable(true);
                    AttendanceReportsMenuEnable(true);
                    objAttendanceEmployee.btnSave.Enabled = false;
                    objAttendanceAttendance.Hide();
                    objAttendanceEmployee.Hide();
                    objAttendanceAbsenceReason.Hide();
                    objAttendancePreferences.Hide();
                    objAttendanceReports.Hide();
                    // This case loads with "ATTENDANCE" before Show. The records and time clock
                    // cases pass "RECORDS" and "TIMECLOCK" and call Show first.
                    objGlobalReminder.LoadGlobalReminder("ATTENDANCE");
                    objGlobalReminder.Show();
                    break;
                // Preferences target, gated like the others. The control is shown before
                // LoadAttandancePreferences runs.
                case "ATTENDANCEPREFERENCES":
                    if (!checkEmployee)
                    {
                        break;
                    }
                    objAttendanceEmployee.validFlag = true;
                    if (objAttendanceEmployee.btnSave.Enabled)
                    {
                        DialogResult dialogResult4 = MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "RecordSave"), "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (dialogResult4.ToString().ToLower().ToString() == "yes")
                        {
                            objAttendanceEmployee.SaveBtnFunction();
                        }
                    }
                    if (!objAttendanceEmployee.validFlag)
                    {
                        break;
                    }
                    ChangeAttendanceTabImages("ATTENDANCEPREFERENCES");
                    AttendanceEmployeeSaveCancelMenuEnable(false);
                    AttendanceAbsenceSaveCancelMenuEnable(false);
                    AttendanceReportsMenuEnable(true);
                    AttendanceEmployeeSaveCancelMenuEnable(false);
                    AttendanceAbsenceMenuEnable(true);
                    AttendanceAttendanceMenuEnable(true);
                    AttendancePreferencesMenuEnable(true);
                    AttendanceRemindersMenuEnable(true);
                    AttendanceReportsMenuEnable(true);
                    objAttendanceEmployee.btnSave.Enabled = false;
                    pnlAttendanceColorKeyTaskBox.Visible = false;
                    objAttendanceAbsenceReason.Hide();
                    objAttendanceAttendance.Hide();
                    objAttendanceEmployee.Hide();
                    objGlobalReminder.Hide();
                    objAttendanceReports.Hide();
                    objAttendancePreferences.Show();
                    objAttendancePreferences.LoadAttandancePreferences();
                    break;
                // The records cases use objRecordsEmployee, its btnRecordSave and
                // SaveRecordEmployee in place of the attendance editor's members. The gate, the
                // validFlag reset and the abort rule are the same.
                case "RECORDSRECORDS":
                    if (!checkEmployee)
                    {
                        break;
                    }
                    objRecordsEmployee.validFlag = true;
                    if (objRecordsEmployee.btnRecordSave.Enabled)
                    {
                        DialogResult dialogResult5 = MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "RecordSave"), "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (dialogResult5.ToString().ToLower().ToString() == "yes")
                        {
                            objRecordsEmployee.SaveRecordEmployee();
                        }
                    }
                    if (!objRecordsEmployee.validFlag)
                    {
                        break;
                    }
                    ChangeRecordsTabImages("RECORDSRECORDS");
                    // This is the records menu state after a gated switch: employee save/cancel
                    // off; attachments, records, reminders, reports and preferences on.
                    RecordsEmployeeSaveCancelMenuEnable(false);
                    RecordsEmployeeSaveCancelMenuEnable(false);
                    RecordsAttachmentMenuEnable(true);
                    RecordsRecordsMenuEnable(true);
                    RecordsRemindersMenuEnable(true);
                    RecordsReportsMenuEnable(true);
                    RecordsPreferencesMenuEnable(true);
                    objRecordsEmployee.btnRecordSave.Enabled = false;
                    // Only this records screen shows the records colour key; every other records
                    // case hides it.
                    pnlRecordsColorKeyTaskBox.Visible = true;
                    objRecordsEmployee.Hide();
                    objRecordAttachments.Hide();
                    objGlobalReminder.Hide();
                    objRecordsPreferences.Hide();
                    objRecordsReports.Hide();
                    objRecordsRecord.LoadRecordEmloyeeData();
                    objRecordsRecord.Show();
                    break;
                // Employees screen: no gate, no prompt, and no menu helper calls, so the records
                // menus keep their previous state. It is the only case that uses folderName and
                // fieldName.
                case "RECORDSEMPLOYEES":
                    ChangeRecordsTabImages("RECORDSEMPLOYEES");
                    pnlRecordsColorKeyTaskBox.Visible = false;
                    // Both values are stored on the editor before LoadRecordEmployee runs, so the
                    // load sees them. This method does not reset them when another tab is chosen.
                    objRecordsEmployee.FolderName = folderName;
                    objRecordsEmployee.FieldName = fieldName;
                    objRecordAttachments.Hide();
                    objRecordsRecord.Hide();
                    objGlobalReminder.Hide();
                    objRecordsPreferences.Hide();
                    objRecordsReports.Hide();
                    objRecordsEmployee.LoadRecordEmployee();
                    objRecordsEmployee.Show();
                    break;
                // Attachments target, with the same gate, menu state and Save reset as the records
                // screen.
                case "RECORDSATTACHMENTS":
                    if (!checkEmployee)
                    {
                        break;
                    }
                    objRecordsEmployee.validFlag = true;
                    if (objRecordsEmployee.btnRecordSave.Enabled)
                    {
                        DialogResult dialogResult6 = MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "RecordSave"), "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (dialogResult6.ToString().ToLower().ToString() == "yes")
                        {
                            objRecordsEmployee.SaveRecordEmployee();
                        }
                    }
                    if (!objRecordsEmployee.validFlag)
                    {
                        break;
                    }
                    ChangeRecordsTabImages("RECORDSATTACHMENTS");
                    RecordsEmployeeSaveCancelMenuEnable(false);
                    RecordsEmployeeSaveCancelMenuEnable(false);
                    RecordsAttachmentMenuEnable(true);
                    RecordsRecordsMenuEnable(true);
                    RecordsRemindersMenuEnable(true);
                    RecordsReportsMenuEnable(true);
                    RecordsPreferencesMenuEnable(true);
                    objRecordsEmployee.btnRecordSave.Enabled = false;
                    pnlRecordsColorKeyTaskBox.Visible = false;
                    objRecordsEmployee.Hide();
                    objRecordsRecord.Hide();
                    objGlobalReminder.Hide();
                    objRecordsReports.Hide();
                    objRecordsPreferences.Hide();
                    // Loaded, then shown.
                    objRecordAttachments.LoadEmployeeAttachments();
                    objRecordAttachments.Show();
                    break;
                // Reports target; the control is shown before LoadRecordReport runs.
                case "RECORDSREPORTS":
                    if (!checkEmployee)
                    {
                        break;
                    }
                    objRecordsEmployee.validFlag = true;
                    if (objRecordsEmployee.btnRecordSave.Enabled)
                    {
                        DialogResult dialogResult7 = MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "RecordSave"), "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (dialogResult7.ToString().ToLower().ToString() == "yes")
                        {
                            objRecordsEmployee.SaveRecordEmployee();
                        }
                    }
                    if (!objRecordsEmployee.validFlag)
                    {
                        break;
                    }
                    ChangeRecordsTabImages("RECORDSREPORTS");
                    RecordsEmployeeSaveCancelMenuEnable(false);
                    RecordsEmployeeSaveCancelMenuEnable(false);
                    RecordsAttachmentMenuEnable(true);
                    RecordsRecordsMenuEnable(true);
                    RecordsRemindersMenuEnable(true);
                    RecordsReportsMenuEnable(true);
                    RecordsPreferencesMenuEnable(true);
                    objRecordsEmployee.btnRecordSave.Enabled = false;
                    pnlRecordsColorKeyTaskBox.Visible = false;
                    objRecordsEmployee.Hide();
                    objRecordsRecord.Hide();
                    objGlobalReminder.Hide();
                    objRecordsPreferences.Hide();
                    objRecordAttachments.Hide();
                    objRecordsReports.Show();
                    objRecordsReports.LoadRecordReport();
                    break;
                // Records reminders target. The shared reminder control is shown and then loaded
                // with "RECORDS".
                case "RECORDSREMINDERS":
                    if (!checkEmployee)
                    {
                        break;
                    }
                    objRecordsEmployee.validFlag = true;
                    if (objRecordsEmployee.btnRecordSave.Enabled)
                    {
                        DialogResult dialogResult8 = MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "RecordSave"), "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (dialogResult8.ToString().ToLower().ToString() == "yes")
                        {
                            objRecordsEmployee.SaveRecordEmployee();
                        }
                    }
                    if (!objRecordsEmployee.validFlag)
                    {
                        break;
                    }
                    ChangeRecordsTabImages("RECORDSREMINDERS");
                    RecordsEmployeeSaveCancelMenuEnable(false);
                    RecordsEmployeeSaveCancelMenuEnable(false);
                    RecordsAttachmentMenuEnable(true);
                    RecordsRecordsMenuEnable(true);
                    RecordsRemindersMenuEnable(true);
                    RecordsReportsMenuEnable(true);
                    RecordsPreferencesMenuEnable(true);
                    objRecordsEmployee.btnRecordSave.Enabled = false;
                    pnlRecordsColorKeyTaskBox.Visible = false;
                    objRecordAttachments.Hide();
                    objRecordsEmployee.Hide();
                    objRecordsRecord.Hide();
                    objRecordsPreferences.Hide();
                    objRecordsReports.Hide();
                    objGlobalReminder.Show();
                    objGlobalReminder.LoadGlobalReminder("RECORDS");
                    break;
                // Records preferences target; the control is shown before LoadRecordsPreferences
                // runs.
                case "RECORDSPREFERENCES":
                    if (!checkEmployee)
                    {
                        break;
                    }
                    objRecordsEmployee.validFlag = true;
                    if (objRecordsEmployee.btnRecordSave.Enabled)
                    {
                        DialogResult dialogResult9 = MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "RecordSave"), "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (dialogResult9.ToString().ToLower().ToString() == "yes")
                        {
                            objRecordsEmployee.SaveRecordEmployee();
                        }
                    }
                    if (!objRecordsEmployee.validFlag)
                    {
                        break;
                    }
                    ChangeRecordsTabImages("RECORDSPREFERENCES");
                    RecordsEmployeeSaveCancelMenuEnable(false);
                    RecordsEmployeeSaveCancelMenuEnable(false);
                    RecordsAttachmentMenuEnable(true);
                    RecordsRecordsMenuEnable(true);
                    RecordsRemindersMenuEnable(true);
                    RecordsReportsMenuEnable(true);
                    RecordsPreferencesMenuEnable(true);
                    objRecordsEmployee.btnRecordSave.Enabled = false;
                    pnlRecordsColorKeyTaskBox.Visible = false;
                    objRecordsRecord.Hide();
                    objRecordsEmployee.Hide();
                    objRecordAttachments.Hide();
                    objGlobalReminder.Hide();
                    objRecordsReports.Hide();
                    objRecordsPreferences.Show();
                    objRecordsPreferences.LoadRecordsPreferences();
                    break;
                // The time clock cases use objTimeClockEmployee, its btnSave and SaveBtnFunction.
                // The gate and the abort rule match the other two areas.
                case "TIMECLOCKTIMECLOCK":
                    if (!checkEmployee)
                    {
                        break;
                    }
                    objTimeClockEmployee.validFlag = true;
                    if (objTimeClockEmployee.btnSave.Enabled)
                    {
                        DialogResult dialogResult10 = MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "RecordSave"), "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (dialogResult10.ToString().ToLower().ToString() == "yes")
                        {
                            objTimeClockEmployee.SaveBtnFunction();
                        }
                    }
                    if (!objTimeClockEmployee.validFlag)
                    {
                        break;
                    }
                    // The timecard is loaded and its refresh timer restarted before the sibling
                    // controls are hidden. The preamble stopped this timer, and this is the only
                    // case that turns it back on.
                    objTimeclockTimecard.LoadTimeCard();
                    objTimeclockTimecard.timerRefresh.Enabled = true;
                    // The time clock menus are set the same way in every gated time clock case:
                    // employee save/cancel off, and the remaining helpers here called with true.
                    ChangeTimeclockTabImages("TIMECLOCKTIMECLOCK");
                    TimeClockEmployeeSaveCancelMenuEnable(false);
                    TimeClockReportsMenuEnable(true);
                    TimeClockEmployeeSaveCancelMenuEnable(false);
                    TimeClockPreferencesMenuEnable(true);
                    TimeClockRemindersMenuEnable(true);
                    TimeClockReportsMenuEnable(true);
                    TimeClockTimeClockMenuEnable(true);
                    TimeClockInOutBoard(true);
                    TimeClockExportPayroll(true);
                    objTimeClockEmployee.btnSave.Enabled = false;
                    // Only this time clock screen shows the time clock colour key.
                    pnlTimeClockColorKeyTaskBox.Visible = true;
                    objTimeClockEmployee.Hide();
                    objGlobalReminder.Hide();
                    objTimeClockInOutBoard.Hide();
                    // The timecard is hidden with its siblings and then shown again, so it ends
                    // visible whichever screen was showing before.
                    objTimeclockTimecard.Hide();
                    objTimeClockPreferences.Hide();
                    objTimeClockExportpayroll.Hide();
                    objTimeClockReports.Hide();
                    objTimeclockTimecard.Show();
                    break;
                // Employee target: no gate, no prompt and no menu changes. Neither refresh timer
                // is restarted, so both stay stopped while the editor is open.
                case "TIMECLOCKEMPLOYEE":
                    ChangeTimeclockTabImages("TIMECLOCKEMPLOYEE");
                    pnlTimeClockColorKeyTaskBox.Visible = false;
                    objTimeclockTimecard.Hide();
                    objGlobalReminder.Hide();
                    objTimeClockPreferences.Hide();
                    objTimeClockInOutBoard.Hide();
                    objTimeClockExportpayroll.Hide();
                    objTimeClockReports.Hide();
                    // The data is loaded before the Hide and Show pair, so the editor appears only
                    // after LoadEmployeeData returns.
                    objTimeClockEmployee.LoadEmployeeData();
                    objTimeClockEmployee.Hide();
                    objTimeClockEmployee.Show();
                    break;
                // Payroll export target. Neither refresh timer is restarted, so both stay stopped
                // while this screen is open.
                case "TIMECLOCKEXPORTPAYROLL":
                    if (!checkEmployee)
                    {
                        break;
                    }
                    objTimeClockEmployee.validFlag = true;
                    if (objTimeClockEmployee.btnSave.Enabled)
                    {
                        DialogResult dialogResult11 = MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "RecordSave"), "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (dialogResult11.ToString().ToLower().ToString() == "yes")
                        {
                            objTimeClockEmployee.SaveBtnFunction();
                        }
                    }
                    if (!objTimeClockEmployee.validFlag)
                    {
                        break;
                    }
                    ChangeTimeclockTabImages("TIMECLOCKEXPORTPAYROLL");
                    TimeClockEmployeeSaveCancelMenuEnable(false);
                    TimeClockEmployeeSaveCancelMenuEnable(false);
                    TimeClockPreferencesMenuEnable(true);
                    TimeClockRemindersMenuEnable(true);
                    TimeClockReportsMenuEnable(true);
                    TimeClockTimeClockMenuEnable(true);
                    TimeClockInOutBoard(true);
                    TimeClockExportPayroll(true);
                    objTimeClockEmployee.btnSave.Enabled = false;
                    TimeClockReportsMenuEnable(true);
                    pnlTimeClockColorKeyTaskBox.Visible = false;
                    objTimeclockTimecard.Hide();
                    objTimeClockEmployee.Hide();
                    objTimeClockPreferences.Hide();
                    objGlobalReminder.Hide();
                    objTimeClockInOutBoard.Hide();
                    objTimeClockReports.Hide();
                    objTimeClockExportpayroll.LoadExportPayroll();
                    objTimeClockExportpayroll.Show();
                    break;
                // In/out board target. timer1 is restarted right after the gate, before the board
                // is loaded and shown. It keeps running until the next call's preamble stops it.
                case "TIMECLOCKINOUTBOARD":
                    if (!checkEmployee)
                    {
                        break;
                    }
                    objTimeClockEmployee.validFlag = true;
                    if (objTimeClockEmployee.btnSave.Enabled)
                    {
                        DialogResult dialogResult12 = MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "RecordSave"), "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (dialogResult12.ToString().ToLower().ToString() == "yes")
                        {
                            objTimeClockEmployee.SaveBtnFunction();
                        }
                    }
                    if (!objTimeClockEmployee.validFlag)
                    {
                        break;
                    }
                    objTimeClockInOutBoard.timer1.Enabled = true;
                    ChangeTimeclockTabImages("TIMECLOCKINOUTBOARD");
                    TimeClockEmployeeSaveCancelMenuEnable(false);
                    TimeClockReportsMenuEnable(true);
                    TimeClockEmployeeSaveCancelMenuEnable(false);
                    TimeClockPreferencesMenuEnable(true);
                    TimeClockRemindersMenuEnable(true);
                    TimeClockReportsMenuEnable(true);
                    TimeClockTimeClockMenuEnable(true);
                    TimeClockInOutBoard(true);
                    TimeClockExportPayroll(true);
                    objTimeClockEmployee.btnSave.Enabled = false;
                    pnlTimeClockColorKeyTaskBox.Visible = false;
                    objTimeclockTimecard.Hide();
                    objTimeClockEmployee.Hide();
                    objTimeClockPreferences.Hide();
                    objGlobalReminder.Hide();
                    objTimeClockExportpayroll.Hide();
                    objTimeClockReports.Hide();
                    objTimeClockInOutBoard.LoadInOutBoard();
                    objTimeClockInOutBoard.Show();
                    break;
                // Time clock reports target; the control is shown before LoadTimeClockReports
                // runs.
                case "TIMECLOCKREPORTS":
                    if (!checkEmployee)
                    {
                        break;
                    }
                    objTimeClockEmployee.validFlag = true;
                    if (objTimeClockEmployee.btnSave.Enabled)
                    {
                        DialogResult dialogResult13 = MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "RecordSave"), "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (dialogResult13.ToString().ToLower().ToString() == "yes")
                        {
                            objTimeClockEmployee.SaveBtnFunction();
                        }
                    }
                    if (!objTimeClockEmployee.validFlag)
                    {
                        break;
                    }
                    ChangeTimeclockTabImages("TIMECLOCKREPORTS");
                    TimeClockEmployeeSaveCancelMenuEnable(false);
                    TimeClockReportsMenuEnable(true);
                    TimeClockEmployeeSaveCancelMenuEnable(false);
                    TimeClockPreferencesMenuEnable(true);
                    TimeClockRemindersMenuEnable(true);
                    TimeClockReportsMenuEnable(true);
                    TimeClockTimeClockMenuEnable(true);
                    TimeClockInOutBoard(true);
                    TimeClockExportPayroll(true);
                    objTimeClockEmployee.btnSave.Enabled = false;
                    pnlTimeClockColorKeyTaskBox.Visible = false;
                    objTimeclockTimecard.Hide();
                    objTimeClockEmployee.Hide();
                    objTimeClockPreferences.Hide();
                    objGlobalReminder.Hide();
                    objTimeClockExportpayroll.Hide();
                    objTimeClockInOutBoard.Hide();
                    objTimeClockReports.Show();
                    objTimeClockReports.LoadTimeClockReports();
                    break;
                // Time clock reminders target. The shared reminder control is shown, then loaded
                // with "TIMECLOCK".
                case "TIMECLOCKREMINDERS":
                    if (!checkEmployee)
                    {
                        break;
                    }
                    objTimeClockEmployee.validFlag = true;
                    if (objTimeClockEmployee.btnSave.Enabled)
                    {
                        DialogResult dialogResult14 = MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "RecordSave"), "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (dialogResult14.ToString().ToLower().ToString() == "yes")
                        {
                            objTimeClockEmployee.SaveBtnFunction();
                        }
                    }
                    if (!objTimeClockEmployee.validFlag)
                    {
                        break;
                    }
                    ChangeTimeclockTabImages("TIMECLOCKREMINDERS");
                    TimeClockEmployeeSaveCancelMenuEnable(false);
                    TimeClockReportsMenuEnable(true);
                    TimeClockEmployeeSaveCancelMenuEnable(false);
                    TimeClockPreferencesMenuEnable(true);
                    TimeClockRemindersMenuEnable(true);
                    TimeClockReportsMenuEnable(true);
                    TimeClockTimeClockMenuEnable(true);
                    TimeClockInOutBoard(true);
                    TimeClockExportPayroll(true);
                    objTimeClockEmployee.btnSave.Enabled = false;
                    pnlTimeClockColorKeyTaskBox.Visible = false;
                    objTimeclockTimecard.Hide();
                    objTimeClockEmployee.Hide();
                    objTimeClockPreferences.Hide();
                    objTimeClockInOutBoard.Hide();
                    objTimeClockExportpayroll.Hide();
                    objTimeClockReports.Hide();
                    objGlobalReminder.Show();
                    objGlobalReminder.LoadGlobalReminder("TIMECLOCK");
                    break;
                // Last case. A key not listed in any case falls out of the switch with no screen
                // change.
                case "TIMECLOCKPREFERENCES":
                    if (!checkEmployee)
                    {
                        break;
                    }
                    objTimeClockEmployee.validFlag = true;
                    if (objTimeClockEmployee.btnSave.Enabled)
                    {
                        DialogResult dialogResult15 = MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "RecordSave"), "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (dialogResult15.ToString().ToLower().ToString() == "yes")
                        {
                            objTimeClockEmployee.SaveBtnFunction();
                        }
                    }
                    if (!objTimeClockEmployee.validFlag)
                    {
                        break;
                    }
                    ChangeTimeclockTabImages("TIMECLOCKPREFERENCES");
                    TimeClockEmployeeSaveCancelMenuEnable(false);
                    TimeClockReportsMenuEnable(true);
                    TimeClockEmployeeSaveCancelMenuEnable(false);
                    TimeClockPreferencesMenuEnable(true);
                    TimeClockRemindersMenuEnable(true);
                    TimeClockReportsMenuEnable(true);
                    TimeClockTimeClockMenuEnable(true);
                    TimeClockInOutBoard(true);
                    TimeClockExportPayroll(true);
                    objTimeClockEmployee.btnSave.Enabled = false;
                    pnlTimeClockColorKeyTaskBox.Visible = false;
                    objTimeclockTimecard.Hide();
                    objTimeClockEmployee.Hide();
                    objGlobalReminder.Hide();
                    objTimeClockInOutBoard.Hide();
                    objTimeClockExportpayroll.Hide();
                    objTimeClockReports.Hide();
                    objTimeClockPreferences.Show();
                    objTimeClockPreferences.LoadTimeClockPreferences();
                    break;
            }
        }
    }

}
