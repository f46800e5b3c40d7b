/*
 * Handles the Time Clock menu commands of the main form, plus the help, backup and restore
 * commands of the Attendance, Records and Time Clock menus. Most Time Clock handlers first call
 * ShowHideUserControl with a panel key, then call into form fields such as objTimeClockReports,
 * objGlobalReminder or objTimeClockInOutBoard, so those fields must already exist when a menu item
 * fires. Many handlers share one catch chain that passes four exception types to Enterprise
 * Library exception policies and shows each failure in a message box. Restore runs a modal dialog
 * and, on OK, reloads the calling module behind a splash screen.
 */
#region using
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlTypes;
using BLLSytaNix;
#endregion

namespace SytaNix
{
    public partial class frmGradience : Form
    {
        #region TimeClock

            /// <summary>
            /// Shows the payroll export panel and reloads its history list. The panel is shown
            /// before RefreshHistory runs, so the refresh acts on the control the user is about to
            /// see.
            /// </summary>
            private void exportPayrollTimeClockHistoryToolStripMenuItem_Click(object sender, EventArgs e)
            {
                // Both calls sit inside the try, so a failure in either the panel switch or the
                // refresh goes to the handlers below instead of out of the click event.
                try
                {
                    // The two trailing arguments are empty strings here. Some other handlers in
                    // this file, such as report generation and preferences, pass null instead.
                    ShowHideUserControl("TIMECLOCKEXPORTPAYROLL", "", "");
                    objTimeClockExportpayroll.RefreshHistory();
                }
                catch (SqlTypeException exptr)
                {
                    // The catch clauses run from specific types to Exception. C# rejects a
                    // base-type catch placed before a derived one, so any new specific catch must
                    // go above the final Exception clause. The return value of HandleException is
                    // not read, so the message box below is shown whatever the named policy does.
                    Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(exptr, "SQL_Exception");
                    // The text comes from BLLGBEUtilities.ErrorMsg, which is given the application
                    // path, a key string and the exception message. The key string
                    // ("SQLException") differs from the policy name on the line above
                    // ("SQL_Exception").
                    MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", exptr.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                catch (InvalidCastException exptr)
                {
                    Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(exptr, "InvalidCast");
                    MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", exptr.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                catch (IndexOutOfRangeException exptr)
                {
                    Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(exptr, "IndexOutOfRangeException");
                    MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", exptr.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                catch (DivideByZeroException exptr)
                {
                    Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(exptr, "DivideByZeroException");
                    MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", exptr.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                catch (Exception Ex)
                {
                    // Any other exception skips the exception policies and shows only its raw
                    // Message text.
                    MessageBox.Show(Ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }

            /// <summary>
            /// The In and Out board items both open the same TIMECLOCKINOUTBOARD panel. They differ
            /// only in the string passed to BindGrid, here "inBoard".
            /// </summary>
            private void inOutBoardTimeClockViewInToolStripMenuItem_Click(object sender, EventArgs e)
            {
                try
                {
                    ShowHideUserControl("TIMECLOCKINOUTBOARD", "", "");
                    // The panel is made visible first and then bound, so the grid is filled on the
                    // control that is on screen.
                    objTimeClockInOutBoard.BindGrid("inBoard");
                }
                catch (SqlTypeException exptr)
                {
                    Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(exptr, "SQL_Exception");
                    MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", exptr.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                catch (InvalidCastException exptr)
                {
                    Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(exptr, "InvalidCast");
                    MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", exptr.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                catch (IndexOutOfRangeException exptr)
                {
                    Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(exptr, "IndexOutOfRangeException");
                    MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", exptr.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                catch (DivideByZeroException exptr)
                {
                    Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(exptr, "DivideByZeroException");
                    MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", exptr.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                catch (Exception Ex)
                {
                    MessageBox.Show(Ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }

            /// <summary>
            /// The Out view of the shared in/out board panel, with the same catch chain as the In
            /// view.
            /// </summary>
            private void inOutBoardTimeClockViewOutToolStripMenuItem_Click(object sender, EventArgs e)
            {
                try
                {
                    ShowHideUserControl("TIMECLOCKINOUTBOARD", "", "");
                    // The mode string "outBoard" must match what BindGrid expects, together with
                    // "inBoard" above.
                    objTimeClockInOutBoard.BindGrid("outBoard");
                }
                catch (SqlTypeException exptr)
                {
                    Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(exptr, "SQL_Exception");
                    MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", exptr.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                catch (InvalidCastException exptr)
                {
                    Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(exptr, "InvalidCast");
                    MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", exptr.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                catch (IndexOutOfRangeException exptr)
                {
                    Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(exptr, "IndexOutOfRangeException");
                    MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", exptr.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                catch (DivideByZeroException exptr)
                {
                    Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(exptr, "DivideByZeroException");
                    MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", exptr.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                catch (Exception Ex)
                {
                    MessageBox.Show(Ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }

            /// <summary>
            /// Opens the reports panel without a try block, so an exception thrown by
            /// ShowHideUserControl here is not caught in this handler.
            /// </summary>
            private void reportsTimeClockGenerateToolStripMenuItem_Click(object sender, EventArgs e)
            {
                // Passes null for both trailing arguments instead of the empty strings used by
                // most other Time Clock handlers.
                ShowHideUserControl("TIMECLOCKREPORTS", null, null);
            }

            /// <summary>
            /// Export does not switch panels first. It acts on objTimeClockReports in whatever
            /// state the reports panel is in, so the report is normally set up through Generate
            /// beforehand.
            /// </summary>
            private void reportsTimeClockExportToolStripMenuItem_Click(object sender, EventArgs e)
            {
                try
                {
                    // Only ExportClick is wrapped. Preview and Print below call the same reports
                    // object without any catch.
                    objTimeClockReports.ExportClick();
                }
                catch (SqlTypeException exptr)
                {
                    Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(exptr, "SQL_Exception");
                    MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", exptr.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                catch (InvalidCastException exptr)
                {
                    Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(exptr, "InvalidCast");
                    MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", exptr.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                catch (IndexOutOfRangeException exptr)
                {
                    Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(exptr, "IndexOutOfRangeException");
                    MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", exptr.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                catch (DivideByZeroException exptr)
                {
                    Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(exptr, "DivideByZeroException");
                    MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", exptr.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                catch (Exception Ex)
                {
                    MessageBox.Show(Ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }

            /// <summary>
            /// Preview forwards straight to the reports control. Any exception it throws leaves
            /// this handler uncaught.
            /// </summary>
            private void reportsTimeClockPreviewToolStripMenuItem_Click(object sender, EventArgs e)
            {
                objTimeClockReports.PreviewClick();
            }

            /// <summary>
            /// Print forwards straight to the reports control, with no panel switch and no catch,
            /// just like Preview.
            /// </summary>
            private void reportsTimeClockPrintToolStripMenuItem_Click(object sender, EventArgs e)
            {
                objTimeClockReports.PrintClick();
            }

            /// <summary>
            /// Opens the reminders panel and tints its setup label with RGB 234, 231, 240, the same
            /// colour the preferences handler gives its own label.
            /// </summary>
            private void remindersTimeClockReminderSetupToolStripMenuItem_Click(object sender, EventArgs e)
            {
                ShowHideUserControl("TIMECLOCKREMINDERS", "", "");
                // The label is reached through objGlobalReminder after the panel is shown. The
                // colour is set on every click, so the tint holds whatever colour the label had
                // before.
                objGlobalReminder.lblReminderSetup.BackColor = Color.FromArgb(234, 231, 240);
            }
            /// <summary>
            /// Add shows the reminders panel before calling btnAddClick, so a new reminder starts
            /// on the visible control even if another panel was open.
            /// </summary>
            private void remindersTimeClockAddToolStripMenuItem_Click(object sender, EventArgs e)
            {
                try
                {
            // The panel switch is inside the try, so a failure in ShowHideUserControl is reported
            // through the same message boxes as a failure in btnAddClick.
            ShowHideUserControl("TIMECLOCKREMINDERS", "", "");
            objGlobalReminder.btnAddClick();
                }
                catch (SqlTypeException exptr)
                {
                    Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(exptr, "SQL_Exception");
                    MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", exptr.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                catch (InvalidCastException exptr)
                {
                    Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(exptr, "InvalidCast");
                    MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", exptr.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                catch (IndexOutOfRangeException exptr)
                {
                    Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(exptr, "IndexOutOfRangeException");
                    MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", exptr.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                catch (DivideByZeroException exptr)
                {
                    Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(exptr, "DivideByZeroException");
                    MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", exptr.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                catch (Exception Ex)
                {
                    MessageBox.Show(Ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }

            /// <summary>
            /// Save and Cancel call the reminder control directly, without showing its panel first.
            /// They act on whatever entry the control is holding, unlike Add, Dismiss and Delete,
            /// which switch panels first.
            /// </summary>
            private void remindersTimeClockSaveToolStripMenuItem_Click(object sender, EventArgs e)
            {
                try
                {
                    // Any exception from btnSaveClick goes through the catch chain below, so a
                    // failed save ends in a message box and not in an unhandled exception.
                    objGlobalReminder.btnSaveClick();
                }
                catch (SqlTypeException exptr)
                {
                    Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(exptr, "SQL_Exception");
                    MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", exptr.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                catch (InvalidCastException exptr)
                {
                    Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(exptr, "InvalidCast");
                    MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", exptr.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                catch (IndexOutOfRangeException exptr)
                {
                    Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(exptr, "IndexOutOfRangeException");
                    MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", exptr.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                catch (DivideByZeroException exptr)
                {
                    Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(exptr, "DivideByZeroException");
                    MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", exptr.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                catch (Exception Ex)
                {
                    MessageBox.Show(Ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }

            /// <summary>
            /// Cancel forwards to btnCancelClick and uses the same catch chain as Save.
            /// </summary>
            private void remindersTimeClockCancelToolStripMenuItem_Click(object sender, EventArgs e)
            {
                try
                {
                    objGlobalReminder.btnCancelClick();
                }
                catch (SqlTypeException exptr)
                {
                    Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(exptr, "SQL_Exception");
                    MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", exptr.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                catch (InvalidCastException exptr)
                {
                    Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(exptr, "InvalidCast");
                    MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", exptr.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                catch (IndexOutOfRangeException exptr)
                {
                    Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(exptr, "IndexOutOfRangeException");
                    MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", exptr.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                catch (DivideByZeroException exptr)
                {
                    Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(exptr, "DivideByZeroException");
                    MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", exptr.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                catch (Exception Ex)
                {
                    MessageBox.Show(Ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }

            /// <summary>
            /// Dismiss shows the reminders panel before calling btnDismissClick, so the command
            /// runs against the visible reminder control.
            /// </summary>
            private void remindersTimeClockDismissToolStripMenuItem_Click(object sender, EventArgs e)
            {
                try
                {
                    ShowHideUserControl("TIMECLOCKREMINDERS", "", "");
                    objGlobalReminder.btnDismissClick();
                }
                catch (SqlTypeException exptr)
                {
                    Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(exptr, "SQL_Exception");
                    MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", exptr.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                catch (InvalidCastException exptr)
                {
                    Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(exptr, "InvalidCast");
                    MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", exptr.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                catch (IndexOutOfRangeException exptr)
                {
                    Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(exptr, "IndexOutOfRangeException");
                    MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", exptr.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                catch (DivideByZeroException exptr)
                {
                    Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(exptr, "DivideByZeroException");
                    MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", exptr.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                catch (Exception Ex)
                {
                    MessageBox.Show(Ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }

            /// <summary>
            /// Delete shows the reminders panel first, then forwards to the control's delete method
            /// under the shared catch chain.
            /// </summary>
            private void remindersTimeClockDeleteToolStripMenuItem_Click(object sender, EventArgs e)
            {
                try
                {
                    ShowHideUserControl("TIMECLOCKREMINDERS", "", "");
                    // The method name btnDeteteClick is used as the reminder control spells it.
                    // Renaming either side alone breaks the build.
                    objGlobalReminder.btnDeteteClick();
                }
                catch (SqlTypeException exptr)
                {
                    Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(exptr, "SQL_Exception");
                    MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", exptr.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                catch (InvalidCastException exptr)
                {
                    Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(exptr, "InvalidCast");
                    MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", exptr.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                catch (IndexOutOfRangeException exptr)
                {
                    Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(exptr, "IndexOutOfRangeException");
                    MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", exptr.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                catch (DivideByZeroException exptr)
                {
                    Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(exptr, "DivideByZeroException");
                    MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", exptr.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                catch (Exception Ex)
                {
                    MessageBox.Show(Ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }

            /// <summary>
            /// The four filter items each open the reminders panel and then select a tab by name.
            /// None of them is wrapped in a try.
            /// </summary>
            private void remindersTimeClockAllActiveToolStripMenuItem_Click(object sender, EventArgs e)
            {
                ShowHideUserControl("TIMECLOCKREMINDERS", "", "");
                // TabControl.SelectTab(string) looks the page up by its Name, so "AllActive" must
                // match a TabPage Name on tcReminder, not its caption.
                objGlobalReminder.tcReminder.SelectTab("AllActive");
            }

            private void remindersTimeClockPastDueToolStripMenuItem_Click(object sender, EventArgs e)
            {
                ShowHideUserControl("TIMECLOCKREMINDERS", "", "");
                // "PastDue" must match a TabPage Name inside tcReminder.
                objGlobalReminder.tcReminder.SelectTab("PastDue");
            }

            private void remindersTimeClockNext7DaysToolStripMenuItem_Click(object sender, EventArgs e)
            {
                ShowHideUserControl("TIMECLOCKREMINDERS", "", "");
                // "Next7Days" must match a TabPage Name inside tcReminder.
                objGlobalReminder.tcReminder.SelectTab("Next7Days");
            }

            private void remindersTimeClockDismissedToolStripMenuItem_Click(object sender, EventArgs e)
            {
                ShowHideUserControl("TIMECLOCKREMINDERS", "", "");
                // "Dismissed" must match a TabPage Name inside tcReminder.
                objGlobalReminder.tcReminder.SelectTab("Dismissed");
            }

            /// <summary>
            /// Opens the Time Clock preferences panel, passing nulls like report generation does,
            /// and then tints its heading label.
            /// </summary>
            private void preferencesTimeClockAttendanceToolStripMenuItem_Click(object sender, EventArgs e)
            {
                ShowHideUserControl("TIMECLOCKPREFERENCES", null, null);
                // Uses the same RGB 234, 231, 240 tint that the reminder setup handler gives its
                // label.
                objTimeClockPreferences.lblTimeClockPreferences.BackColor = Color.FromArgb(234, 231, 240);
            }
            
            private void helpTimeClockToolStripMenuItem_Click(object sender, EventArgs e)
            {

            }

            /// <summary>
            /// Each module has its own backup item, and all three build the same frmDataBackup with
            /// no module argument. The backup is the same whichever menu starts it.
            /// </summary>
            private void databaseBackupAttendanceToolStripMenuItem_Click(object sender, EventArgs e)
            {
                // A new dialog is built on each click and shown modally with this form as owner,
                // so the main form is blocked until it closes.
                frmDataBackup frm = new frmDataBackup();
                frm.ShowDialog(this);
            }

            /// <summary>
            /// Restore passes a module name so restoreData knows which module to reload once the
            /// restore finishes.
            /// </summary>
            private void databaseRestoreAttendanceToolStripMenuItem_Click(object sender, EventArgs e)
            {
                restoreData("Attendance");
            }

            /// <summary>
            /// Shared by the three restore items. CallingModule selects the reload routine and is
            /// also passed to the splash screen.
            /// </summary>
            private void restoreData(string CallingModule)
            {
                try
                {                    
                    // The restore dialog is modal. Nothing below runs until the user closes it.
                    frmDataRestore frm = new frmDataRestore();
                    // Only an OK result starts the reload. Cancel or closing the dialog leaves the
                    // form and its data as they were.
                    if (frm.ShowDialog(this) == DialogResult.OK)
                    {                                                
                        // The window is hidden before the splash appears and shown again only
                        // after the splash closes. This keeps the user out of the main window
                        // while the chosen module reloads from the restored database.
                        // A failed reload still closes the splash and shows the window again.
                        this.Hide();
                        frmSplash.ShowSplash(CallingModule);
                        try
                        {
                            // The name is upper-cased and trimmed before matching, so "TimeClock"
                            // from the Time Clock menu becomes "TIMECLOCK". A name matching none
                            // of the three branches reloads nothing, but the splash still opens
                            // and closes and the form is hidden and shown again.
                            if (CallingModule.ToUpper().Trim() == "ATTENDANCE")
                            {
                                // Attendance reload after a restore. Records and Time Clock below
                                // follow the same pattern with their own click routines.
                                AttendanceClick();
                            }
                            else if (CallingModule.ToUpper().Trim() == "RECORDS")
                            {
                                RecordsClick();
                            }
                            else if (CallingModule.ToUpper().Trim() == "TIMECLOCK")
                            {
                                TimeclockClick();
                            }
                        }
                        finally
                        {
                            frmSplash.CloseSplash();
                            this.Show();
                        }
                    }

                }
                catch (Exception Ex)
                {
                    // Any exception, including one from the reload after the finally block has
                    // restored the window, is passed on to the restore menu handler, which has no
                    // catch of its own.
                    throw Ex;
                }
            }

            /// <summary>
            /// Records backup, the same as the Attendance and Time Clock backup items.
            /// </summary>
            private void databaseBackupRecordsToolStripMenuItem_Click(object sender, EventArgs e)
            {
                frmDataBackup frm = new frmDataBackup();
                frm.ShowDialog(this);
            }

            /// <summary>
            /// Passes "Records", which matches the RECORDS branch of restoreData once it is
            /// upper-cased.
            /// </summary>
            private void databaseRestoreRecordsToolStripMenuItem_Click(object sender, EventArgs e)
            {
               restoreData("Records");
            }

            /// <summary>
            /// Time Clock backup, again the same as the other two backup items.
            /// </summary>
            private void databaseBackupTimeClockToolStripMenuItem_Click(object sender, EventArgs e)
            {
                frmDataBackup frm = new frmDataBackup();
                frm.ShowDialog(this);
            }

            /// <summary>
            /// Passes "TimeClock", which matches the TIMECLOCK branch of restoreData once it is
            /// upper-cased.
            /// </summary>
            private void databaseRestoreTimeClockToolStripMenuItem_Click(object sender, EventArgs e)
            {                
                restoreData("TimeClock");
            }

        #endregion

        #region Record
            /// <summary>
            /// The Attendance help items differ from the Records and Time Clock ones only in the
            /// module name passed to ShowHelpFile. The other helpers take no module argument.
            /// </summary>
            private void helpAttendanceContentsToolStripMenuItem_Click(object sender, EventArgs e)
            {
                ShowHelpFile("Attendance");
            }

            /// <summary>
            /// The update check does not depend on the module. All three help menus call the same
            /// CheckForUpdate.
            /// </summary>
            private void helpAttendanceCheckForUpdatesToolStripMenuItem_Click(object sender, EventArgs e)
            {
                CheckForUpdate();
            }

            /// <summary>
            /// sysInfoPath starts empty and is filled by GetMsinfo32Path through ref. StartSysInfo
            /// runs only when that call returns true, so when the lookup fails nothing starts and
            /// no message is shown here.
            /// </summary>
            private void helpAttendanceSystemInfoToolStripMenuItem_Click(object sender, EventArgs e)
            {             
                string sysInfoPath = string.Empty;
                if (GetMsinfo32Path(ref sysInfoPath))
                {
                    StartSysInfo(sysInfoPath);
                }
            }          
            
            /// <summary>
            /// Each module's license item opens the same registration dialog through
            /// ChangeProductRegistration.
            /// </summary>
            private void helpAttendanceChangeProductLicenseToolStripMenuItem_Click(object sender, EventArgs e)
            {
                ChangeProductRegistration();
            }    

            /// <summary>
            /// Each module's About item opens the same about box.
            /// </summary>
            private void helpAttendanceAboutToolStripMenuItem_Click(object sender, EventArgs e)
            {
                ShowAbout();
            }
        #endregion

        #region Records

            /// <summary>
            /// Passes "Records" so ShowHelpFile opens the Records module's help.
            /// </summary>
            private void helpRecordsContentsToolStripMenuItem_Click(object sender, EventArgs e)
            {
                ShowHelpFile("Records");
            }

            /// <summary>
            /// Same shared update check as the Attendance and Time Clock menus.
            /// </summary>
            private void helpRecordsCheckForUpdatesToolStripMenuItem_Click(object sender, EventArgs e)
            {
                CheckForUpdate();
            }

            /// <summary>
            /// The same path lookup and guarded launch as the Attendance system-info item.
            /// </summary>
            private void helpRecordsSystemInfoToolStripMenuItem_Click(object sender, EventArgs e)
            {
                string sysInfoPath = string.Empty;
                if (GetMsinfo32Path(ref sysInfoPath))
                {
                    StartSysInfo(sysInfoPath);
                }
            }

            /// <summary>
            /// Same registration dialog as the other modules.
            /// </summary>
            private void helpRecordsChangeProductLicenseToolStripMenuItem_Click(object sender, EventArgs e)
            {
                ChangeProductRegistration();
            }        

            /// <summary>
            /// Same about box as the other modules.
            /// </summary>
            private void helpRecordsAboutToolStripMenuItem_Click(object sender, EventArgs e)
            {
                ShowAbout();
            }

        #endregion

        #region TimeClock

            /// <summary>
            /// Passes "TimeClock" so ShowHelpFile opens the Time Clock module's help.
            /// </summary>
            private void helpTimeClockContentsToolStripMenuItem_Click(object sender, EventArgs e)
            {
                ShowHelpFile("TimeClock");
            }

            /// <summary>
            /// Same shared update check as the Attendance and Records menus.
            /// </summary>
            private void helpTimeClockCheckForUpdateToolStripMenuItem_Click(object sender, EventArgs e)
            {
                CheckForUpdate();
            }

            /// <summary>
            /// The same path lookup and guarded launch as the other system-info items.
            /// </summary>
            private void helpTimeClockSystemInfoToolStripMenuItem_Click(object sender, EventArgs e)
            {
                string sysInfoPath = string.Empty;
                if (GetMsinfo32Path(ref sysInfoPath))
                {
                    StartSysInfo(sysInfoPath);
                }
            }        

            /// <summary>
            /// Same registration dialog as the other modules.
            /// </summary>
            private void helpTimeClockChangeProductLicenseToolStripMenuItem_Click(object sender, EventArgs e)
            {
                ChangeProductRegistration();
            }

            /// <summary>
            /// Same about box as the other modules.
            /// </summary>
            private void helpTimeClockAboutToolStripMenuItem_Click(object sender, EventArgs e)
            {
                ShowAbout();
            }

        #endregion

        #region Methods

        /// <summary>
        /// Opens the registration dialog with the form's _Registered field, so the dialog receives
        /// the registration state the main form holds at the time of the click.
        /// </summary>
        private void ChangeProductRegistration()
        {
            frmRegistrationHelp frmRegist = new frmRegistrationHelp(_Registered);
            // ShowDialog is called without an owner here, unlike the backup and restore dialogs,
            // which pass this.
            frmRegist.ShowDialog();
        }

        /// <summary>
        /// A new about form is built on each call and shown modally. The about box and the
        /// registration dialog above are the only dialogs opened through helpers in this region.
        /// </summary>
        private void ShowAbout()
        {
            // The About form is shown without an owner, just like the registration dialog.
            frmAboutGradience frmAbout1 = new frmAboutGradience();
            frmAbout1.ShowDialog();
        }

        #endregion
    }
}
