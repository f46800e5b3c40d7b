/*
 * Routes clicks on the attendance, records and timeclock menus of the main form to the matching
 * panel and to the objects that run each panel's commands. Each link label calls
 * ShowHideUserControl with a fixed upper-case key and nulls, while the ribbon item handlers pass
 * the attendance key with empty strings and then call objAttendanceEmployee,
 * objAttendanceAttendance or objAttendanceAbsenceReason. Most handlers share one catch chain: four
 * specific exception types are passed to ExceptionPolicy.HandleException under a named policy and
 * then shown through BLLGBEUtilities.ErrorMsg, while any other exception shows only its raw
 * message. The parameterless public methods only toggle whether the Add and Delete items are
 * enabled.
 */
using System;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
//-------------------------------
using BLLSytaNix;
using CustomPanel;
using Joaqs.UI;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using System.Data.SqlTypes;

namespace SytaNix
{
    public partial class frmGradience : Form
    {

        /// <summary>
        /// Link-label handlers for the attendance group; each one only forwards a constant key, so
        /// the key text must match what ShowHideUserControl expects, and a mistyped key is not
        /// caught by the compiler.
        /// </summary>
        private void AttendenceMenuLinklabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Both trailing arguments are null here, whereas the ribbon handlers below pass empty
            // strings for the same call, so ShowHideUserControl receives both forms.
            ShowHideUserControl("ATTENDANCEATTENDANCE", null, null);
        }

        private void AttendanceEmployeeMenuLinklabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ShowHideUserControl("ATTENDANCEEMPLOYEE", null, null);
        }
                
        private void AttendanceAbsenceReasonsMenuLinklabel_LinkClicked_1(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ShowHideUserControl("ATTENDANCEABSENCE", null, null);
        }

        private void AttendanceReportsLinklabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ShowHideUserControl("ATTENDANCEREPORTS", null, null);
        }

        private void AttendanceRemindersLinklabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ShowHideUserControl("ATTENDANCEREMINDERS", null, null);
        }

        private void AttendancePreferencesLinklabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ShowHideUserControl("ATTENDANCEPREFERENCES", null, null);
        }

        /// <summary>
        /// The records group follows the same pattern with keys prefixed RECORDS; it shares
        /// ShowHideUserControl with the other groups, so one key string selects one panel across
        /// all three groups.
        /// </summary>
        private void RecordsRecordsMenuLinklabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ShowHideUserControl("RECORDSRECORDS", null, null);
        }

        private void RecordsEmployeesMenuLinklabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ShowHideUserControl("RECORDSEMPLOYEES", null, null);
        }

        private void RecordsAttachmentsMenuLinklabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ShowHideUserControl("RECORDSATTACHMENTS", null, null);
        }

        private void RecordsReportsMenuLinklabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ShowHideUserControl("RECORDSREPORTS", null, null);
        }

        private void RecordsRemindersMenuLinklabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ShowHideUserControl("RECORDSREMINDERS", null, null);
        }

        private void RecordsPreferencesMenuLinklabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ShowHideUserControl("RECORDSPREFERENCES", null, null);
        }

        /// <summary>
        /// The timeclock group, keys prefixed TIMECLOCK, again forwarding only a key and no other
        /// arguments.
        /// </summary>
        private void TimeclockTimeclockMenuLinklabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ShowHideUserControl("TIMECLOCKTIMECLOCK", null, null);
        }

        private void TimeclockEmployeeMenuLinklabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ShowHideUserControl("TIMECLOCKEMPLOYEE", null, null);
        }

        private void TimeclockExportPayrollMenuLinklabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ShowHideUserControl("TIMECLOCKEXPORTPAYROLL", null, null);
        }

        private void TimeclockInOutBoardMenuLinklabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ShowHideUserControl("TIMECLOCKINOUTBOARD", null, null);
        }

        private void TimeclockReportsMenuLinklabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ShowHideUserControl("TIMECLOCKREPORTS", null, null);
        }

        private void TimeclockRemindersMenuLinklabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ShowHideUserControl("TIMECLOCKREMINDERS", null, null);
        }

        private void TimeclockPreferencesMenuLinklabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ShowHideUserControl("TIMECLOCKPREFERENCES", null, null);
        }

        //------- Employees - Attendance Ribbon buttons-------
        #region Attenence
        #region "Attendenc Previous"
        private void attendanceAttendancePreviousToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Any exception from the three calls below lands in the catch chain, so a failed step
            // is reported in a message box instead of ending the click handler with an unhandled
            // error.
            try
            {

                // The attendance panel is selected first so that the two decrement calls act on
                // the objects behind the panel the user is looking at.
                ShowHideUserControl("ATTENDANCEATTENDANCE", "", "");
                // The employee object is stepped back before the attendance object; if this call
                // throws, the attendance decrement is skipped and the two can end up on different
                // positions.
                objAttendanceEmployee.DecrementAttendanceEmployee();
                objAttendanceAttendance.DecrementAttendanceAttendance();
            }
            catch (SqlTypeException tSqlException)
            {
                // The policy name is a configuration key for the Enterprise Library exception
                // handling block, so it must match a policy defined in the application
                // configuration; note it differs from the "SQLException" key passed to ErrorMsg
                // just below. SqlTypeException also covers its subclasses, such as
                // SqlNullValueException.
                ExceptionPolicy.HandleException(tSqlException, "SQL_Exception");
                // ErrorMsg receives the application path, a message key and the exception text,
                // and its returned string becomes the dialog text; the caption comes from the
                // shared msgBoxCaption field.
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", tSqlException.Message),
                       msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (InvalidCastException TInvalidCast)
            {
                ExceptionPolicy.HandleException(TInvalidCast, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", TInvalidCast.Message),
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (IndexOutOfRangeException TIndexOutOfRange)
            {
                ExceptionPolicy.HandleException(TIndexOutOfRange, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", TIndexOutOfRange.Message), msgBoxCaption
                    , MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (DivideByZeroException TDivideByZero)
            {
                ExceptionPolicy.HandleException(TDivideByZero, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", TDivideByZero.Message), msgBoxCaption
                    , MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // This catch must stay last because C# rejects a catch for a derived type placed
                // after one for its base type. Exceptions reaching it are shown but not passed to
                // ExceptionPolicy.
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        #endregion "Attendenc Previous"

        #region "Attendenc Next"
        /// <summary>
        /// This mirrors the Previous handler with increment calls; the select-then-step order and
        /// the same catch chain apply.
        /// </summary>
        private void attendanceAttendanceNextToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                ShowHideUserControl("ATTENDANCEATTENDANCE", "", "");
                // The employee object again moves before the attendance object, so a failure here
                // leaves the attendance position unchanged.
                objAttendanceEmployee.IncrementAttendanceEmployee();
                objAttendanceAttendance.IncrementAttendanceAttendance();
            }
            catch (SqlTypeException tSqlException)
            {
                ExceptionPolicy.HandleException(tSqlException, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", tSqlException.Message),
                       msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (InvalidCastException TInvalidCast)
            {
                ExceptionPolicy.HandleException(TInvalidCast, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", TInvalidCast.Message),
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (IndexOutOfRangeException TIndexOutOfRange)
            {
                ExceptionPolicy.HandleException(TIndexOutOfRange, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", TIndexOutOfRange.Message), msgBoxCaption
                    , MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (DivideByZeroException TDivideByZero)
            {
                ExceptionPolicy.HandleException(TDivideByZero, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", TDivideByZero.Message), msgBoxCaption
                    , MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        #endregion "Attendenc Next"

        #region "Attendenc Exit"
        /// <summary>
        /// Application.Exit closes every form of the application, not only this one, and nothing in
        /// this handler saves pending edits first.
        /// </summary>
        private void attendanceAttendanceExitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }
        #endregion "Attendenc Exit"
        #endregion

        #region "Attendance - Employee"
        /// <summary>
        /// This handler has no try block, unlike the save and delete handlers, so an exception from
        /// either call goes to the application's unhandled-exception handling.
        /// </summary>
        private void employeeAttendanceAddToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The employee panel is selected before AddBtnFunction so that a new entry starts on
            // the panel the user can see.
            ShowHideUserControl("ATTENDANCEEMPLOYEE", null, null);
            objAttendanceEmployee.AddBtnFunction();
        }
        /// <summary>
        /// Disables Add and Delete while a new entry is in progress. The save and cancel
        /// counterparts below set both items back to true; if neither runs afterwards, the two
        /// items stay disabled.
        /// </summary>
        public void employeeAttendanceAddToolStripMenuItemClick()
        {
            employeeAttendanceAddToolStripMenuItem.Enabled = false;
            employeeAttendanceDeleteToolStripMenuItem.Enabled = false;
        }

        /// <summary>
        /// Save does not call ShowHideUserControl, so it acts on whatever state
        /// objAttendanceEmployee already holds from the earlier Add.
        /// </summary>
        private void employeeAttendanceSaveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Errors raised while saving go through the same typed catch chain used by the
                // navigation handlers.
                objAttendanceEmployee.SaveBtnFunction();
            }
            catch (SqlTypeException tSqlException)
            {
                ExceptionPolicy.HandleException(tSqlException, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", tSqlException.Message),
                       msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (InvalidCastException TInvalidCast)
            {
                ExceptionPolicy.HandleException(TInvalidCast, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", TInvalidCast.Message),
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (IndexOutOfRangeException TIndexOutOfRange)
            {
                ExceptionPolicy.HandleException(TIndexOutOfRange, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", TIndexOutOfRange.Message), msgBoxCaption
                    , MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (DivideByZeroException TDivideByZero)
            {
                ExceptionPolicy.HandleException(TDivideByZero, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", TDivideByZero.Message), msgBoxCaption
                    , MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Re-enables the Add and Delete items that employeeAttendanceAddToolStripMenuItemClick
        /// turned off, ending the add state.
        /// </summary>
        public void employeeAttendanceSaveToolStripMenuItemClick()
        {
            employeeAttendanceAddToolStripMenuItem.Enabled = true;
            employeeAttendanceDeleteToolStripMenuItem.Enabled = true;
        }

        /// <summary>
        /// Delete selects the employee panel before deleting, the same way Add does, but it is
        /// wrapped in the shared catch chain.
        /// </summary>
        private void employeeAttendanceDeleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // If ShowHideUserControl throws here, DeleteBtnFunction is never reached and
                // nothing is deleted.
                ShowHideUserControl("ATTENDANCEEMPLOYEE", null, null);
                objAttendanceEmployee.DeleteBtnFunction();
            }
            catch (SqlTypeException tSqlException)
            {
                ExceptionPolicy.HandleException(tSqlException, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", tSqlException.Message),
                       msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (InvalidCastException TInvalidCast)
            {
                ExceptionPolicy.HandleException(TInvalidCast, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", TInvalidCast.Message),
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (IndexOutOfRangeException TIndexOutOfRange)
            {
                ExceptionPolicy.HandleException(TIndexOutOfRange, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", TIndexOutOfRange.Message), msgBoxCaption
                    , MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (DivideByZeroException TDivideByZero)
            {
                ExceptionPolicy.HandleException(TDivideByZero, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", TDivideByZero.Message), msgBoxCaption
                    , MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Cancel, like Save, does not switch panels and only delegates to CancelBtnFunction inside
        /// the shared catch chain.
        /// </summary>
        private void employeeAttendanceCancelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                objAttendanceEmployee.CancelBtnFunction();
            }
            catch (SqlTypeException tSqlException)
            {
                ExceptionPolicy.HandleException(tSqlException, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", tSqlException.Message),
                       msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (InvalidCastException TInvalidCast)
            {
                ExceptionPolicy.HandleException(TInvalidCast, "InvalidCast");
                // The message key "InvalidCastException" matches the one used by the other
                // handlers, so the same text is shown whichever handler fails.
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", TInvalidCast.Message), msgBoxCaption
                    , MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (IndexOutOfRangeException TIndexOutOfRange)
            {
                ExceptionPolicy.HandleException(TIndexOutOfRange, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", TIndexOutOfRange.Message), msgBoxCaption
                    , MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (DivideByZeroException TDivideByZero)
            {
                ExceptionPolicy.HandleException(TDivideByZero, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", TDivideByZero.Message), msgBoxCaption
                    , MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// This sets the same two items as employeeAttendanceSaveToolStripMenuItemClick, so
        /// cancelling and saving leave the menu in the same state.
        /// </summary>
        public void employeeAttendanceCancelToolStripMenuItemClick()
        {
            employeeAttendanceAddToolStripMenuItem.Enabled = true;
            employeeAttendanceDeleteToolStripMenuItem.Enabled = true;
        }

        /// <summary>
        /// Resets the Records ribbon's Add and Delete items instead of the attendance ones; it is
        /// the records counterpart of the attendance cancel reset.
        /// </summary>
        public void employeeRecordCancelToolStripMenuItemClick()
        {
            employeesRecordsAddToolStripMenuItem.Enabled = true;
            employeesRecordsDeleteToolStripMenuItem.Enabled = true;
        }

        private void employeeAttendanceSearchToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }
        #endregion

        #region "Attendance - Required, Standard Absence Reasons "
        /// <summary>
        /// The three absence-reason handlers differ only in which OnLoadFromMenu method they call
        /// after selecting the absence panel.
        /// </summary>
        private void absenceReasonsAttendanceRequiredReasonsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // The absence panel is selected before loading so that the required-reason list is
                // filled into the panel that is then visible.
                ShowHideUserControl("ATTENDANCEABSENCE", "", "");
                objAttendanceAbsenceReason.OnLoadFromMenuRequiredReason();
            }
            catch (SqlTypeException tSqlException)
            {
                ExceptionPolicy.HandleException(tSqlException, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", tSqlException.Message),
                       msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (InvalidCastException TInvalidCast)
            {
                ExceptionPolicy.HandleException(TInvalidCast, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", TInvalidCast.Message),
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (IndexOutOfRangeException TIndexOutOfRange)
            {
                ExceptionPolicy.HandleException(TIndexOutOfRange, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", TIndexOutOfRange.Message), msgBoxCaption
                    , MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (DivideByZeroException TDivideByZero)
            {
                ExceptionPolicy.HandleException(TDivideByZero, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", TDivideByZero.Message), msgBoxCaption
                    , MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// This is the same as the required-reasons handler but loads the standard reasons.
        /// </summary>
        private void absenceReasonsAttendanceStandardReasonsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                ShowHideUserControl("ATTENDANCEABSENCE", "", "");
                objAttendanceAbsenceReason.OnLoadFromMenuStandardReason();
            }
            catch (SqlTypeException tSqlException)
            {
                ExceptionPolicy.HandleException(tSqlException, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", tSqlException.Message),
                       msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (InvalidCastException TInvalidCast)
            {
                ExceptionPolicy.HandleException(TInvalidCast, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", TInvalidCast.Message), msgBoxCaption
                    , MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (IndexOutOfRangeException TIndexOutOfRange)
            {
                ExceptionPolicy.HandleException(TIndexOutOfRange, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", TIndexOutOfRange.Message), msgBoxCaption
                    , MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (DivideByZeroException TDivideByZero)
            {
                ExceptionPolicy.HandleException(TDivideByZero, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", TDivideByZero.Message), msgBoxCaption
                    , MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// This is the same pattern again, loading the custom reasons through
        /// OnLoadFromMenuCustomReason.
        /// </summary>
        private void absenceReasonsAttendanceCustomReasonsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                ShowHideUserControl("ATTENDANCEABSENCE", "", "");
                objAttendanceAbsenceReason.OnLoadFromMenuCustomReason();
            }
            catch (SqlTypeException tSqlException)
            {
                ExceptionPolicy.HandleException(tSqlException, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", tSqlException.Message),
                       msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);

            }
            catch (InvalidCastException TInvalidCast)
            {
                ExceptionPolicy.HandleException(TInvalidCast, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", TInvalidCast.Message), msgBoxCaption
                    , MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (IndexOutOfRangeException TIndexOutOfRange)
            {
                ExceptionPolicy.HandleException(TIndexOutOfRange, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", TIndexOutOfRange.Message), msgBoxCaption
                    , MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (DivideByZeroException TDivideByZero)
            {
                ExceptionPolicy.HandleException(TDivideByZero, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", TDivideByZero.Message), msgBoxCaption
                    , MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Save does not switch panels first; it calls SaveCustomReason on the absence-reason
        /// object in whatever state the earlier menu load left it.
        /// </summary>
        private void absenceReasonsAttendanceSaveToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            try
            {
                // This is the only absence-reason action that writes data; the three load handlers
                // above only change what is displayed.
                objAttendanceAbsenceReason.SaveCustomReason();
            }
            catch (SqlTypeException tSqlException)
            {
                ExceptionPolicy.HandleException(tSqlException, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", tSqlException.Message),
                       msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);

            }
            catch (InvalidCastException TInvalidCast)
            {
                ExceptionPolicy.HandleException(TInvalidCast, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", TInvalidCast.Message), msgBoxCaption
                    , MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (IndexOutOfRangeException TIndexOutOfRange)
            {
                ExceptionPolicy.HandleException(TIndexOutOfRange, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", TIndexOutOfRange.Message), msgBoxCaption
                    , MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (DivideByZeroException TDivideByZero)
            {
                ExceptionPolicy.HandleException(TDivideByZero, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", TDivideByZero.Message), msgBoxCaption
                    , MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // As in every handler in this file, an exception outside the four typed cases
                // shows only its own message and is not logged through a policy.
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        #endregion
    }
}
