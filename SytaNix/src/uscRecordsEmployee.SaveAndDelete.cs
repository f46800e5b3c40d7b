/*
 * Validates, saves, updates and deletes an employee record taken from the form's controls. The
 * save button runs SaveRecordEmployee, which checks the required names and hire date, a nine-digit
 * SSN and dates not in the future, copies the controls into CollAttEmployee through
 * GetControlValues, then calls SaveRecord when checkEdit is 1 or UpdateRecord when it is 0. Both
 * of those first scan CollEmpNames for a clashing card number, employee number or SSN, stop at the
 * first clash, and otherwise persist the employee and its related records and reload the list.
 * Shared fields such as validFlag, checkEdit, empId and the three exist flags carry state between
 * these steps, and the two button handlers turn exceptions rethrown from below into messages.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Text;
using System.IO;
using BLLSytaNix;
using QuaviVik;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using System.Data.SqlTypes;
using System.Runtime.InteropServices;

namespace SytaNix
{
    public partial class uscRecordsEmployee : UserControl
    {
        #region Button Events
        /// <summary>
        /// Entry point for saving. Any exception that SaveRecordEmployee or its helpers rethrow
        /// lands here and is turned into a message box instead of escaping the event.
        /// </summary>
        private void btnRecordSave_Click(object sender, EventArgs e)
        {
            // The specific catches must come before the general Exception catch, because the first
            // matching clause wins. Each of them passes the exception to an Enterprise Library
            // exception policy with a matching name and then shows the text looked up by ErrorMsg
            // for that key.
            try
            {
                SaveRecordEmployee();
            }
            catch (SqlTypeException ex)
            {
                ExceptionPolicy.HandleException(ex, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException ex)
            {
                ExceptionPolicy.HandleException(ex, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException ex)
            {
                ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException ex)
            {
                ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                // Unlisted exception types are only shown with their raw message and are not
                // passed to any exception policy.
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        #endregion

        #region Card Number Verification
        /// <summary>
        /// Checks whether the card number typed for a new employee already belongs to anyone in
        /// CollEmpNames. Both sides are compared trimmed and lower-cased, so "ab12" matches a
        /// stored "AB12". The loop warns once and stops at the first match.
        /// </summary>
        private bool ExistCardNumber()
        {
            bool exists = false; ;
            try
            {
                // The shared field is reset on every call, so a clash found on an earlier attempt
                // does not carry over.
                cardNumberExist = false;
                // An empty card number is never treated as a clash, so the method returns false
                // without scanning.
                if (txtPersonalCardNumber.Text.Trim().Length > 0)
                {
                    foreach (WELVITRAAttendanceEmployee objDtls in CollEmpNames)
                    {
                        if (txtPersonalCardNumber.Text.Trim().ToLower() == objDtls.CardNumber.ToString().ToLower())
                        {                           
                            MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "CardExists"), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);                                                      
                            cardNumberExist = true;
                            break;
                        }
                    }
                }
                exists = cardNumberExist;
            }
            catch
            {
                // A bare throw rethrows with the original stack trace, so the button handler sees
                // where the error really happened.
                throw;
            }
            return exists;
        }
        #endregion

        #region Employee Number Verification
        /// <summary>
        /// Same scan as ExistCardNumber, applied to the employee number. The result is kept in
        /// empNumberExist and also returned. A blank number skips the scan and returns false.
        /// </summary>
        private bool EmployeeNumberExist()
        {
            bool exists;
            try
            {
                empNumberExist = false;
                if (txtEmpNumber.Text.Trim().Length > 0)
                {
                    foreach (WELVITRAAttendanceEmployee objDtls in CollEmpNames)
                    {
                        if (txtEmpNumber.Text.Trim().ToLower() == objDtls.EmployeeNumber.ToString().ToLower())
                        {                           
                            MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "EmpNumberExist"), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);                            
                            empNumberExist = true;
                            break;
                        }
                    }
                }
                exists = empNumberExist;
            }
            catch
            {
                throw;
            }
            return exists;
        }
        #endregion

        #region SSN Number Verification
        /// <summary>
        /// Looks for an existing employee with the same SSN. Each stored SSN is decrypted and
        /// compared with the masked box text, including its dashes, exactly and without
        /// lower-casing.
        /// </summary>
        private bool EmployeeSsnExist()
        {
            bool exists;
            try
            {
                empSsnExist = false;
                // When the text still equals the unfilled mask pattern, no SSN was entered, so the
                // scan is skipped and the result is false.
                if (mstxtPersonalSsn.Text.Trim() != "___-__-____")
                {
                    foreach (WELVITRAAttendanceEmployee objDtls in CollEmpNames)
                    {
                        if (mstxtPersonalSsn.Text.Trim() == BLLGBEUtilities.Decrypt(objDtls.Ssn))
                        {
                            MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "EmpSsnExist"), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);                            
                            empSsnExist = true;
                            break;
                        }
                    }
                }
                exists = empSsnExist;
            }
            catch
            {
                throw;
            }
            return exists;
        }
        #endregion

        #region Card Number Update Case
        /// <summary>
        /// Card-number check for edits. CollEmpNames still holds the employee being edited, so the
        /// scan only runs when the typed value differs from displayCardNumber, the value shown when
        /// the record was loaded. For example, keeping the loaded value "C7" skips the scan, while
        /// changing it to another employee's "C9" warns and returns true.
        /// </summary>
        private bool CardNumberUpadteCase()
        {
            bool exists;
            try
            {
                cardNumberExist = false;
                // Both conditions are needed. Without the second one, the edited employee's own
                // unchanged card number would match itself and block every update.
                if (txtPersonalCardNumber.Text.Trim().Length > 0 && txtPersonalCardNumber.Text.Trim().ToLower() != displayCardNumber.ToString().ToLower())
                {
                    foreach (WELVITRAAttendanceEmployee objDtls in CollEmpNames)
                    {
                        if (txtPersonalCardNumber.Text.Trim().ToLower() == objDtls.CardNumber.ToString().ToLower())
                        {                         
                            MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "CardExists"), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);                            
                            cardNumberExist = true;
                            break;
                        }
                    }
                }
                exists = cardNumberExist;
            }
            catch
            {
                throw;
            }
            return exists;
        }
        #endregion

        #region Employee Number Update Case
        /// <summary>
        /// Employee-number check for edits. It works like CardNumberUpadteCase: an unchanged value
        /// compared with displayEmpNumber, or an empty value, returns false without scanning.
        /// </summary>
        private bool EmployeeNumberUpdateCase()
        {
            bool exists;
            try
            {
                empNumberExist = false;
                if (txtEmpNumber.Text.Trim().Length > 0 && txtEmpNumber.Text.Trim().ToLower() != displayEmpNumber.ToString().ToLower())
                {
                    foreach (WELVITRAAttendanceEmployee objDtls in CollEmpNames)
                    {
                        // Here the stored employee number is trimmed before comparing, so
                        // surrounding spaces in stored data do not hide a clash.
                        if (txtEmpNumber.Text.Trim().ToLower() == objDtls.EmployeeNumber.Trim().ToLower())
                        {                            
                            MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "EmpNumberExist"), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);                            
                            empNumberExist = true;
                            break;
                        }
                    }
                }
                exists = empNumberExist;
            }
            catch
            {
                throw;
            }
            return exists;
        }
        #endregion

        #region Employee SSN Update Case
        /// <summary>
        /// SSN check for edits. It skips the scan when the mask is unfilled or the text equals
        /// displaySsnNumber, ignoring case, so the record's own SSN is not reported as a duplicate.
        /// </summary>
        private bool EmployeeSsnUpdateCase()
        {
            bool exists;
            try
            {
                empSsnExist = false;
                if (mstxtPersonalSsn.Text.Trim() != "___-__-____" && mstxtPersonalSsn.Text.Trim().ToLower() != displaySsnNumber.ToString().ToLower())
                {
                    foreach (WELVITRAAttendanceEmployee objDtls in CollEmpNames)
                    {
                        if (mstxtPersonalSsn.Text.Trim() == BLLGBEUtilities.Decrypt(objDtls.Ssn))
                        {                            
                            MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "EmpSsnExist"), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);                            
                            empSsnExist = true;
                            break;
                        }
                    }
                }
                exists = empSsnExist;
            }
            catch
            {
                throw;
            }
            return exists;
        }
        #endregion

        #region SSN Verification
        /// <summary>
        /// Collects the characters of the masked SSN text that are neither underscores nor dashes.
        /// SaveRecordEmployee requires the result to be nine long. For example, "123-45-6789"
        /// yields "123456789" (length 9), while a half-filled "123-4_-____" yields "1234" (length
        /// 4) and is rejected.
        /// </summary>
        private StringBuilder CheckSsn()
        {
            StringBuilder suppliedSsn = new StringBuilder();
            try
            {
                for (int counter = 0; counter < mstxtPersonalSsn.Text.Trim().Length; counter++)
                {
                    if (mstxtPersonalSsn.Text.Substring(counter, 1).Trim() != "_" && mstxtPersonalSsn.Text.Substring(counter, 1).Trim() != "-")
                    {
                        suppliedSsn.Append(mstxtPersonalSsn.Text.Substring(counter, 1));
                    }
                }
            }
            catch
            {
                throw;
            }
            return suppliedSsn;
        }
        #endregion

        #region Mapping control values to CollAttEmployee object
        /// <summary>
        /// Copies every control value into CollAttEmployee before SaveRecord or UpdateRecord
        /// persists it. Combo boxes at index 0 or -1 are stored as DBNull.Value.ToString(), which
        /// is an empty string, so the first list entry counts as no choice.
        /// </summary>
        private void GetControlValues()
        {
            CollAttEmployee.EmployeeFirstName = txtFirstName.Text;
            // The literal "M.I." is the middle-name box's hint text, so it is stored as empty
            // rather than as a real middle name.
            if (txtMiddleName.Text.Trim() != "M.I.")
            {
                CollAttEmployee.EmployeeMiddleName = txtMiddleName.Text;
            }
            else
            {
                CollAttEmployee.EmployeeMiddleName = DBNull.Value.ToString();
            }
            CollAttEmployee.EmployeeLastName = txtLastName.Text;
            if (txtMiddleName.Text.Trim() != "M.I.")
            {
                // The full name joins the parts with no separator, so "Ann", "B" and "Lee" become
                // "AnnBLee".
                CollAttEmployee.EmployeeFullName = txtFirstName.Text + txtMiddleName.Text + txtLastName.Text;
            }
            else
            {
                CollAttEmployee.EmployeeFullName = txtFirstName.Text + txtLastName.Text;
            }
            CollAttEmployee.Title = txtTitle.Text;
            // DepartmentId is assigned only when a department is selected. With no selection, the
            // object keeps whatever DepartmentId it already had, while Department still takes the
            // combo text.
            if (cmbDepartment.SelectedIndex != -1)
            {
                CollAttEmployee.DepartmentId = Convert.ToInt32(cmbDepartment.SelectedValue.ToString());
            }
            CollAttEmployee.Department = cmbDepartment.Text;
            if (cmbPersonalGender.SelectedIndex!=0 && cmbPersonalGender.SelectedIndex!=-1)
            {
                CollAttEmployee.Gender = cmbPersonalGender.SelectedItem.ToString();
            }
            else
            {
                CollAttEmployee.Gender = DBNull.Value.ToString();
            }            
            if (cmbStatus.SelectedIndex != 0 && cmbStatus.SelectedIndex != -1)
            {
                CollAttEmployee.EmployeeStatus = cmbStatus.SelectedItem.ToString();
            }
            else
            {
                CollAttEmployee.EmployeeStatus = DBNull.Value.ToString();
            }            
            if (cmbWageType.SelectedIndex != 0 && cmbWageType.SelectedIndex != -1)
            {
                CollAttEmployee.EmployeeWageType = cmbWageType.SelectedItem.ToString();
            }
            else
            {
                CollAttEmployee.EmployeeWageType = DBNull.Value.ToString();
            }            
            CollAttEmployee.EmployeeHireDate = Convert.ToDateTime(dtpHireDate.Value);
            CollAttEmployee.EmployeeHireSource = txtSourceOfHire.Text;
            // The SSN is encrypted with its dashes included, which matches the decrypt-and-compare
            // done in the duplicate checks.
            CollAttEmployee.Ssn = BLLGBEUtilities.Encrypt(mstxtPersonalSsn.Text.Trim());
            if (txtPersonalNoOfDependent.Text.Trim().Length > 0)
            {
                // Convert.ToInt32 throws FormatException on non-numeric text. That is not one of
                // the handler's listed types, so it ends in the general catch with its raw
                // message.
                CollAttEmployee.NoOfDependent = Convert.ToInt32(txtPersonalNoOfDependent.Text);
            }
            else
            {
                // A blank dependents box is stored as 999, not 0.
                CollAttEmployee.NoOfDependent = 999;
            }            
            CollAttEmployee.Address = txtPersonalStreetAddress.Text;
            // Unlike the other combos, only index 0 is treated as no choice here. An index of -1
            // reaches SelectedItem.ToString(), which throws a NullReferenceException when no item
            // is selected.
            if (cmbState.SelectedIndex != 0)
            {
                CollAttEmployee.State = cmbState.SelectedItem.ToString();
            }
            else
            {
                CollAttEmployee.State = DBNull.Value.ToString();
            }            
            CollAttEmployee.Additional = txtPersonalAdditionalInfo.Text;
            // A CustomFormat of a single space keeps the date-of-birth picker visibly blank until
            // a date is picked (see dtp_CloseUp). In that case a fixed placeholder date is stored
            // instead of the picker's value.
            if (dtpPersonalDOB.CustomFormat == " ")
            {
                CollAttEmployee.DateOfBirth = Convert.ToDateTime("01/01/1900");
            }
            else
            {
                CollAttEmployee.DateOfBirth = Convert.ToDateTime(dtpPersonalDOB.Value);
            }            
            CollAttEmployee.City = txtPersonalCity.Text;
            CollAttEmployee.PhoneNumber = mstxtPersonalPhoneNumber.Text;
            CollAttEmployee.Zip = mstxtPersonalZip.Text;
            CollAttEmployee.CardNumber = txtPersonalCardNumber.Text;
            CollAttEmployee.Supervisor = txtPersonalSupervisor.Text;
            CollAttEmployee.EmployeeNumber = txtEmpNumber.Text; //Employee Number
            // The allowed-hours values come from hidden fields of the class, not from any control
            // read in this method.
            CollAttEmployee.VacationHourAllowed = hidVacationHours;
            CollAttEmployee.SickHourAllowed = hidSickHours;
            CollAttEmployee.PersonalHourAllowed = hidPersonalHours;
            MemoryStream imagestream = new MemoryStream();
            // When the picture box still points at the default placeholder path, no real photo was
            // chosen. The person resource image is temporarily put in the box only to be
            // JPEG-encoded into the stream, then the placeholder image is restored so the screen
            // does not change, and ImagePresent is set to false.
            if (pbEmployeePicture.ImageLocation == "..//Resources/empl-pic.gif")
            {
                CollAttEmployee.ImagePresent = false;
                pbEmployeePicture.Image = AlriRix.Properties.Resources.person;
                pbEmployeePicture.Image.Save(imagestream, System.Drawing.Imaging.ImageFormat.Jpeg);
                pbEmployeePicture.Image = AlriRix.Properties.Resources.empl_pic;

            }
            else
            {
                CollAttEmployee.ImagePresent = true;
                // With a real photo, the current image is saved as JPEG, whatever its original
                // format was.
                pbEmployeePicture.Image.Save(imagestream, System.Drawing.Imaging.ImageFormat.Jpeg);
            }
            CollAttEmployee.Photo = imagestream.ToArray();

            // These calls fill the emergency contact, status, insurance and withholding objects
            // that SaveRecord and UpdateRecord persist together with CollAttEmployee.
            GetEmergencyData();
            GetStatusdata();
            getInsuranceBenefitsCorbaData();
            GetWithholdingData();
        }
        #endregion        

        #region Save Record
        /// <summary>
        /// Inserts a new employee. The card number, employee number and SSN checks run in that
        /// order, and only the first failing one shows its message and receives focus, so the user
        /// fixes one clash at a time.
        /// </summary>
        private void SaveRecord()
        {
            try
            {
                if (!ExistCardNumber())
                {
                    if (!EmployeeNumberExist())
                    {
                        if (!EmployeeSsnExist())
                        {
                            Guid id;
                            // A fresh GUID becomes the key of the employee and of each related
                            // record object, so all of them point at the same employee. It is also
                            // kept in empId, which DeleteBtnFunction uses to delete the record.
                            id = Guid.NewGuid();
                            empId = id.ToString();
                            CollAttEmployee.EmployeeId = id.ToString();
                            CollRecEmergencyContact.EmployeeId = id.ToString();
                            CollRecStatus.EmployeeId = id.ToString();
                            CollRecInsurance.EmployeeId = id.ToString();
                            CollRecWithholding.Employeeid = id.ToString();

                            // The main employee row is saved before the related records that carry
                            // its id.
                            BLLAttendanceEmployee.SaveEmployeeDetails(CollAttEmployee);
                            sEmergency = BLLRecordEmployee.UpdateRecordEmergecy(CollRecEmergencyContact);
                            sStatus = BLLRecordEmployee.UpdateRecordStatus(CollRecStatus);
                            sInsurance = BLLRecordEmployee.UpdateRecordInsuranceBenefitCorba(CollRecInsurance);
                            sWihholding = BLLRecordEmployee.UpdateWithholding(CollRecWithholding);
                            SaveLicenseCertification();
                            SaveEducationDetails();
                            SaveSafetyAccidentInfoDetails();
                            SaveWarningDetails();
                            SavePerformanceDetails();
                            SaveWageDetails();
                            SaveTrainingDetails();
                            BindDepartmentCombo();
                            // The list is reloaded so later duplicate checks and the count on the
                            // label include the new employee. The global id is cleared before
                            // LoadRecordEmployee runs.
                            CollEmpNames = RefreshEmployeeList();
                            GradienceGlobal.GlobalEmployeeId = "";
                            LoadRecordEmployee();
                            BindSearchCombo();
                            lblShowingEmpNo.Text = "Showing Employee " + rowNum.ToString() + " of " + CollEmpNames.Count.ToString();
                            // Setting checkEdit to 0 switches the form to update mode, so a second
                            // save of the same record goes through UpdateRecord instead of
                            // inserting it again.
                            checkEdit = 0;
                            // validFlag is set to true only when the whole save path completes,
                            // which tells SaveRecordEmployee's callers that it succeeded.
                            validFlag = true;                           
                        }
                        else
                        {
                            mstxtPersonalSsn.Focus();
                            mstxtPersonalSsn.SelectAll();
                        }
                    }
                    else
                    {
                        txtEmpNumber.Focus();
                    }
                }
                else
                {
                    txtPersonalCardNumber.Focus();
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Update Record
        /// <summary>
        /// Saves edits to the employee whose id is in GradienceGlobal.GlobalEmployeeId, after the
        /// update-case duplicate checks pass. Only the main employee object gets its id assigned
        /// here; the related objects are sent with whatever EmployeeId they already hold.
        /// </summary>
        private void UpdateRecord()
        {
            try
            {
                if (!CardNumberUpadteCase())
                {
                    if (!EmployeeNumberUpdateCase())
                    {
                        if (!EmployeeSsnUpdateCase())
                        {
                            CollAttEmployee.EmployeeId = GradienceGlobal.GlobalEmployeeId;

                            BLLAttendanceEmployee.EditEmployeeDetails(CollAttEmployee);

                            sEmergency = BLLRecordEmployee.UpdateRecordEmergecy(CollRecEmergencyContact);
                            sStatus = BLLRecordEmployee.UpdateRecordStatus(CollRecStatus);
                            sInsurance = BLLRecordEmployee.UpdateRecordInsuranceBenefitCorba(CollRecInsurance);
                            sWihholding = BLLRecordEmployee.UpdateWithholding(CollRecWithholding);                            

                            SaveLicenseCertification();
                            SaveEducationDetails();
                            SaveSafetyAccidentInfoDetails();
                            SaveWarningDetails();
                            SavePerformanceDetails();
                            SaveWageDetails();
                            SaveTrainingDetails();

                            BindDepartmentCombo();
                            CollEmpNames = RefreshEmployeeList();
                            // After the list is reloaded, the record at the current rowNum is
                            // shown again, so the user stays on the employee they edited.
                            GetDetails(rowNum);
                            BindSearchCombo();
                            lblShowingEmpNo.Text = "Showing Employee " + rowNum.ToString() + " of " + CollEmpNames.Count.ToString();
                            validFlag = true;                            
                        }
                        else
                        {
                            mstxtPersonalSsn.Focus();
                            mstxtPersonalSsn.SelectAll();
                        }
                    }
                    else
                    {
                        txtEmpNumber.Focus();
                    }
                }
                else
                {
                    txtPersonalCardNumber.Focus();
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Check Required Fields
        /// <summary>
        /// Returns false and focuses the first missing field among first name, last name and hire
        /// date. Because of the else-if chain, only one field is named per message. The hint words
        /// "First" and "Last" count as empty.
        /// </summary>
        private bool CheckRequiredFields()
        {
            try
            {
                reqFieldMsg = "";
                if (txtFirstName.Text.Trim().Length == 0 || txtFirstName.Text.Trim() == "First")
                {
                    reqCheck = false;
                    reqFieldMsg = "First Name";
                    txtFirstName.Focus();
                }
                else if (txtLastName.Text.Trim().Length == 0 || txtLastName.Text.Trim() == "Last")
                {
                    reqCheck = false;
                    reqFieldMsg += "Last Name";
                    txtLastName.Focus();
                }
                else if (dtpHireDate.Text.Trim().Length == 0)
                {
                    reqCheck = false;
                    reqFieldMsg += "Hire Date";
                    dtpHireDate.Focus();
                }
                // Any non-empty message means a field was missing. reqCheck is set to true only on
                // the success path; the false branches set it themselves.
                if (reqFieldMsg.Trim().Length > 0)
                {
                    string messageString = "The " + reqFieldMsg + " field is required - please try again.";
                    MessageBox.Show(messageString, "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    reqCheck = true;
                }
                return reqCheck;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Record Save Function
        /// <summary>
        /// Full save sequence: required fields, then an SSN of nine digits that is not all zeros,
        /// then a birth date and a hire date not later than now, and only then GetControlValues.
        /// Each failed check shows its own warning and focuses the control involved.
        /// </summary>
        public void SaveRecordEmployee()
        {
            try
            {
                // validFlag is cleared first, so it stays false after any validation failure or
                // duplicate clash and becomes true only inside SaveRecord or UpdateRecord.
                validFlag = false;
                if (CheckRequiredFields())//Check required fields
                {
                    // The length check on CheckSsn catches a partly filled mask, and the
                    // comparison with "000-00-0000" rejects a mask filled entirely with zeros.
                    if (CheckSsn().Length == 9 && mstxtPersonalSsn.Text.Trim() != "000-00-0000")
                    {
                        if (Convert.ToDateTime(dtpPersonalDOB.Value) <= DateTime.Now)
                        {
                            if (Convert.ToDateTime(dtpHireDate.Value) <= DateTime.Now)
                            {
                                GetControlValues();
                                // checkEdit selects insert (1) or update (0). Any other value
                                // copies the controls but saves nothing.
                                if (checkEdit == 1)
                                {
                                    SaveRecord();
                                }
                                else if (checkEdit == 0)
                                {
                                    UpdateRecord();
                                }
                                bytBLOBDataPhoto = null;
                                // With at least one employee in the list, Save and Cancel are
                                // disabled and the owning form is told that employees exist. An
                                // empty list leaves them enabled.
                                if (CollEmpNames.Count > 0)
                                {
                                    enableSaveCancel(false);
                                    objform.checkEmployee = true;
                                }
                                else
                                {
                                    enableSaveCancel(true);
                                }
                            }
                            else
                            {
                                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "CheckHireDate"), "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                dtpHireDate.Focus();
                            }
                        }
                        else
                        {
                            MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "CheckDOB"), "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            dtpPersonalDOB.Focus();
                        }
                    }
                    else
                    {
                        MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SsnNumberCheck"), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        mstxtPersonalSsn.Focus();
                    }
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Button Events
        /// <summary>
        /// Delete-button counterpart of btnRecordSave_Click, with the same catch order and the same
        /// message keys.
        /// </summary>
        private void btnRecordDelete_Click(object sender, EventArgs e)
        {
            try
            {
                DeleteBtnFunction();
            }
            catch (SqlTypeException ex)
            {
                ExceptionPolicy.HandleException(ex, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException ex)
            {
                ExceptionPolicy.HandleException(ex, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException ex)
            {
                ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException ex)
            {
                ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        #endregion

        #region Delete Button Function
        /// <summary>
        /// Asks for confirmation, then deletes the employee whose id is in empId. Afterwards it
        /// shows the first remaining employee, or, if none remain, resets the form to add mode with
        /// the placeholder picture.
        /// </summary>
        public void DeleteBtnFunction()
        {
            try
            {
                DialogResult objinteger = MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "RecordDelete"), "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                // Comparing the result's name with "yes" is the same as checking for
                // DialogResult.Yes. Any other answer leaves everything untouched.
                if (objinteger.ToString().ToLower() == "yes")
                {
                    // editFlag stays false while the list is reloaded and the fields are refilled,
                    // and is set back to true once the form has settled.
                    editFlag = false;
                    BLLRecordEmployee.DeleteRecordEmployeeSingleRelation(empId);
                    CollEmpNames = RefreshEmployeeList();
                    if (CollEmpNames.Count > 0)
                    {
                        rowNum = 1;
                        GetDetails(rowNum);
                        HighLightField(false);
                        lblShowingEmpNo.Text = "Showing Employee 1 of " + CollEmpNames.Count.ToString();
                    }
                    else
                    {
                        lblShowingEmpNo.Text = "Showing Employee 0 of 0";
                        pbEmployeePicture.ImageLocation = "..//Resources/empl-pic.gif";
                        HighLightField(true);
                        // With no employees left, the form switches to add mode, the global id is
                        // cleared and the owning form's checkEmployee flag is turned off.
                        AddBtnFunction();
                        GradienceGlobal.GlobalEmployeeId = "";
                        objform.checkEmployee = false;
                    }
                    editFlag = true;
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion
              
        #region Key Press for controls
        /// <summary>
        /// Accepts only letters and control characters such as Backspace. Setting Handled discards
        /// any other key, so digits and punctuation never reach the box.
        /// </summary>
        private void txtECInfoFirstName_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (Char.IsLetter(e.KeyChar) != true & Char.IsControl(e.KeyChar) != true)
            {
                e.Handled = true;
            }
        }

        private void txtECInfoLastName_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (Char.IsLetter(e.KeyChar) != true & Char.IsControl(e.KeyChar) != true)
            {
                e.Handled = true;
            }
        }

        private void txtECInfoRelationship_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (Char.IsLetter(e.KeyChar) != true & Char.IsControl(e.KeyChar) != true)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// The city box also accepts separator characters such as the space, so names of more than
        /// one word can be typed.
        /// </summary>
        private void txtECInfoCity_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (Char.IsLetter(e.KeyChar) != true & Char.IsControl(e.KeyChar) != true & Char.IsSeparator(e.KeyChar) != true)
            {
                e.Handled = true;
            }
        }

        private void txtStatusSecurity_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (Char.IsLetter(e.KeyChar) != true & Char.IsControl(e.KeyChar) != true)
            {
                e.Handled = true;
            }
        }

        private void txtStatusSeparationBy_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (Char.IsLetter(e.KeyChar) != true & Char.IsControl(e.KeyChar) != true)
            {
                e.Handled = true;
            }
        }
        #endregion

        #region Date Time Event
        /// <summary>
        /// After a date is picked from the drop-down, the blank " " format is replaced with the
        /// global date format. This makes the date visible, and GetControlValues then reads the
        /// chosen date instead of storing its placeholder. Save and Cancel are enabled because the
        /// record has changed.
        /// </summary>
        private void dtp_CloseUp(object sender, EventArgs e)
        {
            Control control = (Control)sender;
            DateTimePicker dateTimePicker = (DateTimePicker)control;
            dateTimePicker.CustomFormat = GradienceGlobal.GlobalDateFormat;
            enableSaveCancel(true);
        }
        #endregion
    }
}
