/*
 * Part of the main form: it finds and launches the system information tool through the registry,
 * pauses the time-clock board's timer, opens the help file, checks whether any employee records
 * exist, runs the update checker, and provides public methods that switch groups of menu items on
 * or off for the Attendance, Time Clock and Records modules. In the save/cancel methods, one flag
 * moves a module's employee menu between editing and browsing. In the reports methods, only
 * Generate follows the argument. The update check runs in the background when the form is first
 * shown, and runs in the foreground under a wait cursor in CheckForUpdate.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using System.IO;
using BLLSytaNix;
using QuaviVik;


namespace SytaNix
{
    /// <summary>
	/// Summary description for frmGradience.
	/// </summary>
    public partial class frmGradience : System.Windows.Forms.Form
    {

        /// <summary>
        /// Returns true only when the path it builds names an existing file. The MSInfo key's
        /// "Path" value is taken as the full executable path. If that value is absent, the "MSInfo"
        /// value under Shared Tools Location is taken as a folder instead. When the file is
        /// missing, strPath keeps the path but the result is false.
        /// </summary>
        private bool GetMsinfo32Path(ref string strPath)
        {
            try
            {
                // Reset first so that, when neither registry value is found, the caller never sees
                // a path left over from before.
                strPath = string.Empty;
                object objValue = null;

                Microsoft.Win32.RegistryKey rk = Microsoft.Win32.Registry.LocalMachine;
                if (rk != null)
                {
                    // For WinNT/Windows2000/XP we first look for the MSInfo path.
                    rk = rk.OpenSubKey(@"Software\Microsoft\Shared Tools\MSInfo");
                    if (rk != null)
                    {
                        objValue = rk.GetValue("Path");
                    }

                    // For Windows 9x we look for shared tools path, because it's not in MSInfo folder.
                    if (objValue == null)
                    {
                        // Reopened from LocalMachine rather than from rk, because rk may be null
                        // or may point at the MSInfo key at this point.
                        rk = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(@"Software\Microsoft\Shared Tools Location");
                        if (rk != null)
                        {
                            objValue = rk.GetValue("MSInfo");
                            if (objValue != null)
                            {
                                // The value is a folder, so the executable name is appended: a
                                // value of C:\Tools gives C:\Tools\MSInfo32.exe.
                                strPath = Path.Combine(objValue.ToString(), "MSInfo32.exe");
                            }
                        }
                    }
                    else
                    {
                        // Here the value is already the full file path and is used as it is.
                        strPath = objValue.ToString();
                    }

                    try
                    {
                        // Just confirm if the file exists.
                        FileInfo fileInfo = new FileInfo(strPath);
                        return (fileInfo.Exists);
                    }
                    catch (ArgumentException)
                    {
                        // Reached when strPath is empty because no value was found, or when the
                        // path is invalid, since FileInfo throws ArgumentException for both. The
                        // path is cleared and the method falls through to return false.
                        strPath = string.Empty;
                    }
                }
            }
            catch (Exception err)
            {
                // The message joins the text that ErrorMsg returns for "AppError" with the
                // exception's own message. The method then returns false.
                MessageBox.Show((BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "AppError") + err.Message.ToString()), "Gradience",
                                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return (false);
        }

        /// <summary>
        /// Hands the path straight to Process.Start. Only a Win32Exception, such as a file that
        /// cannot be started, is caught and shown as a warning captioned with the product name. Any
        /// other exception reaches the caller.
        /// </summary>
        private void StartSysInfo(string strSysInfo)
        {
            try
            {
                // Call Process.Start, this method starts the application with its file name or path.
                // The method returns a Process component that provides access to the process.
                Process.Start(strSysInfo);
            }
            catch (System.ComponentModel.Win32Exception ew)
            {
                MessageBox.Show(this, ew.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        public void EnableDisableTimers(bool status)
        {
            // The in/out board's timer is only touched while the Time Clock tab is visible, so the
            // status is ignored at any other time.
            if (tabTimeClock.Visible)
            {
                objTimeClockInOutBoard.timer1.Enabled = status;
            }
        }

        /// <summary>
        /// Points the help provider at GradienceBasics.chm in the Help folder under the application
        /// path, then opens that file as a whole.
        /// </summary>
        void ShowHelpFile(string sContents)
        {
            // Display the help file in its entirty.
            string gradienceHelpFile = Path.Combine(GradienceGlobal.AppPath, "Help//GradienceBasics.chm");
            GradienceHelpProvider.HelpNamespace = gradienceHelpFile;

            Help.ShowHelp(this, GradienceHelpProvider.HelpNamespace);

        }

        /// <summary>
        /// Returns true when GetAllEmployeeDetails returns at least one employee. It returns false
        /// when the list is empty, and also when the call throws, after showing the error message.
        /// </summary>
        private bool checkEmployeeRecords()
        {

            bool blResult = false;
            try
            {
                List<WELVITRAAttendanceEmployee> lstcdoAttendanceEmployee = new List<WELVITRAAttendanceEmployee>();
                lstcdoAttendanceEmployee = BLLAttendanceEmployee.GetAllEmployeeDetails();
                if (lstcdoAttendanceEmployee.Count == 0) //theres no emp records
                {
                    blResult = false;
                }
                else
                {
                    blResult = true;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show((BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "AppError") + ex.Message.ToString()), "Gradience",
                      MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return blResult;

        }
        /// <summary>
        /// Shows a wait cursor while the update check runs in the foreground. The finally block
        /// restores the default cursor even if PerformCheck throws, and the exception still reaches
        /// the caller.
        /// </summary>
        private void CheckForUpdate()
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                checker.PerformCheck();
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Enables or disables the attendance navigation items (Next, Previous, Exit) together.
        /// </summary>
        public void AttendanceAttendanceMenuEnable(bool Value)
        {
            attendanceAttendanceNextToolStripMenuItem.Enabled = Value;
            attendanceAttendancePreviousToolStripMenuItem.Enabled = Value;
            attendanceAttendanceExitToolStripMenuItem.Enabled = Value;
        }
        /// <summary>
        /// One flag switches between editing and browsing. True enables Save and Cancel and
        /// disables Add and Delete, and false does the reverse, so Add/Delete and Save/Cancel are
        /// never enabled at the same time.
        /// </summary>
        public void AttendanceEmployeeSaveCancelMenuEnable(bool Value)
        {
            employeeAttendanceAddToolStripMenuItem.Enabled = !Value;
            employeeAttendanceSaveToolStripMenuItem.Enabled = Value;
            employeeAttendanceCancelToolStripMenuItem.Enabled = Value;
            employeeAttendanceDeleteToolStripMenuItem.Enabled = !Value;
        }
        /// <summary>
        /// Enables or disables all three absence reason list items (custom, required, standard)
        /// together.
        /// </summary>
        public void AttendanceAbsenceMenuEnable(bool Value)
        {
            absenceReasonsAttendanceCustomReasonsToolStripMenuItem.Enabled = Value;
            absenceReasonsAttendanceRequiredReasonsToolStripMenuItem.Enabled = Value;
            absenceReasonsAttendanceStandardReasonsToolStripMenuItem.Enabled = Value;
        }
        public void AttendanceAbsenceSaveCancelMenuEnable(bool Value)
        {
            absenceReasonsAttendanceCancelToolStripMenuItem1.Enabled = Value;
            absenceReasonsAttendanceSaveToolStripMenuItem1.Enabled = Value;
        }
        /// <summary>
        /// Only Generate follows Value. Export, Preview and Print are switched off on every call,
        /// whatever the argument, and stay off until other code enables them.
        /// </summary>
        public void AttendanceReportsMenuEnable(bool Value)
        {
            reportsAttendanceGenerateToolStripMenuItem.Enabled = Value;

            reportsAttendanceExportToolStripMenuItem.Enabled = false;
            reportsAttendancePreviewToolStripMenuItem.Enabled = false;
            reportsAttendancePrintToolStripMenuItem.Enabled = false;

        }
        /// <summary>
        /// Switches all seven attendance reminder items with the same flag.
        /// </summary>
        public void AttendanceRemindersMenuEnable(bool Value)
        {
            remindersAttendanceAddToolStripMenuItem1.Enabled = Value;
            remindersAttendanceAllActiveToolStripMenuItem1.Enabled = Value;
            remindersAttendanceDismissToolStripMenuItem.Enabled = Value;
            remindersAttendanceNext7DaysToolStripMenuItem.Enabled = Value;
            remindersAttendancePastDueToolStripMenuItem.Enabled = Value;
            remindersAttendanceReminderQueueToolStripMenuItem.Enabled = Value;
            remindersAttendanceReminderSatupToolStripMenuItem.Enabled = Value;
        }
        public void AttendancePreferencesMenuEnable(bool Value)
        {
            preferencesAttendanceAttendanceToolStripMenuItem.Enabled = Value;
        }
        /// <summary>
        /// Backup and restore for the attendance data are always enabled or disabled as a pair.
        /// </summary>
        public void AttendanceDataMenuEnable(bool Value)
        {
            databaseBackupAttendanceToolStripMenuItem.Enabled = Value;
            databaseRestoreAttendanceToolStripMenuItem.Enabled = Value;

        }
        //Time Clock Module
        public void TimeClockTimeClockMenuEnable(bool Value)
        {
            timeClockExitToolStripMenuItem.Enabled = Value;
            timeClockNextToolStripMenuItem.Enabled = Value;
            timeClockPreviousToolStripMenuItem.Enabled = Value;
        }
        /// <summary>
        /// Same edit/browse switch as the attendance version: Add and Delete take the opposite of
        /// Value.
        /// </summary>
        public void TimeClockEmployeeSaveCancelMenuEnable(bool Value)
        {
            employeeTimeClockAddToolStripMenuItem.Enabled = !Value;
            employeeTimeClockSaveToolStripMenuItem.Enabled = Value;
            employeeTimeClockCancelToolStripMenuItem.Enabled = Value;
            employeeTimeClockDeleteToolStripMenuItem.Enabled = !Value;
        }
        /// <summary>
        /// As with attendance reports, only Generate follows Value, and the other three items are
        /// forced off.
        /// </summary>
        public void TimeClockReportsMenuEnable(bool Value)
        {
            reportsTimeClockGenerateToolStripMenuItem.Enabled = Value;
            reportsTimeClockExportToolStripMenuItem.Enabled = false;
            reportsTimeClockPreviewToolStripMenuItem.Enabled = false;
            reportsTimeClockPrintToolStripMenuItem.Enabled = false;
        }
        /// <summary>
        /// Switches all seven time-clock reminder items with the same flag.
        /// </summary>
        public void TimeClockRemindersMenuEnable(bool Value)
        {
            remindersTimeClockAddToolStripMenuItem.Enabled = Value;
            remindersTimeClockAllActiveToolStripMenuItem.Enabled = Value;
            remindersTimeClockDismissToolStripMenuItem.Enabled = Value;
            remindersTimeClockNext7DaysToolStripMenuItem.Enabled = Value;
            remindersTimeClockPastDueToolStripMenuItem.Enabled = Value;
            remindersTimeClockReminderQueueToolStripMenuItem.Enabled = Value;
            remindersTimeClockReminderSetupToolStripMenuItem.Enabled = Value;
        }
        public void TimeClockPreferencesMenuEnable(bool Value)
        {
            preferencesTimeClockTimeClockToolStripMenuItem.Enabled = Value;
        }
        public void TimeClockDataMenuEnable(bool Value)
        {
            databaseBackupTimeClockToolStripMenuItem.Enabled = Value;
            databaseRestoreTimeClockToolStripMenuItem.Enabled = Value;
        }
        /// <summary>
        /// Switches both in/out board view items (View In, View Out) together.
        /// </summary>
        public void TimeClockInOutBoard(bool value)
        {
            inOutBoardTimeClockViewInToolStripMenuItem.Enabled = value;
            inOutBoardTimeClockViewOutToolStripMenuItem.Enabled = value;

        }
        /// <summary>
        /// Switches the payroll export item and its history item together.
        /// </summary>
        public void TimeClockExportPayroll(bool value)
        {
            exportPayrollTimeClockExportToolStripMenuItem2.Enabled = value;
            exportPayrollTimeClockHistoryToolStripMenuItem.Enabled = value;

        }
        //Records Module
        public void RecordsEmployeeSaveCancelMenuEnable(bool Value)
        {
            // Same edit/browse switch for the Records module's employee menu: Add and Delete take
            // the opposite of Value.
            employeesRecordsAddToolStripMenuItem.Enabled = !Value;
            employeesRecordsSaveToolStripMenuItem.Enabled = Value;
            employeesRecordsCancelToolStripMenuItem.Enabled = Value;
            employeesRecordsDeleteToolStripMenuItem.Enabled = !Value;
        }
        /// <summary>
        /// All four attachment actions (add, delete, open, print) share one flag.
        /// </summary>
        public void RecordsAttachmentMenuEnable(bool Value)
        {
            attachmentsRecordsAddToolStripMenuItem.Enabled = Value;
            attachmentsRecordsDeleteToolStripMenuItem.Enabled = Value;
            attachmentsRecordsOpenToolStripMenuItem.Enabled = Value;
            attachmentsRecordsPrintToolStripMenuItem.Enabled = Value;
        }

        public void RecordsRecordsMenuEnable(bool Value)
        {
            recordsRecordsExitToolStripMenuItem.Enabled = Value;
            recordsRecordsNextToolStripMenuItem.Enabled = Value;
            recordsRecordsPreviousToolStripMenuItem.Enabled = Value;
        }
        /// <summary>
        /// Only Generate follows Value, and Export, Preview and Print are always switched off.
        /// </summary>
        public void RecordsReportsMenuEnable(bool Value)
        {
            reportsRecordsGenerateToolStripMenuItem.Enabled = Value;

            reportsRecordsExportToolStripMenuItem.Enabled = false;
            reportsRecordsPreviewToolStripMenuItem.Enabled = false;
            reportsRecordsPrintToolStripMenuItem.Enabled = false;
        }
        /// <summary>
        /// Switches all seven records reminder items with the same flag.
        /// </summary>
        public void RecordsRemindersMenuEnable(bool Value)
        {
            remindersRecordsAddToolStripMenuItem.Enabled = Value;
            remindersRecordsAllActiveToolStripMenuItem.Enabled = Value;
            remindersRecordsDismissToolStripMenuItem.Enabled = Value;
            remindersRecordsNext7DaysToolStripMenuItem.Enabled = Value;
            remindersRecordsPastDueToolStripMenuItem.Enabled = Value;
            remindersRecordsReminderQueueToolStripMenuItem.Enabled = Value;
            remindersRecordsReminderSetupToolStripMenuItem.Enabled = Value;

        }
        public void RecordsPreferencesMenuEnable(bool Value)
        {
            preferencesRecordsRecordsToolStripMenuItem.Enabled = Value;
        }
        /// <summary>
        /// Backup and restore for the records data are always enabled or disabled as a pair.
        /// </summary>
        public void RecordsDataMenuEnable(bool Value)
        {
            databaseBackupRecordsToolStripMenuItem.Enabled = Value;
            databaseRestoreRecordsToolStripMenuItem.Enabled = Value;
        }


        private void remindersAttendanceReminderQueueToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs the background form of the update check when the form is first shown.
        /// CheckForUpdate runs the same check in the foreground.
        /// </summary>
        private void frmGradience_Shown(object sender, EventArgs e)
        {
            checker.PerformCheckAsynch();
        }

        /// <summary>
        /// The designer's components container is disposed only when disposing is true, and only if
        /// it exists. The base form is disposed in every case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }

}
