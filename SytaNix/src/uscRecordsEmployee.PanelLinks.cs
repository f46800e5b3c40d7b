/*
 * Routes clicks on the section links to DisplayRequiredPanel, each with its own fixed key string,
 * and restores the form's state when the cancel button is pressed. Cancel reloads CollEmpNames. It
 * then either redisplays the record at rowNum or, when no employees remain, resets the form into
 * add mode. Keystroke filters restrict what can be typed into the name, title, number, SSN,
 * dependent, city and zip boxes, and Enter handlers clear placeholder text. The picture box click
 * loads an image file, re-encodes it as JPEG and, while checkEdit is 0, writes it through
 * BLLAttendanceEmployee and into the matching cached employee object. Most handlers share one
 * catch ladder: four specific exception types go through a named Enterprise Library exception
 * policy and a message from BLLGBEUtilities.ErrorMsg, and anything else shows only its raw
 * message.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Data.SqlTypes;
using BLLSytaNix;
using QuaviVik;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;

namespace SytaNix
{
    public partial class uscRecordsEmployee : System.Windows.Forms.UserControl
    {
        #region To Display Required Employee Resource Panel(part 2)
        /// <summary>
        /// Shows the emergency contact section by passing the key "EMERGENCY". All work happens in
        /// DisplayRequiredPanel, so this handler only adds error reporting around it.
        /// </summary>
        private void lnkEmergencyContactPanel_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // C# requires catch clauses to run from specific to general, so System.Exception must
            // stay last. Otherwise the specific handlers below would be unreachable and the code
            // would not compile.
            try
            {
                DisplayRequiredPanel("EMERGENCY");
            }
            catch (System.Data.SqlTypes.SqlTypeException sqlex)
            {
                // HandleException applies the policy named "SQL_Exception" from the Enterprise
                // Library configuration. Its boolean return value is not used, so control always
                // continues to the message box.
                ExceptionPolicy.HandleException(sqlex, "SQL_Exception");
                // The ErrorMsg key "SQLException" differs from the policy name "SQL_Exception"
                // above. Each string must match its own lookup, so the two cannot be unified
                // without changing both sources.
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", sqlex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.InvalidCastException iceex)
            {
                // Policy name "InvalidCast" and message key "InvalidCastException" are separate
                // strings. They are reused unchanged in every handler of this file.
                ExceptionPolicy.HandleException(iceex, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", iceex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.IndexOutOfRangeException inrgex)
            {
                // Here the pairing is reversed from the cast case: the policy is
                // "IndexOutOfRangeException" and the message key is "IndexOutOfRange".
                ExceptionPolicy.HandleException(inrgex, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", inrgex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.DivideByZeroException dbzex)
            {
                ExceptionPolicy.HandleException(dbzex, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", dbzex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.Exception ex)
            {
                // Unlike the cases above, exceptions that reach this clause are not passed to any
                // exception policy. The user only sees the raw exception message.
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Shows the status section with the key "STATUS". Error handling is identical to the
        /// emergency contact handler.
        /// </summary>
        private void lnkStatusPanel_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                DisplayRequiredPanel("STATUS");
            }
            catch (System.Data.SqlTypes.SqlTypeException sqlex)
            {
                ExceptionPolicy.HandleException(sqlex, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", sqlex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.InvalidCastException iceex)
            {
                ExceptionPolicy.HandleException(iceex, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", iceex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.IndexOutOfRangeException inrgex)
            {
                ExceptionPolicy.HandleException(inrgex, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", inrgex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.DivideByZeroException dbzex)
            {
                ExceptionPolicy.HandleException(dbzex, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", dbzex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Shows the insurance benefit section with the key "INSURANCE". It uses the same catch
        /// ladder and the same policy and message keys.
        /// </summary>
        private void lnkInsuranceBenefitPanel_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                DisplayRequiredPanel("INSURANCE");
            }
            catch (System.Data.SqlTypes.SqlTypeException sqlex)
            {
                ExceptionPolicy.HandleException(sqlex, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", sqlex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.InvalidCastException iceex)
            {
                ExceptionPolicy.HandleException(iceex, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", iceex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.IndexOutOfRangeException inrgex)
            {
                ExceptionPolicy.HandleException(inrgex, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", inrgex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.DivideByZeroException dbzex)
            {
                ExceptionPolicy.HandleException(dbzex, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", dbzex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

            }
            catch (System.Exception ex)
            {

                // Only this clause shows the bare exception text, with no policy handling.
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Shows the wages and withholding section with the key "WAGES".
        /// </summary>
        private void lnkWagesWithholdingPanel_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                DisplayRequiredPanel("WAGES");
            }
            catch (System.Data.SqlTypes.SqlTypeException sqlex)
            {
                ExceptionPolicy.HandleException(sqlex, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", sqlex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.InvalidCastException iceex)
            {
                ExceptionPolicy.HandleException(iceex, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", iceex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.IndexOutOfRangeException inrgex)
            {
                ExceptionPolicy.HandleException(inrgex, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", inrgex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.DivideByZeroException dbzex)
            {
                ExceptionPolicy.HandleException(dbzex, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", dbzex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.Exception ex)
            {

                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Shows the education section with the key "EDUCATION".
        /// </summary>
        private void lnkEducationPanel_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                DisplayRequiredPanel("EDUCATION");
            }
            catch (System.Data.SqlTypes.SqlTypeException sqlex)
            {
                ExceptionPolicy.HandleException(sqlex, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", sqlex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.InvalidCastException iceex)
            {
                ExceptionPolicy.HandleException(iceex, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", iceex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.IndexOutOfRangeException inrgex)
            {
                ExceptionPolicy.HandleException(inrgex, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", inrgex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.DivideByZeroException dbzex)
            {
                ExceptionPolicy.HandleException(dbzex, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", dbzex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Shows the training and certification section with the key "TRAINING".
        /// </summary>
        private void lnkTrainingCertificationPanel_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                DisplayRequiredPanel("TRAINING");
            }
            catch (System.Data.SqlTypes.SqlTypeException sqlex)
            {
                ExceptionPolicy.HandleException(sqlex, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", sqlex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.InvalidCastException iceex)
            {
                ExceptionPolicy.HandleException(iceex, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", iceex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.IndexOutOfRangeException inrgex)
            {
                ExceptionPolicy.HandleException(inrgex, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", inrgex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.DivideByZeroException dbzex)
            {
                ExceptionPolicy.HandleException(dbzex, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", dbzex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

            }
        }

        /// <summary>
        /// The key is passed exactly as spelled here, "SEFETY". Any change to this string must
        /// match what DisplayRequiredPanel expects, or the safety section will not be chosen.
        /// </summary>
        private void lnkSafetyAccidentPanel_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                DisplayRequiredPanel("SEFETY");
            }
            catch (System.Data.SqlTypes.SqlTypeException sqlex)
            {
                ExceptionPolicy.HandleException(sqlex, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", sqlex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.InvalidCastException iceex)
            {
                ExceptionPolicy.HandleException(iceex, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", iceex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.IndexOutOfRangeException inrgex)
            {
                ExceptionPolicy.HandleException(inrgex, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", inrgex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.DivideByZeroException dbzex)
            {
                ExceptionPolicy.HandleException(dbzex, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", dbzex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

            }
        }

        /// <summary>
        /// Shows the performance section with the key "PERFORMANCE".
        /// </summary>
        private void lnkPerformPanel_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                DisplayRequiredPanel("PERFORMANCE");
            }
            catch (System.Data.SqlTypes.SqlTypeException sqlex)
            {
                ExceptionPolicy.HandleException(sqlex, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", sqlex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.InvalidCastException iceex)
            {
                ExceptionPolicy.HandleException(iceex, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", iceex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.IndexOutOfRangeException inrgex)
            {
                ExceptionPolicy.HandleException(inrgex, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", inrgex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.DivideByZeroException dbzex)
            {
                ExceptionPolicy.HandleException(dbzex, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", dbzex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

            }
        }
        #endregion

        #region Cancel Button
        /// <summary>
        /// Handles the cancel button. CancelBtnFunction does the reload, and this handler then sets
        /// the save and cancel buttons from the refreshed list size. Exceptions that
        /// CancelBtnFunction rethrows land in the catch ladder below.
        /// </summary>
        private void btnRecordCancel_Click(object sender, System.EventArgs e)
        {
            try
            {
                CancelBtnFunction();

                // CollEmpNames has just been replaced by CancelBtnFunction, so this count reflects
                // the reloaded list. Example: after the last employee is deleted the count is 0,
                // the form is already in add mode, and true is passed.
                if (CollEmpNames.Count > 0)
                {
                    enableSaveCancel(false);
                }
                else
                {
                    enableSaveCancel(true);
                }
            }
            catch (System.Data.SqlTypes.SqlTypeException sqlex)
            {
                // Same policy and message keys as the link handlers.
                ExceptionPolicy.HandleException(sqlex, "SQL_Exception");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", sqlex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.InvalidCastException iceex)
            {
                ExceptionPolicy.HandleException(iceex, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", iceex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.IndexOutOfRangeException inrgex)
            {
                ExceptionPolicy.HandleException(inrgex, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", inrgex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.DivideByZeroException dbzex)
            {
                ExceptionPolicy.HandleException(dbzex, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", dbzex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.Exception ex)
            {
                // Errors from ResetControl, AddBtnFunction or GetDetails that are not one of the
                // four types above end here with only their message.
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Public so that other code can return the form to its saved state. Errors are not
        /// reported here; they go to whichever caller invoked it.
        /// </summary>
        public void CancelBtnFunction()
        {
            try
            {
                // Resetting checkEdit to 0 first puts the form back in its non-editing state. The
                // photo handler depends on this: it writes a chosen picture straight to the
                // database only while checkEdit is 0.
                checkEdit = 0;
                // The list is rebuilt from RefreshEmployeeList instead of reusing the old
                // collection. The display therefore discards any edits that were not saved.
                CollEmpNames = RefreshEmployeeList();

                if (CollEmpNames.Count > 0)
                {
                    // GetDetails receives the existing rowNum. This method does not adjust rowNum
                    // to the size of the refreshed list.
                    GetDetails(rowNum);
                    HighLightField(false);
                    enableSaveCancel(false);
                }
                else
                {
                    // With no employees to show, the fields are highlighted, cleared, and the form
                    // is switched into add mode through AddBtnFunction.
                    HighLightField(true);
                    ResetControl();
                    AddBtnFunction();
                }
            }
            catch
            {
                // A bare throw rethrows the same exception with its original stack trace. The
                // caller's specific catch clauses still see the real exception type.
                throw;
            }
        }
        #endregion

        #region Key Press Event
        /// <summary>
        /// In a KeyPress handler, setting Handled to true drops the character. Letters and control
        /// characters such as backspace pass. Digits, spaces, hyphens and apostrophes are rejected,
        /// so "Mary-Ann" cannot be typed.
        /// </summary>
        private void txtFirstName_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {

            if (!char.IsLetter(e.KeyChar) && !char.IsControl(e.KeyChar))
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Same letter-or-control rule as the first name box. Spaces and the period in "M." are
        /// rejected.
        /// </summary>
        private void txtMiddleName_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {

            if (!char.IsLetter(e.KeyChar) && !char.IsControl(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Same rule as the first name box: only letters and control characters are accepted.
        /// </summary>
        private void txtLastName_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {

            if (!char.IsLetter(e.KeyChar) && !char.IsControl(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// On focus, the placeholder "First" is cleared so that typing starts empty. Trim means "
        /// First " is also treated as the placeholder. Any other text is selected so that the next
        /// keystroke replaces it.
        /// </summary>
        private void txtFirstName_Enter(object sender, System.EventArgs e)
        {
            if ((Convert.ToString(txtFirstName.Text)).Trim() == "First")
            {
                txtFirstName.Text = "";
            }
            else
            {
                txtFirstName.SelectAll();
            }
        }

        private void txtMiddleName_Enter(object sender, System.EventArgs e)
        {
            // The middle name placeholder is "M.I.", also compared after trimming.
            if ((Convert.ToString(txtMiddleName.Text)).Trim() == "M.I.")
            {
                txtMiddleName.Text = "";
            }
            else
            {
                txtMiddleName.SelectAll();
            }
        }

        private void txtLastName_Enter(object sender, System.EventArgs e)
        {
            // Unlike the first and middle name handlers, there is no Trim here. Only the exact
            // text "Last" is cleared, while "Last " with a trailing space is selected instead.
            if (Convert.ToString(txtLastName.Text) == "Last")
            {
                txtLastName.Text = "";
            }
            else
            {
                txtLastName.SelectAll();
            }
        }

        private void txtTitle_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {

            // Separators are allowed in addition to letters and control characters, so "Vice
            // President" can be typed. Digits and punctuation such as "Sr." are still rejected.
            if (!char.IsLetter(e.KeyChar) && !char.IsControl(e.KeyChar) && !char.IsSeparator(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        private void txtEmpNumber_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {

            // Only separator characters such as the space are blocked. Letters, digits and
            // punctuation all pass, so "EMP-0042" is accepted but "EMP 0042" is not.
            if (char.IsSeparator(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        private void txtPersonalSsn_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {

            // Only the characters '0' through '9' and character code 8 (backspace) pass. Hyphens
            // and other control keys are blocked, so an SSN is entered as nine bare digits like
            // 123456789.
            if ((e.KeyChar < '0') || (e.KeyChar > '9'))
            {
                if (e.KeyChar != 8)
                {
                    e.Handled = true;
                }
            }
        }

        private void txtPersonalNoOfDependent_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {

            // Same digit-plus-backspace rule as the SSN box. A decimal point or minus sign cannot
            // be typed.
            if ((e.KeyChar < '0') || (e.KeyChar > '9'))
            {
                if (e.KeyChar != 8)
                {
                    e.Handled = true;
                }
            }
        }

        private void txtPersonalCity_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {

            // Same rule as the title box: letters, control characters and spaces. "New York" is
            // accepted, but "Winston-Salem" loses its hyphen.
            if (!char.IsLetter(e.KeyChar) && !char.IsControl(e.KeyChar) && !char.IsSeparator(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        private void txtPersonalZip_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {

            // Digits and backspace only, so a ZIP+4 value like 12345-6789 cannot be entered with
            // its hyphen.
            if ((e.KeyChar < '0') || (e.KeyChar > '9'))
            {
                if (e.KeyChar != 8)
                {
                    e.Handled = true;
                }
            }
        }

        private void txtECInfoZip_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {

            // Same digits-and-backspace rule, applied to the emergency contact ZIP box.
            if ((e.KeyChar < '0') || (e.KeyChar > '9'))
            {
                if (e.KeyChar != 8)
                {
                    e.Handled = true;
                }
            }
        } 
        #endregion

        #region Update Employee Photo
        /// <summary>
        /// Lets the user choose an image file and shows it resized in the picture box. While not
        /// editing, it also stores the image for the current global employee and updates the
        /// in-memory list.
        /// </summary>
        private void pbEmployeePicture_Click(object sender, System.EventArgs e)
        {
            try
            {
                System.Windows.Forms.OpenFileDialog ofd = new OpenFileDialog();
                bool boolRetVal = false;

                // The filter lists the same extensions in both the description and the pattern
                // parts. Only those files appear in the dialog.
                ofd.Filter = "Image Files(*.bmp;*.jpeg;*.jpg;*.gif;*.png)|*.bmp;*.jpeg;*.jpg;*.gif;*.png";
                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    // PictureSize receives the picture box by ref together with its current size
                    // and the file path. The lines after it read pbEmployeePicture.Image, so this
                    // call must leave an image there. If it does not, Save throws and the general
                    // catch clause reports the error.
                    PictureSize(System.Drawing.Image.FromFile(ofd.FileName), ref pbEmployeePicture, pbEmployeePicture.Size, ofd.FileName);

                    MemoryStream ms = new MemoryStream();
                    // The flag is set to true before the save and passed unchanged to
                    // UpdateEmployeePhoto.
                    boolRetVal = true;
                    // Whatever the source format, the stored bytes are JPEG. A PNG or GIF chosen
                    // in the dialog is re-encoded here.
                    pbEmployeePicture.Image.Save(ms, System.Drawing.Imaging.ImageFormat.Jpeg);

                    // With checkEdit not 0, the picture is only shown in the box and nothing is
                    // written to the database at this point.
                    if (checkEdit == 0)
                    {
                        // The target record is GradienceGlobal.GlobalEmployeeId, not a value read
                        // from this control.
                        BLLAttendanceEmployee.UpdateEmployeePhoto(GradienceGlobal.GlobalEmployeeId, ms.ToArray(), boolRetVal);

                        // The cached objects in CollEmpNames are updated in place. Later displays
                        // from that list then show the new photo without reloading it from the
                        // database.
                        foreach (WELVITRAAttendanceEmployee empPhoto in CollEmpNames)//refresh photo to database and object rather than rebind the database
                        {
                            if (GradienceGlobal.GlobalEmployeeId == empPhoto.EmployeeId)
                            {
                                // MemoryStream.ToArray returns a new array on each call, so every
                                // matching object gets its own copy of the JPEG bytes.
                                empPhoto.Photo = ms.ToArray();
                            }
                        }
                    }
                    // The context menu is attached after every successful pick, whether or not the
                    // photo was written to the database.
                    pbEmployeePicture.ContextMenuStrip = contextMenuStrip1;

                }
            }
            catch (System.Data.SqlTypes.SqlTypeException sqlex)
            {
                ExceptionPolicy.HandleException(sqlex, "SQL_Exception");
                // Failures from loading the file, resizing, or the database update all pass
                // through this same catch ladder.
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", sqlex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.InvalidCastException iceex)
            {
                ExceptionPolicy.HandleException(iceex, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", iceex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.IndexOutOfRangeException inrgex)
            {
                ExceptionPolicy.HandleException(inrgex, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", inrgex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.DivideByZeroException dbzex)
            {
                ExceptionPolicy.HandleException(dbzex, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", dbzex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.Exception ex)
            {
                // Exceptions not listed above are not passed to any exception policy, for example
                // a file that cannot be read as an image. Only their message is shown.
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        #endregion
    }
}
