/*
 * Handles the main form's attendance menu items: cancelling absence reasons, generating,
 * exporting, previewing and printing attendance reports, the reminder toolstrip, attendance
 * preferences, and stepping the records view back one entry. Most click handlers call
 * ShowHideUserControl with a section key and then forward the work to a field on the matching
 * control object, such as objAttendanceReports, objGlobalReminder or objRecordsEmployee. Each
 * handler that forwards work wraps it in the same try ladder. Four known exception types go
 * through an Enterprise Library exception policy and a message built by BLLGBEUtilities.ErrorMsg.
 * Anything else is shown by its message alone, and nothing is rethrown. The public reminder
 * methods set Enabled on the Add, Delete, Dismiss, Save and Cancel items of three parallel menus
 * (Attendance, Records, TimeClock), and each of them gives all three menus the same values.
 */
using System;
using System.Windows.Forms;
using BLLSytaNix;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using System.Data.SqlTypes;

namespace SytaNix
{
    /// <summary>
    /// This is Major Form of CALLETIX. This is where all the other controls 
    /// are assembled or pieced together.
    /// </summary>
    
    public partial class frmGradience : Form
    {
        #region MISCELLANEOUS FUNCTIONS & EVENTS

        /// <summary>
        /// Handles the absence-reasons cancel item by calling
        /// objAttendanceAbsenceReason.LoadAbsenceReason. That load is the handler's only action,
        /// and any failure from it is reported in a message box rather than leaving the Click
        /// event.
        /// </summary>
        private void absenceReasonsAttendanceCancelToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // This try ladder is repeated in every forwarding handler of the file. The catch order
            // matters: C# rejects a catch placed after one for its base type, so the
            // System.Exception catch must stay last.
            try
            {
                objAttendanceAbsenceReason.LoadAbsenceReason();
            }
            catch (SqlTypeException exSQL)
            {
                // SqlTypeException covers System.Data.SqlTypes errors, such as reading the value
                // of a null Sql type. An SqlException raised by SqlClient is a different type and
                // falls through to the general catch at the bottom.
                ExceptionPolicy.HandleException(exSQL, "SQL_Exception");
                // The policy name given to ExceptionPolicy must match a policy configured for the
                // Exception Handling block. The key passed to ErrorMsg is spelled differently
                // (SQL_Exception against SQLException), so renaming one string does not rename the
                // other. The bool returned by HandleException is not used, and the exception ends
                // here.
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, 
                    "SQLException", exSQL.Message), msgBoxCaption, 
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException exCast)
            {
                // The policy name InvalidCast and the message key InvalidCastException differ in
                // the same way as the SQL pair above.
                ExceptionPolicy.HandleException(exCast, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, 
                    "InvalidCastException", exCast.Message), msgBoxCaption, 
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException exIndex)
            {
                // Here the policy name carries the Exception suffix and the message key
                // IndexOutOfRange does not, which is the reverse of the cast case.
                ExceptionPolicy.HandleException(exIndex, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, 
                    "IndexOutOfRange", exIndex.Message), msgBoxCaption, 
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException exDivide)
            {
                // For divide-by-zero, the policy name and the message key are the same string,
                // DivideByZeroException.
                ExceptionPolicy.HandleException(exDivide, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, 
                    "DivideByZeroException", exDivide.Message), msgBoxCaption, 
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.Exception ex)
            {
                // Any other exception lands here and is shown by its raw message without passing
                // through an exception policy. This includes a NullReferenceException if the
                // control field being called is null.
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, 
                    MessageBoxIcon.Asterisk);
            }
        }        

        /// <summary>
        /// Shows the attendance reports section. It passes null for both extra arguments, where the
        /// reminder handlers pass empty strings, and it has no try block around the call.
        /// </summary>
        private void reportsAttendanceGenerateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // CHECK IF THE ATTENDANCEREPORTS FUNCTIONS ARE NULL
            ShowHideUserControl("ATTENDANCEREPORTS", null, null);
        }

        /// <summary>
        /// Export, Preview and Print forward straight to objAttendanceReports without calling
        /// ShowHideUserControl first, so they act on that field as it currently stands. If the
        /// field is null, the resulting NullReferenceException is reported by the general catch.
        /// </summary>
        private void reportsAttendanceExportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // ExportClick does the export itself; this handler adds only the error reporting
                // around it.
                objAttendanceReports.ExportClick();
            }
            catch (SqlTypeException exSQL)
            {
                ExceptionPolicy.HandleException(exSQL, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, 
                    "SQLException", exSQL.Message), msgBoxCaption, 
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException exCast)
            {
                ExceptionPolicy.HandleException(exCast, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, 
                    "InvalidCastException", exCast.Message), msgBoxCaption, 
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException exIndex)
            {
                ExceptionPolicy.HandleException(exIndex, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, 
                    "IndexOutOfRange", exIndex.Message), msgBoxCaption, 
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException exDivide)
            {
                ExceptionPolicy.HandleException(exDivide, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, 
                    "DivideByZeroException", exDivide.Message), msgBoxCaption, 
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, 
                    MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Same shape as the export handler, but forwarding to PreviewClick.
        /// </summary>
        private void reportsAttendancePreviewToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // The preview runs entirely inside objAttendanceReports; any exception from it
                // stops here and is shown to the user.
                objAttendanceReports.PreviewClick();
            }
            catch (SqlTypeException exSQL)
            {
                ExceptionPolicy.HandleException(exSQL, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, 
                    "SQLException", exSQL.Message), msgBoxCaption, 
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException exCast)
            {
                ExceptionPolicy.HandleException(exCast, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, 
                    "InvalidCastException", exCast.Message), msgBoxCaption, 
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException exIndex)
            {
                ExceptionPolicy.HandleException(exIndex, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, 
                    "IndexOutOfRange", exIndex.Message), msgBoxCaption, 
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException exDivide)
            {
                ExceptionPolicy.HandleException(exDivide, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, 
                    "DivideByZeroException", exDivide.Message), msgBoxCaption, 
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, 
                    MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Same shape again, forwarding to PrintClick. As in the other handlers, every exception
        /// ends in a message box and is not passed on.
        /// </summary>
        private void reportsAttendancePrintToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                objAttendanceReports.PrintClick();
            }
            catch (SqlTypeException exSQL)
            {
                ExceptionPolicy.HandleException(exSQL, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, 
                    "SQLException", exSQL.Message), msgBoxCaption, 
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException exCast)
            {
                ExceptionPolicy.HandleException(exCast, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, 
                    "InvalidCastException", exCast.Message), msgBoxCaption, 
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException exIndex)
            {
                ExceptionPolicy.HandleException(exIndex, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, 
                    "IndexOutOfRange", exIndex.Message), msgBoxCaption, 
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException exDivide)
            {
                ExceptionPolicy.HandleException(exDivide, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, 
                    "DivideByZeroException", exDivide.Message), msgBoxCaption, 
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, 
                    MessageBoxIcon.Asterisk);
            }
        }

        #endregion

        #region ATTENDANCE REMINDERS MENU ITEMS AND FUNCTIONS AND EVENTS
        /// <summary>
        /// Sets Enabled on the Dismiss item of all three reminder menus to the value of check: true
        /// enables all three and false disables all three. Add, Delete, Save and Cancel are left
        /// untouched.
        /// </summary>
        public void ReminderDisableDismissButton(bool check)
        {
            if (check)
            {
                // Attendance, Records and TimeClock receive the same value in each branch, so the
                // three Dismiss items never differ after this call.
                remindersAttendanceDismissToolStripMenuItem.Enabled = true;
                remindersRecordsDismissToolStripMenuItem.Enabled = true;
                remindersTimeClockDismissToolStripMenuItem.Enabled = true;
            }
            else
            {
                remindersAttendanceDismissToolStripMenuItem.Enabled = false;
                remindersRecordsDismissToolStripMenuItem.Enabled = false;
                remindersTimeClockDismissToolStripMenuItem.Enabled = false;
            }

        }

        /// <summary>
        /// Turns off only Save and Cancel on the three menus and leaves Add, Delete and Dismiss as
        /// they were. RemindersDisableSaveCancel, by contrast, also turns those three on.
        /// </summary>
        public void ReminderDisableSaveCancelButton()
        {
            remindersAttendanceSaveToolStripMenuItem2.Enabled   = false;
            remindersAttendanceCancelToolStripMenuItem2.Enabled = false;
            remindersRecordsSaveToolStripMenuItem.Enabled       = false;
            remindersRecordsCancelToolStripMenuItem.Enabled     = false;
            remindersTimeClockSaveToolStripMenuItem.Enabled     = false;
            remindersTimeClockCancelToolStripMenuItem.Enabled   = false;
        }

        /// <summary>
        /// Puts all three menus in one state: on each menu, Add is the only one of the five items
        /// left enabled, while Delete, Dismiss, Save and Cancel are off.
        /// </summary>
        public void ReminderDisableAllButton()
        {
            remindersAttendanceAddToolStripMenuItem1.Enabled    = true;
            remindersAttendanceDeleteToolStripMenuItem1.Enabled = false;
            remindersAttendanceDismissToolStripMenuItem.Enabled = false; 
            remindersAttendanceSaveToolStripMenuItem2.Enabled   = false;
            remindersAttendanceCancelToolStripMenuItem2.Enabled = false;

            // The Records menu receives the same five values as the Attendance menu above.
            remindersRecordsAddToolStripMenuItem.Enabled        = true;
            remindersRecordsDeleteToolStripMenuItem.Enabled     = false;
            remindersRecordsDismissToolStripMenuItem.Enabled    = false;
            remindersRecordsSaveToolStripMenuItem.Enabled       = false;
            remindersRecordsCancelToolStripMenuItem.Enabled     = false;

            // The TimeClock menu receives the same values again; every reminder state method here
            // keeps the three menus in step this way.
            remindersTimeClockAddToolStripMenuItem.Enabled      = true;
            remindersTimeClockDeleteToolStripMenuItem.Enabled   = false;
            remindersTimeClockDismissToolStripMenuItem.Enabled  = false;
            remindersTimeClockSaveToolStripMenuItem.Enabled     = false;
            remindersTimeClockCancelToolStripMenuItem.Enabled   = false;
        }

        /// <summary>
        /// On each of the three menus, enables Add, Delete and Dismiss and disables Save and
        /// Cancel. This is the exact inverse of remindersAddToolStripMenuItem1Click.
        /// </summary>
        public void RemindersDisableSaveCancel()
        {
            remindersAttendanceAddToolStripMenuItem1.Enabled    = true;
            remindersAttendanceDeleteToolStripMenuItem1.Enabled = true;
            remindersAttendanceDismissToolStripMenuItem.Enabled = true;
            remindersAttendanceSaveToolStripMenuItem2.Enabled   = false;
            remindersAttendanceCancelToolStripMenuItem2.Enabled = false;

            remindersRecordsAddToolStripMenuItem.Enabled        = true;
            remindersRecordsDeleteToolStripMenuItem.Enabled     = true;
            remindersRecordsDismissToolStripMenuItem.Enabled    = true;
            remindersRecordsSaveToolStripMenuItem.Enabled       = false;
            remindersRecordsCancelToolStripMenuItem.Enabled     = false;

            remindersTimeClockAddToolStripMenuItem.Enabled      = true;
            remindersTimeClockDeleteToolStripMenuItem.Enabled   = true;
            remindersTimeClockDismissToolStripMenuItem.Enabled  = true;
            remindersTimeClockSaveToolStripMenuItem.Enabled     = false;
            remindersTimeClockCancelToolStripMenuItem.Enabled   = false;
        }

        /// <summary>
        /// Shows the reminders section and then colours the setup label. ShowHideUserControl runs
        /// before objGlobalReminder is touched. The RGB value is the same one used for the
        /// preferences label below, so a colour change must be made in both places.
        /// </summary>
        private void remindersAttendanceReminderSatupToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // CHECK IF THE GLOBALREMINDER FUNCTIONS ARE NULL
            ShowHideUserControl("ATTENDANCEREMINDERS", "", "");

            // SELECT COLOR OF SELECTED BUTTON ON TOOLSTRIP
            objGlobalReminder.lblReminderSetup.BackColor = System.Drawing.Color.FromArgb(224, 239, 241);
        }

        /// <summary>
        /// Shows the reminders section and then starts an add through btnAddClick. No try block
        /// wraps either call in this handler.
        /// </summary>
        private void remindersAttendanceAddToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // CHECK IF THE GLOBALREMINDER FUNCTIONS ARE NULL
            ShowHideUserControl("ATTENDANCEREMINDERS", "", "");
            objGlobalReminder.btnAddClick();
        }

        /// <summary>
        /// On all three menus, enables Save and Cancel and disables Add, Delete and Dismiss, so the
        /// only actions offered are finishing or abandoning the edit. Every value is the opposite
        /// of what RemindersDisableSaveCancel sets.
        /// </summary>
        public void remindersAddToolStripMenuItem1Click()
        {
            remindersAttendanceAddToolStripMenuItem1.Enabled = false;
            remindersAttendanceDeleteToolStripMenuItem1.Enabled = false;
            remindersAttendanceDismissToolStripMenuItem.Enabled = false;
            remindersAttendanceSaveToolStripMenuItem2.Enabled = true;
            remindersAttendanceCancelToolStripMenuItem2.Enabled = true;

            remindersRecordsAddToolStripMenuItem.Enabled = false;
            remindersRecordsDeleteToolStripMenuItem.Enabled = false;
            remindersRecordsDismissToolStripMenuItem.Enabled = false;
            remindersRecordsSaveToolStripMenuItem.Enabled = true;
            remindersRecordsCancelToolStripMenuItem.Enabled = true;

            remindersTimeClockAddToolStripMenuItem.Enabled = false;
            remindersTimeClockDeleteToolStripMenuItem.Enabled = false;
            remindersTimeClockDismissToolStripMenuItem.Enabled = false;
            remindersTimeClockSaveToolStripMenuItem.Enabled = true;
            remindersTimeClockCancelToolStripMenuItem.Enabled = true;
        }

        /// <summary>
        /// Save forwards to btnSaveClick inside the shared try ladder. Unlike Add, Delete and
        /// Dismiss, it does not call ShowHideUserControl first.
        /// </summary>
        private void remindersAttendanceSaveToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            try
            {
                objGlobalReminder.btnSaveClick();
            }
            catch (SqlTypeException exSQL)
            {
                ExceptionPolicy.HandleException(exSQL, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, 
                    "SQLException", exSQL.Message), msgBoxCaption, 
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException exCast)
            {
                ExceptionPolicy.HandleException(exCast, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, 
                    "InvalidCastException", exCast.Message), msgBoxCaption, 
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException exIndex)
            {
                ExceptionPolicy.HandleException(exIndex, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, 
                    "IndexOutOfRange", exIndex.Message), msgBoxCaption, 
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException exDivide)
            {
                ExceptionPolicy.HandleException(exDivide, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, 
                    "DivideByZeroException", exDivide.Message), msgBoxCaption, 
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, 
                    MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Cancel forwards to btnCancelClick with the same error handling and, like Save, without
        /// showing the section first.
        /// </summary>
        private void remindersAttendanceCancelToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            try
            {
                objGlobalReminder.btnCancelClick();
            }
            catch (SqlTypeException exSQL)
            {
                ExceptionPolicy.HandleException(exSQL, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, 
                    "SQLException", exSQL.Message), msgBoxCaption, 
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException exCast)
            {
                ExceptionPolicy.HandleException(exCast, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, 
                    "InvalidCastException", exCast.Message), msgBoxCaption, 
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException exIndex)
            {
                ExceptionPolicy.HandleException(exIndex, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, 
                    "IndexOutOfRange", exIndex.Message), msgBoxCaption, 
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException exDivide)
            {
                ExceptionPolicy.HandleException(exDivide, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, 
                    "DivideByZeroException", exDivide.Message), msgBoxCaption, 
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Enables Add and disables Save and Cancel on all three menus. Delete and Dismiss keep
        /// whatever Enabled value they already had, so a caller that needs them in a known state
        /// must set them separately, for example through ReminderDisableDismissButton for Dismiss.
        /// </summary>
        public void remindersCancelToolStripMenuItem2Click()
        {
            remindersAttendanceAddToolStripMenuItem1.Enabled = true;
            remindersAttendanceSaveToolStripMenuItem2.Enabled = false;
            remindersAttendanceCancelToolStripMenuItem2.Enabled = false;

            remindersRecordsAddToolStripMenuItem.Enabled = true;
            remindersRecordsSaveToolStripMenuItem.Enabled = false;
            remindersRecordsCancelToolStripMenuItem.Enabled = false;

            remindersTimeClockAddToolStripMenuItem.Enabled = true;
            remindersTimeClockSaveToolStripMenuItem.Enabled = false;
            remindersTimeClockCancelToolStripMenuItem.Enabled = false;
        }

        /// <summary>
        /// Dismiss calls ShowHideUserControl inside the try, so a failure there is also reported by
        /// the catches below, and btnDismissClick is then not reached.
        /// </summary>
        private void remindersAttendanceDismissToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // CHECK IF THE GLOBALREMINDER FUNCTIONS ARE NULL
                ShowHideUserControl("ATTENDANCEREMINDERS", "", "");

                objGlobalReminder.btnDismissClick();
            }
            catch (SqlTypeException exSQL)
            {
                ExceptionPolicy.HandleException(exSQL, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, 
                    "SQLException", exSQL.Message), msgBoxCaption, 
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException exCast)
            {
                ExceptionPolicy.HandleException(exCast, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, 
                    "InvalidCastException", exCast.Message), msgBoxCaption, 
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException exIndex)
            {
                ExceptionPolicy.HandleException(exIndex, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, 
                    "IndexOutOfRange", exIndex.Message), msgBoxCaption, 
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException exDivide)
            {
                ExceptionPolicy.HandleException(exDivide, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, 
                    "DivideByZeroException", exDivide.Message), msgBoxCaption, 
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, 
                    MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Delete follows the same order as Dismiss: show the section, then call btnDeteteClick,
        /// with both calls inside the try.
        /// </summary>
        private void remindersAttendanceDeleteToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            try
            {
                // CHECK IF THE GLOBALREMINDER FUNCTIONS ARE NULL
                ShowHideUserControl("ATTENDANCEREMINDERS", "", "");

                objGlobalReminder.btnDeteteClick();
            }
            catch (SqlTypeException exSQL)
            {
                ExceptionPolicy.HandleException(exSQL, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, 
                    "SQLException", exSQL.Message), msgBoxCaption, 
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException exCast)
            {
                ExceptionPolicy.HandleException(exCast, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, 
                    "InvalidCastException", exCast.Message), msgBoxCaption, 
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException exIndex)
            {
                ExceptionPolicy.HandleException(exIndex, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, 
                    "IndexOutOfRange", exIndex.Message), msgBoxCaption, 
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException exDivide)
            {
                ExceptionPolicy.HandleException(exDivide, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, 
                    "DivideByZeroException", exDivide.Message), msgBoxCaption, 
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, 
                    MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// The four filter items each show the reminders section and then select a tab of
        /// tcReminder by name. The string must equal the Name of a tab page, otherwise
        /// TabControl.SelectTab throws ArgumentException, and no try block here catches it.
        /// </summary>
        private void remindersAttendanceAllActiveToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // CHECK IF THE GLOBALREMINDER FUNCTIONS ARE NULL
            ShowHideUserControl("ATTENDANCEREMINDERS", "", "");

            objGlobalReminder.tcReminder.SelectTab("AllActive");
        }

        private void remindersAttendancePastDueToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // CHECK IF THE GLOBALREMINDER FUNCTIONS ARE NULL
            ShowHideUserControl("ATTENDANCEREMINDERS", "", "");

            // PastDue is matched against the tab page's Name property, not its visible text.
            objGlobalReminder.tcReminder.SelectTab("PastDue");
        }

        private void remindersAttendanceNext7DaysToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // CHECK IF THE GLOBALREMINDER FUNCTIONS ARE NULL
            ShowHideUserControl("ATTENDANCEREMINDERS", "", "");

            // Renaming the Next7Days tab page in the designer would break this lookup, since the
            // name is only checked at run time.
            objGlobalReminder.tcReminder.SelectTab("Next7Days");
        }

        private void remindersAttendanceDismissedToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // CHECK IF THE GLOBALREMINDER FUNCTIONS ARE NULL
            ShowHideUserControl("ATTENDANCEREMINDERS", "", "");

            objGlobalReminder.tcReminder.SelectTab("Dismissed");
        }

        #endregion

        #region ATTENDANCE PREFERENCES MENU ITEM FUNCTONS AND EVENTS

        /// <summary>
        /// Shows the preferences section, passing null for the extra arguments, and then colours
        /// its label with the same RGB value as the reminder setup label.
        /// </summary>
        private void preferencesAttendanceAttendanceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // CHECK IF THE ATTENDANCEPREFERENCES FUNCTIONS ARE NULL
            ShowHideUserControl("ATTENDANCEPREFERENCES", null, null);

            // SELECT COLOR OF SELECTED BUTTON ON TOOLSTRIP
            objAttendancePreferences.lblAttPreferences.BackColor = System.Drawing.Color.FromArgb(224, 239, 241);
        }

        #endregion

        #region RECORDS RECORD -  TOOLSTRIP/MENU AND EVENTS/FUNCTIONS

        /// <summary>
        /// Moves the records view one entry back by calling the decrement method on the employee,
        /// record and attachment controls, in that order.
        /// </summary>
        private void recordsRecordsPreviousToolStripMenuItem_Click(object sender, EventArgs e)
        {
             // ShowHideUserControl is inside the try, so a failure to show the section is reported
             // and none of the three decrements runs.
             try
             {
                 // CHECK IF THE RECORDSRECORDS FUNCTIONS ARE NULL
                     ShowHideUserControl("RECORDSRECORDS", "", "");

                     // Employee goes first, then record, then attachment. If one of them throws,
                     // the later ones do not run, so the three controls can be left on different
                     // entries.
                     objRecordsEmployee.DecrementRecordEmployee();
                     objRecordsRecord.DecrementRecordRecord();
                     objRecordAttachments.DecrementRecordAttachment();
             }
             catch (SqlTypeException exSQL)
             {
                 // The message reports the exception but not which of the three decrements raised
                 // it.
                 ExceptionPolicy.HandleException(exSQL, "SQL_Exception");
                 MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, 
                     "SQLException", exSQL.Message), msgBoxCaption, 
                     MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
             }
             catch (InvalidCastException exCast)
             {
                 ExceptionPolicy.HandleException(exCast, "InvalidCast");
                 MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, 
                     "InvalidCastException", exCast.Message), msgBoxCaption, 
                     MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
             }
             catch (IndexOutOfRangeException exIndex)
             {
                 ExceptionPolicy.HandleException(exIndex, "IndexOutOfRangeException");
                 MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, 
                     "IndexOutOfRange", exIndex.Message), msgBoxCaption, 
                     MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
             }
             catch (DivideByZeroException exDivide)
             {
                 ExceptionPolicy.HandleException(exDivide, "DivideByZeroException");
                 MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, 
                     "DivideByZeroException", exDivide.Message), msgBoxCaption, 
                     MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
             }
             catch (System.Exception ex)
             {
                 MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, 
                     MessageBoxIcon.Asterisk);
             }
        }
        #endregion
    }
}
