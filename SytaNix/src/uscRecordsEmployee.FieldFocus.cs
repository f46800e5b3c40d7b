/*
 * Handlers behind the employee records control, all working on one set of fields and buttons. The
 * three attachment links pass the same arguments to the evtRecordsEmployees delegate and report
 * any failure in a message box. Enter handlers select a field's contents, and Leave handlers move
 * focus along a fixed chain of fields and buttons; the chain is skipped while MonoEvents.Clicking
 * is set. Change and key handlers call enableSaveCancel(true) when editFlag is set, which moves
 * the record buttons and the parent form's menus into the editing state. The photo menu item
 * resets the picture box and, when checkEdit is 0, stores a default photo for
 * GradienceGlobal.GlobalEmployeeId.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BLLSytaNix;
using QuaviVik;
using System.IO;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using Joaqs.UI;
namespace SytaNix
{
    public partial class uscRecordsEmployee : UserControl
    {
        #region EmployeeAttachmentLinkLabels

        /// <summary>
        /// Raises the records event through DynamicInvoke with "RECORDSATTACHMENTS" and two null
        /// arguments, so the target delegate must take three parameters. No link-specific value is
        /// passed, so the receiver cannot tell this link from the safety or education links.
        /// </summary>
        private void lnkAttachmentLicense_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                this.evtRecordsEmployees.DynamicInvoke("RECORDSATTACHMENTS", null, null);
            }
            catch (SqlTypeException exSqlTypeException)
            {
                // Known exception types are first passed to the Enterprise Library exception
                // policy named for that type. They are then shown with text from
                // BLLGBEUtilities.ErrorMsg, which is looked up under the application path and a
                // key that differs from the policy name ("SQLException" here, "SQL_Exception" for
                // the policy).
                ExceptionPolicy.HandleException(exSqlTypeException, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException",
                    exSqlTypeException.Message), msgBoxCaption, MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException exInvalidCast)
            {
                ExceptionPolicy.HandleException(exInvalidCast, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                    "InvalidCastException", exInvalidCast.Message.ToString()), msgBoxCaption,
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException exIndex)
            {
                ExceptionPolicy.HandleException(exIndex, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                    "IndexOutOfRange", exIndex.Message), msgBoxCaption, MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException exDivideByZero)
            {
                ExceptionPolicy.HandleException(exDivideByZero, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                    "DivideByZeroException", exDivideByZero.Message), msgBoxCaption, MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                // Any other exception skips the exception policy and shows only its raw message.
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Same call and the same catch chain as the license link, so this link opens the same
        /// attachments view.
        /// </summary>
        private void lnkAttachmentSafty_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                this.evtRecordsEmployees.DynamicInvoke("RECORDSATTACHMENTS", null, null);
            }
            catch (SqlTypeException exSqlTypeException)
            {
                ExceptionPolicy.HandleException(exSqlTypeException, "SQL_Exception");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                    "SQLException", exSqlTypeException.Message), msgBoxCaption, MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException exInvalidCast)
            {
                ExceptionPolicy.HandleException(exInvalidCast, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                    "InvalidCastException", exInvalidCast.Message.ToString()), msgBoxCaption,
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException exIndex)
            {
                ExceptionPolicy.HandleException(exIndex, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                    "IndexOutOfRange", exIndex.Message), msgBoxCaption, MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException exDivideByZero)
            {
                ExceptionPolicy.HandleException(exDivideByZero, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                    "DivideByZeroException", exDivideByZero.Message), msgBoxCaption, MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Third copy of the license link handler, with the same event arguments and catch chain.
        /// </summary>
        private void lnkAttachmentEducation_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                this.evtRecordsEmployees.DynamicInvoke("RECORDSATTACHMENTS", null, null);
            }
            catch (SqlTypeException exSqlTypeException)
            {
                ExceptionPolicy.HandleException(exSqlTypeException, "SQL_Exception");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                    "SQLException", exSqlTypeException.Message), msgBoxCaption, MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException exInvalidCast)
            {
                ExceptionPolicy.HandleException(exInvalidCast, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                    "InvalidCastException", exInvalidCast.Message.ToString()), msgBoxCaption,
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException exIndex)
            {
                ExceptionPolicy.HandleException(exIndex, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                    "IndexOutOfRange", exIndex.Message), msgBoxCaption, MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException exDivideByZero)
            {
                ExceptionPolicy.HandleException(exDivideByZero, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                    "DivideByZeroException", exDivideByZero.Message), msgBoxCaption, MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);
            }
        }

        #endregion

        #region EmergencyContactTextBoxSelection
        /// <summary>
        /// Clears the text when it reads "First", so the user types into an empty box instead of
        /// over the word. The text is trimmed before the check, so " First " is cleared as well.
        /// Any other text is selected so that typing replaces it.
        /// </summary>
        private void txtECInfoFirstName_Enter(object sender, EventArgs e)
        {
            if (txtECInfoFirstName.Text.Trim() == "First")
            {
                txtECInfoFirstName.Text = "";
            }
            else
            {
                txtECInfoFirstName.SelectAll();
            }
        }

        /// <summary>
        /// Same rule as the first-name box, with "Last" as the text that gets cleared.
        /// </summary>
        private void txtECInfoLastName_Enter(object sender, EventArgs e)
        {
            if (txtECInfoLastName.Text.Trim() == "Last")
            {
                txtECInfoLastName.Text = "";
            }
            else
            {
                txtECInfoLastName.SelectAll();
            }
        }

        /// <summary>
        /// On leaving, text that still reads "First" after trimming is cleared. Without this, the
        /// word would remain as the field's value.
        /// </summary>
        private void txtFirstName_Leave(object sender, EventArgs e)
        {
            if (txtFirstName.Text.Trim() == "First")
            {
                txtFirstName.Text = "";
            }
        }

        private void txtLastName_Leave(object sender, EventArgs e)
        {
            // Under Mono a click leaves for the box clicked: moving the focus on from here sent what was
            // typed next into another box. Tab still moves it on.
            if (MonoEvents.Clicking)
                return;
            // Jumps from the last-name box to the supervisor box, whatever the tab order would
            // have chosen.
            txtPersonalSupervisor.Focus();
        }
        #endregion EmergencyContactTextBoxSelection

        #region "Personal Information"
        #region personalInformationSectionNextFocus
        private void dtpHireDate_Leave(object sender, EventArgs e)
        {
            if (MonoEvents.Clicking)
                return;
            // Sends focus from the hire date to the SSN masked box and selects its contents, so
            // the next keystrokes replace the old number.
            mstxtPersonalSsn.Focus();
            mstxtPersonalSsn.SelectAll();
        }

        private void txtPersonalAdditionalInfo_Leave(object sender, EventArgs e)
        {
            if (MonoEvents.Clicking)
                return;
            // Moves focus out of the personal section into the first emergency-contact field,
            // linking the two sections in the keyboard path.
            txtECInfoFirstName.Focus();
        }
        #endregion personalInformationSectionNextFocus
        #region personalInformationSectionControlsSelection

        /// <summary>
        /// Selecting all on Enter means the first keystroke overwrites the whole value. The
        /// handlers below that only call SelectAll follow the same rule.
        /// </summary>
        private void txtPersonalSupervisor_Enter(object sender, EventArgs e)
        {
            txtPersonalSupervisor.SelectAll();
        }

        private void txtEmpNumber_Enter(object sender, EventArgs e)
        {
            txtEmpNumber.SelectAll();
        }

        private void txtTitle_Enter(object sender, EventArgs e)
        {
            txtTitle.SelectAll();
        }

        private void txtWageType_Enter(object sender, EventArgs e)
        {
            txtWageType.SelectAll();
        }

        private void cmbDepartment_Enter(object sender, EventArgs e)
        {
            // For a combo box, SelectAll selects its editable text portion.
            cmbDepartment.SelectAll();
        }
        #endregion personalInformationSection
        #region FileFieldDataSelection

        private void txtTitle_Leave(object sender, EventArgs e)
        {
        }

        private void txtSourceOfHire_Enter(object sender, EventArgs e)
        {
            txtSourceOfHire.SelectAll();
        }

        private void txtPersonalSsn_Enter(object sender, EventArgs e)
        {
            txtPersonalSsn.SelectAll();
        }

        /// <summary>
        /// Select is called only when another control is still ActiveControl, so a picker that
        /// already holds focus is not selected again.
        /// </summary>
        private void dtpPersonalDOB_Enter(object sender, EventArgs e)
        {
            if (ActiveControl != dtpPersonalDOB)
                dtpPersonalDOB.Select();
        }

        private void txtPersonalNoOfDependent_Enter(object sender, EventArgs e)
        {
            txtPersonalNoOfDependent.SelectAll();
        }

        private void txtPersonalStreetAddress_Enter(object sender, EventArgs e)
        {
            txtPersonalStreetAddress.SelectAll();
        }

        private void txtPersonalCity_Enter(object sender, EventArgs e)
        {
            txtPersonalCity.SelectAll();
        }

        private void mstxtPersonalPhoneNumber_Enter(object sender, EventArgs e)
        {
            // Calls Focus on itself before SelectAll. The other masked boxes in this file (phones,
            // zips) do the same.
            mstxtPersonalPhoneNumber.Focus();
            mstxtPersonalPhoneNumber.SelectAll();
        }

        private void txtPersonalZip_Enter(object sender, EventArgs e)
        {
            txtPersonalZip.SelectAll();
        }

        private void txtPersonalCardNumber_Enter(object sender, EventArgs e)
        {
            txtPersonalCardNumber.SelectAll();
        }

        private void txtPersonalAdditionalInfo_Enter(object sender, EventArgs e)
        {
            txtPersonalAdditionalInfo.SelectAll();
        }

        #endregion FileFieldDataSelection
        #endregion personalInformation
        #region "Emergency Contact"

        #region emergencyContactDataInput
        private void txtECInfoRelationship_Enter(object sender, EventArgs e)
        {
            txtECInfoRelationship.SelectAll();
        }

        private void txtECInfoStreetAddress_Enter(object sender, EventArgs e)
        {
            txtECInfoStreetAddress.SelectAll();
        }

        private void txtECInfoCity_Enter(object sender, EventArgs e)
        {
            txtECInfoCity.SelectAll();
        }

        private void mstxtECInfoDayPhone_Enter(object sender, EventArgs e)
        {
            mstxtECInfoDayPhone.Focus();
            mstxtECInfoDayPhone.SelectAll();
        }

        private void txtECInfoZip_Enter(object sender, EventArgs e)
        {
            txtECInfoZip.SelectAll();
        }

        private void mstxtECInfoNightPhone_Enter(object sender, EventArgs e)
        {
            mstxtECInfoNightPhone.Focus();
            mstxtECInfoNightPhone.SelectAll();
        }
        #endregion emergencyContactDataInput
        #region "emergencyContactNextFocus"
        private void txtECInfoLastName_Leave(object sender, EventArgs e)
        {
            if (MonoEvents.Clicking)
                return;
            // Moves focus from the contact's last name to the relationship field.
            txtECInfoRelationship.Focus();
        }

        private void mstxtECInfoNightPhone_Leave(object sender, EventArgs e)
        {
            if (MonoEvents.Clicking)
                return;
            // Moves focus from the contact's night phone into the status section's union combo.
            cmbStatusUnion.Focus();
        }
        #endregion emergencyContactNextFocus
        #endregion "Emergency Contact"

        #region "Withholdings"
        #region WithholdingsNewDataInput
        private void txtWithHoldingWithholding_Enter(object sender, EventArgs e)
        {
            txtWithHoldingWithholding.SelectAll();
        }

        private void txtWithholdingsExemptionClaimed_Enter(object sender, EventArgs e)
        {
            txtWithholdingsExemptionClaimed.SelectAll();
        }

        private void txtWithholdingsAdditionalAmountWithheld_Enter(object sender, EventArgs e)
        {
            txtWithholdingsAdditionalAmountWithheld.SelectAll();
        }

        private void txtWithholdingsStateTax_Enter(object sender, EventArgs e)
        {
            txtWithholdingsStateTax.SelectAll();
        }

        private void txtWithholdingsCityTax_Enter(object sender, EventArgs e)
        {
            txtWithholdingsCityTax.SelectAll();
        }
        #endregion WithholdingsNewDataInput
        #region "WithholdingsNextFocus"

        /// <summary>
        /// Picks the first enabled button in the order Add, Save, Cancel, Delete. enableSaveCancel
        /// keeps Add/Delete and Save/Cancel as opposite pairs. After an edit, for example, Save and
        /// Cancel are on and Add is off, so Save gets focus. In view mode Add gets it. If no button
        /// is enabled, none of these branches run and focus goes wherever it was heading.
        /// </summary>
        private void txtWithholdingsCityTax_Leave(object sender, EventArgs e)
        {
            if (MonoEvents.Clicking)
                return;
            if (btnRecordAdd.Enabled)
            {
                btnRecordAdd.Focus();
            }
            else if (btnRecordSave.Enabled)
            {
                btnRecordSave.Focus();
            }
            else if (btnRecordCancel.Enabled)
            {
                btnRecordCancel.Focus();
            }
            else if (btnRecordDelete.Enabled)
            {
                btnRecordDelete.Focus();
            }
        }

        private void btnRecordAdd_Leave(object sender, EventArgs e)
        {
            if (MonoEvents.Clicking)
                return;
            // Sends focus from Add to Delete, skipping Save and Cancel. Those two are disabled
            // whenever Add is enabled.
            btnRecordDelete.Focus();
        }

        private void btnRecordCancel_Leave(object sender, EventArgs e)
        {
            if (MonoEvents.Clicking)
                return;
            // Returns focus to the first-name box only when Delete is disabled. Otherwise the
            // normal tab order decides where focus goes.
            if (btnRecordDelete.Enabled == false)
            {
                txtFirstName.Focus();
            }


        }

        #endregion WithholdingsNextFocus
        #endregion "Withholdings"

        #region "Status"

        #region "StatusNewDataInput"
        private void cmbPersonalGender_Enter(object sender, EventArgs e)
        {
            cmbPersonalGender.SelectAll();
        }

        private void cmbStatusUnion_Enter(object sender, EventArgs e)
        {
            cmbStatusUnion.SelectAll();
        }

        private void txtStatusSecurity_Enter(object sender, EventArgs e)
        {
            txtStatusSecurity.SelectAll();
        }

        #endregion "StatusNewDataInput"
        #region StatusNextFocus

        private void dtpStatusDateGranted_Leave(object sender, EventArgs e)
        {
            if (MonoEvents.Clicking)
                return;
            // Status chain: the date granted leads to the status type combo, which then leads to
            // the reason combo.
            cmbStatusType.Focus();
        }

        private void cmbStatusType_Enter(object sender, EventArgs e)
        {
            cmbStatusType.SelectAll();
        }

        private void txtStatusSeparationBy_Enter(object sender, EventArgs e)
        {
            txtStatusSeparationBy.SelectAll();
        }

        private void cmbStatusType_Leave(object sender, EventArgs e)
        {
            if (MonoEvents.Clicking)
                return;
            cmbStatusReason.Focus();
        }
        #endregion StatusNextFocus

        #region StatusTapData
        private void cmbStatusReason_Enter(object sender, EventArgs e)
        {
            cmbStatusReason.SelectAll();
        }

        private void dtpStatusSeperationDate_Enter(object sender, EventArgs e)
        {
            if (ActiveControl != dtpStatusSeperationDate)
                dtpStatusSeperationDate.Select();
        }

        private void cmbStatusExitInterview_Enter(object sender, EventArgs e)
        {
            cmbStatusExitInterview.SelectAll();
        }

        private void cmbStatusEligibleForReHire_Enter(object sender, EventArgs e)
        {
            cmbStatusEligibleForReHire.SelectAll();
        }
        #endregion StatusTapData

        #region StatusNextFocus
        private void cmbStatusEligibleForReHire_Leave(object sender, EventArgs e)
        {
            if (MonoEvents.Clicking)
                return;
            // Crosses from the status section to the first insurance date, then on through the
            // insurance, benefits, COBRA and withholdings sections below.
            dtpInsuranceMedicalSelfDateEligible.Focus();
        }

        private void dtpInsuranceDentalDependentDateWithdrawn_Leave(object sender, EventArgs e)
        {
            if (MonoEvents.Clicking)
                return;
            dtpBenefitsPensionPlanDateEligible.Focus();
        }

        private void dtpBenefitsProfitSharingDateWithdrawn_Leave(object sender, EventArgs e)
        {
            if (MonoEvents.Clicking)
                return;
            // Moves focus from the profit-sharing withdrawn date to the COBRA employer end date.
            dtpCobraBenifitEndingDateEmployer.Focus();
        }

        private void cmbCorbaResponse_Leave(object sender, EventArgs e)
        {
            if (MonoEvents.Clicking)
                return;
            // Moves focus from the COBRA response to the withholdings date, the start of the last
            // data section.
            dtpWithholdingsDate.Focus();
        }
        #endregion StatusNextFocus



        #endregion "Status"

        #region tag fields
        private void mstxtPersonalZip_Enter(object sender, EventArgs e)
        {
            mstxtPersonalZip.Focus();
            // The masked zip boxes use the same Focus-then-SelectAll pair as the masked phone
            // boxes.
            mstxtPersonalZip.SelectAll();
        }

        private void mstxtECInfoZip_Enter(object sender, EventArgs e)
        {
            mstxtECInfoZip.Focus();
            mstxtECInfoZip.SelectAll();
        }
        #endregion tag fields

        #region TapControlNextSelection

        private void btnRecordDelete_Leave(object sender, EventArgs e)
        {
            if (MonoEvents.Clicking)
                return;
            // Leaving Delete wraps focus back to the first-name box. This closes the loop that
            // runs through the sections and the record buttons.
            txtFirstName.Focus();
        }
        #endregion TapControlNextSelection
        #region keypress_
        private void txtPersonalCardNumber_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Rejects space-type separator characters, so the card number cannot contain spaces.
            // Letters, digits and punctuation are still accepted.
            if (Char.IsSeparator(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        #endregion keypress_

        #region contextMenutPictureStrip
        private void removeToolStripMenuItem_Click(object sender, EventArgs e)
        {

            bool deleteStatus;
            // The stream receives the JPEG bytes of the default photo. ToArray returns a new array
            // on each call, so the database update and every matching cached entry each get their
            // own copy.
            MemoryStream ms = new MemoryStream();
            deleteStatus = false;
            // The stored photo is replaced only when checkEdit is 0. In any other case, only the
            // picture box below is reset and nothing is saved.
            if (checkEdit == 0)
            {
                pbEmployeePicture.Image = AlriRix.Properties.Resources.person;
                pbEmployeePicture.Image.Save(ms, System.Drawing.Imaging.ImageFormat.Jpeg);
                // deleteStatus is always false at this point, so the default image is written as
                // the employee's photo through this update.
                BLLAttendanceEmployee.UpdateEmployeePhoto(GradienceGlobal.GlobalEmployeeId, ms.ToArray(), deleteStatus);
                // Keeps the in-memory employee list in step with the saved photo. Each entry whose
                // EmployeeId matches the global id gets the new bytes, so later lookups do not
                // show the old image.
                foreach (WELVITRAAttendanceEmployee EmpNames in CollEmpNames)
                {
                    if (GradienceGlobal.GlobalEmployeeId == EmpNames.EmployeeId)
                    {
                        EmpNames.Photo = ms.ToArray();
                    }

                }
            }
            // After any save, the box shows the empl_pic resource rather than the person image
            // that was saved.
            this.pbEmployeePicture.ImageLocation = "..//Resources/empl-pic.gif";
            this.pbEmployeePicture.Image = AlriRix.Properties.Resources.empl_pic;
            // Removing the context menu means "remove" cannot be chosen again until something sets
            // a menu on the picture box again.
            this.pbEmployeePicture.ContextMenuStrip = null;
        }

        #endregion contextMenutPictureStrip

        /// <summary>
        /// Switches the control between editing and browsing. With true, Save and Cancel are
        /// enabled and Add and Delete are disabled; false does the reverse.
        /// </summary>
        private void enableSaveCancel(bool Value)
        {
            btnRecordCancel.Enabled = Value;
            btnRecordSave.Enabled = Value;
            btnRecordAdd.Enabled = !Value;
            btnRecordDelete.Enabled = !Value;

            // Applies the same split to the parent form's menus. With true, the save/cancel menu
            // is enabled and the attachment, records, reminders, reports and preferences menus are
            // disabled. With false, each flips.
            objform.RecordsEmployeeSaveCancelMenuEnable(Value);
            objform.RecordsAttachmentMenuEnable(!Value);
            objform.RecordsRecordsMenuEnable(!Value);
            objform.RecordsRemindersMenuEnable(!Value);
            objform.RecordsReportsMenuEnable(!Value);
            objform.RecordsPreferencesMenuEnable(!Value);
        }

        /// <summary>
        /// Shared by text boxes. Keystrokes count as an edit only while editFlag is set. All change
        /// handlers here only ever pass true, so returning to browse mode is done elsewhere.
        /// </summary>
        private void txtBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (editFlag)
            {
                enableSaveCancel(true);
            }

        }

        /// <summary>
        /// Date pickers enter edit mode on a value change under the same editFlag rule.
        /// </summary>
        private void dtp_ValueChanged(object sender, EventArgs e)
        {
            if (editFlag)
            {
                enableSaveCancel(true);
            }
        }

        /// <summary>
        /// Combo boxes use both ValueMemberChanged and SelectedIndexChanged, and each calls
        /// enableSaveCancel(true) only while editFlag is set.
        /// </summary>
        private void cmb_ValueMemberChanged(object sender, EventArgs e)
        {
            if (editFlag)
            {
                enableSaveCancel(true);
            }
        }

        private void cmb_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (editFlag)
            {
                enableSaveCancel(true);
            }
        }

        /// <summary>
        /// A picker's format change counts as an edit too. This includes the blank CustomFormat set
        /// by dtp_KeyDown.
        /// </summary>
        private void dtp_FormatChanged(object sender, EventArgs e)
        {
            if (editFlag)
            {
                enableSaveCancel(true);
            }
        }

        private void dtp_KeyDown(object sender, KeyEventArgs e)
        {

            // The Delete key sets CustomFormat to a single space, so a picker whose Format is
            // Custom shows a blank field. Its Value is left as it was.
            if (e.KeyValue == Convert.ToInt32(Keys.Delete))
            {
                // The sender must be a DateTimePicker; any other sender throws
                // InvalidCastException here.
                Control cntrlerr = (DateTimePicker)sender;
                DateTimePicker dtperr = (DateTimePicker)(object)cntrlerr;
                dtperr.CustomFormat = " ";
            }
            // Unlike the other change handlers, this call does not check editFlag. Any key pressed
            // in a picker wired to this handler enables Save and Cancel.
            enableSaveCancel(true);
        }
        #region nonEmptykeyPressText

        private void txtWageType_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Keeps letters, control characters (such as Backspace) and separators, and drops the
            // rest. For example, 'H' and a space are kept, while '5' or '-' is discarded.
            if (!Char.IsLetter(e.KeyChar) && !Char.IsControl(e.KeyChar) && !Char.IsSeparator(e.KeyChar))
            {
                e.Handled = true;
            }
        }
        #endregion nonEmptykeyPressText

        private void tblEmergencyPanel_Paint(object sender, PaintEventArgs e)
        {

        }

        private void mstxtPersonalSsn_Enter(object sender, EventArgs e)
        {
            // Selects the masked SSN so typing replaces the whole number, matching the hire-date
            // Leave handler that lands here.
            mstxtPersonalSsn.SelectAll();
        }

        private void dtpHireDate_Enter(object sender, EventArgs e)
        {
            // Same guard as the birth-date picker: Select runs only when another control is
            // ActiveControl.
            if (ActiveControl != dtpHireDate)
                dtpHireDate.Select();
        }

        private void cmbDepartment_KeyDown(object sender, KeyEventArgs e)
        {
            // A key pressed in the department combo enters edit mode under the same editFlag rule
            // as txtBox_KeyDown.
            if (editFlag)
            {
                enableSaveCancel(true);
            }
        }
    }

}
