/*
 * Status and emergency-contact controls on an employee record forward navigation requests through
 * evtShowEmployeeData, which is called with DynamicInvoke using three arguments: a target screen
 * ("RECORDSEMPLOYEES" or "RECORDSATTACHMENTS"), an optional section key, and an optional field
 * name. Most handlers make one fixed call. cpStatus_Click instead calls showStatusWindow, which
 * places the oEmpStatusOverLay dialog beside a label and shows it modally. When the dialog returns
 * OK, the overlay's IsAttachment and FieldName decide which request is sent. Every click handler
 * uses the same catch chain: four exception types pass through a named ExceptionPolicy and a
 * message from BLLGBEUtilities.ErrorMsg, while any other exception shows only its raw message.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using Microsoft.SqlServer.Management.Smo;
using Microsoft.SqlServer.Management.Common;
using BLLSytaNix;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;

namespace SytaNix
{
    /// <summary>
    /// This class portrays a single employee with all necessary information associated with him.
    /// </summary>
    public partial class uscRecordsRecord : UserControl
    {
        /// <summary>
        /// Requests the attachments screen with null for both the section key and the field name,
        /// the same call showStatusWindow makes when the overlay reports an attachment.
        /// </summary>
        private void pbAttachEmergency_Click(object sender, EventArgs e)
        {
            try
            {
                // DynamicInvoke needs exactly three arguments to match the delegate, so the nulls
                // must be passed explicitly rather than left out.
                evtShowEmployeeData.DynamicInvoke("RECORDSATTACHMENTS", null, null);
            }
            catch (System.Data.SqlTypes.SqlTypeException Ex)
            {
                // Each specific catch first passes the exception to the Enterprise Library policy
                // named in the second argument and then shows a dialog; these policy names must
                // match the configured policies.
                ExceptionPolicy.HandleException(Ex, "SQL_Exception");
                // ErrorMsg receives the application path, a message key and the raw exception
                // text, and the string it returns becomes the dialog body under the msgBoxCaption
                // title.
                MessageBox.Show((BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", Ex.Message)), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException Ex)
            {
                // The policy name here is "InvalidCast", while the ErrorMsg key on the next line
                // is "InvalidCastException"; the two name sets are separate and are not
                // interchangeable.
                ExceptionPolicy.HandleException(Ex, "InvalidCast");
                MessageBox.Show((BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", Ex.Message)), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException Ex)
            {
                // This pairing is the reverse of the one above: the policy is
                // "IndexOutOfRangeException" and the message key is "IndexOutOfRange".
                ExceptionPolicy.HandleException(Ex, "IndexOutOfRangeException");
                MessageBox.Show((BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", Ex.Message)), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException Ex)
            {
                ExceptionPolicy.HandleException(Ex, "DivideByZeroException");
                MessageBox.Show((BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", Ex.Message)), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception Ex)
            {
                // This fallback does not call ExceptionPolicy. It catches a NullReferenceException
                // when evtShowEmployeeData is null, and a TargetInvocationException, the wrapper
                // DynamicInvoke puts around anything thrown inside the delegate's target.
                MessageBox.Show(Ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }


        /// <summary>
        /// Sends the uppercased emergency-contact section key with a null field name;
        /// showStatusWindow is the only method here that fills the third argument.
        /// </summary>
        private void pbEmergencyName_Click(object sender, EventArgs e)
        {
            try
            {
                // ToUpper uses the current culture, so the key sent can depend on the thread
                // culture; under a Turkish culture, for example, "i" becomes a dotted capital İ.
                evtShowEmployeeData.DynamicInvoke("RECORDSEMPLOYEES", GradienceGlobal.StrRecEmergencyContact.ToUpper(), null);
            }
            catch (System.Data.SqlTypes.SqlTypeException Ex)
            {
                ExceptionPolicy.HandleException(Ex, "SQL_Exception");
                MessageBox.Show((BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", Ex.Message)), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException Ex)
            {
                ExceptionPolicy.HandleException(Ex, "InvalidCast");
                MessageBox.Show((BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", Ex.Message)), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException Ex)
            {
                ExceptionPolicy.HandleException(Ex, "IndexOutOfRangeException");
                MessageBox.Show((BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", Ex.Message)), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException Ex)
            {
                ExceptionPolicy.HandleException(Ex, "DivideByZeroException");
                MessageBox.Show((BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", Ex.Message)), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }


        /// <summary>
        /// The relationship picture box sends exactly the same request as pbEmergencyName_Click, so
        /// the receiver cannot tell which of the two was clicked.
        /// </summary>
        private void pbRelationship_Click(object sender, EventArgs e)
        {
            try
            {
                // A null StrRecEmergencyContact makes ToUpper throw before the delegate runs, and
                // the final catch reports it.
                evtShowEmployeeData.DynamicInvoke("RECORDSEMPLOYEES", GradienceGlobal.StrRecEmergencyContact.ToUpper(), null);
            }
            catch (System.Data.SqlTypes.SqlTypeException Ex)
            {
                ExceptionPolicy.HandleException(Ex, "SQL_Exception");
                MessageBox.Show((BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", Ex.Message)), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException Ex)
            {
                ExceptionPolicy.HandleException(Ex, "InvalidCast");
                MessageBox.Show((BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", Ex.Message)), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException Ex)
            {
                ExceptionPolicy.HandleException(Ex, "IndexOutOfRangeException");
                MessageBox.Show((BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", Ex.Message)), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException Ex)
            {
                ExceptionPolicy.HandleException(Ex, "DivideByZeroException");
                MessageBox.Show((BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", Ex.Message)), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// The phone picture box sends the same emergency-contact request as the name and
        /// relationship handlers.
        /// </summary>
        private void pbPhoneEmergency_Click(object sender, EventArgs e)
        {
            try
            {
                // The section key and the null field name match the other emergency handlers, so
                // changing the key here alone would make these controls behave differently.
                evtShowEmployeeData.DynamicInvoke("RECORDSEMPLOYEES", GradienceGlobal.StrRecEmergencyContact.ToUpper(), null);
            }
            catch (System.Data.SqlTypes.SqlTypeException Ex)
            {
                ExceptionPolicy.HandleException(Ex, "SQL_Exception");
                MessageBox.Show((BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", Ex.Message)), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException Ex)
            {
                ExceptionPolicy.HandleException(Ex, "InvalidCast");
                MessageBox.Show((BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", Ex.Message)), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException Ex)
            {
                ExceptionPolicy.HandleException(Ex, "IndexOutOfRangeException");
                MessageBox.Show((BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", Ex.Message)), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException Ex)
            {
                ExceptionPolicy.HandleException(Ex, "DivideByZeroException");
                MessageBox.Show((BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", Ex.Message)), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }


        /// <summary>
        /// The edit link is the fourth emergency-section control sending this identical request, so
        /// all four open the same view.
        /// </summary>
        private void lnlEditEmergency_Click(object sender, EventArgs e)
        {
            try
            {
                // The third argument stays null here as in the sibling handlers; only a FieldName
                // from the overlay can narrow the request to a field.
                evtShowEmployeeData.DynamicInvoke("RECORDSEMPLOYEES", GradienceGlobal.StrRecEmergencyContact.ToUpper(), null);
            }
            catch (System.Data.SqlTypes.SqlTypeException Ex)
            {
                ExceptionPolicy.HandleException(Ex, "SQL_Exception");
                MessageBox.Show((BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", Ex.Message)), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException Ex)
            {
                ExceptionPolicy.HandleException(Ex, "InvalidCast");
                MessageBox.Show((BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", Ex.Message)), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException Ex)
            {
                ExceptionPolicy.HandleException(Ex, "IndexOutOfRangeException");
                MessageBox.Show((BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", Ex.Message)), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException Ex)
            {
                ExceptionPolicy.HandleException(Ex, "DivideByZeroException");
                MessageBox.Show((BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", Ex.Message)), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// This shows the status overlay window next to the given label.
        /// </summary>
        /// <param name="lbl">Label beside which the window is placed</param>
        /// <param name="status">status label</param>
        /// <param name="attchment">if it is attachment or not</param>
        public void showStatusWindow(Label lbl, Label status, bool attchment, DataTable dt1)
        {
            try
            {
                // The overlay is offset 20 pixels right and 10 down from the label's Location,
                // which is relative to the label's parent; a label at (100, 40) puts the overlay
                // at (120, 50).
                Point p = new Point();
                int i = lbl.Location.X;
                int j = lbl.Location.Y;
                p.X = i + 20;
                p.Y = j + 10;
                // Location is assigned before ShowDialog so that the new position applies when the
                // dialog opens.
                this.oEmpStatusOverLay.Location = p;
                
                // ShowDialog blocks until the overlay closes; any result other than OK, such as
                // Cancel, sends no request.
                if (this.oEmpStatusOverLay.ShowDialog() == DialogResult.OK)
                {

                    // IsAttachment and FieldName are read from the same overlay instance after it
                    // closes, so they hold whatever that dialog session left in them.
                    if (this.oEmpStatusOverLay.IsAttachment == true)
                    {
                        evtShowEmployeeData.DynamicInvoke("RECORDSATTACHMENTS", null, null);
                    }
                    else
                    {
                        // The label's displayed text goes through as the section key without
                        // ToUpper, unlike the click handlers that send the uppercased global keys,
                        // together with the field the overlay chose.
                        evtShowEmployeeData.DynamicInvoke("RECORDSEMPLOYEES", lbl.Text, this.oEmpStatusOverLay.FieldName);
                    }
                }
            }
            catch 
            {
                // A bare throw keeps the original stack trace, so the caller's catch chain reports
                // the failure; showStatusWindow shows no message itself.
                throw;
            }
        }

        private void cpStatus_Click(object sender, EventArgs e)
        {
            try
            {
                // The check only rules out an empty DataSet. Tables[2] needs at least three
                // tables; with one or two, the DataTableCollection indexer throws
                // IndexOutOfRangeException, which the IndexOutOfRange branch below reports.
                if (dsFolderInformation.Tables.Count != 0)
                {
                    // lblStatusFolder anchors the overlay position and, through its Text, supplies
                    // the section key if a non-attachment field is chosen.
                    this.showStatusWindow(this.lblStatusFolder, this.lblFolderStatusStatus, this.attachmentStatus, this.dsFolderInformation.Tables[2]);
                }
            }
            catch (System.Data.SqlTypes.SqlTypeException Ex)
            {
                // Exceptions rethrown from showStatusWindow arrive here unwrapped, except those
                // raised inside the delegate's target, which DynamicInvoke wraps.
                ExceptionPolicy.HandleException(Ex, "SQL_Exception");
                MessageBox.Show((BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", Ex.Message)), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException Ex)
            {
                ExceptionPolicy.HandleException(Ex, "InvalidCast");
                MessageBox.Show((BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", Ex.Message)), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException Ex)
            {
                ExceptionPolicy.HandleException(Ex, "IndexOutOfRangeException");
                MessageBox.Show((BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", Ex.Message)), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException Ex)
            {
                ExceptionPolicy.HandleException(Ex, "DivideByZeroException");
                MessageBox.Show((BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", Ex.Message)), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Hovering over the status control pane, its inner table or its inner panel runs these
        /// empty handlers and has no effect.
        /// </summary>
        private void cpStatus_MouseHover(object sender, EventArgs e)
        {
        }

        private void tlpInnerTabelStatus_MouseHover(object sender, EventArgs e)
        {
        }

        private void cpInnerPanelStatus_MouseHover(object sender, EventArgs e)
        {
        }

        private void lblFolderStatusStatus_Click(object sender, EventArgs e)
        {
            try
            {
                // String != is an exact, case-sensitive ordinal comparison. Only the text
                // "Complete" blocks the request; "complete" or "Complete " with a trailing space
                // still navigates.
                if (lblFolderStatusStatus.Text != "Complete")
                {
                    // The status section key is uppercased the same way the emergency key is, with
                    // no field name.
                    evtShowEmployeeData.DynamicInvoke("RECORDSEMPLOYEES", GradienceGlobal.StrRecStatus.ToUpper(), null);
                }
            }
            catch (System.Data.SqlTypes.SqlTypeException Ex)
            {
                ExceptionPolicy.HandleException(Ex, "SQL_Exception");
                MessageBox.Show((BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", Ex.Message)), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException Ex)
            {
                ExceptionPolicy.HandleException(Ex, "InvalidCast");
                MessageBox.Show((BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", Ex.Message)), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException Ex)
            {
                ExceptionPolicy.HandleException(Ex, "IndexOutOfRangeException");
                MessageBox.Show((BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", Ex.Message)), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException Ex)
            {
                ExceptionPolicy.HandleException(Ex, "DivideByZeroException");
                MessageBox.Show((BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", Ex.Message)), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// The status section's attachment picture box makes the same attachments request as
        /// pbAttachEmergency_Click, with both extra arguments null.
        /// </summary>
        private void pbAttachStatus_Click(object sender, EventArgs e)
        {
            try
            {
                evtShowEmployeeData.DynamicInvoke("RECORDSATTACHMENTS", null, null);
            }
            catch (System.Data.SqlTypes.SqlTypeException Ex)
            {
                ExceptionPolicy.HandleException(Ex, "SQL_Exception");
                MessageBox.Show((BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", Ex.Message)), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException Ex)
            {
                ExceptionPolicy.HandleException(Ex, "InvalidCast");
                MessageBox.Show((BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", Ex.Message)), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException Ex)
            {
                ExceptionPolicy.HandleException(Ex, "IndexOutOfRangeException");
                MessageBox.Show((BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", Ex.Message)), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException Ex)
            {
                ExceptionPolicy.HandleException(Ex, "DivideByZeroException");
                MessageBox.Show((BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", Ex.Message)), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// The security level picture box sends the uppercased status section key without the
        /// "Complete" check that lblFolderStatusStatus_Click applies.
        /// </summary>
        private void pbSecurityLevel_Click(object sender, EventArgs e)
        {
            try
            {
                // If StrRecStatus is null, ToUpper throws a NullReferenceException, and the
                // general catch shows its raw message without calling ExceptionPolicy.
                evtShowEmployeeData.DynamicInvoke("RECORDSEMPLOYEES", GradienceGlobal.StrRecStatus.ToUpper(), null);
            }
            catch (System.Data.SqlTypes.SqlTypeException Ex)
            {
                ExceptionPolicy.HandleException(Ex, "SQL_Exception");
                MessageBox.Show((BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", Ex.Message)), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException Ex)
            {
                ExceptionPolicy.HandleException(Ex, "InvalidCast");
                MessageBox.Show((BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", Ex.Message)), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException Ex)
            {
                ExceptionPolicy.HandleException(Ex, "IndexOutOfRangeException");
                MessageBox.Show((BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", Ex.Message)), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException Ex)
            {
                ExceptionPolicy.HandleException(Ex, "DivideByZeroException");
                MessageBox.Show((BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", Ex.Message)), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// The separation date picture box sends the same status request as the security level
        /// handler, so the two are indistinguishable to the receiver.
        /// </summary>
        private void pbSeprationDate_Click(object sender, EventArgs e)
        {
            try
            {
                // This call and its catch chain mirror pbSecurityLevel_Click; keep the key and the
                // arguments in step if either one changes.
                evtShowEmployeeData.DynamicInvoke("RECORDSEMPLOYEES", GradienceGlobal.StrRecStatus.ToUpper(), null);
            }
            catch (System.Data.SqlTypes.SqlTypeException Ex)
            {
                ExceptionPolicy.HandleException(Ex, "SQL_Exception");
                MessageBox.Show((BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", Ex.Message)), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException Ex)
            {
                ExceptionPolicy.HandleException(Ex, "InvalidCast");
                MessageBox.Show((BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", Ex.Message)), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException Ex)
            {
                ExceptionPolicy.HandleException(Ex, "IndexOutOfRangeException");
                MessageBox.Show((BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", Ex.Message)), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException Ex)
            {
                ExceptionPolicy.HandleException(Ex, "DivideByZeroException");
                MessageBox.Show((BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", Ex.Message)), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
    }
}
