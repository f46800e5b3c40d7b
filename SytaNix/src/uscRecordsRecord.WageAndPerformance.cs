/*
 * Handles clicks on the wage and performance parts of a records panel by raising
 * evtShowEmployeeData with a view key, a section name and a field name, so whatever is subscribed
 * can show the matching records. The wage handlers, apart from the attach icon, send the
 * upper-cased StrRecWage. The performance handlers, apart from the attach icon, send the
 * upper-cased StrRecPerformance. Both attach icons send only the attachments key, with null in the
 * other two slots. ShowPerformanceWindow places a modal overlay beside a label and uses the
 * overlay's answer to choose between the two keys. Every click handler wraps its call in the same
 * chain of catches, which passes known exception types to an Enterprise Library exception policy
 * and then shows an error box.
 */
using System;
using System.Windows.Forms;
using BLLSytaNix;
using SytaNix;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using System.Data.SqlTypes;



namespace SytaNix
{
    public partial class uscRecordsRecord : UserControl
    {
        #region Events
        /// <summary>
        /// Opens the wage records only while the wage section is not finished, and leaves the
        /// status label inert once it reads Complete.
        /// </summary>
        private void lblFolderWageStatus_Click(object sender, EventArgs e)
        {
            try
            {
                // The != comparison on strings is ordinal and case-sensitive, so only the exact
                // text "Complete" skips the call; any other status, an empty label or "complete"
                // in lower case all raise the event.
                if (lblFolderWageStatus.Text != "Complete")
                {
                    // DynamicInvoke takes the arguments as an object array whose length and
                    // element types must match the delegate's parameters, or it throws before any
                    // subscriber runs. ToUpper here uses the current culture.
                    evtShowEmployeeData.DynamicInvoke(
                        new object[] { "RECORDSEMPLOYEES", GradienceGlobal.StrRecWage.ToUpper(), null });
                }
            }
            catch (SqlTypeException ex)
            {
                // The policy name must be one configured for the exception handling block. The
                // bool that HandleException returns is not read, so the message box below follows
                // unless the policy itself throws.
                ExceptionPolicy.HandleException(ex, "SQL_Exception");
                // ErrorMsg builds the text from the application path, an error key and the
                // exception message. The caption comes from the shared msgBoxCaption field, so
                // every branch shows the same title.
                MessageBox.Show(
                BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", ex.Message),
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException ex)
            {
                ExceptionPolicy.HandleException(ex, "InvalidCast");
                MessageBox.Show(
                    BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ex.Message),
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException ex)
            {
                ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");
                MessageBox.Show(
                    BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ex.Message), msgBoxCaption,
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException ex)
            {
                // These four exception types are unrelated to one another, so their order among
                // themselves does not change which branch runs. Only the general Exception catch
                // has to stay last, because C# rejects a catch that follows a broader one.
                ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                MessageBox.Show(
                   BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", ex.Message),
                   msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                // Any other exception is shown with its raw message only and is not passed to an
                // exception policy.
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        /// <summary>
        /// Requests the attachments view. The section and field slots are null, so the wage and
        /// performance attach icons send identical arguments and the receiver cannot tell them
        /// apart.
        /// </summary>
        private void pbAttachWage_Click(object sender, EventArgs e)
        {
            try
            {
                // The first element is the view key, and the two nulls fill the section and field
                // positions that the employee requests use.
                evtShowEmployeeData.DynamicInvoke(
                new object[] { "RECORDSATTACHMENTS", null, null });
            }
            catch (System.Data.SqlTypes.SqlTypeException ex)
            {
                ExceptionPolicy.HandleException(ex, "SQL_Exception");
                MessageBox.Show(
                BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", ex.Message),
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException ex)
            {
                ExceptionPolicy.HandleException(ex, "InvalidCast");
                MessageBox.Show(
                    BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ex.Message),
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException ex)
            {
                ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");
                MessageBox.Show(
                    BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ex.Message), msgBoxCaption,
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException ex)
            {
                ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                MessageBox.Show(
                   BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", ex.Message),
                   msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        /// <summary>
        /// Sends the same wage request as the status label but without checking the status, so it
        /// still raises the event when the wage section reads Complete.
        /// </summary>
        private void pbWage_Click(object sender, EventArgs e)
        {
            try
            {
                // The section name comes from the shared GradienceGlobal value rather than from
                // lblWage-style label text, so renaming a label does not change what is sent.
                evtShowEmployeeData.DynamicInvoke(
                new object[] { "RECORDSEMPLOYEES", GradienceGlobal.StrRecWage.ToUpper(), null });
            }
            catch (SqlTypeException ex)
            {
                ExceptionPolicy.HandleException(ex, "SQL_Exception");
                MessageBox.Show(
                BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", ex.Message),
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException ex)
            {
                ExceptionPolicy.HandleException(ex, "InvalidCast");
                MessageBox.Show(
                    BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ex.Message),
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException ex)
            {
                ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");
                MessageBox.Show(
                    BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ex.Message), msgBoxCaption,
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException ex)
            {
                ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                MessageBox.Show(
                   BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", ex.Message),
                   msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        /// <summary>
        /// Exemptions claimed has no section key of its own here. It raises the identical wage
        /// request, so nothing in the arguments tells the receiver that this icon was clicked.
        /// </summary>
        private void pbExemptionsClaimed_Click(object sender, EventArgs e)
        {
            try
            {
                evtShowEmployeeData.DynamicInvoke(
                new object[] { "RECORDSEMPLOYEES", GradienceGlobal.StrRecWage.ToUpper(), null });
            }
            catch (SqlTypeException ex)
            {
                ExceptionPolicy.HandleException(ex, "SQL_Exception");
                MessageBox.Show(
                BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", ex.Message),
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException ex)
            {
                ExceptionPolicy.HandleException(ex, "InvalidCast");
                MessageBox.Show(
                    BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ex.Message),
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException ex)
            {
                ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");
                MessageBox.Show(
                    BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ex.Message), msgBoxCaption,
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException ex)
            {
                ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                MessageBox.Show(
                   BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", ex.Message),
                   msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        /// <summary>
        /// State tax sends RECORDSEMPLOYEES, the upper-cased wage name and a null field. The null
        /// third argument means no field name is passed, unlike the FieldName that
        /// ShowPerformanceWindow forwards.
        /// </summary>
        private void pbStateTax_Click(object sender, EventArgs e)
        {
            try
            {
                evtShowEmployeeData.DynamicInvoke(
                new object[] { "RECORDSEMPLOYEES", GradienceGlobal.StrRecWage.ToUpper(), null });
            }
            catch (SqlTypeException ex)
            {
                ExceptionPolicy.HandleException(ex, "SQL_Exception");
                MessageBox.Show(
                BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", ex.Message),
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException ex)
            {
                ExceptionPolicy.HandleException(ex, "InvalidCast");
                MessageBox.Show(
                    BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ex.Message),
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException ex)
            {
                ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");
                MessageBox.Show(
                    BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ex.Message), msgBoxCaption,
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException ex)
            {
                ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                MessageBox.Show(
                   BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", ex.Message),
                   msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        /// <summary>
        /// The edit link is one more route to the same wage request. Changing the wage section key
        /// means updating this handler, the three wage icons and the wage status label together.
        /// </summary>
        private void lnkEditWage_Click(object sender, EventArgs e)
        {
            try
            {
                evtShowEmployeeData.DynamicInvoke(
                new object[] { "RECORDSEMPLOYEES", GradienceGlobal.StrRecWage.ToUpper(), null });
            }
            catch (SqlTypeException ex)
            {
                ExceptionPolicy.HandleException(ex, "SQL_Exception");
                MessageBox.Show(
                BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", ex.Message),
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException ex)
            {
                ExceptionPolicy.HandleException(ex, "InvalidCast");
                MessageBox.Show(
                    BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ex.Message),
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException ex)
            {
                ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");
                MessageBox.Show(
                    BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ex.Message), msgBoxCaption,
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException ex)
            {
                ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                MessageBox.Show(
                   BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", ex.Message),
                   msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        #endregion
        /// <summary>
        /// Opens the shared performance overlay as a modal dialog next to lbl. If the user
        /// confirms, it raises evtShowEmployeeData with either the attachments key or the employee
        /// key plus lbl.Text and the field the overlay chose.
        /// </summary>
        public void ShowPerformanceWindow(
            Label lbl, Label status, bool attchment, System.Data.DataTable dt1, System.Data.DataTable dt2)
        {
            try
            {
                System.Drawing.Point pOverlayPoints = new System.Drawing.Point();

                // The offset is added to lbl.Location, which is relative to the label's parent
                // container. For example, a label at (100, 40) places the overlay at (120, 50).
                pOverlayPoints.X = (lbl.Location.X) + 20;
                pOverlayPoints.Y = (lbl.Location.Y) + 10;
                // The same overlay instance is shown on each call. A form closed from ShowDialog
                // is hidden rather than disposed, so it can be shown again here.
                oEmpPerformanceOverlay.Location = pOverlayPoints;
                // ShowDialog blocks until the overlay closes. Cancel or any result other than OK
                // raises nothing.
                if (oEmpPerformanceOverlay.ShowDialog() == DialogResult.OK)
                {
                    // IsAttachment and FieldName are read after the dialog has closed, so the
                    // overlay has to set them before returning OK. When IsAttachment is true the
                    // field name is not sent.
                    if (oEmpPerformanceOverlay.IsAttachment)
                        evtShowEmployeeData.DynamicInvoke(
                            new object[] { "RECORDSATTACHMENTS", null, null });
                    else
                        evtShowEmployeeData.DynamicInvoke(
                            new object[] { "RECORDSEMPLOYEES", lbl.Text, oEmpPerformanceOverlay.FieldName });
                }
            }
            catch
            {
                // The bare throw rethrows with the original stack trace. That leaves reporting to
                // the caller's catch chain, such as the one in cpPerformance_Click.
                throw;
            }
        }
       
        #region Events
        /// <summary>
        /// Shows the performance overlay anchored at lblPerformance, but only after the folder data
        /// set has been loaded with tables.
        /// </summary>
        private void cpPerformance_Click(object sender, EventArgs e)
        {
            try
            {
                // The guard rules out only an empty DataSet, while the call below reads tables 8
                // and 9. A set with one to nine tables therefore makes the DataTableCollection
                // indexer throw IndexOutOfRangeException, which the matching catch below reports.
                if (dsFolderInformation.Tables.Count != 0)
                {
                    // The text of lblPerformance becomes the section name that
                    // ShowPerformanceWindow sends when the overlay does not choose attachments.
                    this.ShowPerformanceWindow(lblPerformance, lblFolderPerformanceStatus,
                        this.attachmentPerformance, dsFolderInformation.Tables[8],
                        dsFolderInformation.Tables[9]);
                }
            }
            catch (SqlTypeException ex)
            {
                // Exceptions rethrown by ShowPerformanceWindow arrive here, so this chain covers
                // both the table lookup and the overlay step.
                ExceptionPolicy.HandleException(ex, "SQL_Exception");
                MessageBox.Show(
                BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", ex.Message),
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException ex)
            {
                ExceptionPolicy.HandleException(ex, "InvalidCast");
                MessageBox.Show(
                    BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ex.Message),
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException ex)
            {
                ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");
                MessageBox.Show(
                    BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ex.Message), msgBoxCaption,
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException ex)
            {
                ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                MessageBox.Show(
                   BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", ex.Message),
                   msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                // Exceptions outside the four named types, such as a NullReferenceException from
                // an unset overlay or event field, end up here.
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        private void cpPerformance_MouseHover(object sender, EventArgs e)
        {
        }
        private void tlpInnerTabelPerformance_MouseHover(object sender, EventArgs e)
        {
        }
        private void cpInnerPanelPerformance_MouseHover(object sender, EventArgs e)
        {
        }
        #endregion
        #region Events
        /// <summary>
        /// Works like the wage status label for the performance section. It applies the same exact
        /// "Complete" check but sends the upper-cased StrRecPerformance as the section.
        /// </summary>
        private void lblFolderPerformanceStatus_Click(object sender, EventArgs e)
        {
            try
            {
                if (lblFolderPerformanceStatus.Text != "Complete")
                {
                    // Unlike the wage handlers, this sends the performance section name. The
                    // receiver tells the two sections apart only by this second element.
                    evtShowEmployeeData.DynamicInvoke(
                        new object[] { "RECORDSEMPLOYEES", GradienceGlobal.StrRecPerformance.ToUpper(), null });
                }
            }
            catch (SqlTypeException ex)
            {
                ExceptionPolicy.HandleException(ex, "SQL_Exception");
                MessageBox.Show(
                BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", ex.Message),
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException ex)
            {
                ExceptionPolicy.HandleException(ex, "InvalidCast");
                MessageBox.Show(
                    BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ex.Message),
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException ex)
            {
                ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");
                MessageBox.Show(
                    BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ex.Message), msgBoxCaption,
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException ex)
            {
                ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                MessageBox.Show(
                   BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", ex.Message),
                   msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        /// <summary>
        /// Sends the same attachments request as pbAttachWage, with null section and field.
        /// </summary>
        private void pbAttachPerformance_Click(object sender, EventArgs e)
        {
            try
            {
                evtShowEmployeeData.DynamicInvoke(
                new object[] { "RECORDSATTACHMENTS", null, null });
            }
            catch (System.Data.SqlTypes.SqlTypeException ex)
            {
                // This catch names SqlTypeException by its full namespace, which matches the type
                // caught by the short name elsewhere, since System.Data.SqlTypes is imported.
                ExceptionPolicy.HandleException(ex, "SQL_Exception");
                MessageBox.Show(
                BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", ex.Message),
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException ex)
            {
                ExceptionPolicy.HandleException(ex, "InvalidCast");
                MessageBox.Show(
                    BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ex.Message),
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException ex)
            {
                ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");
                MessageBox.Show(
                    BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ex.Message), msgBoxCaption,
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException ex)
            {
                ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                MessageBox.Show(
                   BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", ex.Message),
                   msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

        }
        /// <summary>
        /// Raises the performance request unconditionally, without the status check that the
        /// performance label applies, so it works even when the section reads Complete.
        /// </summary>
        private void pbPerformanceAppraisals_Click(object sender, EventArgs e)
        {
            try
            {
                // The null third argument sends no field name, so this icon opens the section as a
                // whole rather than a field picked through the overlay.
                evtShowEmployeeData.DynamicInvoke(
                new object[] { "RECORDSEMPLOYEES", GradienceGlobal.StrRecPerformance.ToUpper(), null });
            }
            catch (SqlTypeException ex)
            {
                ExceptionPolicy.HandleException(ex, "SQL_Exception");
                MessageBox.Show(
                BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", ex.Message),
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException ex)
            {
                ExceptionPolicy.HandleException(ex, "InvalidCast");
                MessageBox.Show(
                    BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ex.Message),
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException ex)
            {
                ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");
                MessageBox.Show(
                    BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ex.Message), msgBoxCaption,
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException ex)
            {
                ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                MessageBox.Show(
                   BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", ex.Message),
                   msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                // As in every handler here, the exception is consumed after the message box is
                // shown. The click ends normally and nothing propagates to the form's caller.
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        #endregion
    }
}
