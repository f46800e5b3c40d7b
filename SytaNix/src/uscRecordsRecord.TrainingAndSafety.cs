/*
 * Click handlers for the training and safety panels of the records user control send the user to
 * other views by raising evtShowEmployeeData through DynamicInvoke, passing a key string and up to
 * two more arguments. The panel clicks read the shared dsFolderInformation data set only when it
 * holds tables: tables 11 and 12 for training and table 13 for safety. Each panel click opens an
 * overlay dialog, and for safety the dialog's OK result chooses between the attachments view and
 * the employee records view. Status-label clicks navigate only while the label text is not
 * "Complete", and picture-box and link clicks navigate unconditionally. Each click handler uses
 * the same catch chain: four exception types go through an Enterprise Library policy and a message
 * from BLLGBEUtilities.ErrorMsg, and anything else shows its raw message.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using BLLSytaNix;
using QuaviVik;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;

namespace SytaNix
{
    /// <summary>
    /// Represents UserControl for user control records. This form contains records functions.
    /// </summary> 
    public partial class uscRecordsRecord : UserControl
    {
        /// <summary>
        /// Handles the click event of ContentPanelTraining. Shows Overlay Training window if employee additional field
        /// of training type record or certification record is present otherwise performs nothing.
        /// </summary>
        private void cpTraining_Click(object sender, EventArgs e)
        {
            #region Handling exception

            // The try covers both the table check and the call to ShowTrainingWindow, so failures
            // inside the dialog code also land in this chain. The specific catches must stay ahead
            // of the final Exception clause, because C# rejects a catch clause that an earlier
            // clause already covers.
            try
            {
                // When the data set has no tables, for example before folder data is loaded, the
                // click does nothing. A non-empty set with too few tables fails on the index
                // instead: with 5 tables, Tables[11] makes the DataTableCollection indexer throw
                // IndexOutOfRangeException, which the matching catch below reports.
                if (this.dsFolderInformation.Tables.Count != 0)
                    ShowTrainingWindow(lblTraining, lblFolderTrainingStatus, attachmentTraining,
                        this.dsFolderInformation.Tables[11],
                        this.dsFolderInformation.Tables[12]);
            }
            catch (SqlTypeException sqlEx)
            {
                // SqlTypeException is the base of SqlNullValueException and SqlTruncateException,
                // which are raised when reading a null or oversized System.Data.SqlTypes value.
                // SqlException from SqlClient does not derive from it and falls through to the
                // final catch. The bool that HandleException returns is discarded, so the
                // exception never leaves the handler.
                ExceptionPolicy.HandleException(sqlEx, "SQL_Exception");
                // ErrorMsg builds the shown text from the application path, a lookup key and the
                // raw message. The key "SQLException" is a separate string from the policy name
                // "SQL_Exception", so renaming one does not affect the other.
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                    "SQLException", sqlEx.Message),
                    this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (InvalidCastException invalidCastEx)
            {
                // A cast that cannot succeed, such as unboxing DBNull.Value to a value type, lands
                // here. It is logged under the policy name "InvalidCast", which has to match a
                // policy name in the Enterprise Library configuration.
                ExceptionPolicy.HandleException(invalidCastEx, "InvalidCast");
                // MessageBox.Show is modal and returns once the user presses OK, after which the
                // click handler returns normally.
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                    "InvalidCastException", invalidCastEx.Message),
                    this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (IndexOutOfRangeException IndexOutOfRangeEx)
            {
                // This is reached for a data set with fewer than 13 tables, as traced above, as
                // well as for out-of-range row or column indexes inside the dialog code.
                ExceptionPolicy.HandleException(IndexOutOfRangeEx, "IndexOutOfRangeException");
                // The lookup key "IndexOutOfRange" differs from the policy name
                // "IndexOutOfRangeException" used just above.
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                    "IndexOutOfRange", IndexOutOfRangeEx.Message),
                    this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (DivideByZeroException DevideByZeroEx)
            {
                // This block treats the exception the same way as the other typed catches, and
                // only the policy name and lookup key differ.
                ExceptionPolicy.HandleException(DevideByZeroEx, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                    "DivideByZeroException", DevideByZeroEx.Message),
                   this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // Exceptions that reach this clause skip ExceptionPolicy and ErrorMsg, so they are
                // shown with their raw message and are not passed to any policy. This includes the
                // NullReferenceException raised when dsFolderInformation is null.
                MessageBox.Show(ex.Message,
                    this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            #endregion
        }
        /// <summary>
        /// Handles the mouseHover event of ContentPanelTraining do nothing.
        /// </summary>     
        private void cpTraining_MouseHover(object sender, EventArgs e)
        {
            
            }
        /// <summary>
        /// Handles the mouse hover function of tableLayoutPanelTraining.
        /// </summary>
        private void tlpInnerTabelTraining_MouseHover(object sender, EventArgs e)
        {
          
        }
        /// <summary>
        /// Handles the mouse hover function of innercontentPanelTraining.
        /// </summary>
        private void cpInnerPanelTraining_MouseHover(object sender, EventArgs e)
        {
            
          
        }        
            
      
        
        /// <summary>
        /// Handles the click event of label folder training status and display employee level employee
        /// training record.
        /// </summary>
        private void lblFolderTrainingStatus_Click(object sender, EventArgs e)
        {
            #region Handling exception

            // The comparison is ordinal and case-sensitive, so only the exact text "Complete"
            // makes the click do nothing. Any other text, including an empty label or "complete",
            // raises the navigation event with the upper-cased training record type and no field
            // name.
            try
            {    if (this.lblFolderTrainingStatus.Text != "Complete")
                evtShowEmployeeData.DynamicInvoke("RECORDSEMPLOYEES",
                    GradienceGlobal.StrRecTraining.ToUpper(), null);
                
            }
            catch (SqlTypeException sqlEx)
            {
                // DynamicInvoke wraps any exception thrown inside the subscribed handler in a
                // TargetInvocationException. Such an exception therefore does not match this typed
                // clause and is caught by the final Exception clause instead.
                ExceptionPolicy.HandleException(sqlEx, "SQL_Exception");
                // The message text comes from the same ErrorMsg lookup as the panel handler, so
                // the user sees identical wording for every SqlTypeException.
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                    "SQLException", sqlEx.Message),
                    this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (InvalidCastException invalidCastEx)
            {
                // An InvalidCastException arrives here unwrapped only when it is thrown before
                // DynamicInvoke reaches the subscriber.
                ExceptionPolicy.HandleException(invalidCastEx, "InvalidCast");
                // After the box closes, the handler ends and the current view stays as it was.
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                    "InvalidCastException", invalidCastEx.Message),
                    this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (IndexOutOfRangeException IndexOutOfRangeEx)
            {
                // This is logged with the same policy name as the other handlers, so the
                // configuration entry for "IndexOutOfRangeException" serves every handler in this
                // class.
                ExceptionPolicy.HandleException(IndexOutOfRangeEx, "IndexOutOfRangeException");
                // The raw exception message is passed as the third argument so that ErrorMsg can
                // include it alongside the text looked up by key.
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                    "IndexOutOfRange", IndexOutOfRangeEx.Message),
                    this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (DivideByZeroException DevideByZeroEx)
            {
                // This is handled the same way as the other typed catches in this chain.
                ExceptionPolicy.HandleException(DevideByZeroEx, "DivideByZeroException");
                // The message box uses the control's msgBoxCaption and the Information icon, like
                // every other box in this chain.
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                    "DivideByZeroException", DevideByZeroEx.Message),
                   this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // A null evtShowEmployeeData or a null StrRecTraining ends here as a
                // NullReferenceException. A failure inside the subscriber also ends here, and it
                // shows the wrapper's generic message rather than the inner exception's message.
                MessageBox.Show(ex.Message,
                    this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            #endregion
        }
        /// <summary>
        /// Handles the click event of credential picture box. Displays the specified attachment on the screen 
        /// for this training type record.
        /// </summary>
        private void pbAttachTraining_Click(object sender, EventArgs e)
        {
            #region Handling exception

            // There is no precondition check here, so each click raises the event.
            try
            {
                // Both trailing arguments are null, so no record type or field name is passed. The
                // call matches the attachment click for accidents and the attachment branch of the
                // safety overlay. DynamicInvoke checks the argument count against the delegate's
                // signature and throws TargetParameterCountException on a mismatch.
                evtShowEmployeeData.DynamicInvoke("RECORDSATTACHMENTS", null, null);              
            }
            catch (SqlTypeException sqlEx)
            {
                // This is the same SqlTypeException handling as the status-label handler,
                // including the effect of DynamicInvoke wrapping exceptions from the subscriber.
                ExceptionPolicy.HandleException(sqlEx, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                    "SQLException", sqlEx.Message),
                    this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (InvalidCastException invalidCastEx)
            {
                // This is logged under the "InvalidCast" policy, and the lookup key
                // "InvalidCastException" then chooses the shown text.
                ExceptionPolicy.HandleException(invalidCastEx, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                    "InvalidCastException", invalidCastEx.Message),
                    this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (IndexOutOfRangeException IndexOutOfRangeEx)
            {
                // Nothing in this handler indexes a collection directly, so an
                // IndexOutOfRangeException can only arrive here unwrapped from outside the
                // subscriber's own code.
                ExceptionPolicy.HandleException(IndexOutOfRangeEx, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                    "IndexOutOfRange", IndexOutOfRangeEx.Message),
                    this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (DivideByZeroException DevideByZeroEx)
            {
                // This block has the same shape as every DivideByZeroException clause in this
                // class.
                ExceptionPolicy.HandleException(DevideByZeroEx, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                    "DivideByZeroException", DevideByZeroEx.Message),
                   this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // Handler failures arrive here wrapped in a TargetInvocationException and show its
                // message.
                MessageBox.Show(ex.Message,
                    this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            #endregion
        }
        /// <summary>
        /// Handles the click event of course name picture box. Displays employee level employee
        /// training record.
        /// </summary>
        private void pbCourseName_Click(object sender, EventArgs e)
        {
            #region Handling exception

            // Unlike the status label, this click has no "Complete" check, so the picture box
            // always navigates.
            try
            {
                // ToUpper uses the current thread culture, so the string the subscriber receives
                // can depend on culture for letters such as i. The same call appears in the
                // certification, expiration-date and edit-link handlers.
                evtShowEmployeeData.DynamicInvoke("RECORDSEMPLOYEES",
                    GradienceGlobal.StrRecTraining.ToUpper(), null);               
            }
            catch (SqlTypeException sqlEx)
            {
                // This is the same SqlTypeException policy and message lookup as the other click
                // handlers.
                ExceptionPolicy.HandleException(sqlEx, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                    "SQLException", sqlEx.Message),
                    this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (InvalidCastException invalidCastEx)
            {
                // This is logged under the "InvalidCast" policy and shown through ErrorMsg.
                ExceptionPolicy.HandleException(invalidCastEx, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                    "InvalidCastException", invalidCastEx.Message),
                    this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (IndexOutOfRangeException IndexOutOfRangeEx)
            {
                // This reports index errors in the same way as the panel click handler.
                ExceptionPolicy.HandleException(IndexOutOfRangeEx, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                    "IndexOutOfRange", IndexOutOfRangeEx.Message),
                    this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (DivideByZeroException DevideByZeroEx)
            {
                // This block keeps the same structure as the other handlers.
                ExceptionPolicy.HandleException(DevideByZeroEx, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                    "DivideByZeroException", DevideByZeroEx.Message),
                   this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // Untyped failures, including wrapped failures from the subscriber, are shown here
                // with their raw message.
                MessageBox.Show(ex.Message,
                    this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            #endregion
        }
        /// <summary>
        /// Handles the click event of certification picture box. Displays Employee certification level record.
        /// </summary>
        private void pbCertification_Click(object sender, EventArgs e)
        {
            #region Handling Exception

            // Exception will handle in this manner.
            try
            {
                // The certification picture box sends the training record type, with the same
                // three arguments as the course-name and expiration-date clicks. It therefore
                // opens the same employee view as those clicks.
                evtShowEmployeeData.DynamicInvoke("RECORDSEMPLOYEES",
                    GradienceGlobal.StrRecTraining.ToUpper(), null);                
            }
            catch (SqlTypeException sqlEx)
            {
                // This is the shared SqlTypeException handling, with the policy name
                // "SQL_Exception".
                ExceptionPolicy.HandleException(sqlEx, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                    "SQLException", sqlEx.Message),
                    this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (InvalidCastException invalidCastEx)
            {
                // This is the shared InvalidCastException handling.
                ExceptionPolicy.HandleException(invalidCastEx, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                    "InvalidCastException", invalidCastEx.Message),
                    this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (IndexOutOfRangeException IndexOutOfRangeEx)
            {
                // This is the shared IndexOutOfRangeException handling.
                ExceptionPolicy.HandleException(IndexOutOfRangeEx, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                    "IndexOutOfRange", IndexOutOfRangeEx.Message),
                    this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (DivideByZeroException DevideByZeroEx)
            {
                // This is the shared DivideByZeroException handling.
                ExceptionPolicy.HandleException(DevideByZeroEx, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                    "DivideByZeroException", DevideByZeroEx.Message),
                   this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // The exception is reported to the user with its message only.
                MessageBox.Show(ex.Message,
                    this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            #endregion
        }
        /// <summary>
        /// Handles the click event of expiration data picture box. Displays Employee level training record.
        /// </summary>
        private void pbExpirationDate_Click(object sender, EventArgs e)
        {
            #region Handling exception

            // This block has the same guard-free structure as the course-name handler.
            try
            {
                // These are the same arguments as the course-name click, so both picture boxes
                // lead to the same employee training view.
                evtShowEmployeeData.DynamicInvoke("RECORDSEMPLOYEES",
                    GradienceGlobal.StrRecTraining.ToUpper(), null);
            }
            catch (SqlTypeException sqlEx)
            {
                // This is logged and shown in the same way as the other SqlTypeException clauses.
                ExceptionPolicy.HandleException(sqlEx, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                    "SQLException", sqlEx.Message),
                    this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (InvalidCastException invalidCastEx)
            {
                // This is logged under the "InvalidCast" policy.
                ExceptionPolicy.HandleException(invalidCastEx, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                    "InvalidCastException", invalidCastEx.Message),
                    this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (IndexOutOfRangeException IndexOutOfRangeEx)
            {
                // This is logged under the "IndexOutOfRangeException" policy.
                ExceptionPolicy.HandleException(IndexOutOfRangeEx, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                    "IndexOutOfRange", IndexOutOfRangeEx.Message),
                    this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (DivideByZeroException DevideByZeroEx)
            {
                // This is logged under the "DivideByZeroException" policy.
                ExceptionPolicy.HandleException(DevideByZeroEx, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                    "DivideByZeroException", DevideByZeroEx.Message),
                   this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // This is the catch-all for anything the typed clauses above do not match.
                MessageBox.Show(ex.Message,
                    this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            #endregion
        }
        
        /// <summary>
        /// Handles the click event of edit link. Displays employee level employee
        /// training record.
        /// </summary>
        private void lnkEditTraining_Click(object sender, EventArgs e)
        {
            #region Handling exception

            // The edit link performs the same navigation as the training picture boxes.
            try
            {
                // Five training entry points raise this exact call, four of them unconditionally
                // and the status label conditionally. Changing the key or record type therefore
                // means changing it in each of them.
                evtShowEmployeeData.DynamicInvoke("RECORDSEMPLOYEES",
                    GradienceGlobal.StrRecTraining.ToUpper(), null);               
            }
            catch (SqlTypeException sqlEx)
            {
                // This is the same SqlTypeException handling as the other click handlers.
                ExceptionPolicy.HandleException(sqlEx, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                    "SQLException", sqlEx.Message),
                    this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (InvalidCastException invalidCastEx)
            {
                // This is the same InvalidCastException handling.
                ExceptionPolicy.HandleException(invalidCastEx, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                    "InvalidCastException", invalidCastEx.Message),
                    this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (IndexOutOfRangeException IndexOutOfRangeEx)
            {
                // This is the same IndexOutOfRangeException handling.
                ExceptionPolicy.HandleException(IndexOutOfRangeEx, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                    "IndexOutOfRange", IndexOutOfRangeEx.Message),
                    this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (DivideByZeroException DevideByZeroEx)
            {
                // This is the same DivideByZeroException handling.
                ExceptionPolicy.HandleException(DevideByZeroEx, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                    "DivideByZeroException", DevideByZeroEx.Message),
                   this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // The raw message is shown, and no exception policy is called.
                MessageBox.Show(ex.Message,
                    this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            #endregion
        }
        /// <summary>
        /// Gets the position of safety overlay window and show it.
        /// </summary>
        /// <param name="lbl">An instance of Label containing safety safety additional field name.</param>
        /// <param name="status">An instance of Label containing count of additional field data within expiration range.</param>        
        /// <param name="attchment">Boolean variable represents that additional field safety contains attachment or not</param>
        /// <param name="dt1">An instance of DataTable containing additional field safety data</param>      
        public void showSafetyWindow(Label lbl,Label status, bool attchment,DataTable dt1)
        {
            #region Handling Exception

            // Exception will be handled by caller function.
            try
            {
                // The dialog is placed relative to the label. For example, a label at (100, 40)
                // gives a dialog location of (120, 50), which is 20 pixels right and 10 pixels
                // down.
                System.Drawing.Point locTemp = new Point();
                int xAxis;
                int yAxis;
                Point tempPoint;
                // Location returns a Point struct copy, so reading X from tempPoint and Y directly
                // from lbl.Location gives matching coordinates.
                tempPoint = lbl.Location;
                xAxis = tempPoint.X;
                yAxis = lbl.Location.Y;
                locTemp.X = xAxis + 20;
                locTemp.Y = yAxis + 10;
                // The location is assigned before ShowDialog so that it takes effect as the dialog
                // opens. WinForms applies a preset Location only when the form's StartPosition is
                // Manual.
                this.oEmpSafetyOverlay.Location = locTemp;
                // ShowDialog blocks until the overlay closes, and only an OK result navigates, so
                // Cancel or closing the window leaves the view unchanged. A form closed after
                // ShowDialog is hidden rather than disposed, which lets this same overlay instance
                // be shown again. IsAttachment and FieldName are read afterwards and reflect the
                // most recent showing.
                if (this.oEmpSafetyOverlay.ShowDialog() == DialogResult.OK)
                {
                    //Makes the cposition context panel activated if window closed successfully with OK button. 
                    if (this.oEmpSafetyOverlay.IsAttachment)
                        evtShowEmployeeData.DynamicInvoke("RECORDSATTACHMENTS", null, null);              
                    else
                        evtShowEmployeeData.DynamicInvoke("RECORDSEMPLOYEES",
                            lbl.Text, this.oEmpSafetyOverlay.FieldName);              
                }
            }
            catch
            {
                // The bare throw keeps the original stack trace. cpSafety_Click reports the
                // exception through its own catch chain, and any other caller of this public
                // method must catch it itself.
                throw;
            }
            #endregion
        }
        /// <summary>
        /// Handles the click event of ContentPanelSafety. Shows Overlay Safety  window if employee additional field
        /// of safety type record or accident record is present otherwise performs nothing.
        /// </summary>
        private void cpSafety_Click(object sender, EventArgs e)
        {
            #region Handling Exception

            // This has the same structure as the training panel click but opens the safety
            // overlay.
            try
            {
                // Tables[13] needs at least 14 tables, so a set of 13 tables throws
                // IndexOutOfRangeException and the matching catch below shows it. The text of
                // lblSafety becomes the second event argument when the overlay's choice is not an
                // attachment.
                if (this.dsFolderInformation.Tables.Count != 0)
                    showSafetyWindow(lblSafety, lblFolderSafetyStatus, attachmentSafety,
                        this.dsFolderInformation.Tables[13]);
            }
            catch (SqlTypeException sqlEx)
            {
                // Exceptions rethrown by showSafetyWindow arrive here with their original type, so
                // they reach the matching typed clause.
                ExceptionPolicy.HandleException(sqlEx, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                    "SQLException", sqlEx.Message),
                    this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (InvalidCastException invalidCastEx)
            {
                // This is logged under "InvalidCast" and shown through ErrorMsg.
                ExceptionPolicy.HandleException(invalidCastEx, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                    "InvalidCastException", invalidCastEx.Message),
                    this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (IndexOutOfRangeException IndexOutOfRangeEx)
            {
                // This is where the index failure on Tables[13] surfaces.
                ExceptionPolicy.HandleException(IndexOutOfRangeEx, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                    "IndexOutOfRange", IndexOutOfRangeEx.Message),
                    this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (DivideByZeroException DevideByZeroEx)
            {
                // This is logged under "DivideByZeroException".
                ExceptionPolicy.HandleException(DevideByZeroEx, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                    "DivideByZeroException", DevideByZeroEx.Message),
                   this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // NullReferenceException from a null dsFolderInformation or a null overlay
                // instance is shown here with its raw message.
                MessageBox.Show(ex.Message,
                    this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            #endregion
        }
        /// <summary>
        /// Handles the mouse hover function of ContentPanelSafety. Does Nothing
        /// </summary>
        private void cpSafety_MouseHover(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Handles the mouse hover function of tableLayoutPanelSafety .
        /// </summary>
        private void tlpInnerTabelsafety_MouseHover(object sender, EventArgs e)
        {
        }        
        /// <summary>
        /// Handles the mouse hover function of innercontentPanelSafety.
        /// </summary>
        private void cpInnerPanelSafety_MouseHover(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Handles the click event of label folder safety status and display employee level employee
        /// safety record.
        /// </summary>
        private void lblFolderSafetyStatus_Click(object sender, EventArgs e)
        {
            #region Handling Exception

            // This mirrors the training status label. The exact text "Complete" makes the click do
            // nothing, and any other text raises the event with StrRecSafety upper-cased by the
            // current culture.
            try
            {   if (this.lblFolderSafetyStatus.Text != "Complete")
                evtShowEmployeeData.DynamicInvoke("RECORDSEMPLOYEES",
                    GradienceGlobal.StrRecSafety.ToUpper(), null);
                
                }
            catch (SqlTypeException sqlEx)
            {
                // This is the same SqlTypeException handling as the training status label.
                ExceptionPolicy.HandleException(sqlEx, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                    "SQLException", sqlEx.Message),
                    this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (InvalidCastException invalidCastEx)
            {
                // This is the same InvalidCastException handling.
                ExceptionPolicy.HandleException(invalidCastEx, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                    "InvalidCastException", invalidCastEx.Message),
                    this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (IndexOutOfRangeException IndexOutOfRangeEx)
            {
                // This is the same IndexOutOfRangeException handling.
                ExceptionPolicy.HandleException(IndexOutOfRangeEx, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                    "IndexOutOfRange", IndexOutOfRangeEx.Message),
                    this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (DivideByZeroException DevideByZeroEx)
            {
                // This is the same DivideByZeroException handling.
                ExceptionPolicy.HandleException(DevideByZeroEx, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                    "DivideByZeroException", DevideByZeroEx.Message),
                   this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // Failures inside the subscriber arrive wrapped in a TargetInvocationException and
                // are shown here.
                MessageBox.Show(ex.Message,
                    this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            #endregion
        }
        /// <summary>
        /// Handles the click event of attach accident picture box. Displays the specified attachment on the screen 
        /// for this accident type record.
        /// </summary>
        private void pbAttachAccident_Click(object sender, EventArgs e)
        {
            #region Handling Exception

            // Like the training attachment click, this handler has no guard.
            try
            {
                // This raises the same event and arguments as the training attachment click, so
                // both picture boxes lead to the same attachments view.
                evtShowEmployeeData.DynamicInvoke("RECORDSATTACHMENTS", null, null);             
            }
            catch (SqlTypeException sqlEx)
            {
                // This is the shared SqlTypeException handling.
                ExceptionPolicy.HandleException(sqlEx, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                    "SQLException", sqlEx.Message),
                    this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (InvalidCastException invalidCastEx)
            {
                // This is the shared InvalidCastException handling.
                ExceptionPolicy.HandleException(invalidCastEx, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                    "InvalidCastException", invalidCastEx.Message),
                    this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (IndexOutOfRangeException IndexOutOfRangeEx)
            {
                // This is the shared IndexOutOfRangeException handling.
                ExceptionPolicy.HandleException(IndexOutOfRangeEx, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                    "IndexOutOfRange", IndexOutOfRangeEx.Message),
                    this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (DivideByZeroException DevideByZeroEx)
            {
                // This is the shared DivideByZeroException handling.
                ExceptionPolicy.HandleException(DevideByZeroEx, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                    "DivideByZeroException", DevideByZeroEx.Message),
                   this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // This is the catch-all, which shows the raw message without calling an exception
                // policy.
                MessageBox.Show(ex.Message,
                    this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            #endregion
        }        
    }
}
