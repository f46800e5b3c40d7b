/*
 * Holds the picture sizing helper and the attachment link handlers of the employee records
 * control. PictureSize chooses zoomed or normal display by comparing the image with the box's
 * current size. It assigns the image, and only then applies the requested size and file path. Each
 * of the eleven LinkClicked handlers raises the control's evtRecordsEmployees delegate with the
 * same key and two null arguments, and leaves the response to whatever handles that key. Four
 * exception types are logged through a named Enterprise Library policy and shown with a looked-up
 * message; any other exception is only shown with its own text.
 */
using System;
using System.Data.SqlTypes;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using BLLGBE = BLLSytaNix.BLLGBEUtilities;

#region Notes
/*
 *============================================================================
 *                               NOTES
 *============================================================================
 *1.  Ctrl + Space for Intellisense
 *2.  Safe casting is as (testcast as DataTable)
 *3.  Unsafe casting is (DataTable)
 *4.  Do not use GradienceGlobal.AppPath as the path to get the error message from XmlMessage.xml; 
 *    Only use BLLGBE.ErrorMsg() for consistency  
 *5.  This is the same as uscAddNewEmployee, except this control does not have ImageSave, ImageList,
 *    AddButton and FormLoad() event handler.
 */
#endregion

namespace SytaNix
{
    public partial class uscRecordsEmployee : UserControl
    {

        #region GlobalVariables
        /// <summary>
        /// Shows the image in the picture box, zoomed when it is larger than the box,
        /// then sets the box's size and image location.
        /// </summary>
        public void PictureSize(Image img, ref PictureBox pic, Size sz, String fileName)
        {
            try
            {
                // The test uses the box's size before it is changed to sz below, and one dimension
                // alone is enough. Example: a 400x300 box with a 400x301 image gives Zoom because
                // the height exceeds, while a 200x150 image gives Normal. A box still at 100x100
                // that is about to become 500x500 zooms a 300x300 image anyway, because the
                // comparison never sees sz.
                if (img.Width > pic.Width || img.Height > pic.Height)
                {
                    /// This image is bigger than the picture box
                    pic.SizeMode = PictureBoxSizeMode.Zoom;
                    // Zoom scales the image to fit inside the box and keeps its aspect ratio, so
                    // the whole picture stays visible whatever size sz gives the box.
                    pic.Image = img;
                }
                else 
                { 
                    /// This image fits, show it as it is
                    pic.SizeMode = PictureBoxSizeMode.Normal;
                    // Normal draws the image at its own pixel size from the box's top-left corner.
                    // If sz later makes the box smaller than the image, the part outside is cut
                    // off, because the mode was chosen against the old size.
                    pic.Image = img;
                }
                /// Do this now so we're not stuck with the picture box resizing to the image.
                pic.Size = sz;
                pic.ImageLocation = fileName;
            }
            catch
            {
                // A bare throw passes any failure to the caller with its original stack trace, for
                // example the NullReferenceException from a null img or pic on the first member
                // access. Nothing is logged or shown here, so the caller must handle it.
                throw;
            }
        }
        #endregion

