/*
 * Handles navigation in the time-clock card control: stepping forward and back through the
 * employee list with wrap-around, finding an employee by typed name, jumping by year, to December
 * or to the next pay period, and refreshing on a timer. Employees are held in CollEmpNames and the
 * current position in rowNum, a 1-based value matched against each record's RowNum.
 * GradienceGlobal.GlobalEmployeeId names the employee whose time details are loaded.
 * LoadRecordEmloyeeData has to fill CollEmpNames before the navigation handlers can find anyone,
 * and showControlData must set the employee id before GetTimeDetails or LoadTimeCardDetails runs.
 * Event handlers catch exceptions and report them in a message box, while the helper methods
 * rethrow to them unchanged.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Data.SqlTypes;
using QuaviVik;
using BLLSytaNix;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;

namespace SytaNix
{
    public partial class uscTimeClockTimeCard : UserControl
    {
        /// <summary>
        /// Jumps the card to December of the displayed year. The year is the first four characters
        /// of lblYear, so a label reading "2024" gives 1 December 2024, which GetDates receives
        /// before LoadTimeCardDetails reloads the card.
        /// </summary>
        private void lblDec_Click(object sender, EventArgs e)
        {
            try
            {
                DateTime dt;
                // If the text is not digits, Convert.ToInt32 throws FormatException; if the label
                // is under four characters, Substring throws ArgumentOutOfRangeException. Neither
                // type is among the specific catches below, so both reach the final catch.
                int year = Convert.ToInt32(lblYear.Text.Substring(0, 4));
                // Built from numbers, so the date is December 1 in any culture.
                dt = new DateTime(year, 12, 1);
                // GetDates gets the new date before LoadTimeCardDetails reloads the card. Every
                // date handler in this file keeps that order.
                GetDates(dt);
                LoadTimeCardDetails();
            }
            catch (SqlTypeException ex)
            {
                // Each specific catch hands the exception to the Enterprise Library handler under
                // a named policy, then shows the text that BLLGBEUtilities.ErrorMsg builds from
                // the app path, an error key and the message. The same ladder repeats in every
                // event handler here.
                ExceptionPolicy.HandleException(ex, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", ex.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (InvalidCastException ex)
            {
                ExceptionPolicy.HandleException(ex, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ex.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (IndexOutOfRangeException ex)
            {
                ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ex.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (DivideByZeroException ex)
            {
                ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", ex.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // Any other exception is only shown to the user and is not passed to
                // ExceptionPolicy.
                MessageBox.Show(ex.Message, msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Moves to the next employee, wrapping from the last to the first, and reloads that
        /// employee's time details. It is internal, so it can be called from outside this control
        /// as well as by its button.
        /// </summary>
        internal void pbEmployeeNext_Click(object sender, EventArgs e)
        {
            try
            {
                // The hour, minute and decimal totals are zeroed, and the check-in fields are set
                // to the literal string "null" (not a null reference). This keeps values from the
                // employee just shown out of the new load.
                regularhours = 0; regularmins = 0; overtimehours = 0; overtimemins = 0; PTOhours = 0; PTOmins = 0;
                dregulartime = 0.0m; dovertimetime = 0.0m; dPTOtime = 0.0m; initialcheckin = "null"; checkintime = "null";
                // Must run before GetTimeDetails. It changes rowNum and, through getDetails and
                // showControlData, GradienceGlobal.GlobalEmployeeId, which is the id the next line
                // loads.
                IncrementTimeClockEmployee();
                timecard.GetTimeDetails(GradienceGlobal.GlobalEmployeeId);
                FillColors();
                // FillColors runs before CalculateAmount, the same order the previous-employee and
                // timer handlers use.
                CalculateAmount();
            }
            catch (SqlTypeException ex)
            {
                ExceptionPolicy.HandleException(ex, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", ex.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (InvalidCastException ex)
            {
                ExceptionPolicy.HandleException(ex, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ex.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (IndexOutOfRangeException ex)
            {
                ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ex.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (DivideByZeroException ex)
            {
                ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", ex.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Mirror of pbEmployeeNext_Click that steps backwards, wrapping from the first employee to
        /// the last.
        /// </summary>
        internal void pbEmployeePrevious_Click(object sender, EventArgs e)
        {
            try
            {
                regularhours = 0; regularmins = 0; overtimehours = 0; overtimemins = 0; PTOhours = 0; PTOmins = 0;
                dregulartime = 0.0m; dovertimetime = 0.0m; dPTOtime = 0.0m; initialcheckin = "null"; checkintime = "null";
                // Must precede GetTimeDetails, because it is what switches GlobalEmployeeId to the
                // previous employee.
                DecrementTimeClockEmployee();
                timecard.GetTimeDetails(GradienceGlobal.GlobalEmployeeId);
                FillColors();
                CalculateAmount();
            }
            catch (SqlTypeException ex)
            {
                ExceptionPolicy.HandleException(ex, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", ex.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (InvalidCastException ex)
            {
                ExceptionPolicy.HandleException(ex, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ex.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (IndexOutOfRangeException ex)
            {
                ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ex.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (DivideByZeroException ex)
            {
                ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", ex.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Advances rowNum by one within 1..Count and wraps past the end: with 5 employees, row 3
        /// goes to 4 and row 5 goes back to 1. On an empty list, or if rowNum is already above
        /// Count (for example after a refresh returned fewer employees), neither branch runs and
        /// the shown employee stays the same.
        /// </summary>
        private void IncrementTimeClockEmployee()
        {
            try
            {
                if (CollEmpNames.Count != 0)
                {
                    if (rowNum < CollEmpNames.Count)
                    {
                        rowNum = rowNum + 1;
                        getDetails(rowNum);
                    }
                    else if (rowNum == CollEmpNames.Count)
                    {
                        rowNum = 1;
                        getDetails(1);
                    }
                }
            }
            catch
            {
                // A bare throw passes the exception up to the click handler's catches with its
                // stack trace intact.
                throw;
            }
            // Runs even when nothing moved, so the search box always returns to its prompt text.
            cmbSearchEmployee.Text = "Search Employee";
        }

        /// <summary>
        /// Steps rowNum back by one and wraps at the start: with 5 employees, row 1 goes to 5. A
        /// rowNum of 0 or below matches neither branch, so nothing changes.
        /// </summary>
        private void DecrementTimeClockEmployee()
        {
            try
            {
                if (CollEmpNames.Count != 0)
                {
                    if (rowNum > 1)
                    {
                        rowNum = rowNum - 1;
                        getDetails(rowNum);
                    }
                    else if (rowNum == 1)
                    {
                        rowNum = CollEmpNames.Count;
                        getDetails(CollEmpNames.Count);
                    }
                }
            }
            catch
            {
                throw;
            }
            cmbSearchEmployee.Text = "Search Employee";
        }

        /// <summary>
        /// Finds the employee whose RowNum equals the argument by a linear scan and shows the first
        /// match. The wrap logic above assumes RowNum values run from 1 to Count. If none matches,
        /// the labels and GlobalEmployeeId keep their previous values.
        /// </summary>
        void getDetails(int RowNum)
        {
            try
            {
                foreach (WELVITRAAttendanceEmployee objAttEmployee in CollEmpNames)
                {
                    if (objAttEmployee.RowNum == RowNum)
                    {
                        // For example, row 3 of 5 reads "Showing Employee 3 of 5".
                        lblShowingEmpNo.Text = "Showing Employee " + RowNum.ToString() + " of " + CollEmpNames.Count.ToString();
                        showControlData(objAttEmployee);
                        break;
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Makes the given record the current employee and fills the detail labels and photo from
        /// it.
        /// </summary>
        void showControlData(WELVITRAAttendanceEmployee objAttEmployee)
        {
            try
            {
                // Set first because the shared employee id is what GetTimeDetails and the other
                // loaders read after navigation. It therefore changes even if a later line in this
                // method throws.
                GradienceGlobal.GlobalEmployeeId = objAttEmployee.EmployeeId;
                // First and last names over 10 characters are cut to 10 plus "...", so a
                // 13-character name shows 10 letters and the ellipsis. A null name, title or
                // department throws NullReferenceException here.
                if (objAttEmployee.EmployeeFirstName.Length > 10)
                {
                    lblEmployeeFirstName.Text = objAttEmployee.EmployeeFirstName.Substring(0, 10) + "...";
                }
                else
                {
                    lblEmployeeFirstName.Text = objAttEmployee.EmployeeFirstName;
                }

                // The middle name is shown untruncated.
                lblEmployeeMiddleName.Text = objAttEmployee.EmployeeMiddleName;

                if (objAttEmployee.EmployeeLastName.Length > 10)
                {
                    lblEmployeeLastName.Text = objAttEmployee.EmployeeLastName.Substring(0, 10) + "...";
                }
                else
                {
                    lblEmployeeLastName.Text = objAttEmployee.EmployeeLastName;
                }

                // Title and department use a 20-character limit instead of 10.
                if (objAttEmployee.Title.Length > 20)
                {
                    lblEmployeeTitle.Text = objAttEmployee.Title.Substring(0, 20) + "...";
                }
                else
                {
                    lblEmployeeTitle.Text = objAttEmployee.Title;
                }

                if (objAttEmployee.Department.Length > 20)
                {
                    // Each & is doubled because a WinForms label otherwise treats it as a mnemonic
                    // prefix and hides it. The doubling happens before the cut, so a doubled &
                    // counts as two of the 20 characters, while the length test uses the undoubled
                    // text.
                    lblEmployeeDepartment.Text = objAttEmployee.Department.Replace("&", "&&").Substring(0, 20) + "...";
                }
                else
                {
                    lblEmployeeDepartment.Text = objAttEmployee.Department.Replace("&", "&&");
                }

                lblEmployeeNumber.Text = objAttEmployee.EmployeeNumber;
                lblEmployeeHireDate.Text = objAttEmployee.EmployeeHireDate.ToShortDateString();
                lblEmployeeStatus.Text = objAttEmployee.EmployeeStatus;

                // The raw bytes are kept in bytBLOBDataPhoto. With no photo, both the picture and
                // the field are cleared.
                if (objAttEmployee.Photo != null)
                {
                    bytBLOBDataPhoto = objAttEmployee.Photo;
                    MemoryStream ms = new MemoryStream(bytBLOBDataPhoto);
                    // The first decode is passed to PictureSize to pick the size mode. It also
                    // becomes the picture until the second decode below replaces it.
                    PictureSize(Image.FromStream(ms), ref pbEmployeePicture, pbEmployeePicture.Size);
                    // Rewinds the stream, which the first decode left advanced, so the second
                    // Image.FromStream reads the photo from the start.
                    ms.Position = 0;
                    // The stream stays open because a GDI+ image loaded from a stream needs that
                    // stream for as long as the image is used.
                    pbEmployeePicture.Image = Image.FromStream(ms);
                }
                else
                {
                    pbEmployeePicture.Image = null;
                    bytBLOBDataPhoto = null;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Zooms an image larger than the box in either dimension and shows a smaller one at its
        /// own size. A 300x400 photo in a 150x200 box is zoomed (scaled to fit, keeping its
        /// proportions), while a 100x100 one is drawn unscaled from the top-left corner.
        /// </summary>
        public void PictureSize(Image img, ref PictureBox pic, Size sz)
        {
            try
            {
                if (img.Width > pic.Width || img.Height > pic.Height)
                {
                    pic.SizeMode = PictureBoxSizeMode.Zoom;
                    pic.Image = img;
                }
                else
                {

                    pic.SizeMode = PictureBoxSizeMode.Normal;
                    pic.Image = img;
                }
                // The size is set back to sz. The only caller here passes the box's own size, so
                // the box keeps its dimensions.
                pic.Size = sz;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Blanks every employee and pay-period label and the search box, and shows the default
        /// person image. It is used when the employee list is empty.
        /// </summary>
        private void resetControls()
        {
            lblEmployeeFirstName.Text = "";
            lblEmployeeLastName.Text = "";
            lblEmployeeMiddleName.Text = "";
            lblEmployeeTitle.Text = "";
            lblEmployeeDepartment.Text = "";
            lblEmployeeNumber.Text = "";
            lblEmployeeStatus.Text = "";
            lblEmployeeHireDate.Text = "";
            lblPayPeriodRegular.Text = "";
            lblPayPeriodOvertime.Text = "";
            lblPayPeriodPTO.Text = "";
            cmbSearchEmployee.Text = "";
            pbEmployeePicture.Image = AlriRix.Properties.Resources.person;
        }

        /// <summary>
        /// Reloads the employee list, builds the name list used for searching, picks the employee
        /// to show and binds the search combo. If GlobalEmployeeId is already set it keeps that
        /// employee; otherwise it picks row 1 and sets the id.
        /// </summary>
        public void LoadRecordEmloyeeData()
        {
            try
            {
                // RefreshEmployeeList stores the list in CollEmpNames itself, so this assignment
                // keeps the same list.
                CollEmpNames = RefreshEmployeeList();
                CollEmpFirstLastNames = null;
                CollEmpFirstLastNames = new List<WELVITRAAttendanceEmployee>();
                WELVITRAAttendanceEmployee combo = null;

                // Each employee gets two entries, one carrying the first name and one the last
                // name in EmployeeFullName, with all first names before all last names. For
                // example, 3 employees give 6 entries, and each pair shares that employee's id.
                foreach (WELVITRAAttendanceEmployee emp in CollEmpNames)
                {
                    combo = new WELVITRAAttendanceEmployee();
                    combo.EmployeeId = emp.EmployeeId;
                    combo.EmployeeFullName = emp.EmployeeFirstName;
                    CollEmpFirstLastNames.Add(combo);
                }
                foreach (WELVITRAAttendanceEmployee emp in CollEmpNames)
                {
                    combo = new WELVITRAAttendanceEmployee();
                    combo.EmployeeId = emp.EmployeeId;
                    combo.EmployeeFullName = emp.EmployeeLastName;
                    CollEmpFirstLastNames.Add(combo);
                }
                // With no employees the labels are blanked. getDetails below then finds no row and
                // changes nothing.
                if (CollEmpNames.Count == 0)
                {
                    lblShowingEmpNo.Text = "Showing Employee 0 of 0";
                    resetControls();
                }
                else
                {
                    foreach (WELVITRAAttendanceEmployee objAttEmployee in CollEmpNames)
                    {
                        // While an id is set, only the id test runs. An id that is not in the new
                        // list therefore leaves rowNum at its old value instead of falling back to
                        // row 1.
                        if (GradienceGlobal.GlobalEmployeeId != null)
                        {
                            if (objAttEmployee.EmployeeId == GradienceGlobal.GlobalEmployeeId)
                            {
                                rowNum = objAttEmployee.RowNum;
                                break;
                            }
                        }
                        else if (objAttEmployee.RowNum == 1)
                        {
                            GradienceGlobal.GlobalEmployeeId = objAttEmployee.EmployeeId;
                            rowNum = objAttEmployee.RowNum;
                            break;
                        }
                    }
                }
                // Runs in both branches, showing the chosen row and refreshing GlobalEmployeeId
                // through showControlData.
                getDetails(rowNum);
                BindSearchCombo();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Fetches all employees from the business layer, stores them in CollEmpNames and returns
        /// that same list.
        /// </summary>
        List<WELVITRAAttendanceEmployee> RefreshEmployeeList()
        {
            try
            {
                CollEmpNames = BLLAttendanceEmployee.GetAllEmployeeDetails();
            }
            catch
            {
                throw;
            }
            return CollEmpNames;
        }

        /// <summary>
        /// Runs the search on every key release in the combo box, using its current text.
        /// </summary>
        private void cmbSearchEmployee_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                SearchEmployee(sender, e);
            }
            catch (SqlTypeException ex)
            {
                ExceptionPolicy.HandleException(ex, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", ex.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (InvalidCastException ex)
            {
                ExceptionPolicy.HandleException(ex, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ex.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (IndexOutOfRangeException ex)
            {
                ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ex.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (DivideByZeroException ex)
            {
                ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", ex.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Shows the first employee, in list order, whose first or last name equals the whole
        /// search text ignoring case; partial text matches nothing. Unlike the next and previous
        /// buttons, it leaves rowNum unchanged, so those buttons carry on from the earlier
        /// position. It also reloads through LoadTimeCardDetails without zeroing the running
        /// totals.
        /// </summary>
        public void SearchEmployee(object sender, KeyEventArgs e)
        {
            // Read once before the loop, so every comparison uses the same text.
            string combo = cmbSearchEmployee.Text;
            try
            {
                foreach (WELVITRAAttendanceEmployee objAttEmployee in CollEmpNames)
                {
                    if (objAttEmployee.EmployeeFirstName.ToLower() == combo.ToLower()
                        || objAttEmployee.EmployeeLastName.ToLower() == combo.ToLower())
                    {
                        // The label uses the matched record's own RowNum rather than rowNum.
                        lblShowingEmpNo.Text = "Showing Employee " + objAttEmployee.RowNum.ToString() + " of " + CollEmpNames.Count.ToString();
                        showControlData(objAttEmployee);
                        LoadTimeCardDetails();
                        break;
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// On each tick, reloads the current employee's time details. count, hours and minutes are
        /// zeroed here as well, beyond what the employee buttons reset, and the reset sits outside
        /// the try.
        /// </summary>
        private void timerRefresh_Tick(object sender, EventArgs e)
        {
            regularhours = 0; regularmins = 0; overtimehours = 0; overtimemins = 0; PTOhours = 0; PTOmins = 0;
            dregulartime = 0.0m; dovertimetime = 0.0m; dPTOtime = 0.0m; count = 0; hours = 0; minutes = 0;
            initialcheckin = "null"; checkintime = "null";
            try
            {
                timecard.GetTimeDetails(GradienceGlobal.GlobalEmployeeId);
                FillColors();
                CalculateAmount();
            }
            catch (SqlTypeException ex)
            {
                ExceptionPolicy.HandleException(ex, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", ex.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (InvalidCastException ex)
            {
                ExceptionPolicy.HandleException(ex, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ex.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (IndexOutOfRangeException ex)
            {
                ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ex.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (DivideByZeroException ex)
            {
                ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", ex.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Moves to the same month one year later. The month is read from timecard.allDates before
        /// anything changes: cell [6, 1] when biweekly is false, [6, 0] when it is true.
        /// </summary>
        private void pbNextYear_Click(object sender, EventArgs e)
        {
            int month = 0;
            try
            {
                if (!biweekly)
                    month = timecard.allDates[6, 1].Month;
                else
                    month = timecard.allDates[6, 0].Month;

                // The year is the last four characters of the label, so a label with text before
                // the year still parses. A label under four characters throws
                // ArgumentOutOfRangeException, which the final catch handles.
                int lblylength = lblYear.Text.Length;
                int intYear = Convert.ToInt32(lblYear.Text.Substring(lblylength - 4, 4));

                intYear = intYear + 1;
                // The label is updated before the date is built, so if that fails it already
                // shows the new year. For example, "2024" becomes "2025", and month 3 then gives
                // 1 March 2025.
                lblYear.Text = intYear.ToString();

                // Built from numbers, so month 3 means March 1 in any culture.
                DateTime dt = new DateTime(Convert.ToInt32(lblYear.Text), month, 1);
                GetDates(dt);
                LoadTimeCardDetails();
            }
            catch (SqlTypeException ex)
            {
                ExceptionPolicy.HandleException(ex, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", ex.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (InvalidCastException ex)
            {
                ExceptionPolicy.HandleException(ex, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ex.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (IndexOutOfRangeException ex)
            {
                ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ex.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (DivideByZeroException ex)
            {
                ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", ex.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Moves to the same month one year earlier. It reads the month from the same allDates
        /// cells as pbNextYear_Click but takes the year from the first four characters of the
        /// label.
        /// </summary>
        private void pbPrevYear_Click(object sender, EventArgs e)
        {
            int month = 0;
            try
            {
                if (!biweekly)
                    month = timecard.allDates[6, 1].Month;
                else
                    month = timecard.allDates[6, 0].Month;
                int intYear = Convert.ToInt32(lblYear.Text.Substring(0, 4));

                // For example, "2024" becomes "2023", and month 3 gives 1 March 2023. At year 1
                // the result is 0, which DateTime rejects with ArgumentOutOfRangeException after
                // the label already shows 0.
                intYear = intYear - 1;
                lblYear.Text = intYear.ToString();

                DateTime dt = new DateTime(Convert.ToInt32(lblYear.Text), month, 1);
                GetDates(dt);
                LoadTimeCardDetails();
            }
            catch (SqlTypeException ex)
            {
                ExceptionPolicy.HandleException(ex, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", ex.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (InvalidCastException ex)
            {
                ExceptionPolicy.HandleException(ex, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ex.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (IndexOutOfRangeException ex)
            {
                ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ex.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (DivideByZeroException ex)
            {
                ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", ex.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Passes the day after the period's last day to GetDates: allDates[7, 0] for a one-week
        /// period (biweekly holds Pay_Period here), allDates[6, 1] for a two-week one.
        /// Label colours are cleared and restored first.
        /// </summary>
        private void pbNextPayPeriod_Click(object sender, EventArgs e)
        {
            try
            {
                clearlabelcolor();
                RestoreColor();
                DateTime dt;
                dt = biweekly ? timecard.allDates[7, 0] : timecard.allDates[6, 1];
                // AddDays rolls over month and year ends, so a period ending 31 December 2024
                // gives 1 January 2025.
                dt = dt.AddDays(1);
                // Same order as the other date handlers: new dates first, then the card.
                GetDates(dt);
                LoadTimeCardDetails();
            }
            catch (SqlTypeException ex)
            {
                ExceptionPolicy.HandleException(ex, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", ex.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (InvalidCastException ex)
            {
                ExceptionPolicy.HandleException(ex, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ex.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (IndexOutOfRangeException ex)
            {
                ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ex.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (DivideByZeroException ex)
            {
                ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", ex.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
    }
}
