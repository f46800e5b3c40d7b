/*
 * Handles clicks on the status, insurance and wage parts of the records folder control by raising
 * evtShowEmployeeData with three arguments: a target key ("RECORDSEMPLOYEES" or
 * "RECORDSATTACHMENTS"), a record value and an optional field name. Most click handlers raise it
 * directly. The insurance and wage panel clicks first open a modal overlay placed beside the
 * clicked label, and raise the event only when that dialog returns OK, choosing the key by the
 * overlay's IsAttachment flag. Those panel clicks read tables from dsFolderInformation by fixed
 * position, so the data set must be filled before a panel is clicked. Each click handler wraps its
 * work in the same catch chain, while the two window methods rethrow to their caller.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Joaqs.UI;
using BLLSytaNix;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;

namespace SytaNix
{
    public partial class uscRecordsRecord : UserControl
    {

        /// <summary>
        /// Opens the employee records view for the status record. The second argument is
        /// GradienceGlobal.StrRecStatus upper-cased with the current culture, and the third is
        /// null, so no field name is passed.
        /// </summary>
        private void pbReason_Click(object sender, EventArgs e)
        {
            try
            {
                // DynamicInvoke binds its arguments at run time, so a count or type mismatch with
                // the delegate's signature is only found when the picture is clicked. An exception
                // thrown by a subscriber comes back wrapped in TargetInvocationException and so
                // reaches the last catch rather than a typed one. A null evtShowEmployeeData or
                // StrRecStatus gives a NullReferenceException, which also lands there.
                evtShowEmployeeData.DynamicInvoke("RECORDSEMPLOYEES", GradienceGlobal.StrRecStatus.ToUpper(), null);
            }
            catch (System.Data.SqlTypes.SqlTypeException SQLEx)
            {
                // Each typed catch first hands the exception to the named Enterprise Library
                // policy, whose handlers come from configuration. It then shows the string that
                // BLLGBEUtilities.ErrorMsg returns for the application path, an error key and the
                // exception message.
                ExceptionPolicy.HandleException(SQLEx, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", SQLEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException INVCEX)
            {
                ExceptionPolicy.HandleException(INVCEX, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", INVCEX.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException INDEX)
            {
                ExceptionPolicy.HandleException(INDEX, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", INDEX.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException ex)
            {
                ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ax)
            {
                // The general catch uses no policy and shows the raw message. It must stay after
                // the typed catches, because C# rejects a catch clause whose type an earlier
                // clause already covers.
                MessageBox.Show(ax.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Same call as pbReason_Click: the status edit link opens the employee records view for
        /// StrRecStatus, with no field name.
        /// </summary>
        private void lnkEditStatus_Click(object sender, EventArgs e)
        {
            try
            {
                evtShowEmployeeData.DynamicInvoke("RECORDSEMPLOYEES", GradienceGlobal.StrRecStatus.ToUpper(), null);
            }
            catch (System.Data.SqlTypes.SqlTypeException SQLEx)
            {
                ExceptionPolicy.HandleException(SQLEx, "SQL_Exception");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", SQLEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException INVCEX)
            {
                ExceptionPolicy.HandleException(INVCEX, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", INVCEX.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException INDEX)
            {
                ExceptionPolicy.HandleException(INDEX, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", INDEX.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException ex)
            {
                ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ax)
            {
                MessageBox.Show(ax.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Shows the insurance overlay modally beside lbl and, when it returns OK, raises
        /// evtShowEmployeeData for either attachments or the employee record. It reuses the
        /// existing oEmpInsuranceOverLay instance instead of building one, so that field must be
        /// set before this is called.
        /// </summary>
        public void showInsuranceWindow(Label lbl, Label status, bool attchment, DataTable dt1, DataTable dt2, DataTable dt3)
        {
            try
            {
                Point oLoc;
                int oLocX;
                int oLocY;
                oLocX = lbl.Location.X;
                oLocY = lbl.Location.Y;
                oLoc = new Point();
                // The overlay goes 20 pixels right of and 10 below the label's top-left corner, so
                // a label at (100, 50) gives (120, 60). Label.Location is relative to the label's
                // parent, while a form's Location is in screen coordinates and takes effect only
                // when its StartPosition is Manual.
                oLoc.X = oLocX + 20;
                oLoc.Y = oLocY + 10;
                oEmpInsuranceOverLay.Location = oLoc;
                // ShowDialog blocks until the overlay closes. Any result other than OK returns
                // without raising the event.
                if (oEmpInsuranceOverLay.ShowDialog() == DialogResult.OK)
                {
                    // IsAttachment is read after the dialog has closed, so it holds what the
                    // overlay set. When it is true, the attachments view is raised with both
                    // remaining arguments null.
                    if (oEmpInsuranceOverLay.IsAttachment == true)
                    {
                        evtShowEmployeeData.DynamicInvoke("RECORDSATTACHMENTS", null, null);
                    }
                    else
                    {
                        // Otherwise the label's current text goes as the record value, and the
                        // overlay's FieldName as the field to show.
                        evtShowEmployeeData.DynamicInvoke("RECORDSEMPLOYEES", lbl.Text, oEmpInsuranceOverLay.FieldName);
                    }
                }
            }
            catch
            {
                // The bare throw keeps the original stack trace and leaves reporting to the
                // caller's catch chain.
                throw;
            }
        }

        /// <summary>
        /// Opens the insurance overlay with tables 3, 4 and 5 of dsFolderInformation. Any exception
        /// that showInsuranceWindow rethrows, from ShowDialog or the raised event, lands in this
        /// method's catch chain.
        /// </summary>
        private void cpInsurance_Click(object sender, EventArgs e)
        {
            try
            {
                // The Count check skips only an empty set. A set holding one to five tables makes
                // the indexer throw IndexOutOfRangeException, which the matching catch logs and
                // reports. A null dsFolderInformation ends in the general catch.
                if (dsFolderInformation.Tables.Count != 0)
                {
                    showInsuranceWindow(lblInsurance, lblFolderInsurance, attachmentInsurance,
                        dsFolderInformation.Tables[3], dsFolderInformation.Tables[4], dsFolderInformation.Tables[5]);
                }
            }
            catch (System.Data.SqlTypes.SqlTypeException SQLEx)
            {
                ExceptionPolicy.HandleException(SQLEx, "SQL_Exception");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", SQLEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException INVCEX)
            {
                ExceptionPolicy.HandleException(INVCEX, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", INVCEX.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException INDEX)
            {
                ExceptionPolicy.HandleException(INDEX, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", INDEX.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException ex)
            {
                ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ax)
            {
                MessageBox.Show(ax.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Left empty: hovering over the insurance panel, its inner table or its inner panel has no
        /// effect.
        /// </summary>
        private void cpInsurance_MouseHover(object sender, EventArgs e)
        {

        }

        private void tlpInnerTabelInsurance_MouseHover(object sender, EventArgs e)
        {

        }

        private void cpInnerPanelInsurance_MouseHover(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens the insurance records only while the folder label does not read "Complete".
        /// </summary>
        private void lblFolderInsurance_Click(object sender, EventArgs e)
        {
            try
            {
                // The string comparison is ordinal and case-sensitive, so a label reading
                // "complete" or "Complete " still opens the view.
                if (lblFolderInsurance.Text != "Complete")
                {
                    evtShowEmployeeData.DynamicInvoke("RECORDSEMPLOYEES", GradienceGlobal.StrRecIns.ToUpper(), null);
                }
            }
            catch (System.Data.SqlTypes.SqlTypeException SQLEx)
            {
                ExceptionPolicy.HandleException(SQLEx, "SQL_Exception");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", SQLEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException INVCEX)
            {
                ExceptionPolicy.HandleException(INVCEX, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", INVCEX.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException INDEX)
            {
                ExceptionPolicy.HandleException(INDEX, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", INDEX.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException ex)
            {
                ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ax)
            {
                MessageBox.Show(ax.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Goes straight to the attachments view, the same target the overlays choose when
        /// IsAttachment is true, with the value and field arguments both null.
        /// </summary>
        private void pbAttachInsurance_Click(object sender, EventArgs e)
        {
            try
            {
                evtShowEmployeeData.DynamicInvoke("RECORDSATTACHMENTS", null, null);
            }
            catch (System.Data.SqlTypes.SqlTypeException SQLEx)
            {
                ExceptionPolicy.HandleException(SQLEx, "SQL_Exception");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", SQLEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException INVCEX)
            {
                ExceptionPolicy.HandleException(INVCEX, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", INVCEX.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException INDEX)
            {
                ExceptionPolicy.HandleException(INDEX, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", INDEX.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException ex)
            {
                ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ax)
            {
                MessageBox.Show(ax.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

        }

        /// <summary>
        /// Opens the employee records view for StrRecIns, upper-cased with the current culture.
        /// Unlike lblFolderInsurance_Click, it does not check the folder status first.
        /// </summary>
        private void pbInsurance_Click(object sender, EventArgs e)
        {
            try
            {
                evtShowEmployeeData.DynamicInvoke("RECORDSEMPLOYEES", GradienceGlobal.StrRecIns.ToUpper(), null);
            }
            catch (System.Data.SqlTypes.SqlTypeException SQLEx)
            {
                ExceptionPolicy.HandleException(SQLEx, "SQL_Exception");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", SQLEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException INVCEX)
            {
                ExceptionPolicy.HandleException(INVCEX, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", INVCEX.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException INDEX)
            {
                ExceptionPolicy.HandleException(INDEX, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", INDEX.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException ex)
            {
                ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ax)
            {
                MessageBox.Show(ax.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Raises exactly the same event with the same arguments as pbInsurance_Click, so the
        /// benefits picture leads to the same insurance view.
        /// </summary>
        private void pbBenifits_Click(object sender, EventArgs e)
        {
            try
            {
                evtShowEmployeeData.DynamicInvoke("RECORDSEMPLOYEES", GradienceGlobal.StrRecIns.ToUpper(), null);
            }
            catch (System.Data.SqlTypes.SqlTypeException SQLEx)
            {
                ExceptionPolicy.HandleException(SQLEx, "SQL_Exception");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", SQLEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException INVCEX)
            {
                ExceptionPolicy.HandleException(INVCEX, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", INVCEX.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException INDEX)
            {
                ExceptionPolicy.HandleException(INDEX, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", INDEX.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException ex)
            {
                ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ax)
            {
                MessageBox.Show(ax.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Also identical to pbInsurance_Click. None of these handlers shares code, so changing the
        /// target for one picture means editing its own call.
        /// </summary>
        private void pbCobra_Click(object sender, EventArgs e)
        {
            try
            {
                evtShowEmployeeData.DynamicInvoke("RECORDSEMPLOYEES", GradienceGlobal.StrRecIns.ToUpper(), null);
            }
            catch (System.Data.SqlTypes.SqlTypeException SQLEx)
            {
                ExceptionPolicy.HandleException(SQLEx, "SQL_Exception");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", SQLEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException INVCEX)
            {
                ExceptionPolicy.HandleException(INVCEX, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", INVCEX.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException INDEX)
            {
                ExceptionPolicy.HandleException(INDEX, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", INDEX.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException ex)
            {
                ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ax)
            {
                MessageBox.Show(ax.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// The insurance edit link makes the same call as the insurance pictures, and shares their
        /// catch chain.
        /// </summary>
        private void lnkEditInsurance_Click(object sender, EventArgs e)
        {
            try
            {
                evtShowEmployeeData.DynamicInvoke("RECORDSEMPLOYEES", GradienceGlobal.StrRecIns.ToUpper(), null);
            }
            catch (System.Data.SqlTypes.SqlTypeException SQLEx)
            {
                ExceptionPolicy.HandleException(SQLEx, "SQL_Exception");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", SQLEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException INVCEX)
            {
                ExceptionPolicy.HandleException(INVCEX, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", INVCEX.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException INDEX)
            {
                ExceptionPolicy.HandleException(INDEX, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", INDEX.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException ex)
            {
                ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ax)
            {
                MessageBox.Show(ax.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Builds a new wage overlay from the label texts, the attachment flag and two tables, and
        /// places it beside lbl as showInsuranceWindow does. It raises evtShowEmployeeData only on
        /// OK. Each call replaces oEmpWageOverLay with the new instance, so after the dialog closes
        /// that field holds the most recent window.
        /// </summary>
        public void ShowWageWindow(Label lbl, Label status, bool attchment, DataTable dt1, DataTable dt2)
        {
            try
            {
                // Both lbl.Text and status.Text are read here, so a null label throws
                // NullReferenceException before any window appears. lbl.Text is passed again as
                // the record value when the dialog returns OK.
                oEmpWageOverLay = new frmRecordsEmployeeWageWithholdingOverlayWindow(lbl.Text, status.Text, attchment, dt1, dt2);

                Point oLoc;
                int oLocX;
                int oLocY;

                oLocX = lbl.Location.X;
                oLocY = lbl.Location.Y;
                oLoc = new Point();
                // Same offset as the insurance overlay: a label at (40, 200) yields (60, 210).
                oLoc.X = oLocX + 20;
                oLoc.Y = oLocY + 10;
                oEmpWageOverLay.Location = oLoc;
                // Closing the wage overlay with anything but OK leaves without raising the event.
                if (oEmpWageOverLay.ShowDialog() == DialogResult.OK)
                {
                    // A true IsAttachment sends the attachments view. Otherwise the employee view
                    // gets the label text and the overlay's FieldName.
                    if (oEmpWageOverLay.IsAttachment == true)
                    {
                        evtShowEmployeeData.DynamicInvoke("RECORDSATTACHMENTS", null, null);
                    }
                    else
                    {
                        evtShowEmployeeData.DynamicInvoke("RECORDSEMPLOYEES", lbl.Text, oEmpWageOverLay.FieldName);
                    }
                }
            }
            catch 
            {
                // Rethrows unchanged, so cpWage_Click's catches report the failure.
                throw;
            }
        }

        /// <summary>
        /// Opens the wage overlay with tables 6 and 7 of dsFolderInformation, passing
        /// lblFolderWageStatus as the status label whose text goes to the overlay's constructor.
        /// </summary>
        private void cpWage_Click(object sender, EventArgs e)
        {
            try
            {
                // A non-empty set needs at least eight tables here. With one to seven tables, the
                // indexer throws IndexOutOfRangeException, which is logged and shown by the
                // matching catch.
                if (dsFolderInformation.Tables.Count != 0)
                {
                    ShowWageWindow(lblWage, lblFolderWageStatus, attachmentWage,
                        dsFolderInformation.Tables[6], dsFolderInformation.Tables[7]);
                }
            }
            catch (System.Data.SqlTypes.SqlTypeException SQLEx)
            {
                ExceptionPolicy.HandleException(SQLEx, "SQL_Exception");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", SQLEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException INVCEX)
            {
                ExceptionPolicy.HandleException(INVCEX, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", INVCEX.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException INDEX)
            {
                ExceptionPolicy.HandleException(INDEX, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", INDEX.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException ex)
            {
                ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ax)
            {
                // As in every click handler in this file, errors that the typed catches do not
                // match show only their own message. These include TargetInvocationException from
                // the raised event and NullReferenceException.
                MessageBox.Show(ax.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
    }
}
