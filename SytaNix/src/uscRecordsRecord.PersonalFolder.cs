/*
 * Turns clicks on the personal and emergency-contact folder panels into navigation requests. The
 * show*Window methods place a modal overlay near the clicked label and wait for it to close. Only
 * when it closes with OK do they raise evtShowEmployeeData, asking for either the attachments
 * screen or the employee screen for a section and field. The click handlers build their arguments
 * from dsFolderInformation and the status labels, or raise the same delegate directly with the
 * section key. Every handler catches its own exceptions and shows them in a message box, so none
 * escapes into the WinForms event loop.
 */
namespace SytaNix
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class uscRecordsRecord : UserControl
    {
        /// <summary>
        /// Builds a new overlay from the label text, the status label text, the attachment flag and
        /// the table. It shows the overlay modally near the label, then raises evtShowEmployeeData
        /// according to the user's choice.
        /// </summary>
        public void showWindow(Label lbl, Label status, bool attchment, System.Data.DataTable dt1)
        {
            try
            {
                // A new overlay is assigned to oEmpOverLay on each call, so the field always
                // refers to the overlay from the most recent call. The overlay receives the label
                // and status text as strings, not the labels themselves.
                oEmpOverLay = new frmRecordsEmployeeOverlayWindow(lbl.Text,
                    status.Text, attchment,dt1);
                // Offsets the overlay 20 pixels right of and 10 pixels below the label's Location.
                // For a label at (100, 40), the overlay goes to (120, 50). Label.Location is
                // measured within the label's parent control, so the result depends on where that
                // parent sits.
                Point pt = new Point();
                pt.X = lbl.Location.X + 20;
                pt.Y = lbl.Location.Y + 10;
                oEmpOverLay.Location = pt;
                // ShowDialog blocks until the overlay closes. Any result other than OK, such as
                // Cancel or closing the window, ends the method without raising the event.
                if (oEmpOverLay.ShowDialog() == DialogResult.OK)
                {
                    // IsAttachment and FieldName are read after the dialog has closed. They carry
                    // what the user picked, and they choose between the two requests below.
                    if (oEmpOverLay.IsAttachment)
                    {
                        // Requests the attachments screen. The second and third arguments are null
                        // because that request needs no section or field.
                        evtShowEmployeeData.DynamicInvoke(new object[] { "RECORDSATTACHMENTS", null, null });
                    }
                    else
                    {
                        // Requests the employee screen with the label text as the section and the
                        // overlay's FieldName as the field to open. DynamicInvoke is late-bound: a
                        // receiving method with a different parameter list fails only at run time.
                        evtShowEmployeeData.DynamicInvoke(new object[] { "RECORDSEMPLOYEES", lbl.Text, oEmpOverLay.FieldName });
                    }
                }
            }
            catch
            {
                // A bare throw passes the exception on with its original stack trace, so the
                // caller's catch blocks report it.
                throw;
            }

        }
        /// <summary>
        /// Follows the same flow as showWindow but reuses the existing oEmpPersonalOverLay instead
        /// of building a new one. That field must be non-null before this call, or setting Location
        /// throws NullReferenceException.
        /// </summary>
        public void showPersonalWindow(Label lbl, Label status, bool attchment, System.Data.DataTable dt1)
        {
            try
            {
                Point pt = new Point();
                pt.X = lbl.Location.X + 20;
                pt.Y = lbl.Location.Y + 10;
                oEmpPersonalOverLay.Location = pt;
                // A form shown with ShowDialog is hidden, not disposed, when it closes, which is
                // why the same instance can be shown on every click. IsAttachment and FieldName
                // therefore hold whatever the latest showing left in them.
                if (oEmpPersonalOverLay.ShowDialog() == DialogResult.OK)
                {
                    if (oEmpPersonalOverLay.IsAttachment)
                    {
                        evtShowEmployeeData.DynamicInvoke(new object[] { "RECORDSATTACHMENTS", null, null });
                    }
                    else
                    {
                        // The section sent is the personal label's own text, not the uppercased
                        // key the link handlers send. The receiver may get differently cased
                        // section strings for the same folder.
                        evtShowEmployeeData.DynamicInvoke(new object[] { "RECORDSEMPLOYEES", lbl.Text, oEmpPersonalOverLay.FieldName });
                    }
                }
            }
            catch
            {
                throw;
            }

        }

        /// <summary>
        /// Has no body. It must stay as long as an event subscription names it, or that
        /// subscription no longer compiles.
        /// </summary>
        private void cpPersonal_MouseHover(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Opens the personal overlay when the personal panel is clicked, using the first table of
        /// dsFolderInformation.
        /// </summary>
        private void cpPersonal_Click(object sender, EventArgs e)
        {
            try
            {
            // Guards the Tables[0] access. With no tables, the click does nothing and no message
            // appears.
            if (this.dsFolderInformation.Tables.Count != 0)
            {
                // The status label, the attachmentPersonal flag and the first table are passed
                // along. showPersonalWindow positions its overlay from lblPersonal alone.
                showPersonalWindow(this.lblPersonal, this.lblFolderPersonalStatus, this.attachmentPersonal, this.dsFolderInformation.Tables[0]);  
            }
            }
            catch (System.Data.SqlTypes.SqlTypeException ex)
            {
                // Hands the exception to the Enterprise Library exception policy named
                // "SQL_Exception". That policy is configured outside this code.
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "SQL_Exception");
                // ErrorMsg builds the text from the application path, a message key and the raw
                // exception message, and the box uses the control's msgBoxCaption as its title.
                // The same pattern, with its own policy name and key, repeats in each specific
                // catch below.
                System.Windows.Forms.MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", ex.Message), this.msgBoxCaption,
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            catch (System.InvalidCastException ex)
            {
                // The exception types are matched in order. The specific catches must stay above
                // the general System.Exception catch, because C# rejects a catch that an earlier
                // one already covers.
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "InvalidCast");
                System.Windows.Forms.MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ex.Message), this.msgBoxCaption,
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            catch (System.IndexOutOfRangeException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");
                System.Windows.Forms.MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ex.Message), this.msgBoxCaption,
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            catch (System.DivideByZeroException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                System.Windows.Forms.MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", ex.Message), this.msgBoxCaption,
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            catch (System.Exception exGeneral)
            {
                // Any other exception is only shown by its raw message. It does not pass through
                // an exception policy and is not formatted by ErrorMsg.
                System.Windows.Forms.MessageBox.Show(exGeneral.Message, this.msgBoxCaption,
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
        }

        private void cpInnerPersonal_MouseHover(object sender, EventArgs e)
        {
        }

        private void tlpInnerTablePersonal_MouseHover(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Sends the user to the personal section of the employee screen when the status label is
        /// clicked, unless that section is already marked done.
        /// </summary>
        private void lblFolderPersonalStatus_Click(object sender, EventArgs e)
        {
            try
            {
                // The check is an exact, case-sensitive, ordinal comparison. A status of
                // "complete" or "Complete " still triggers navigation.
                if (this.lblFolderPersonalStatus.Text != "Complete")
                {
                    // The section key is GradienceGlobal.StrRecPersonal uppercased with the
                    // current culture's rules, and the null field name means no particular field
                    // is targeted. If the receiving method throws, DynamicInvoke wraps the
                    // exception in TargetInvocationException, so that case reaches the general
                    // catch.
                    this.evtShowEmployeeData.DynamicInvoke(new object[] { "RECORDSEMPLOYEES", GradienceGlobal.StrRecPersonal.ToUpper(), null });
                }
            }
            catch (System.Data.SqlTypes.SqlTypeException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "SQL_Exception");
                System.Windows.Forms.MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", ex.Message), this.msgBoxCaption,
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            catch (System.InvalidCastException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "InvalidCast");
                System.Windows.Forms.MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ex.Message), this.msgBoxCaption,
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            catch (System.IndexOutOfRangeException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");
                System.Windows.Forms.MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ex.Message), this.msgBoxCaption,
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            catch (System.DivideByZeroException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                System.Windows.Forms.MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", ex.Message), this.msgBoxCaption,
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            catch (System.Exception exGeneral)
            {
                System.Windows.Forms.MessageBox.Show(exGeneral.Message, this.msgBoxCaption,
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Opens the attachments screen directly, without showing an overlay, and sends the same
        /// arguments as the overlay's attachment choice.
        /// </summary>
        private void pbAttachPersonal_Click(object sender, EventArgs e)
        {
            try
            {
                // Only a missing delegate or a failure inside the receiving method can throw here.
                // A receiver's exception arrives wrapped in TargetInvocationException, so the
                // specific catches below would not match it.
                this.evtShowEmployeeData.DynamicInvoke(new object[] { "RECORDSATTACHMENTS", null, null });
            }
            catch (System.Data.SqlTypes.SqlTypeException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "SQL_Exception");
                System.Windows.Forms.MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", ex.Message), this.msgBoxCaption,
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            catch (System.InvalidCastException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "InvalidCast");
                System.Windows.Forms.MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ex.Message), this.msgBoxCaption,
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            catch (System.IndexOutOfRangeException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");
                System.Windows.Forms.MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ex.Message), this.msgBoxCaption,
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            catch (System.DivideByZeroException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                System.Windows.Forms.MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", ex.Message), this.msgBoxCaption,
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            catch (System.Exception exGeneral)
            {
                System.Windows.Forms.MessageBox.Show(exGeneral.Message, this.msgBoxCaption,
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Sends the same uppercased personal section key with no field name, regardless of the
        /// status label's text.
        /// </summary>
        private void pbSsn_Click(object sender, EventArgs e)
        {
            try
            {
                // Every icon handler in this file sends identical arguments, so the receiver
                // cannot tell which icon was clicked.
                this.evtShowEmployeeData.DynamicInvoke(new object[] { "RECORDSEMPLOYEES", GradienceGlobal.StrRecPersonal.ToUpper(), null });
            }
            catch (System.Data.SqlTypes.SqlTypeException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "SQL_Exception");
                System.Windows.Forms.MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", ex.Message), this.msgBoxCaption,
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            catch (System.InvalidCastException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "InvalidCast");
                System.Windows.Forms.MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ex.Message), this.msgBoxCaption,
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            catch (System.IndexOutOfRangeException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");
                System.Windows.Forms.MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ex.Message), this.msgBoxCaption,
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            catch (System.DivideByZeroException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                System.Windows.Forms.MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", ex.Message), this.msgBoxCaption,
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            catch (System.Exception exGeneral)
            {
                System.Windows.Forms.MessageBox.Show(exGeneral.Message, this.msgBoxCaption,
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Sends the same request as pbSsn_Click and lnkEditPersonal_Click: the personal section
        /// key with a null field name.
        /// </summary>
        private void pbAddress_Click(object sender, EventArgs e)
        {
            try
            {
                // Unlike the overlay path, no FieldName is passed, so no specific field is
                // selected on the employee screen.
                this.evtShowEmployeeData.DynamicInvoke(new object[] { "RECORDSEMPLOYEES", GradienceGlobal.StrRecPersonal.ToUpper(), null });
            }
            catch (System.Data.SqlTypes.SqlTypeException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "SQL_Exception");
                System.Windows.Forms.MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", ex.Message), this.msgBoxCaption,
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            catch (System.InvalidCastException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "InvalidCast");
                System.Windows.Forms.MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ex.Message), this.msgBoxCaption,
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            catch (System.IndexOutOfRangeException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");
                System.Windows.Forms.MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ex.Message), this.msgBoxCaption,
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            catch (System.DivideByZeroException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                System.Windows.Forms.MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", ex.Message), this.msgBoxCaption,
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            catch (System.Exception exGeneral)
            {
                System.Windows.Forms.MessageBox.Show(exGeneral.Message, this.msgBoxCaption,
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Raises the same personal-section request as the other icon handlers, with the same
        /// exception reporting.
        /// </summary>
        private void pbEmpPhone_Click(object sender, EventArgs e)
        {
            try
            {
                // GradienceGlobal.StrRecPersonal is read at click time, so a change to it between
                // clicks changes the key that is sent.
                this.evtShowEmployeeData.DynamicInvoke(new object[] { "RECORDSEMPLOYEES", GradienceGlobal.StrRecPersonal.ToUpper(), null });
            }
            catch (System.Data.SqlTypes.SqlTypeException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "SQL_Exception");
                System.Windows.Forms.MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", ex.Message), this.msgBoxCaption,
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            catch (System.InvalidCastException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "InvalidCast");
                System.Windows.Forms.MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ex.Message), this.msgBoxCaption,
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            catch (System.IndexOutOfRangeException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");
                System.Windows.Forms.MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ex.Message), this.msgBoxCaption,
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            catch (System.DivideByZeroException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                System.Windows.Forms.MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", ex.Message), this.msgBoxCaption,
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            catch (System.Exception exGeneral)
            {
                System.Windows.Forms.MessageBox.Show(exGeneral.Message, this.msgBoxCaption,
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Opens the personal section for editing with the same arguments as the icon handlers,
        /// with no field name.
        /// </summary>
        private void lnkEditPersonal_Click(object sender, EventArgs e)
        {
            try
            {
                // Invoking a null evtShowEmployeeData throws NullReferenceException, which the
                // general catch shows as a message box.
                this.evtShowEmployeeData.DynamicInvoke(new object[] { "RECORDSEMPLOYEES", GradienceGlobal.StrRecPersonal.ToUpper(), null });
            }
            catch (System.Data.SqlTypes.SqlTypeException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "SQL_Exception");
                System.Windows.Forms.MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", ex.Message), this.msgBoxCaption,
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            catch (System.InvalidCastException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "InvalidCast");
                System.Windows.Forms.MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ex.Message), this.msgBoxCaption,
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            catch (System.IndexOutOfRangeException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");
                System.Windows.Forms.MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ex.Message), this.msgBoxCaption,
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            catch (System.DivideByZeroException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                System.Windows.Forms.MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", ex.Message), this.msgBoxCaption,
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            catch (System.Exception exGeneral)
            {
                System.Windows.Forms.MessageBox.Show(exGeneral.Message, this.msgBoxCaption,
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
        }
        /// <summary>
        /// Emergency-contact counterpart of showPersonalWindow. It reuses oEmpEmergencyOverLay,
        /// which must already exist, and places it relative to the label it is given.
        /// </summary>
        public void showEmergencyWindow(Label lbl, Label status, bool attchment, System.Data.DataTable dt1)
        {
            try
            {
                Point pt = new Point();
                pt.X = lbl.Location.X + 20;
                pt.Y = lbl.Location.Y + 10;
                this.oEmpEmergencyOverLay.Location = pt;
                // The attachment check and FieldName below are read from this reused overlay after
                // it closes, so they reflect the latest dialog only.
                if (this.oEmpEmergencyOverLay.ShowDialog() == DialogResult.OK)
                {
                    if (this.oEmpEmergencyOverLay.IsAttachment)
                    {
                        this.evtShowEmployeeData.DynamicInvoke(new object[] { "RECORDSATTACHMENTS", null, null });
                    }
                    else
                    {
                        // The section sent is the emergency-contact label's text, paired with the
                        // field the overlay chose.
                        this.evtShowEmployeeData.DynamicInvoke(new object[] { "RECORDSEMPLOYEES", lbl.Text, oEmpEmergencyOverLay.FieldName });
                    }
                }
            }
            catch
            {
                throw;
            }

        }
        /// <summary>
        /// Opens the emergency-contact overlay when that panel is clicked, using the second table
        /// of dsFolderInformation.
        /// </summary>
        private void cpEmergency_Click(object sender, EventArgs e)
        {
            try
            {
            // This check only rules out an empty collection, but the call below reads Tables[1].
            if (this.dsFolderInformation.Tables.Count != 0)
            {
                // Reading Tables[1] needs at least two tables. With exactly one, the indexer
                // throws IndexOutOfRangeException, which the handler below logs and reports.
                showEmergencyWindow(this.lblEmergencyContact, this.lblFolderEmergencyStatus, this.attachmentEmergency, this.dsFolderInformation.Tables[1]);  
            }
            }
            catch (System.Data.SqlTypes.SqlTypeException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "SQL_Exception");
                System.Windows.Forms.MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", ex.Message), this.msgBoxCaption,
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            catch (System.InvalidCastException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "InvalidCast");
                System.Windows.Forms.MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ex.Message), this.msgBoxCaption,
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            catch (System.IndexOutOfRangeException ex)
            {
                // This is the path taken when dsFolderInformation holds a single table: the
                // exception goes to the "IndexOutOfRangeException" policy and a message box
                // appears.
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");
                System.Windows.Forms.MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ex.Message), this.msgBoxCaption,
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            catch (System.DivideByZeroException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                System.Windows.Forms.MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", ex.Message), this.msgBoxCaption,
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            catch (System.Exception exGeneral)
            {
                System.Windows.Forms.MessageBox.Show(exGeneral.Message, this.msgBoxCaption,
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Has no body, like the other hover and move handlers in this file.
        /// </summary>
        private void cpEmergency_MouseHover(object sender, EventArgs e)
        {
        }
        private void tlpInnerTabelEmergency_MouseHover(object sender, EventArgs e)
        {
        }

        private void cpInnerPanelEmergency_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
        }

        /// <summary>
        /// Emergency-contact counterpart of lblFolderPersonalStatus_Click. It navigates only when
        /// the status text is not exactly "Complete".
        /// </summary>
        private void lblFolderEmergencyStatus_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.lblFolderEmergencyStatus.Text != "Complete")
                {
                    // Sends GradienceGlobal.StrRecEmergencyContact uppercased as the section key,
                    // with a null field name.
                    this.evtShowEmployeeData.DynamicInvoke(new object[] { "RECORDSEMPLOYEES", GradienceGlobal.StrRecEmergencyContact.ToUpper(), null });
                }
            }
            catch (System.Data.SqlTypes.SqlTypeException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "SQL_Exception");
                System.Windows.Forms.MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", ex.Message), this.msgBoxCaption,
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            catch (System.InvalidCastException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "InvalidCast");
                System.Windows.Forms.MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ex.Message), this.msgBoxCaption,
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            catch (System.IndexOutOfRangeException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");
                System.Windows.Forms.MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ex.Message), this.msgBoxCaption,
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            catch (System.DivideByZeroException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                System.Windows.Forms.MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", ex.Message), this.msgBoxCaption,
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            catch (System.Exception exGeneral)
            {
                // As in every handler in this file, the message box replaces the exception, so the
                // click ends normally and the control stays usable.
                System.Windows.Forms.MessageBox.Show(exGeneral.Message, this.msgBoxCaption,
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
        }
    }
}
