/*
 * Menu-item click handlers on the main form for the reminders, record preferences, time-clock,
 * employee and payroll-export menus. Most handlers first pass a view key to ShowHideUserControl.
 * They then call the matching method on one of the form's user-control fields (objGlobalReminder,
 * objRecordsPreferences, objTimeclockTimecard, objTimeClockEmployee), so the menu does the same
 * work as that control's own buttons. Handlers that can reach the database share one error
 * pattern. Four specific exception types go to an Enterprise Library exception policy and then to
 * a message box built by BLLGBEUtilities.ErrorMsg. Anything else only shows its raw message.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlTypes;
using BLLSytaNix;

namespace SytaNix
{
    public partial class frmGradience : Form
    {
        /// <summary>
        /// Runs the reminder control's save routine without calling ShowHideUserControl first, so
        /// it acts on whatever the reminder control currently holds, even when another view is on
        /// screen.
        /// </summary>
        private void remindersRecordsSaveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // C# requires the catch clauses below to run from most specific to least, ending with
            // Exception. Reordering them so Exception comes earlier would stop the build.
            // SqlTypeException also covers its derived types such as SqlNullValueException and
            // SqlTruncateException.
            try
            {
                objGlobalReminder.btnSaveClick();
            }
            catch (SqlTypeException ex)
            {
                // The policy name passed to HandleException and the key passed to ErrorMsg are
                // separate strings: here "SQL_Exception" versus "SQLException", and below
                // "InvalidCast" versus "InvalidCastException" and "IndexOutOfRangeException"
                // versus "IndexOutOfRange". Each has to match its own configuration entry, so
                // rename them independently and never copy one into the other.
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "SQL_Exception");
                // The text shown comes from ErrorMsg, given the application path, a fixed key and
                // the exception's own message. The dialog uses the form-wide msgBoxCaption and the
                // Asterisk icon for every error type.
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", ex.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ex.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ex.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", ex.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                // Any other exception is shown with its bare message and is not passed to an
                // exception policy, so it leaves no policy-driven record.
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Like Save, Cancel goes straight to the reminder control and does not switch views first.
        /// Errors take the same five-way catch path.
        /// </summary>
        private void remindersRecordsCancelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // The this. qualifier names the same objGlobalReminder field that Save uses
                // without it.
                this.objGlobalReminder.btnCancelClick();
            }
            catch (SqlTypeException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", ex.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ex.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ex.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", ex.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Shows the reminders view before dismissing. If ShowHideUserControl throws,
        /// btnDismissClick never runs and the error goes to the catch matching its type.
        /// </summary>
        private void remindersRecordsDismissToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // The two trailing arguments are empty strings here. The preferences handler
                // further down passes null for the same positions instead.
                this.ShowHideUserControl("RECORDSREMINDERS", "", "");
                this.objGlobalReminder.btnDismissClick();
            }
            catch (SqlTypeException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", ex.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ex.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ex.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", ex.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Same sequence as Dismiss: show the reminders view, then run the control's delete routine
        /// under the shared error handling.
        /// </summary>
        private void remindersRecordsDeleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                this.ShowHideUserControl("RECORDSREMINDERS", "", "");
                // btnDeteteClick is the method name exactly as the reminder control declares it,
                // so the spelling must stay as it is for the call to bind.
                this.objGlobalReminder.btnDeteteClick();
            }
            catch (SqlTypeException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", ex.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ex.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ex.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", ex.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// The four tab handlers share one shape: show the reminders view, then select one tab on
        /// the control's tcReminder. Unlike the handlers above, they have no try/catch.
        /// </summary>
        private void remindersRecordsAllActiveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.ShowHideUserControl("RECORDSREMINDERS", "", "");
            // TabControl.SelectTab(string) matches the TabPage Name property, not the visible
            // caption. It throws ArgumentNullException when no page has that name, and with no
            // catch here that exception escapes the click handler.
            this.objGlobalReminder.tcReminder.SelectTab("AllActive");
        }

        /// <summary>
        /// Selects the page named "PastDue". Renaming that tab page breaks this call at run time,
        /// not at compile time.
        /// </summary>
        private void remindersRecordsPastDueToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.ShowHideUserControl("RECORDSREMINDERS", "", "");
            this.objGlobalReminder.tcReminder.SelectTab("PastDue");
        }

        /// <summary>
        /// Selects the page named "Next7Days", following the same pattern as the other tab
        /// handlers.
        /// </summary>
        private void remindersRecordsNext7DaysToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.ShowHideUserControl("RECORDSREMINDERS", "", "");
            this.objGlobalReminder.tcReminder.SelectTab("Next7Days");
        }

        /// <summary>
        /// Selects the page named "Dismissed". This tab and the Dismiss command above are separate
        /// paths: this one only changes the visible page.
        /// </summary>
        private void remindersRecordsDismissedToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.ShowHideUserControl("RECORDSREMINDERS", "", "");
            this.objGlobalReminder.tcReminder.SelectTab("Dismissed");
        }

        /// <summary>
        /// Shows the record-preferences view, then tints the heading label on objRecordsPreferences
        /// each time the menu item is used.
        /// </summary>
        private void preferencesRecordsRecordsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This passes null for the two trailing arguments, where the reminder handlers pass
            // empty strings.
            this.ShowHideUserControl("RECORDSPREFERENCES", null, null);
            // The three-argument FromArgb builds a fully opaque color, with alpha 255, from these
            // red, green and blue values. The label stays that color until something else resets
            // it.
            this.objRecordsPreferences.lblRecordPreferences.BackColor = System.Drawing.Color.FromArgb(244, 228, 222);
        }

        private void TimeClockEmployeeMenu_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Shows the time-clock view, then steps its card to the previous employee as the card's own
        /// arrow does. Errors are reported the same way as in the reminder handlers.
        /// </summary>
        private void timeClockPreviousToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // The view shown here is "TIMECLOCKTIMECLOCK", while Add and Delete show
                // "TIMECLOCKEMPLOYEE". Showing it loads the card at GlobalEmployeeId, from which the
                // card steps (the Employees screen keeps its own row until it is shown again).
                ShowHideUserControl("TIMECLOCKTIMECLOCK", "", "");
                // The menu item's sender and event args go straight to the card's picture-box
                // handler, so inside pbEmployeePrevious_Click the sender is the menu item, not the
                // picture box. Any code there that casts sender to a picture box would fail on
                // this path.
                this.objTimeclockTimecard.pbEmployeePrevious_Click(sender, e);
            }
            catch (SqlTypeException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", ex.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ex.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ex.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", ex.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Mirrors Previous: it shows the same view, then steps its card to the next employee.
        /// </summary>
        private void timeClockNextToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                ShowHideUserControl("TIMECLOCKTIMECLOCK", "", "");
                // Passes the menu item as sender to pbEmployeeNext_Click, exactly as Previous
                // does. Any difference between the two directions therefore lies inside the card's
                // handlers.
                this.objTimeclockTimecard.pbEmployeeNext_Click(sender, e);
            }
            catch (SqlTypeException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", ex.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ex.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ex.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", ex.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Closes the whole application, not just the time-clock view, and has no error handling.
        /// </summary>
        private void timeClockExitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Application.Exit asks every message loop to end and closes all open forms. Their
            // FormClosing handlers still run and can cancel the close.
            Application.Exit();
        }

        /// <summary>
        /// Shows the employee view, then starts a new entry through the employee control's
        /// AddBtnFunction. Add and Delete switch views first, while Save and Cancel do not.
        /// </summary>
        private void employeeTimeClockAddToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                ShowHideUserControl("TIMECLOCKEMPLOYEE", "", "");
                // Runs only after ShowHideUserControl returns, so the employee control is shown
                // before the add routine starts working on it.
                objTimeClockEmployee.AddBtnFunction();
            }
            catch (SqlTypeException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", ex.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ex.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ex.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", ex.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Saves through the employee control without switching views, so the save applies to
        /// whatever that control currently holds.
        /// </summary>
        private void employeeTimeClockSaveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Any of the four named exception types raised while saving is routed through its
                // policy and ErrorMsg key below. Any other type only shows its message.
                objTimeClockEmployee.SaveBtnFunction();
            }
            catch (SqlTypeException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", ex.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ex.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ex.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", ex.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Shows the employee view before deleting, so the record being removed belongs to the
        /// control that is now on screen.
        /// </summary>
        private void employeeTimeClockDeleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // If showing the view throws, DeleteBtnFunction is skipped and nothing is deleted.
                ShowHideUserControl("TIMECLOCKEMPLOYEE", "", "");
                objTimeClockEmployee.DeleteBtnFunction();
            }
            catch (SqlTypeException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", ex.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ex.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ex.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", ex.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Cancels through the employee control without switching views, mirroring Save. It uses
        /// the same error routing.
        /// </summary>
        private void employeeTimeClockCancelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                objTimeClockEmployee.CancelBtnFunction();
            }
            catch (SqlTypeException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", ex.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ex.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ex.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", ex.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void employeeTimeClockSearchToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Only shows the payroll-export view, with no follow-up call to a control method. The
        /// catch blocks cover anything thrown while that view is being shown.
        /// </summary>
        private void exportPayrollTimeClockExportToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            try
            {
                // The key "TIMECLOCKEXPORTPAYROLL" is passed with empty strings for the trailing
                // arguments, as in the other time-clock handlers.
                ShowHideUserControl("TIMECLOCKEXPORTPAYROLL", "", "");
            }
            catch (SqlTypeException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", ex.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ex.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ex.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", ex.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                // Unlike the four catches above, this message box shows the exception text
                // directly and uses no policy.
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            
            }
        }
    }
}
