/*
 * Routes clicks on the performance and education parts of an employee record panel to its owner
 * through the evtShowEmployeeData delegate. Most handlers call it through DynamicInvoke with three
 * arguments: a target view name, a section name and an optional field name. Simple clicks pass an
 * uppercased section name and null. showEducationWindow and ShowTrainingWindow first open a modal
 * overlay beside a label and forward the field picked there, or switch to attachments when the
 * overlay reports one. Event handlers trap exceptions themselves, while the two window methods
 * rethrow so that the calling handler reports the error.
 */
using System;
using System.Data;
using System.Windows.Forms;

using System.Data.SqlClient;
using System.Data.SqlTypes;

using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;

using BLLSytaNix;
using System.Runtime.CompilerServices;

namespace SytaNix
{
    public partial class uscRecordsRecord : UserControl
    {
        /***Begin Performance***/
        #region Performance events
        private void pbPerformancelastEntry_Click(object sender, System.EventArgs e)
        {
            // The try block guards only the notification. The catch clauses are tried top to
            // bottom, so the generic Exception clause gets only what none of the four typed
            // clauses match.
            try
            {
                // Asks the owner to show the employee records view at the performance section.
                // ToUpper uppercases the section name before it is passed, and the null third
                // argument means no particular field is targeted.
                this.evtShowEmployeeData.DynamicInvoke("RECORDSEMPLOYEES", GradienceGlobal.StrRecPerformance.ToUpper(), null);
            }
            catch (SqlTypeException exc)
            {
                // The string names an exception policy in the Enterprise Library configuration.
                // ErrorMsg then builds the user-facing text from the application path, an error
                // key and the exception message.
                ExceptionPolicy.HandleException(exc, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", exc.Message), this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException exc1)
            {
                // The policy name and the ErrorMsg key are separate strings here (InvalidCast
                // versus InvalidCastException), so renaming one does not rename the other.
                ExceptionPolicy.HandleException(exc1, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", exc1.Message), this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException exc2)
            {
                // Here the policy is named IndexOutOfRangeException, while the ErrorMsg key is the
                // shorter IndexOutOfRange.
                ExceptionPolicy.HandleException(exc2, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", exc2.Message), this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException exc3)
            {
                // For divide-by-zero, the policy name and the ErrorMsg key use the same text,
                // DivideByZeroException.
                ExceptionPolicy.HandleException(exc3, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", exc3.Message), this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception exc4)
            {
                // The fallback does not call ExceptionPolicy, so any other exception is only shown
                // to the user with its raw message, not passed through a policy.
                MessageBox.Show(exc4.Message, this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Sends exactly the same performance request as pbPerformancelastEntry_Click, so the
        /// warning image and the last-entry image open the same view and section.
        /// </summary>
        private void pbWarningLastEntry_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Same uppercased performance section with no field name as the handler above.
                this.evtShowEmployeeData.DynamicInvoke("RECORDSEMPLOYEES", GradienceGlobal.StrRecPerformance.ToUpper(), null);
            }
            catch (SqlTypeException exc)
            {
                ExceptionPolicy.HandleException(exc, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", exc.Message), this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException exc1)
            {
                ExceptionPolicy.HandleException(exc1, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", exc1.Message), this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException exc2)
            {
                ExceptionPolicy.HandleException(exc2, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", exc2.Message), this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException exc3)
            {
                ExceptionPolicy.HandleException(exc3, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", exc3.Message), this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception exc4)
            {
                MessageBox.Show(exc4.Message, this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// The edit link for performance behaves identically to the two picture-box handlers above;
        /// each handler holds its own copy of the call, so changing the target in one does not
        /// change the others.
        /// </summary>
        private void lnkEditPerformance_Click(object sender, System.EventArgs e)
        {
            try
            {
                this.evtShowEmployeeData.DynamicInvoke("RECORDSEMPLOYEES", GradienceGlobal.StrRecPerformance.ToUpper(), null);
            }
            catch (SqlTypeException exc)
            {
                ExceptionPolicy.HandleException(exc, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", exc.Message), this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException exc1)
            {
                ExceptionPolicy.HandleException(exc1, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", exc1.Message), this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException exc2)
            {
                ExceptionPolicy.HandleException(exc2, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", exc2.Message), this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException exc3)
            {
                ExceptionPolicy.HandleException(exc3, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", exc3.Message), this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception exc4)
            {
                MessageBox.Show(exc4.Message, this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        #endregion
        /***End Performance***/

        /***Begin Education***/
        #region Education Code
        #region Methods for Form
        /// <summary>
        /// This method shows the overlay window and also notifies the owner to show the corresponding Record
        /// </summary>
        public void showEducationWindow(Label lbl, Label status, bool attchment, DataTable dt1)
        {
            // Any exception raised here is rethrown unchanged by the bare throw, so the calling
            // event handler's catch chain is what logs and reports it.
            try
            {
                // -- Dynamic Window show for Education
                System.Drawing.Point oPoint = new System.Drawing.Point();
                // Offsets the overlay 20 pixels right and 10 down from the label's Location. For
                // example, a label at (100, 50) puts the overlay at (120, 60). Location is
                // measured relative to the label's container.
                oPoint.X = lbl.Location.X + 20;
                oPoint.Y = lbl.Location.Y + 10;
                // oEmpEducationOverLay is a field, so every call repositions and shows the same
                // overlay object.
                oEmpEducationOverLay.Location = oPoint;
                // ShowDialog blocks until the overlay closes. Cancel or any result other than OK
                // leaves the method without notifying the owner at all.
                if (oEmpEducationOverLay.ShowDialog() == DialogResult.OK)
                {
                    // The attachment check comes first and returns. An overlay that reports an
                    // attachment therefore never also triggers the employee-records notification.
                    if (oEmpEducationOverLay.IsAttachment)
                    {
                        this.evtShowEmployeeData.DynamicInvoke("RECORDSATTACHMENTS", null, null);
                        return;
                    }
                    // Passes the label's caption as the section name, not the uppercased global
                    // constant the click handlers use, together with the field the user picked in
                    // the overlay.
                    this.evtShowEmployeeData.DynamicInvoke("RECORDSEMPLOYEES", lbl.Text, oEmpEducationOverLay.FieldName);
                }
                // -- Dynamic Window show for Education
            }
            catch { throw; }
        }
        #endregion

        #region Events
        /// <summary>
        /// Opens the education overlay beside lblEducation, but only once the folder data set holds
        /// at least one table.
        /// </summary>
        private void cpEducation_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Tables.Count guards only against an empty DataSet. With between one and ten
                // tables, the Tables[10] argument throws IndexOutOfRangeException before
                // showEducationWindow runs, and the matching catch below logs and reports it.
                if (this.dsFolderInformation.Tables.Count != 0)
                {
                    // Table index 10 is the table handed over for education. Errors rethrown by
                    // showEducationWindow also land in this method's catch chain.
                    this.showEducationWindow(lblEducation, lblFolderEducationStatus, attachmentEducation, this.dsFolderInformation.Tables[10]);
                }
            }
            catch (SqlTypeException exc)
            {
                ExceptionPolicy.HandleException(exc, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", exc.Message), this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException exc1)
            {
                ExceptionPolicy.HandleException(exc1, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", exc1.Message), this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException exc2)
            {
                ExceptionPolicy.HandleException(exc2, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", exc2.Message), this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException exc3)
            {
                ExceptionPolicy.HandleException(exc3, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", exc3.Message), this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception exc4)
            {
                MessageBox.Show(exc4.Message, this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Empty handler. Hovering over the education panel, its inner table or its inner panel
        /// produces no action.
        /// </summary>
        private void cpEducation_MouseHover(object sender, System.EventArgs e)
        {
        }

        private void tlpInnerTabelEducation_MouseHover(object sender, System.EventArgs e)
        {
        }

        private void cpInnerPanelEducation_MouseHover(object sender, System.EventArgs e)
        {
        }


        /// <summary>
        /// Navigation happens only when the status text is anything other than exactly Complete.
        /// </summary>
        private void lblFolderEducationStatus_Click(object sender, System.EventArgs e)
        { 
            try
            {
                // The string != comparison is ordinal and case-sensitive, so a label reading
                // complete or Complete with a trailing space still navigates.
                if (lblFolderEducationStatus.Text != "Complete")
                {
                    // Uses the education section constant, uppercased, with no field name, like
                    // the education image handlers below.
                    this.evtShowEmployeeData.DynamicInvoke("RECORDSEMPLOYEES", GradienceGlobal.StrRecEducation.ToUpper(), null);
                }
            }
            catch (SqlTypeException exc)
            {
                ExceptionPolicy.HandleException(exc, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", exc.Message), this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException exc1)
            {
                ExceptionPolicy.HandleException(exc1, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", exc1.Message), this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException exc2)
            {
                ExceptionPolicy.HandleException(exc2, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", exc2.Message), this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException exc3)
            {
                ExceptionPolicy.HandleException(exc3, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", exc3.Message), this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception exc4)
            {
                MessageBox.Show(exc4.Message, this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Jumps straight to the attachments view, the same request the overlays send when
        /// IsAttachment is set.
        /// </summary>
        private void pbAttachEducation_Click(object sender, EventArgs e)
        {
            try
            {
                // No section or field is passed with the attachments request.
                this.evtShowEmployeeData.DynamicInvoke("RECORDSATTACHMENTS", null, null);
            }
            catch (SqlTypeException exc)
            {
                ExceptionPolicy.HandleException(exc, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", exc.Message), this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException exc1)
            {
                ExceptionPolicy.HandleException(exc1, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", exc1.Message), this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException exc2)
            {
                ExceptionPolicy.HandleException(exc2, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", exc2.Message), this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException exc3)
            {
                ExceptionPolicy.HandleException(exc3, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", exc3.Message), this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception exc4)
            {
                MessageBox.Show(exc4.Message, this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// The school, area-of-study and diploma images and the edit link all send the same
        /// uppercased education section with no field. They differ from
        /// lblFolderEducationStatus_Click only in lacking the Complete check.
        /// </summary>
        private void pbSchool_Click(object sender, EventArgs e)
        {
            try
            {
                // Each click leads to the education section of the employee records view.
                this.evtShowEmployeeData.DynamicInvoke("RECORDSEMPLOYEES", GradienceGlobal.StrRecEducation.ToUpper(), null);
            }
            catch (SqlTypeException exc)
            {
                ExceptionPolicy.HandleException(exc, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", exc.Message), this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException exc1)
            {
                ExceptionPolicy.HandleException(exc1, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", exc1.Message), this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException exc2)
            {
                ExceptionPolicy.HandleException(exc2, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", exc2.Message), this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException exc3)
            {
                ExceptionPolicy.HandleException(exc3, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", exc3.Message), this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception exc4)
            {
                MessageBox.Show(exc4.Message, this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Same request as pbSchool_Click.
        /// </summary>
        private void pbAreaofstudy_Click(object sender, EventArgs e)
        {
            try
            {
                this.evtShowEmployeeData.DynamicInvoke("RECORDSEMPLOYEES", GradienceGlobal.StrRecEducation.ToUpper(), null);
            }
            catch (SqlTypeException exc)
            {
                ExceptionPolicy.HandleException(exc, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", exc.Message), this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException exc1)
            {
                ExceptionPolicy.HandleException(exc1, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", exc1.Message), this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException exc2)
            {
                ExceptionPolicy.HandleException(exc2, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", exc2.Message), this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException exc3)
            {
                ExceptionPolicy.HandleException(exc3, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", exc3.Message), this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception exc4)
            {
                MessageBox.Show(exc4.Message, this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Same request as pbSchool_Click.
        /// </summary>
        private void pbDiploma_Click(object sender, EventArgs e)
        {
            try
            {
                this.evtShowEmployeeData.DynamicInvoke("RECORDSEMPLOYEES", GradienceGlobal.StrRecEducation.ToUpper(), null);
            }
            catch (SqlTypeException exc)
            {
                ExceptionPolicy.HandleException(exc, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", exc.Message), this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException exc1)
            {
                ExceptionPolicy.HandleException(exc1, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", exc1.Message), this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException exc2)
            {
                ExceptionPolicy.HandleException(exc2, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", exc2.Message), this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException exc3)
            {
                ExceptionPolicy.HandleException(exc3, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", exc3.Message), this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception exc4)
            {
                MessageBox.Show(exc4.Message, this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }


        /// <summary>
        /// Edit link for education, sending the same request as the education images above.
        /// </summary>
        private void lnkEditEducation_Click(object sender, System.EventArgs e)
        {
            try
            {
                this.evtShowEmployeeData.DynamicInvoke("RECORDSEMPLOYEES", GradienceGlobal.StrRecEducation.ToUpper(), null);
            }
            catch (SqlTypeException exc)
            {
                ExceptionPolicy.HandleException(exc, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", exc.Message), this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException exc1)
            {
                ExceptionPolicy.HandleException(exc1, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", exc1.Message), this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException exc2)
            {
                ExceptionPolicy.HandleException(exc2, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", exc2.Message), this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException exc3)
            {
                ExceptionPolicy.HandleException(exc3, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", exc3.Message), this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception exc4)
            {
                MessageBox.Show(exc4.Message, this.msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        #endregion
        #endregion
        /***End Education***/

        public void ShowTrainingWindow(Label lbl, Label status, bool attchment, DataTable dt1, DataTable dt2)
        {
            // Mirrors showEducationWindow for the training overlay: position it beside the label,
            // show it modally, then notify the owner. Exceptions are rethrown to the caller by the
            // bare throw.
            try
            {
                // -- Dynamic Window show for Training
                System.Drawing.Point oPoint = new System.Drawing.Point();
                // Same 20-pixel and 10-pixel offset from the label as the education overlay, so a
                // label at (100, 50) again puts the overlay at (120, 60).
                oPoint.X = lbl.Location.X + 20;
                oPoint.Y = lbl.Location.Y + 10;
                // oEmpTrainingOverLay is a field, so the same training overlay object is moved and
                // reused on every call.
                oEmpTrainingOverLay.Location = oPoint;
                // Only an OK result from the modal training overlay produces a notification. Any
                // other result returns silently.
                if (oEmpTrainingOverLay.ShowDialog() == DialogResult.OK)
                {
                    // The attachment choice takes priority and returns early, so only one
                    // notification is sent per dialog.
                    if (oEmpTrainingOverLay.IsAttachment)
                    {
                        this.evtShowEmployeeData.DynamicInvoke("RECORDSATTACHMENTS", null, null);
                        return;
                    }
                    // Forwards the label caption as the section and the training overlay's
                    // FieldName as the field to show.
                    this.evtShowEmployeeData.DynamicInvoke("RECORDSEMPLOYEES", lbl.Text, oEmpTrainingOverLay.FieldName);
                }
                // -- Dynamic Window show for Training
            }
            catch { throw; }
        }
    }
}
