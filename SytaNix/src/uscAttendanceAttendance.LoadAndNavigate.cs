/*
 * Shows one employee's details and one month of their attendance on a six-by-seven grid of day
 * cells. It opens the absence window when a reason label is dragged onto a day or when a shown
 * absence is clicked. LoadAttendanceData fills CollEmpNames and the reason list, and then
 * GetDetails shows the chosen employee, stores its id in GradienceGlobal.GlobalEmployeeId and
 * calls ShowCalendar. ShowCalendar reads that id, calendarYear and the selected month tab to
 * rebuild dates. Navigation handlers change rowNum, calendarYear or the tab first and then redraw,
 * and they run through CalendarAction, so their errors end in a message box rather than leaving
 * the handler.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using BLLSytaNix;
using QuaviVik;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;

namespace SytaNix
{
    public partial class uscAttendanceAttendance : UserControl
    {
        /// <summary>
        /// The month shown: its dates, public holidays, absences and company holidays.
        /// </summary>
        BLLAttendanceAttendance dates;
        /// <summary>
        /// Caption of every error message box shown by CalendarAction and by the cell drag
        /// handlers.
        /// </summary>
        string msgBoxCaption = "Gradience";
        /// <summary>
        /// Employees as loaded by LoadAttendanceData. GetDetails finds one by RowNum, and Count is
        /// the top of the 1-based range that rowNum wraps around in.
        /// </summary>
        List<WELVITRAAttendanceEmployee> CollEmpNames = new List<WELVITRAAttendanceEmployee>();
        // The year of the month tabs.
        int calendarYear = DateTime.Now.Year;
        /// <summary>
        /// One tooltip shared by all absence labels; each label gets its own text through
        /// SetToolTip.
        /// </summary>
        ToolTip absenceTip = new ToolTip();

        // Day backgrounds (blank placeholders in the colour key's colours). The drag checks compare
        // them by reference.
        Image activeMonth = PlainImage(Color.White);
        /// <summary>
        /// Each field holds one image instance for the control's life. A cell counts as an absence
        /// or another month's day only while its BackgroundImage is that same instance, so
        /// assigning a new image to these fields would leave cells that are already drawn
        /// unrecognised.
        /// </summary>
        Image inactiveMonth = PlainImage(Color.Gainsboro);
        Image Holiday = PlainImage(Color.FromArgb(255, 204, 102));
        Image Excused = PlainImage(Color.FromArgb(153, 204, 255));
        Image Unexcused = PlainImage(Color.FromArgb(255, 153, 153));

        /// <summary>
        /// delAE is kept in evtAttandanceEmployee, and the loop then enlarges the day-number label
        /// of each calendar panel.
        /// </summary>
        public uscAttendanceAttendance(Delegate delAE)
        {
            InitializeComponent();
            evtAttandanceEmployee = delAE;
            // The day numbers are laid out 13 pixels high, as the .NET Framework font needs; Mono's
            // substitute font (DejaVu Sans) needs 16 and draws nothing in less.
            foreach (Control pnl in tableCalendar.Controls)
            {
                // Substring(3) strips the three-letter pnl prefix, so panel pnl35 looks up
                // lblDate35. Controls without such a label fail the null test and are skipped.
                if (pnl.Controls["lblDate" + pnl.Name.Substring(3)] != null)
                {
                    pnl.Controls["lblDate" + pnl.Name.Substring(3)].Height = 16;
                }
            }
        }

        /// <summary>
        /// Builds an 8 by 8 bitmap of one colour; cells show it with ImageLayout.Stretch, so its
        /// size does not matter. Only the Graphics is disposed, because the bitmap is returned for
        /// use.
        /// </summary>
        static Image PlainImage(Color color)
        {
            Bitmap image = new Bitmap(8, 8);
            using (Graphics g = Graphics.FromImage(image))
            {
                g.Clear(color);
            }
            return image;
        }

        /// <summary>
        /// Loads the employees, the absence reasons to drag and the current employee's month.
        /// </summary>
        public void LoadAttendanceData()
        {
            try
            {
                lblDate.Text = DateTime.Now.ToLongDateString();
                // dates is null only until the first ShowCalendar, so the tab moves to the current
                // month on the first load only, and later reloads keep the month being viewed.
                if (dates == null)
                {
                    tabMonths.SelectedIndex = DateTime.Now.Month - 1;
                }
                ListAbsenceReasons();
                // Every reload replaces the list, so employees added or removed in the meantime
                // appear here.
                CollEmpNames = BLLAttendanceEmployee.GetAllEmployeeDetails();
                // The search list holds each employee twice, first under the first name and then
                // under the last name, both with the same EmployeeId: three employees give six
                // entries.
                CollEmpFirstLastNames = new List<WELVITRAAttendanceEmployee>();
                foreach (WELVITRAAttendanceEmployee var in CollEmpNames)
                {
                    WELVITRAAttendanceEmployee objEmpFirstNames = new WELVITRAAttendanceEmployee();
                    objEmpFirstNames.EmployeeId = var.EmployeeId;
                    objEmpFirstNames.EmployeeFullName = var.EmployeeFirstName;
                    CollEmpFirstLastNames.Add(objEmpFirstNames);
                }
                foreach (WELVITRAAttendanceEmployee var in CollEmpNames)
                {
                    WELVITRAAttendanceEmployee objEmpLastNames = new WELVITRAAttendanceEmployee();
                    objEmpLastNames.EmployeeId = var.EmployeeId;
                    objEmpLastNames.EmployeeFullName = var.EmployeeLastName;
                    CollEmpFirstLastNames.Add(objEmpLastNames);
                }
                cmbSearchEmployee.DisplayMember = "EmployeeFullName";
                cmbSearchEmployee.ValueMember = "EmployeeId";
                cmbSearchEmployee.DataSource = CollEmpFirstLastNames;
                cmbSearchEmployee.Text = "Search Employee";

                // rowNum becomes the RowNum of the employee whose id is stored globally, or of the
                // first employee when no id is stored; with no match it stays 0.
                rowNum = 0;
                foreach (WELVITRAAttendanceEmployee Drow in CollEmpNames)
                {
                    if (Drow.EmployeeId == GradienceGlobal.GlobalEmployeeId || GradienceGlobal.GlobalEmployeeId == null || GradienceGlobal.GlobalEmployeeId == "")
                    {
                        rowNum = Drow.RowNum;
                        break;
                    }
                }
                // With no employees, an empty record blanks the labels and the calendar is drawn
                // with no employee id.
                if (CollEmpNames.Count == 0)
                {
                    ShowEmployee(new WELVITRAAttendanceEmployee());
                    lblShowingEmpNo.Text = "Showing Employee 0 of 0";
                    ShowCalendar();
                }
                else
                {
                    // rowNum 0 means the stored employee was not found, so the first row is shown.
                    GetDetails(rowNum == 0 ? 1 : rowNum);
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// One label per active absence reason; dragging a label onto a day records that reason.
        /// </summary>
        private void ListAbsenceReasons()
        {
            // The sorting preference is read from the first row of the first table and is on only
            // when it prints as True.
            bool sorting = BLLAttendancePreferences.GetAttPreferences().Tables[0].Rows[0]["Absence_Reason_Sorting"].ToString() == "True";
            // Clearing the old labels and row styles first keeps a reload from adding the reasons
            // a second time.
            tableLayoutPanel4.Controls.Clear();
            tableLayoutPanel4.RowStyles.Clear();
            tableLayoutPanel4.RowCount = 0;
            foreach (WELVITRAAttendanceAbsenceReason reason in BLLAttendanceAttendance.ListAllActiveAbsenceReason(sorting))
            {
                Label lblReason = new Label();
                lblReason.AutoSize = false;
                lblReason.Dock = DockStyle.Fill;
                lblReason.Margin = new Padding(2);
                lblReason.BackColor = Color.Gold;
                lblReason.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
                lblReason.Text = reason.AbsenceReasonName;
                lblReason.TextAlign = ContentAlignment.MiddleCenter;
                lblReason.Cursor = Cursors.Hand;
                lblReason.MouseDown += new MouseEventHandler(lblReason_MouseDown);
                tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
                // Each label goes into the row numbered by the current RowCount before RowCount is
                // increased, so reasons fill rows 0, 1, 2 in list order, each 20 pixels high.
                tableLayoutPanel4.Controls.Add(lblReason, 0, tableLayoutPanel4.RowCount);
                tableLayoutPanel4.RowCount++;
            }
        }

        /// <summary>
        /// Finds the employee by RowNum with a linear search; if none matches, nothing on screen
        /// changes. The global id is set before ShowCalendar because ShowCalendar loads that
        /// employee's absences.
        /// </summary>
        private void GetDetails(int rowNum)
        {
            foreach (WELVITRAAttendanceEmployee var in CollEmpNames)
            {
                if (var.RowNum == rowNum)
                {
                    lblShowingEmpNo.Text = "Showing Employee " + rowNum.ToString() + " of " + CollEmpNames.Count.ToString();
                    ShowEmployee(var);
                    GradienceGlobal.GlobalEmployeeId = var.EmployeeId;
                    ShowCalendar();
                    break;
                }
            }
        }

        /// <summary>
        /// Copies one employee's fields into the labels; an empty record, as LoadAttendanceData
        /// passes when there are no employees, gives blank names.
        /// </summary>
        private void ShowEmployee(WELVITRAAttendanceEmployee employee)
        {
            lblEmployeeFirstName.Text = employee.EmployeeFirstName;
            lblEmployeeMiddleName.Text = employee.EmployeeMiddleName;
            lblEmployeeLastName.Text = employee.EmployeeLastName;
            lblEmployeeNumber.Text = employee.EmployeeNumber;
            lblEmployeeStatus.Text = employee.EmployeeStatus;
            lblTitle.Text = employee.Title;
            lblDepartment.Text = employee.Department;
            // A null EmployeeId leaves the hire date blank, which CellDragEnter takes as having no
            // earliest day.
            lblHireDateText.Text = employee.EmployeeId == null ? "" : employee.EmployeeHireDate.ToShortDateString();
            lblVacationAllowedHours.Text = employee.VacationHourAllowed.ToString();
            lblVacationUsedHours.Text = employee.VacationHourUsed.ToString();
            // Hours left are allowed minus used and may go negative: 40 allowed and 48 used shows
            // -8, in red because of the colour lines below.
            lblVacationLeftHours.Text = Convert.ToString(employee.VacationHourAllowed - employee.VacationHourUsed);
            lblSickAllowedHours.Text = employee.SickHourAllowed.ToString();
            lblSickUsedHours.Text = employee.SickHourUsed.ToString();
            lblSickLeftHours.Text = Convert.ToString(employee.SickHourAllowed - employee.SickHourUsed);
            lblPersonalAllowedHours.Text = employee.PersonalHourAllowed.ToString();
            lblPersonalUsedHours.Text = employee.PersonalHourUsed.ToString();
            lblPersonalLeftHours.Text = Convert.ToString(employee.PersonalHourAllowed - employee.PersonalHourUsed);
            lblVacationLeftHours.ForeColor = employee.VacationHourAllowed - employee.VacationHourUsed < 0 ? Color.Red : Color.Black;
            lblSickLeftHours.ForeColor = employee.SickHourAllowed - employee.SickHourUsed < 0 ? Color.Red : Color.Black;
            lblPersonalLeftHours.ForeColor = employee.PersonalHourAllowed - employee.PersonalHourUsed < 0 ? Color.Red : Color.Black;
            bytBLOBDataPhoto = employee.Photo;
            // Image.FromStream needs its stream kept open for the image's life, so the
            // MemoryStream is not disposed here.
            pbEmployeePicture.Image = (bytBLOBDataPhoto != null && employee.ImagePresent) ? Image.FromStream(new MemoryStream(bytBLOBDataPhoto)) : null;
        }

        /// <summary>
        /// Lays the selected month of calendarYear out on the day cells: each cell's day number,
        /// and the absence, public holiday or company holiday names that Fillcolor then colours.
        /// </summary>
        private void ShowCalendar()
        {
            // Tab index 0 is January, so index 3 gives month 4.
            int month = tabMonths.SelectedIndex + 1;
            // With no employees an empty id is used, since the global id may belong to no loaded
            // employee.
            string employeeId = CollEmpNames.Count > 0 ? GradienceGlobal.GlobalEmployeeId : "";
            lblMonth.Text = CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName(month);
            lblYear.Text = calendarYear.ToString();
            // A new object is built for each redraw, so no absences of the previous employee or
            // month carry over.
            dates = new BLLAttendanceAttendance();
            dates.FillDates(new DateTime(calendarYear, month, 1));
            dates.RetrieveAbsenceReason(employeeId);
            dates.RetrieveCompanyHolidays(employeeId);
            for (int row = 0; row < 6; row++)
            {
                for (int col = 0; col < 7; col++)
                {
                    // Cell names use 1-based row then column, while the arrays use 0-based column
                    // then row: row 2 and col 4 give cell 35, which reads [4, 2].
                    string cell = (row + 1).ToString() + (col + 1).ToString();
                    Panel pnl = (Panel)tableCalendar.Controls["pnl" + cell];
                    Label reason1 = (Label)pnl.Controls["lblPnl" + cell + "Reason1"];
                    Label reason2 = (Label)pnl.Controls["lblPnl" + cell + "Reason2"];
                    string absence = dates.absenceReasonAndHoliday[col, row, 0];
                    string holiday = dates.absenceReasonAndHoliday[col, row, 1];
                    // A non-empty third layer marks a company holiday.
                    bool companyHoliday = dates.absenceReasonAndHoliday[col, row, 2] != "";
                    pnl.Controls["lblDate" + cell].Text = dates.allDates[col, row].Day.ToString();
                    // The same labels serve every month, so each is reset before being filled.
                    reason1.Visible = false;
                    reason1.ForeColor = Color.Black;
                    reason2.Visible = false;
                    reason2.Text = "";
                    // Reason1 holds the holiday when there is one, Reason2 the absence beside a
                    // company holiday, as Fillcolor colours them.
                    if (companyHoliday)
                    {
                        reason1.Text = dates.companyHoliday[col, row, 3];
                        reason2.Text = absence;
                    }
                    else
                    {
                        // An absence takes Reason1 ahead of a public holiday, and a holiday stored
                        // as the text null counts as none.
                        reason1.Text = absence != "" ? absence : (holiday != "null" ? holiday : "");
                    }
                }
            }
            Fillcolor();
        }

        /// <summary>
        /// The background of a day with an absence: Excused when its leave status is set, else
        /// Unexcused.
        /// </summary>
        private void FillPanel(Panel pnl, string absenceReason, DateTime date)
        {
            // EmployeeId and Date select the record that AbsenceReasonDetails returns, and
            // LeaveStatus is compared as the text True.
            WELVITRAAttendanceAttendance absence = new WELVITRAAttendanceAttendance();
            absence.EmployeeId = GradienceGlobal.GlobalEmployeeId;
            absence.Date = date;
            absence = BLLAttendanceAttendance.AbsenceReasonDetails(absence);
            pnl.BackgroundImage = absence.LeaveStatus == "True" ? Excused : Unexcused;
            pnl.BackgroundImageLayout = ImageLayout.Stretch;
        }

        /// <summary>
        /// A reason dropped on a day opens the absence window to record it on that day.
        /// </summary>
        private void dropAbsenceReason(Panel pnl, Label reason1, Label reason2, Label date, string absenceReason)
        {
            // The day comes from the cell's day label and the month from the tab: day 14 on tab
            // index 3 gives day 14 of month 4 of calendarYear.
            DateTime cellDate = new DateTime(calendarYear, tabMonths.SelectedIndex + 1, Convert.ToInt32(date.Text));
            if (bv != null)
            {
                bv.Close();
            }
            // The last argument is false here and true in ShowAbsenceDetails, which opens an
            // absence that is already shown.
            bv = new OverlayDetailHandler(this, absenceReason, cellDate, false);
            bv.Show(ParentForm);
        }

        /// <summary>
        /// Opens the absence a reason label shows (a gold label), to change or remove it.
        /// </summary>
        private void ShowAbsenceDetails(Label reason, Label date)
        {
            CalendarAction(delegate
            {
                // Only a gold label with text opens the window; clicks on other labels do nothing.
                if (reason.BackColor == Color.Gold && reason.Text != "")
                {
                    DateTime cellDate = new DateTime(calendarYear, tabMonths.SelectedIndex + 1, Convert.ToInt32(date.Text));
                    if (bv != null)
                    {
                        bv.Close();
                    }
                    bv = new OverlayDetailHandler(this, reason.Text, cellDate, true);
                    bv.Show(ParentForm);
                }
            });
        }

        public void IncrementAttendanceAttendance()
        {
            if (CollEmpNames.Count != 0)
            {
                // Steps forward and wraps: with five employees, rowNum 5 goes to 1.
                rowNum = rowNum < CollEmpNames.Count ? rowNum + 1 : 1;
                GetDetails(rowNum);
            }
            // The search box is reset to its prompt after every step, even when there are no
            // employees.
            cmbSearchEmployee.Text = "Search Employee";
        }

        public void DecrementAttendanceAttendance()
        {
            if (CollEmpNames.Count != 0)
            {
                // Steps back and wraps: with five employees, rowNum 1 goes to 5.
                rowNum = rowNum > 1 ? rowNum - 1 : CollEmpNames.Count;
                GetDetails(rowNum);
            }
            cmbSearchEmployee.Text = "Search Employee";
        }

        private void lblReason_MouseDown(object sender, MouseEventArgs e)
        {
            Label lblReason = (Label)sender;
            // The reason's text is the drag data, offered as Copy, which is the effect
            // CellDragEnter grants.
            lblReason.DoDragDrop(lblReason.Text, DragDropEffects.Copy);
        }

        private void lblAbsence_MouseHover(object sender, MouseEventArgs e)
        {
            Label lblReason = (Label)sender;
            // The tooltip is set only when its text differs, so hovering again does not reset it.
            if (absenceTip.GetToolTip(lblReason) != lblReason.Text)
            {
                absenceTip.SetToolTip(lblReason, lblReason.Text);
            }
        }

        private void tab_Months_SelectedIndexChanged(object sender, EventArgs e)
        {
            CalendarAction(ShowCalendar);
        }

        // The month arrows step over the year's ends.
        private void pbcmdPrev_Click(object sender, EventArgs e)
        {
            CalendarAction(delegate
            {
                // Back from January shows December of the previous year; next from December shows
                // January of the next.
                if (tabMonths.SelectedIndex == 0)
                {
                    calendarYear--;
                    tabMonths.SelectedIndex = 11;
                }
                else
                {
                    tabMonths.SelectedIndex--;
                }
            });
        }

        private void pbcmdNext_Click(object sender, EventArgs e)
        {
            CalendarAction(delegate
            {
                if (tabMonths.SelectedIndex == 11)
                {
                    calendarYear++;
                    tabMonths.SelectedIndex = 0;
                }
                else
                {
                    tabMonths.SelectedIndex++;
                }
            });
        }

        private void pbEmployeeNext_Click(object sender, EventArgs e)
        {
            CalendarAction(IncrementAttendanceAttendance);
        }

        private void pbEmployeePrevious_Click(object sender, EventArgs e)
        {
            CalendarAction(DecrementAttendanceAttendance);
        }

        private void cmbSearchEmployee_KeyUp(object sender, KeyEventArgs e)
        {
            CalendarAction(delegate
            {
                foreach (WELVITRAAttendanceEmployee Drow in CollEmpNames)
                {
                    // Matches a whole first or last name, ignoring case, on each key release. The
                    // first match wins, and partial text matches nobody.
                    if (Drow.EmployeeFirstName.ToLower() == cmbSearchEmployee.Text.ToLower() || Drow.EmployeeLastName.ToLower() == cmbSearchEmployee.Text.ToLower())
                    {
                        rowNum = Drow.RowNum;
                        GetDetails(rowNum);
                        break;
                    }
                }
            });
        }

        private void lnkEditEmployee_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // ParentForm must be a frmGradience; otherwise the cast fails and CalendarAction
            // reports it.
            CalendarAction(delegate { objform = (frmGradience)ParentForm; objform.ShowHideUserControl("ATTENDANCEEMPLOYEE", null, null); });
        }

        private void lnkAbsenceReason_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            CalendarAction(delegate { objform = (frmGradience)ParentForm; objform.ShowHideUserControl("ATTENDANCEABSENCE", null, null); });
        }

        /// <summary>
        /// Runs a handler's work and reports its errors as the other handlers of this screen do.
        /// </summary>
        private void CalendarAction(MethodInvoker action)
        {
            // SQL type, invalid cast and index errors are passed to ExceptionPolicy under their
            // own policy names and then shown with the text ErrorMsg builds; any other exception
            // is only shown. Nothing is rethrown, so the calling handler always returns.
            try
            {
                action();
            }
            catch (System.Data.SqlTypes.SqlTypeException sqlEx)
            {
                ExceptionPolicy.HandleException(sqlEx, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", sqlEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException invCEx)
            {
                ExceptionPolicy.HandleException(invCEx, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", invCEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException IOORangeEx)
            {
                ExceptionPolicy.HandleException(IOORangeEx, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", IOORangeEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
    }
}