        #region PersonalTab
        /// <summary>
        /// The handler reads neither sender nor e. The parent therefore receives only the key
        /// "RECORDSATTACHMENTS" and two nulls, with nothing telling it which tab's link was
        /// clicked. DynamicInvoke needs evtRecordsEmployees to hold a delegate with three
        /// parameters that accept a string and two nulls. A null delegate or a different parameter
        /// count throws, and the error ends in the final catch.
        /// </summary>
        private void lnkAttachmentPersonal_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                /// Notify the parent form
                evtRecordsEmployees.DynamicInvoke("RECORDSATTACHMENTS", null, null);
            }
            catch (SqlTypeException x)
            {
                // HandleException looks up the policy by this exact string in the Exception
                // Handling Application Block configuration. Its return value, which recommends
                // whether to rethrow, is not used, so the exception stops here after the message
                // box.
                ExceptionPolicy.HandleException(x, "SQL_Exception");
                // The message key "SQLException" is a separate string from the policy name
                // "SQL_Exception" above. Renaming one does not rename the other. ErrorMsg receives
                // the application path, the key and the exception text, and its result is shown
                // with msgBoxCaption as the title.
                MessageBox.Show(BLLGBE.ErrorMsg(GradienceGlobal.AppPath, "SQLException", x.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException s)
            {
                // The policy name "InvalidCast" and the message key "InvalidCastException" on the
                // next line differ. Both must exist in their own configuration for this branch to
                // log and show the intended text.
                ExceptionPolicy.HandleException(s, "InvalidCast");
                MessageBox.Show(BLLGBE.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", s.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException i)
            {
                // Here the naming is reversed: the policy is "IndexOutOfRangeException" while the
                // message key below is "IndexOutOfRange".
                ExceptionPolicy.HandleException(i, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBE.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", i.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException v)
            {
                // The policy name and the message key are both "DivideByZeroException" in this
                // branch. It is the only one of the four where the two strings match.
                ExceptionPolicy.HandleException(v, "DivideByZeroException");
                MessageBox.Show(BLLGBE.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", v.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception g)
            {
                // Exceptions of any other type skip ExceptionPolicy and ErrorMsg. They are not
                // logged, and the user sees the raw exception message.
                MessageBox.Show(g.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        #endregion

        #region EmergencyTab
        /// <summary>
        /// The key is identical to the one the other ten attachment links send. A different key for
        /// this link needs a change here, and also in whatever code handles the parent's side of
        /// evtRecordsEmployees.
        /// </summary>
        private void lnkAttachmentEmergency_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                /// Notify the parent form
                evtRecordsEmployees.DynamicInvoke("RECORDSATTACHMENTS", null, null);
            }
            catch (SqlTypeException x)
            {
                // The four typed catches must stay above catch (Exception); C# rejects a specific
                // catch placed after the general one. Their order among themselves does not
                // matter, because none of the four types derives from another.
                ExceptionPolicy.HandleException(x, "SQL_Exception");
                MessageBox.Show(BLLGBE.ErrorMsg(GradienceGlobal.AppPath, "SQLException", x.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException s)
            {
                ExceptionPolicy.HandleException(s, "InvalidCast");
                MessageBox.Show(BLLGBE.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", s.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException i)
            {
                ExceptionPolicy.HandleException(i, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBE.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", i.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException v)
            {
                ExceptionPolicy.HandleException(v, "DivideByZeroException");
                MessageBox.Show(BLLGBE.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", v.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception g)
            {
                // Unlogged path: only the message box records that this failure happened.
                MessageBox.Show(g.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        #endregion

        #region StatusTab
        /// <summary>
        /// DynamicInvoke binds late. The compiler does not check the count or types of the three
        /// arguments against the delegate, so a changed delegate signature shows up only at run
        /// time when this link is clicked.
        /// </summary>
        private void lnkAttachmentStatus_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                /// Notify the parent form
                evtRecordsEmployees.DynamicInvoke("RECORDSATTACHMENTS", null, null);
            }
            catch (SqlTypeException x)
            {
                // The same policy lookup runs in every handler. A missing "SQL_Exception" entry in
                // the configuration makes HandleException itself throw, and that error is not
                // caught by this method.
                ExceptionPolicy.HandleException(x, "SQL_Exception");
                MessageBox.Show(BLLGBE.ErrorMsg(GradienceGlobal.AppPath, "SQLException", x.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException s)
            {
                ExceptionPolicy.HandleException(s, "InvalidCast");
                MessageBox.Show(BLLGBE.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", s.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException i)
            {
                ExceptionPolicy.HandleException(i, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBE.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", i.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException v)
            {
                ExceptionPolicy.HandleException(v, "DivideByZeroException");
                MessageBox.Show(BLLGBE.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", v.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception g)
            {
                MessageBox.Show(g.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        #endregion

        #region InsuranceTab
        /// <summary>
        /// The call runs synchronously on the UI thread. Whatever the parent does with the
        /// notification finishes before this handler returns, and any message box below is modal to
        /// the user.
        /// </summary>
        private void lnkAttachmentInsurance_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                /// Notify the parent form
                evtRecordsEmployees.DynamicInvoke("RECORDSATTACHMENTS", null, null);
            }
            catch (SqlTypeException x)
            {
                // The logging call comes before the message box. The exception is therefore
                // recorded even if the user leaves the dialog open or the application is closed
                // from it.
                ExceptionPolicy.HandleException(x, "SQL_Exception");
                MessageBox.Show(BLLGBE.ErrorMsg(GradienceGlobal.AppPath, "SQLException", x.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException s)
            {
                ExceptionPolicy.HandleException(s, "InvalidCast");
                MessageBox.Show(BLLGBE.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", s.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException i)
            {
                ExceptionPolicy.HandleException(i, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBE.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", i.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException v)
            {
                ExceptionPolicy.HandleException(v, "DivideByZeroException");
                MessageBox.Show(BLLGBE.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", v.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception g)
            {
                MessageBox.Show(g.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        #endregion

        #region BenefitsTab
        /// <summary>
        /// Same body as every other attachment link. The parent gets no data from this tab, so
        /// anything it needs about the current employee must come from state it already holds.
        /// </summary>
        private void lnkAttachmentBenefits_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                /// Notify the parent form
                evtRecordsEmployees.DynamicInvoke("RECORDSATTACHMENTS", null, null);
            }
            catch (SqlTypeException x)
            {
                ExceptionPolicy.HandleException(x, "SQL_Exception");
                MessageBox.Show(BLLGBE.ErrorMsg(GradienceGlobal.AppPath, "SQLException", x.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException s)
            {
                ExceptionPolicy.HandleException(s, "InvalidCast");
                MessageBox.Show(BLLGBE.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", s.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException i)
            {
                ExceptionPolicy.HandleException(i, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBE.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", i.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException v)
            {
                // Identical branch in each handler. Changing the icon, caption or buttons for one
                // tab does not change the others.
                ExceptionPolicy.HandleException(v, "DivideByZeroException");
                MessageBox.Show(BLLGBE.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", v.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception g)
            {
                MessageBox.Show(g.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        #endregion

        #region CobraTab
        /// <summary>
        /// The null second and third arguments are passed as they are. The receiving delegate's
        /// parameters must accept null, which excludes non-nullable value types there.
        /// </summary>
        private void lnkAttachmentCobra_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                /// Notify the parent form
                evtRecordsEmployees.DynamicInvoke("RECORDSATTACHMENTS", null, null);
            }
            catch (SqlTypeException x)
            {
                // SqlTypeException covers failures from the System.Data.SqlTypes types. It is
                // listed first only by convention of the other handlers, since the typed catches
                // do not overlap.
                ExceptionPolicy.HandleException(x, "SQL_Exception");
                MessageBox.Show(BLLGBE.ErrorMsg(GradienceGlobal.AppPath, "SQLException", x.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException s)
            {
                ExceptionPolicy.HandleException(s, "InvalidCast");
                MessageBox.Show(BLLGBE.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", s.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException i)
            {
                ExceptionPolicy.HandleException(i, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBE.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", i.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException v)
            {
                ExceptionPolicy.HandleException(v, "DivideByZeroException");
                MessageBox.Show(BLLGBE.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", v.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception g)
            {
                MessageBox.Show(g.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        #endregion

        #region WithHoldingTab
        /// <summary>
        /// One of eleven copies of the same notification. A change to the key, arguments or error
        /// handling has to be repeated in each copy to keep the links behaving alike.
        /// </summary>
        private void lnkAttachmentWithholding_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                /// Notify the parent form
                evtRecordsEmployees.DynamicInvoke("RECORDSATTACHMENTS", null, null);
            }
            catch (SqlTypeException x)
            {
                ExceptionPolicy.HandleException(x, "SQL_Exception");
                MessageBox.Show(BLLGBE.ErrorMsg(GradienceGlobal.AppPath, "SQLException", x.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException s)
            {
                ExceptionPolicy.HandleException(s, "InvalidCast");
                MessageBox.Show(BLLGBE.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", s.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException i)
            {
                // IndexOutOfRangeException is caught here before the general block, so it is
                // logged under its own policy and shown with the "IndexOutOfRange" message rather
                // than its raw text.
                ExceptionPolicy.HandleException(i, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBE.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", i.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException v)
            {
                ExceptionPolicy.HandleException(v, "DivideByZeroException");
                MessageBox.Show(BLLGBE.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", v.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception g)
            {
                MessageBox.Show(g.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        #endregion

        #region SalaryHistoryTab
        /// <summary>
        /// The notification carries no salary-history data either. The parent distinguishes this
        /// link from the rest only if it inspects something other than the three arguments.
        /// </summary>
        private void lnkAttachmentSalaryHistory_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                /// Notify the parent form
                evtRecordsEmployees.DynamicInvoke("RECORDSATTACHMENTS", null, null);
            }
            catch (SqlTypeException x)
            {
                ExceptionPolicy.HandleException(x, "SQL_Exception");
                MessageBox.Show(BLLGBE.ErrorMsg(GradienceGlobal.AppPath, "SQLException", x.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException s)
            {
                ExceptionPolicy.HandleException(s, "InvalidCast");
                MessageBox.Show(BLLGBE.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", s.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException i)
            {
                ExceptionPolicy.HandleException(i, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBE.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", i.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException v)
            {
                ExceptionPolicy.HandleException(v, "DivideByZeroException");
                MessageBox.Show(BLLGBE.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", v.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception g)
            {
                // Last resort for this handler: a bad delegate signature, a null delegate or an
                // unexpected error from the parent all appear here as plain message text.
                MessageBox.Show(g.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        #endregion

        #region PerfAppraisal
        /// <summary>
        /// Raised from the performance appraisal link with the shared key. The first argument is
        /// the only value the parent can switch on.
        /// </summary>
        private void lnkAttachmentPerAppraisal_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                /// Notify the parent form
                evtRecordsEmployees.DynamicInvoke("RECORDSATTACHMENTS", null, null);
            }
            catch (SqlTypeException x)
            {
                ExceptionPolicy.HandleException(x, "SQL_Exception");
                MessageBox.Show(BLLGBE.ErrorMsg(GradienceGlobal.AppPath, "SQLException", x.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException s)
            {
                ExceptionPolicy.HandleException(s, "InvalidCast");
                MessageBox.Show(BLLGBE.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", s.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException i)
            {
                ExceptionPolicy.HandleException(i, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBE.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", i.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException v)
            {
                // The message key "DivideByZeroException" is looked up in the same place as every
                // other key ErrorMsg receives, using GradienceGlobal.AppPath.
                ExceptionPolicy.HandleException(v, "DivideByZeroException");
                MessageBox.Show(BLLGBE.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", v.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception g)
            {
                MessageBox.Show(g.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        #endregion

        #region WarningsTab
        /// <summary>
        /// Same notification as the other attachment links. The event arguments that identify the
        /// clicked link are discarded.
        /// </summary>
        private void lnkAttachmentWarning_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                /// Notify the parent form
                evtRecordsEmployees.DynamicInvoke("RECORDSATTACHMENTS", null, null);
            }
            catch (SqlTypeException x)
            {
                ExceptionPolicy.HandleException(x, "SQL_Exception");
                MessageBox.Show(BLLGBE.ErrorMsg(GradienceGlobal.AppPath, "SQLException", x.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException s)
            {
                ExceptionPolicy.HandleException(s, "InvalidCast");
                MessageBox.Show(BLLGBE.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", s.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException i)
            {
                ExceptionPolicy.HandleException(i, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBE.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", i.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException v)
            {
                ExceptionPolicy.HandleException(v, "DivideByZeroException");
                MessageBox.Show(BLLGBE.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", v.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception g)
            {
                MessageBox.Show(g.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        #endregion

        #region TrainingTab
        /// <summary>
        /// The final attachment link follows the same pattern: one DynamicInvoke call, the four
        /// logged exception types, then the unlogged general catch.
        /// </summary>
        private void lnkAttachmentTraining_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                /// Notify the parent form
                evtRecordsEmployees.DynamicInvoke("RECORDSATTACHMENTS", null, null);
            }
            catch (SqlTypeException x)
            {
                ExceptionPolicy.HandleException(x, "SQL_Exception");
                MessageBox.Show(BLLGBE.ErrorMsg(GradienceGlobal.AppPath, "SQLException", x.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException s)
            {
                ExceptionPolicy.HandleException(s, "InvalidCast");
                MessageBox.Show(BLLGBE.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", s.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException i)
            {
                ExceptionPolicy.HandleException(i, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBE.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", i.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException v)
            {
                ExceptionPolicy.HandleException(v, "DivideByZeroException");
                MessageBox.Show(BLLGBE.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", v.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception g)
            {
                // Shows the raw message with the shared caption. The exception is not rethrown, so
                // the control keeps running after the dialog closes.
                MessageBox.Show(g.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        #endregion
    }
}
