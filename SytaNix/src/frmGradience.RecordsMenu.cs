/*
 * Handles the Click events of the Records menu items on frmGradience by turning each one into
 * calls on the form's record user controls: objRecordsEmployee, objRecordsRecord,
 * objRecordAttachments, objRecordsReports and objGlobalReminder. Many handlers first bring a
 * control into view through ShowHideUserControl with a key string, then call a method on that
 * control, so the control is shown before it is asked to act. Handlers that use a try block share
 * one set of catches. Four specific exception types go to the Enterprise Library ExceptionPolicy
 * under a named policy and are then reported in a message box whose text comes from
 * BLLGBEUtilities.ErrorMsg. Any other exception is shown with its raw message. Handlers without a
 * try block let their exceptions leave the event handler.
 */
using System;
using System.Data.SqlTypes;
using System.Windows.Forms;
using BLLSytaNix;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;

namespace SytaNix
{
    #region The Item/Features as of 01-27-2009
    #region CALLETIX
   
    #region Records
    #region RECUSERS
    #region Employees
    public partial class frmGradience : Form
    {
        #region Form Events
        #region Commands
        #region recordsRecordsNext
        /// <summary>
        /// Shows the RECORDSRECORDS control, then advances the employee, record and attachment
        /// controls, in that order. The three Increment calls run one after another with nothing
        /// undone on failure. If one throws, the calls after it do not run for this click, while
        /// the ones before it have already taken effect.
        /// </summary>
        private void recordsRecordsNextToolStripMenuItem_Click
            (object sender, System.EventArgs e)
        {
            // ShowHideUserControl is inside the try as well, so a failure while switching controls
            // is reported the same way as a failure in the Increment calls.
            try
            {
                // The control is picked by a plain key string plus two empty strings, so the
                // compiler does not check a misspelt key.
                ShowHideUserControl("RECORDSRECORDS", "", "");
                objRecordsEmployee.IncrementRecordEmployee();
                objRecordsRecord.IncrementRecordRecord();
                objRecordAttachments.IncrementRecordAttachment();
            }
            catch (SqlTypeException sqlEx)
            {
                // HandleException applies the policy named SQL_Exception from the application's
                // Enterprise Library configuration. Its bool result is not read, so the message
                // box below appears whatever the policy returns. The call runs inside the catch
                // block, so if the policy throws a new or wrapped exception, the sibling catches
                // do not see it and it leaves the handler.
                ExceptionPolicy.HandleException(sqlEx, "SQL_Exception");
                // ErrorMsg builds the dialog text from the application path, a key and the
                // exception message. The keys are not the policy names: SQLException here against
                // SQL_Exception above, InvalidCastException against InvalidCast, and
                // IndexOutOfRange against IndexOutOfRangeException. Each string must match its own
                // lookup, not the other one.
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                            "SQLException", sqlEx.Message),
                            msgBoxCaption, MessageBoxButtons.OK,
                            MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException invalidCastEx)
            {
                // The order of these four catches does not matter, since none of their types
                // derives from another. Only the catch of Exception must stay last, because C#
                // rejects a base-type catch placed before a derived one.
                ExceptionPolicy.HandleException(invalidCastEx, "InvalidCast");
                // Only this call passes MessageBoxDefaultButton.Button1. With OK as the single
                // button, Button1 is the default anyway, so this dialog behaves like the others.
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                            "InvalidCastException", invalidCastEx.Message),
                            msgBoxCaption, MessageBoxButtons.OK,
                            MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
            }
            catch (IndexOutOfRangeException indEx)
            {
                // An IndexOutOfRangeException from any of the three Increment calls or from the
                // show call lands here, and the dialog does not say which call raised it.
                ExceptionPolicy.HandleException(indEx, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                            "IndexOutOfRange", indEx.Message),
                            msgBoxCaption, MessageBoxButtons.OK,
                            MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException divEx)
            {
                // Here the policy name and the ErrorMsg key are the same string,
                // DivideByZeroException, unlike in the three catches above.
                ExceptionPolicy.HandleException(divEx, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                            "DivideByZeroException", divEx.Message),
                            msgBoxCaption, MessageBoxButtons.OK,
                            MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                // Any other exception skips both ExceptionPolicy and ErrorMsg. It is not passed to
                // a policy, and the user sees the raw Exception.Message under msgBoxCaption.
                MessageBox.Show(ex.Message, msgBoxCaption,
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        #endregion

        
        #region recordsRecordsExit
        /// <summary>
        /// Application.Exit asks each open form to close and ends the message loops once they have
        /// closed. A FormClosing handler that sets Cancel keeps the application running. Exit
        /// returns to its caller rather than stopping the thread.
        /// </summary>
        private void recordsRecordsExitToolStripMenuItem_Click
            (object sender, System.EventArgs e)
        {
            Application.Exit();
        }
        #endregion

        #region employeesRecordsAdd
        /// <summary>
        /// Shows the RECORDSEMPLOYEES control, then calls AddBtnFunction on the employee control.
        /// There is no try block, so an exception from either call is not turned into the policy
        /// dialog. It leaves the Click handler and reaches the Windows Forms thread-exception
        /// handling.
        /// </summary>
        private void employeesRecordsAddToolStripMenuItem_Click
            (object sender, System.EventArgs e)
        {
            ShowHideUserControl("RECORDSEMPLOYEES", "", "");
            objRecordsEmployee.AddBtnFunction();
        }
        #endregion

        #region employeesRecordsSave
        /// <summary>
        /// Saves through objRecordsEmployee without calling ShowHideUserControl first. It acts on
        /// the employee control in whatever state earlier actions left it, whether or not that
        /// control is in view.
        /// </summary>
        private void employeesRecordsSaveToolStripMenuItem_Click
            (object sender, System.EventArgs e)
        {
            // The catches here are the same five as in the Next handler, in the same order and
            // with the same policy names and ErrorMsg keys. A change to the error handling has to
            // be repeated in each copy.
            try
            {
                objRecordsEmployee.SaveRecordEmployee();
            }
            catch (SqlTypeException sqlEx)
            {
                ExceptionPolicy.HandleException(sqlEx, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                            "SQLException", sqlEx.Message),
                            msgBoxCaption, MessageBoxButtons.OK,
                            MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException invalidCastEx)
            {
                ExceptionPolicy.HandleException(invalidCastEx, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                            "InvalidCastException", invalidCastEx.Message),
                            msgBoxCaption, MessageBoxButtons.OK,
                            MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException indEx)
            {
                ExceptionPolicy.HandleException(indEx, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                            "IndexOutOfRange", indEx.Message),
                            msgBoxCaption, MessageBoxButtons.OK,
                            MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException divEx)
            {
                ExceptionPolicy.HandleException(divEx, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                            "DivideByZeroException", divEx.Message),
                            msgBoxCaption, MessageBoxButtons.OK,
                            MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption,
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        #endregion

        #region employeesRecordsDelete
        /// <summary>
        /// Shows the employee control and then calls DeleteBtnFunction. Both calls sit inside the
        /// try, so a failure in either one is reported through the same catches.
        /// </summary>
        private void employeesRecordsDeleteToolStripMenuItem_Click
            (object sender, System.EventArgs e)
        {
            try
            {
                ShowHideUserControl("RECORDSEMPLOYEES", "", "");
                objRecordsEmployee.DeleteBtnFunction();
            }
            catch (SqlTypeException sqlEx)
            {
                ExceptionPolicy.HandleException(sqlEx, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                            "SQLException", sqlEx.Message),
                            msgBoxCaption, MessageBoxButtons.OK,
                            MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException invalidCastEx)
            {
                ExceptionPolicy.HandleException(invalidCastEx, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                            "InvalidCastException", invalidCastEx.Message),
                            msgBoxCaption, MessageBoxButtons.OK,
                            MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException indEx)
            {
                ExceptionPolicy.HandleException(indEx, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                            "IndexOutOfRange", indEx.Message),
                            msgBoxCaption, MessageBoxButtons.OK,
                            MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException divEx)
            {
                ExceptionPolicy.HandleException(divEx, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                            "DivideByZeroException", divEx.Message),
                            msgBoxCaption, MessageBoxButtons.OK,
                            MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption,
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        #endregion

        #region employeesRecordsCancelToolStripMenuItem
        /// <summary>
        /// Like Save, this calls CancelBtnFunction on objRecordsEmployee without showing any
        /// control first.
        /// </summary>
        private void employeesRecordsCancelToolStripMenuItem_Click
            (object sender, System.EventArgs e)
        {
            try
            {
                objRecordsEmployee.CancelBtnFunction();
            }
            catch (SqlTypeException sqlEx)
            {
                ExceptionPolicy.HandleException(sqlEx, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                            "SQLException", sqlEx.Message),
                            msgBoxCaption, MessageBoxButtons.OK,
                            MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException invalidCastEx)
            {
                ExceptionPolicy.HandleException(invalidCastEx, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                            "InvalidCastException", invalidCastEx.Message),
                            msgBoxCaption, MessageBoxButtons.OK,
                            MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException indEx)
            {
                ExceptionPolicy.HandleException(indEx, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                            "IndexOutOfRange", indEx.Message),
                            msgBoxCaption, MessageBoxButtons.OK,
                            MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException divEx)
            {
                ExceptionPolicy.HandleException(divEx, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                            "DivideByZeroException", divEx.Message),
                            msgBoxCaption, MessageBoxButtons.OK,
                            MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption,
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        #endregion

        #region employeesRecordsSearchToolStripMenuItem
        /// <summary>
        /// The handler body is empty, so choosing this menu item runs no code and changes no
        /// control.
        /// </summary>
        private void employeesRecordsSearchToolStripMenuItem_Click
            (object sender, System.EventArgs e)
        { }
        #endregion
        #endregion 
         
        #region attachmentsRecordsAdd
        private void attachmentsRecordsAddToolStripMenuItem_Click
            (object sender, System.EventArgs e)
        {
            // The Visible check and the show call are inside the try, so a failure while showing
            // the control is reported the same way as a failure in btnBrowerClick.
            try
            {
                // Add, Open and Delete each show the attachments control before acting, when it is not
                // shown already (showing it reloads its grid, which moves the current row to the first).
                // Print does not.
                if (!objRecordAttachments.Visible)
                    ShowHideUserControl("RECORDSATTACHMENTS", "", "");
                // This runs on both paths of the check above: on a control that was already
                // visible, or on one the call above has just shown.
                objRecordAttachments.btnBrowerClick();
            }
            catch (SqlTypeException sqlEx)
            {
                ExceptionPolicy.HandleException(sqlEx, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                            "SQLException", sqlEx.Message),
                            msgBoxCaption, MessageBoxButtons.OK,
                            MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException invalidCastEx)
            {
                ExceptionPolicy.HandleException(invalidCastEx, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                            "InvalidCastException", invalidCastEx.Message),
                            msgBoxCaption, MessageBoxButtons.OK,
                            MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException indEx)
            {
                ExceptionPolicy.HandleException(indEx, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                            "IndexOutOfRange", indEx.Message),
                            msgBoxCaption, MessageBoxButtons.OK,
                            MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException divEx)
            {
                ExceptionPolicy.HandleException(divEx, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                            "DivideByZeroException", divEx.Message),
                            msgBoxCaption, MessageBoxButtons.OK,
                            MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption,
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        #endregion

        #region attachmentsRecordsOpen
        /// <summary>
        /// Calls btnOpenClick, after the same show-if-hidden step used by Add.
        /// </summary>
        private void attachmentsRecordsOpenToolStripMenuItem_Click
            (object sender, System.EventArgs e)
        {
            try
            {
                if (!objRecordAttachments.Visible)
                    ShowHideUserControl("RECORDSATTACHMENTS", "", "");
                objRecordAttachments.btnOpenClick();
            }
            catch (SqlTypeException sqlEx)
            {
                ExceptionPolicy.HandleException(sqlEx, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                            "SQLException", sqlEx.Message),
                            msgBoxCaption, MessageBoxButtons.OK,
                            MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException invalidCastEx)
            {
                ExceptionPolicy.HandleException(invalidCastEx, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                            "InvalidCastException", invalidCastEx.Message),
                            msgBoxCaption, MessageBoxButtons.OK,
                            MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException indEx)
            {
                ExceptionPolicy.HandleException(indEx, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                            "IndexOutOfRange", indEx.Message),
                            msgBoxCaption, MessageBoxButtons.OK,
                            MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException divEx)
            {
                ExceptionPolicy.HandleException(divEx, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                            "DivideByZeroException", divEx.Message),
                            msgBoxCaption, MessageBoxButtons.OK,
                            MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption,
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        #endregion

        #region attachmentsRecordsDelete
        private void attachmentsRecordsDeleteToolStripMenuItem_Click
            (object sender, System.EventArgs e)
        {
            try
            {
                // Visible is read once, before the show call, so ShowHideUserControl runs at most
                // once per click.
                if (!objRecordAttachments.Visible)
                    ShowHideUserControl("RECORDSATTACHMENTS", "", "");
                // btnDeleteClick runs against the control in whichever state the step above left
                // it.
                objRecordAttachments.btnDeleteClick();
            }
            catch (SqlTypeException sqlEx)
            {
                ExceptionPolicy.HandleException(sqlEx, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                            "SQLException", sqlEx.Message),
                            msgBoxCaption, MessageBoxButtons.OK,
                            MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException invalidCastEx)
            {
                ExceptionPolicy.HandleException(invalidCastEx, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                            "InvalidCastException", invalidCastEx.Message),
                            msgBoxCaption, MessageBoxButtons.OK,
                            MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException indEx)
            {
                ExceptionPolicy.HandleException(indEx, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                            "IndexOutOfRange", indEx.Message),
                            msgBoxCaption, MessageBoxButtons.OK,
                            MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException divEx)
            {
                ExceptionPolicy.HandleException(divEx, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                            "DivideByZeroException", divEx.Message),
                            msgBoxCaption, MessageBoxButtons.OK,
                            MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption,
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        #endregion

        #region attachmentsRecordsPrint
        /// <summary>
        /// Calls btnPrintClick on objRecordAttachments directly, with no Visible check. Its
        /// failures go through the same five catches as the other attachment items.
        /// </summary>
        private void attachmentsRecordsPrintToolStripMenuItem_Click
            (object sender, System.EventArgs e)
        {
            try
            {
                objRecordAttachments.btnPrintClick();
            }
            catch (SqlTypeException sqlEx)
            {
                ExceptionPolicy.HandleException(sqlEx, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                            "SQLException", sqlEx.Message),
                            msgBoxCaption, MessageBoxButtons.OK,
                            MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException invalidCastEx)
            {
                ExceptionPolicy.HandleException(invalidCastEx, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                            "InvalidCastException", invalidCastEx.Message),
                            msgBoxCaption, MessageBoxButtons.OK,
                            MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException indEx)
            {
                ExceptionPolicy.HandleException(indEx, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                            "IndexOutOfRange", indEx.Message),
                            msgBoxCaption, MessageBoxButtons.OK,
                            MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException divEx)
            {
                ExceptionPolicy.HandleException(divEx, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                            "DivideByZeroException", divEx.Message),
                            msgBoxCaption, MessageBoxButtons.OK,
                            MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption,
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        #endregion

        #region reportsRecordsGenerateToolStripMenuItem
        /// <summary>
        /// Only shows the RECORDSREPORTS control and makes no call into objRecordsReports. It is
        /// the one place where ShowHideUserControl gets null instead of empty strings for its last
        /// two arguments, so that method is called with both forms.
        /// </summary>
        private void reportsRecordsGenerateToolStripMenuItem_Click
            (object sender, System.EventArgs e)
        {
            // There is no try block, so an exception from this call leaves the handler without the
            // policy dialog.
            ShowHideUserControl("RECORDSREPORTS", null, null);

        }
        #endregion

        #region reportsRecordsExportToolStripMenuItem
        /// <summary>
        /// Export, Preview and Print call objRecordsReports without showing it first. Only Generate
        /// brings the reports control into view, so these three act on the reports control in its
        /// current state.
        /// </summary>
        private void reportsRecordsExportToolStripMenuItem_Click
            (object sender, System.EventArgs e)
        {
            try
            {
                // ExportClick is the only call inside this try. The catches below differ from the
                // earlier copies only in how the MessageBox arguments are wrapped across lines.
                objRecordsReports.ExportClick();
            }
            catch (SqlTypeException sqlEx)
            {
                ExceptionPolicy.HandleException(sqlEx, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                            "SQLException", sqlEx.Message),
                            msgBoxCaption, MessageBoxButtons.OK,
                            MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException invalidCastEx)
            {
                ExceptionPolicy.HandleException(invalidCastEx, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                            "InvalidCastException", invalidCastEx.Message),
                            msgBoxCaption, MessageBoxButtons.OK,
                            MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException indEx)
            {
                ExceptionPolicy.HandleException(indEx, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                            "IndexOutOfRange", indEx.Message), msgBoxCaption,
                            MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException divEx)
            {
                ExceptionPolicy.HandleException(divEx, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                            "DivideByZeroException", divEx.Message), msgBoxCaption,
                            MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption,
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        #endregion

        #region reportsRecordsPreviewToolStripMenuItem
        /// <summary>
        /// Preview uses the same catch list as Export, with PreviewClick as the single guarded
        /// call.
        /// </summary>
        private void reportsRecordsPreviewToolStripMenuItem_Click
            (object sender, System.EventArgs e)
        {
            try
            {
                objRecordsReports.PreviewClick();
            }
            catch (SqlTypeException sqlEx)
            {
                ExceptionPolicy.HandleException(sqlEx, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                            "SQLException", sqlEx.Message), msgBoxCaption,
                            MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException invalidCastEx)
            {
                ExceptionPolicy.HandleException(invalidCastEx, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                            "InvalidCastException", invalidCastEx.Message), msgBoxCaption,
                            MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException indEx)
            {
                ExceptionPolicy.HandleException(indEx, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                            "IndexOutOfRange", indEx.Message), msgBoxCaption,
                            MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException divEx)
            {
                ExceptionPolicy.HandleException(divEx, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                            "DivideByZeroException", divEx.Message), msgBoxCaption,
                            MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);
            }


        }
        #endregion

        #region reportsRecordsPrintToolStripMenuItem
        /// <summary>
        /// Calls PrintClick on objRecordsReports and reports failures through the same five
        /// catches.
        /// </summary>
        private void reportsRecordsPrintToolStripMenuItem_Click
            (object sender, System.EventArgs e)
        {
            try
            {
                objRecordsReports.PrintClick();
            }
            catch (SqlTypeException sqlEx)
            {
                ExceptionPolicy.HandleException(sqlEx, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                            "SQLException", sqlEx.Message),
                            msgBoxCaption, MessageBoxButtons.OK,
                            MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException invalidCastEx)
            {
                ExceptionPolicy.HandleException(invalidCastEx, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                            "InvalidCastException", invalidCastEx.Message),
                            msgBoxCaption, MessageBoxButtons.OK,
                            MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException indEx)
            {
                ExceptionPolicy.HandleException(indEx, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                            "IndexOutOfRange", indEx.Message),
                            msgBoxCaption, MessageBoxButtons.OK,
                            MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException divEx)
            {
                ExceptionPolicy.HandleException(divEx, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                            "DivideByZeroException", divEx.Message),
                            msgBoxCaption, MessageBoxButtons.OK,
                            MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption,
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        #endregion

        #region remindersRecordsReminderSetupToolStripMenuItem 
        
        /// <summary>
        /// Shows the RECORDSREMINDERS control, then sets the background of its lblReminderSetup
        /// label. The label is reached as a member of objGlobalReminder, so it has to stay
        /// accessible from this form.
        /// </summary>
        private void remindersRecordsReminderSetupToolStripMenuItem_Click
            (object sender, System.EventArgs e)
        {
            ShowHideUserControl("RECORDSREMINDERS", "", "");
            // Color.FromArgb with three arguments builds an opaque colour with alpha 255 from red
            // 244, green 228 and blue 222. It is set after the show call, and no handler here
            // resets it, so the label keeps this colour after later menu actions.
            objGlobalReminder.lblReminderSetup.BackColor = 
                System.Drawing.Color.FromArgb(244, 228,
                222);
        }
        #endregion

        #region remindersRecordsAddToolStripMenuItem
        /// <summary>
        /// Shows the reminders control, then calls btnAddClick on objGlobalReminder. Like Reminder
        /// Setup, it has no try block, so its exceptions leave the handler without going through
        /// ExceptionPolicy.
        /// </summary>
        private void remindersRecordsAddToolStripMenuItem_Click
            (object sender, System.EventArgs e)
        {
            ShowHideUserControl("RECORDSREMINDERS", "", "");
            objGlobalReminder.btnAddClick();
        }
        #endregion

        #endregion
        #endregion
        #endregion
        #endregion
        #endregion
    }

    #endregion
}
