/*
 * Both click handlers in this part of the user control ask the host, through the
 * evtShowEmployeeData delegate, to show the employee records view for safety records. Each wraps
 * that call in the same chain of catches: four specific exception types are passed to an
 * Enterprise Library exception policy named for that type, then shown in a message box built by
 * BLLGBEUtilities.ErrorMsg. Any other exception only has its raw message shown. Dispose releases
 * the designer's components container before the base control.
 */
using System;
using System.Data.SqlTypes;
using System.Windows.Forms;
using BLLSytaNix;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;

namespace SytaNix
{
    public partial class uscRecordsRecord : UserControl
    {

        private void pbLastEntry_Click(object sender, EventArgs e)
        {
            try
            {
                // DynamicInvoke binds its arguments at run time, so a delegate whose signature
                // does not take these three values fails here rather than at compile time. A null
                // delegate raises NullReferenceException, which only the final catch handles.
                evtShowEmployeeData.DynamicInvoke("RECORDSEMPLOYEES", GradienceGlobal.StrRecSafety.ToUpper(), null);
            }
            catch (SqlTypeException ex)
            {
                ExceptionPolicy.HandleException(ex, "SQL_Exception");
                // The message text is looked up by key under the application path. This key can
                // differ from the policy name, as with "SQLException" here against the policy
                // "SQL_Exception".
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", ex.Message), msgBoxCaption,
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException ex)
            {
                ExceptionPolicy.HandleException(ex, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ex.Message), msgBoxCaption,
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException ex)
            {
                ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ex.Message), msgBoxCaption,
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException ex)
            {
                ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", ex.Message), msgBoxCaption,
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                // Exceptions not matched above skip the exception policy and show only their own
                // message.
                MessageBox.Show(ex.Message, msgBoxCaption, 
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }            
        }

        private void lnkEditSafety_Click(object sender, EventArgs e)
        {
            try
            {
                // This is the same request as the last-entry picture click, so both controls open
                // the same view.
                evtShowEmployeeData.DynamicInvoke("RECORDSEMPLOYEES", GradienceGlobal.StrRecSafety.ToUpper(), null);
            }
            catch (SqlTypeException ex)
            {
                ExceptionPolicy.HandleException(ex, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", ex.Message), msgBoxCaption,
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException ex)
            {
                ExceptionPolicy.HandleException(ex, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ex.Message), msgBoxCaption,
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException ex)
            {
                ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ex.Message), msgBoxCaption,
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException ex)
            {
                ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", ex.Message), msgBoxCaption,
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, 
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }            
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            // The check avoids a call on null when components is null, and is skipped when
            // disposing is false, so managed objects are not touched from a finalizer.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            // Runs whether or not disposing is true, so the control's own resources are always
            // released.
            base.Dispose(disposing);
        }
    }
}
