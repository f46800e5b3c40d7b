/*
 * Lets a user change the attendance preferences and manage company holidays. Each preference is
 * saved through the business layer as soon as its control changes. LoadAttandancePreferences fills
 * the controls while the loading flag is set, so Preference_Changed does not write back the values
 * it has just read. It then lists the holidays and clears the holiday fields. The holiday fields
 * share holidayId and holidayDate with the list. Selecting a row calls ShowHoliday, which sets
 * both. Save checks the date with CheckHolidayDate, writes the holiday, adds it to every employee,
 * then reloads the list and the saved record. Delete removes the employee entries before the
 * holiday itself.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using BLLSytaNix;
using QuaviVik;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;

namespace SytaNix
{
    /// <summary>
    /// Attendance Preferences screen: the settings the other Attendance screens read (automatic
    /// balances, report name order and SSN mask, absence-reason order, first reminder tab), each
    /// saved as soon as it is changed, and the company holidays given to every employee.
    /// </summary>
    public partial class uscAttendancePreferences : UserControl
    {
        #region Variable Declarations
        /// <summary>
        /// Caption for the error and information boxes; the date refusals and the delete question
        /// use "Warning" instead.
        /// </summary>
        string msgBoxCaption = "Gradience";
        /// <summary>
        /// True while LoadAttandancePreferences sets the controls, so their change events save nothing.
        /// </summary>
        bool loading = false;
        /// <summary>
        /// The company holiday shown in the fields; 0 for a new one.
        /// </summary>
        int holidayId = 0;
        /// <summary>
        /// The date the shown holiday was saved under, so an edit that keeps its date is not
        /// refused as a second holiday on that date.
        /// </summary>
        DateTime holidayDate = DateTime.MinValue;
        #endregion

        #region Constructor & Load

        public uscAttendancePreferences()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows the saved preferences and the company holidays.
        /// </summary>
        public void LoadAttandancePreferences()
        {
            try
            {
                // Set before any control is touched. The finally block clears it even when reading
                // fails, so later changes still save.
                loading = true;
                DataSet dsAttPreferences = BLLAttendancePreferences.GetAttPreferences();
                // Only the first row is read. If no preference row exists, Rows[0] throws
                // IndexOutOfRangeException, which the handler below reports.
                DataRow row = dsAttPreferences.Tables[0].Rows[0];
                // A boolean column prints as "True" or "False", and DBNull prints as "", so a null
                // setting leaves the box unchecked.
                chkVacation.Checked = row["EmpCal_Vacation"].ToString() == "True";
                chkSick.Checked = row["EmpCal_Sick"].ToString() == "True";
                chkPersonal.Checked = row["EmpCal_Personal"].ToString() == "True";
                // Reports_Name_Sequence True lists last name first, as the reports read it.
                rbLastNameFirstName.Checked = row["Reports_Name_Sequence"].ToString() == "True";
                // Setting both radio buttons keeps exactly one checked whatever the stored value.
                rbFirstNameLastName.Checked = !rbLastNameFirstName.Checked;
                chkMaskSSN.Checked = row["Reports_Mask_SSN"].ToString() == "True";
                chkSortAbsenceReasons.Checked = row["Absence_Reason_Sorting"].ToString() == "True";
                // Reminder_Tab_Sequence 1 All Active, 2 Past Due, 3 Next 7 Days, any other Dismissed.
                int tab;
                // TryParse leaves tab at 0 for null or non-numeric text, which the next line turns
                // into the last index.
                int.TryParse(row["Reminder_Tab_Sequence"].ToString(), out tab);
                // Maps the stored 1 to 3 onto combo indexes 0 to 2, and anything else onto 3. For
                // example, "2" gives index 1 (Past Due), while "" or "7" gives index 3
                // (Dismissed).
                cmbReminderTab.SelectedIndex = (tab >= 1 && tab <= 3) ? tab - 1 : 3;
                // The list is filled first, then the fields are emptied, so the screen opens ready
                // to add a new holiday.
                FillHolidayList();
                ClearHoliday();
            }
            catch (System.Data.SqlTypes.SqlTypeException Sqlte)
            {
                // Each typed handler passes the exception to a named policy of the Enterprise
                // Library exception-handling block, then shows the text BLLGBEUtilities.ErrorMsg
                // gives for its key. The general handler shows only the exception message.
                ExceptionPolicy.HandleException(Sqlte, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", Sqlte.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (InvalidCastException Ice)
            {
                ExceptionPolicy.HandleException(Ice, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", Ice.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (IndexOutOfRangeException Iore)
            {
                ExceptionPolicy.HandleException(Iore, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", Iore.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            finally
            {
                loading = false;
            }
        }

        #endregion

        #region Preferences

        /// <summary>
        /// Saves the preference whose control was changed.
        /// </summary>
        private void Preference_Changed(object sender, EventArgs e)
        {
            // Skips saving while LoadAttandancePreferences is setting the controls.
            if (loading)
                return;
            try
            {
                // The sender decides which single setting is written. Only rbLastNameFirstName is
                // matched, and its Checked value alone carries the name order, false meaning first
                // name first. The reminder tab is saved as SelectedIndex + 1, the reverse of the
                // load mapping, so index 3 saves 4 and reloads as Dismissed. An index of -1
                // (nothing selected) saves nothing.
                if (sender == chkVacation)
                    BLLAttendancePreferences.AttPreferenceVacationChange(chkVacation.Checked);
                else if (sender == chkSick)
                    BLLAttendancePreferences.AttPreferenceSickChange(chkSick.Checked);
                else if (sender == chkPersonal)
                    BLLAttendancePreferences.AttPreferencePersonalChange(chkPersonal.Checked);
                else if (sender == rbLastNameFirstName)
                    BLLAttendancePreferences.AttPreferenceReportNameChange(rbLastNameFirstName.Checked);
                else if (sender == chkMaskSSN)
                    BLLAttendancePreferences.AttPreferenceReportSSNChange(chkMaskSSN.Checked);
                else if (sender == chkSortAbsenceReasons)
                    BLLAttendancePreferences.AttPreferenceAbsenceReasonSortingChange(chkSortAbsenceReasons.Checked);
                else if (sender == cmbReminderTab && cmbReminderTab.SelectedIndex >= 0)
                    BLLAttendancePreferences.AttPreferenceReminderTabSetup(cmbReminderTab.SelectedIndex + 1);
            }
            catch (System.Data.SqlTypes.SqlTypeException Sqlte)
            {
                ExceptionPolicy.HandleException(Sqlte, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", Sqlte.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (InvalidCastException Ice)
            {
                ExceptionPolicy.HandleException(Ice, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", Ice.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        #endregion

        #region Company Holidays

        /// <summary>
        /// Lists every company holiday (holiday id 0 asks for all of them).
        /// </summary>
        private void FillHolidayList()
        {
            lvHolidays.Items.Clear();
            // Passing 0 returns every holiday rather than one.
            foreach (WELVITRAAttendancePreferences holiday in BLLAttendancePreferences.GetCompanyHoliday(0))
            {
                ListViewItem item = new ListViewItem(holiday.HolidayName);
                // The date uses the application's global format; the from and to times use the
                // short time pattern.
                item.SubItems.Add(holiday.Date.ToString(GradienceGlobal.GlobalDateFormat));
                item.SubItems.Add(holiday.FromTime.ToShortTimeString());
                item.SubItems.Add(holiday.ToTime.ToShortTimeString());
                // The id is stored as a boxed int, which lvHolidays_SelectedIndexChanged unboxes
                // with (int).
                item.Tag = holiday.HolidayId;
                lvHolidays.Items.Add(item);
            }
        }

        /// <summary>
        /// Empties the fields for a new holiday.
        /// </summary>
        private void ClearHoliday()
        {
            // With id 0 the next save adds a holiday instead of editing one. With MinValue as the
            // date, CheckHolidayDate runs every check against any chosen date.
            holidayId = 0;
            holidayDate = DateTime.MinValue;
            txtHolidayName.Text = "";
            txtNotes.Text = "";
            dtpHolidayDate.Value = DateTime.Today;
            // The default span of 9:00 to 17:00 gives an 8-hour holiday.
            dtpFromTime.Value = DateTime.Today.AddHours(9);
            dtpToTime.Value = DateTime.Today.AddHours(17);
            // There is no saved holiday to delete yet.
            btnHolidayDelete.Enabled = false;
        }

        /// <summary>
        /// Shows the holiday with that id in the fields.
        /// </summary>
        private void ShowHoliday(int id)
        {
            List<WELVITRAAttendancePreferences> list = BLLAttendancePreferences.GetCompanyHoliday(id);
            // An id that is no longer stored clears the fields rather than leaving another
            // holiday's values in them.
            if (list.Count == 0)
            {
                ClearHoliday();
                return;
            }
            WELVITRAAttendancePreferences holiday = list[0];
            holidayId = holiday.HolidayId;
            // Drops the time of day so that CheckHolidayDate can compare it for equality with the
            // picker's date.
            holidayDate = holiday.Date.Date;
            txtHolidayName.Text = holiday.HolidayName;
            txtNotes.Text = holiday.Notes;
            dtpHolidayDate.Value = holiday.Date;
            dtpFromTime.Value = holiday.FromTime;
            dtpToTime.Value = holiday.ToTime;
            btnHolidayDelete.Enabled = true;
        }

        /// <summary>
        /// The message key that refuses a holiday on the date, or "" if the date is free: no
        /// company holiday may fall on a legal holiday, on the date of another company holiday or
        /// on a day an employee already has an absence.
        /// </summary>
        private string CheckHolidayDate(DateTime date)
        {
            // This check has no exception for the holiday's own date, so an edit is refused if its
            // date is a legal holiday.
            if (BLLAttendancePreferences.RestrictCompanyHoliday(date) != 0)
                return "LegalHolidayExists";
            // Editing a holiday saved on day D and keeping day D skips this check and the next
            // one. Moving it to another day runs both.
            if (date != holidayDate && BLLAttendancePreferences.CheckExistingCompanyHoliday(date) != 0)
                return "CompanyHolidayExists";
            if (date != holidayDate && BLLAttendancePreferences.GetAbsenceReasons(date).Count != 0)
                return "PTOOverlapsOverCompanyHoliday";
            return "";
        }

        /// <summary>
        /// Saves the holiday in the fields and gives it to every employee.
        /// </summary>
        private void SaveHoliday()
        {
            // Strips the picker's time so the stored date is midnight of the chosen day.
            DateTime date = dtpHolidayDate.Value.Date;
            WELVITRAAttendancePreferences holiday = new WELVITRAAttendancePreferences();
            holiday.HolidayId = holidayId;
            holiday.HolidayName = txtHolidayName.Text.Trim();
            holiday.Date = date;
            holiday.Notes = txtNotes.Text;
            // Only the time of day is taken from the time pickers and is added to the holiday
            // date. A 9:00 pick on day D gives 9:00 on day D.
            holiday.FromTime = date.Add(dtpFromTime.Value.TimeOfDay);
            holiday.ToTime = date.Add(dtpToTime.Value.TimeOfDay);
            // The returned id is used below as the reason code and is then reloaded. When
            // holidayId is nonzero, the existing holiday is edited.
            int id = BLLAttendancePreferences.InsertEditCompanyHolidays(holiday);

            // Each employee gets the holiday as an absence under the holiday's own reason code,
            // its hours counted as the time card counts a paid time off.
            TimeSpan span = holiday.ToTime.Subtract(holiday.FromTime);
            // The holiday's own id serves as the absence reason code of every employee entry.
            holiday.AbsenceReasonCodeId = id;
            // The span is split into whole hours and leftover minutes. For example, 9:00 to 17:30
            // gives 8 hours and 30 minutes, and ActualHours gets 8.
            holiday.NumberOfHours = span.Hours;
            holiday.NumberOfMinutes = span.Minutes;
            holiday.ActualHours = span.Hours;
            holiday.DeductFrom = "Company Holiday";
            holiday.LeaveStatus = true;
            // One object is reused for every employee; only EmployeeId changes between calls.
            foreach (WELVITRAAttendanceEmployee employee in BLLAttendanceEmployee.GetAllEmployeeDetails())
            {
                holiday.EmployeeId = employee.EmployeeId;
                BLLAttendancePreferences.InsertEditHolidayForEmployees(holiday);
            }
            FillHolidayList();
            // Reloading sets holidayId and holidayDate from the saved record, so a second save
            // edits it instead of adding another.
            ShowHoliday(id);
        }

        /// <summary>
        /// Removes the shown holiday from every employee, then the holiday.
        /// </summary>
        private void DeleteHoliday()
        {
            // The employee entries are removed before the holiday they were made from.
            BLLAttendancePreferences.DeleteCompanyHolidayForEmployess(holidayId);
            BLLAttendancePreferences.DeleteCompanyHoliday(holidayId);
            FillHolidayList();
            ClearHoliday();
        }

        private void lvHolidays_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // With no row selected, for example after the selection is cleared, the fields
                // keep their contents.
                if (lvHolidays.SelectedItems.Count > 0)
                    ShowHoliday((int)lvHolidays.SelectedItems[0].Tag);
            }
            catch (InvalidCastException Ice)
            {
                ExceptionPolicy.HandleException(Ice, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", Ice.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void btnHolidayAdd_Click(object sender, EventArgs e)
        {
            // Clearing the selection raises SelectedIndexChanged with nothing selected, which
            // changes nothing, so ClearHoliday then leaves the fields empty.
            lvHolidays.SelectedItems.Clear();
            ClearHoliday();
            txtHolidayName.Focus();
        }

        private void btnHolidaySave_Click(object sender, EventArgs e)
        {
            try
            {
                // A non-empty result is a message key; the holiday is not saved.
                string check = CheckHolidayDate(dtpHolidayDate.Value.Date);
                if (check != "")
                {
                    // The two-argument ErrorMsg call looks up the refusal text for that key.
                    MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, check), "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                SaveHoliday();
            }
            catch (System.Data.SqlTypes.SqlTypeException Sqlte)
            {
                ExceptionPolicy.HandleException(Sqlte, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", Sqlte.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (InvalidCastException Ice)
            {
                ExceptionPolicy.HandleException(Ice, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", Ice.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void btnHolidayDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // Nothing is saved in the fields, so there is nothing to delete.
                if (holidayId == 0)
                    return;
                // Deleting happens only after the user answers Yes.
                DialogResult dlgResult = MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "RecordDelete"), "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dlgResult == DialogResult.Yes)
                    DeleteHoliday();
            }
            catch (System.Data.SqlTypes.SqlTypeException Sqlte)
            {
                ExceptionPolicy.HandleException(Sqlte, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", Sqlte.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void btnHolidayCancel_Click(object sender, EventArgs e)
        {
            try
            {
                // Cancel drops unsaved edits by reloading the stored holiday, or by emptying the
                // fields when the shown holiday is new.
                if (holidayId != 0)
                    ShowHoliday(holidayId);
                else
                    ClearHoliday();
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        #endregion
    }
}
