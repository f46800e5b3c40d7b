/*
 * Fills, compacts and clears rows of TableLayoutPanel grids, and switches which section panels of
 * the employee record are visible. GetTrainingDetails reads the employee's data set through the
 * business layer and appends one six-cell row to tlpTraining for each training record.
 * GetRowsToBeRemoved deletes every row from index 3 down that holds a LinkLabel, and calls
 * RemoveAllRows once per cleared row so that RowCount shrinks to match. RemoveRow moves the
 * controls below a given row up by one. DisplayRequiredPanel shows one group of fourteen panels,
 * and the two link handlers call it and turn any exception into a logged message box.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using CustomPanel;
using BLLSytaNix;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using System.Data.SqlTypes;


namespace SytaNix
{
    public partial class uscRecordsEmployee : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// Appends one row per training record to tlpTraining and leaves existing rows in place, so
        /// the caller has to clear old rows first (for example with GetRowsToBeRemoved) or they
        /// accumulate. The employee is identified by the empId field.
        /// </summary>
        private void GetTrainingDetails()
        {
            #region TRAINING
            try
            {
                // The new DataSet is replaced at once by the one GetEmployeeDetails returns. The
                // training data is expected at table index 9, and a data set with fewer tables
                // throws IndexOutOfRangeException here.
                DataSet ds = new DataSet();
                ds = BLLSytaNix.BLLRecordEmployee.GetEmployeeDetails(empId);
                // The filter compares the Employee_Training_Id column with itself. Each returned
                // row becomes one grid row, in the order the array gives.
                DataRow[] dr = ds.Tables[9].Select("Employee_Training_Id=Employee_Training_Id");
                for (int i = 0; i < dr.Length; i++)
                {
                    // Layout is suspended for each record and resumed after its six controls are
                    // in place, so the panel lays out once per record rather than once per
                    // control.
                    tlpTraining.SuspendLayout();
                    // Each record first raises RowCount and then places its cells at the new
                    // RowCount value. For example, with RowCount 3 the count becomes 4 and all six
                    // controls go into row 4.
                    tlpTraining.RowCount = tlpTraining.RowCount + 1;
                    tlpTraining.RowStyles.Add(new RowStyle(SizeType.Absolute, 20));
                    // j runs from 0 to 5 and fixes the column order: start date, end date, course
                    // name, location, comments and the Delete link.
                    for (int j = 0; j <= 5; j++)
                    {
                        if (j == 0)
                        {
                            // The variable is typed DateTimePicker but holds a DatePicker, so
                            // DatePicker has to derive from DateTimePicker.
                            DateTimePicker dtp = new DatePicker();
                            dtp.SuspendLayout();
                            if (dr[i]["Employee_Training_Date_From"] != DBNull.Value)
                            {
                                dtp.CustomFormat = GradienceGlobal.GlobalDateFormat;
                                dtp.Text = dr[i]["Employee_Training_Date_From"].ToString();
                            }
                            else
                            {
                                // A single-space custom format makes the picker show blank text
                                // for a missing start date. Its Value stays at the picker's
                                // default, so anything reading Value cannot tell a blank date from
                                // a real one.
                                dtp.CustomFormat = " ";
                            }
                            // MinDate is set after Text, so a loaded date earlier than this
                            // minimum is raised to the minimum by DateTimePicker.
                            dtp.MinDate = new DateTime(1985, 6, 20);
                            // CustomFormat is only used for display once Format is Custom, so this
                            // line makes both the date format and the blank single-space format
                            // take effect.
                            dtp.Format = DateTimePickerFormat.Custom;
                            dtp.Size = new System.Drawing.Size(100, 20);
                            dtp.Anchor = AnchorStyles.Left | AnchorStyles.Right;
                            tlpTraining.Controls.Add(dtp, j, tlpTraining.RowCount);
                            // Every date cell in every row shares the same three handlers, which
                            // tell the pickers apart only by the sender argument.
                            dtp.CloseUp += new EventHandler(dtp_CloseUp);
                            dtp.KeyDown += new KeyEventHandler(dtp_KeyDown);
                            dtp.ValueChanged += new EventHandler(dtp_ValueChanged);
                            dtp.ResumeLayout();
                        }
                        if (j == 1)
                        {
                            DateTimePicker dtp = new DatePicker();
                            dtp.SuspendLayout();
                            // The end-date cell follows the same rules as the start-date cell: a
                            // missing value shows blank, and an early date is raised to MinDate.
                            if (dr[i]["Employee_Training_Date_To"] != DBNull.Value)
                            {
                                dtp.CustomFormat = GradienceGlobal.GlobalDateFormat;
                                dtp.Text = dr[i]["Employee_Training_Date_To"].ToString();
                            }
                            else
                            {
                                dtp.CustomFormat = " ";
                            }
                            dtp.MinDate = new DateTime(1985, 6, 20);
                            dtp.Format = DateTimePickerFormat.Custom;
                            dtp.Size = new System.Drawing.Size(100, 20);
                            dtp.Anchor = AnchorStyles.Left | AnchorStyles.Right;
                            tlpTraining.Controls.Add(dtp, j, tlpTraining.RowCount);
                            dtp.CloseUp += new EventHandler(dtp_CloseUp);
                            dtp.KeyDown += new KeyEventHandler(dtp_KeyDown);
                            dtp.ValueChanged += new EventHandler(dtp_ValueChanged);
                            dtp.ResumeLayout();
                        }
                        if (j == 2)
                        {
                            TextBox txtBox = new TextBox();
                            txtBox.SuspendLayout();
                            // ToString on a DBNull value gives an empty string, so a missing
                            // course name shows an empty box instead of throwing.
                            txtBox.Text = dr[i]["Employee_Training_Cource_Name"].ToString();
                            txtBox.Size = new System.Drawing.Size(80, 20);
                            // A 45-character limit applies only to what the user types. Text
                            // assigned from the data row above is not cut to that length.
                            txtBox.MaxLength = 45;
                            txtBox.BorderStyle = BorderStyle.FixedSingle;
                            txtBox.Anchor = AnchorStyles.Left | AnchorStyles.Right;
                            tlpTraining.Controls.Add(txtBox, j, tlpTraining.RowCount);
                            txtBox.KeyDown += new KeyEventHandler(txtBox_KeyDown);
                            txtBox.ResumeLayout();
                        }
                        if (j == 3)
                        {
                            TextBox txtBox = new TextBox();
                            txtBox.SuspendLayout();
                            // The location column uses the same size, length limit and key handler
                            // as the course-name box.
                            txtBox.Text = dr[i]["Employee_Training_Location"].ToString();
                            txtBox.Size = new System.Drawing.Size(80, 20);
                            txtBox.MaxLength = 45;
                            txtBox.BorderStyle = BorderStyle.FixedSingle;
                            txtBox.Anchor = AnchorStyles.Left | AnchorStyles.Right;
                            tlpTraining.Controls.Add(txtBox, j, tlpTraining.RowCount);
                            txtBox.KeyDown += new KeyEventHandler(txtBox_KeyDown);
                            txtBox.ResumeLayout();
                        }
                        if (j == 4)
                        {
                            TextBox txtBox = new TextBox();
                            txtBox.SuspendLayout();
                            // The comments column is also capped at 45 typed characters, the same
                            // as the other text cells.
                            txtBox.Text = dr[i]["Employee_Training_Comments"].ToString();
                            txtBox.Size = new System.Drawing.Size(80, 20);
                            txtBox.MaxLength = 45;
                            txtBox.BorderStyle = BorderStyle.FixedSingle;
                            txtBox.Anchor = AnchorStyles.Left | AnchorStyles.Right;
                            tlpTraining.Controls.Add(txtBox, j, tlpTraining.RowCount);
                            txtBox.KeyDown += new KeyEventHandler(txtBox_KeyDown);
                            txtBox.ResumeLayout();
                        }
                        if (j == 5)
                        {
                            LinkLabel linkLbl = new LinkLabel();
                            linkLbl.SuspendLayout();
                            linkLbl.Text = "Delete";
                            // The link's Tag stores the row's Employee_Training_Id value, which
                            // ties the Delete link to its database record. The shared click
                            // handler receives the link as its sender.
                            linkLbl.Tag = dr[i]["Employee_Training_Id"];
                            linkLbl.Size = new System.Drawing.Size(40, 20);
                            linkLbl.Anchor = AnchorStyles.Left;
                            linkLbl.LinkColor = Color.DeepSkyBlue;
                            tlpTraining.Controls.Add(linkLbl, j, tlpTraining.RowCount);
                            linkLbl.Click += new EventHandler(lnkTrainingDelete_Click);
                            linkLbl.ResumeLayout();
                        }
                    }
                    tlpTraining.ResumeLayout();
                }
            }
            catch
            {
                // A bare throw rethrows with the original stack trace, so failures reach the
                // caller, such as a link handler that shows a message box.
                throw;
            }
            #endregion

        }

        /// <summary>
        /// Closes a gap at rowId by moving each control from the row below up one row, working down
        /// to RowCount, and then lowers RowCount by one. For example, with rowId 4 and RowCount 6,
        /// the controls of row 5 move to row 4, those of row 6 move to row 5, row 7 is empty, and
        /// RowCount ends at 5. The controls of row rowId must already be removed, or two controls
        /// end up in the same cell.
        /// </summary>
        private void RemoveRow(int rowId, TableLayoutPanel pnl)
        {
            try
            {
                LinkLabel lnkLblDel = null;
                for (int row = rowId; row <= pnl.RowCount; row++)
                {
                    for (int col = 0; col <= pnl.ColumnCount; col++)
                    {
                        Control ctrl;
                        // Reads the cell one row below the row being filled, so the loop pulls
                        // content upward instead of pushing it down.
                        ctrl = pnl.GetControlFromPosition(col, row + 1);
                        if (ctrl == null)
                        {
                            // The first empty cell ends the scan of that row. Any controls to its
                            // right stay where they are.
                            break;
                        }
                        if (ctrl.Contains(lnkLblDel) != true)
                        {
                            // Moves the found control into the same column of the row being
                            // filled.
                            TableLayoutPanelCellPosition position = new TableLayoutPanelCellPosition(col, row);
                            pnl.SetCellPosition(ctrl, position);
                        }
                        if (ctrl.Contains(lnkLblDel))
                        {
                            Guid guid = new Guid();
                            guid = Guid.NewGuid();
                            // Gives the control a fresh GUID string as its Tag. This replaces
                            // whatever the Tag held before, such as a training id.
                            ctrl.Tag = guid.ToString();
                            TableLayoutPanelCellPosition position = new TableLayoutPanelCellPosition(col, row);
                            pnl.SetCellPosition(ctrl, position);
                        }
                    }
                }
                // RowCount drops by one once per call, whatever the loops found.
                pnl.RowCount -= 1;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Scans from rowId to RowCount in the same way as RemoveRow, but reads each cell in place
        /// and does not shift from the row below. It always ends by lowering RowCount by one.
        /// GetRowsToBeRemoved calls it once for each row it has emptied, so this decrement is what
        /// keeps RowCount in step with the rows actually removed.
        /// </summary>
        private void RemoveAllRows(int rowId, TableLayoutPanel tlpnl)
        {
            try
            {
                LinkLabel lnkLblDel = null;
                for (int row = rowId; row <= tlpnl.RowCount; row++)
                {
                    for (int col = 0; col <= tlpnl.ColumnCount; col++)
                    {
                        Control ctrl;
                        ctrl = tlpnl.GetControlFromPosition(col, row);
                        // Looks up the same cell a second time, now as a LinkLabel. The result is
                        // null for any other kind of control.
                        lnkLblDel = tlpnl.GetControlFromPosition(col, row) as LinkLabel;
                        if (ctrl == null)
                        {
                            // After the caller has emptied row rowId, column 0 of that row is
                            // null, so the scan of that row stops at once.
                            break;
                        }
                        if (ctrl.Contains(lnkLblDel))
                        {
                            TableLayoutPanelCellPosition position = new TableLayoutPanelCellPosition(col, row);
                            tlpnl.SetCellPosition(ctrl, position);
                        }
                    }
                }
                // This single decrement is the lasting effect of each call.
                tlpnl.RowCount -= 1;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Removes every row, from index 3 up to the starting RowCount, that holds a LinkLabel in
        /// any column. Rows 0 to 2 are never examined or removed. For example, with RowCount 6 and
        /// Delete links in rows 3, 4 and 5, all three rows are emptied, RemoveAllRows runs three
        /// times, and RowCount ends at 3.
        /// </summary>
        private void GetRowsToBeRemoved(TableLayoutPanel tlpnl)
        {
            try
            {
                // The counts are read once, so the loop still covers the original row range while
                // RemoveAllRows lowers RowCount during the scan.
                int rowCount = tlpnl.RowCount;
                int colCount = tlpnl.ColumnCount;
                tlpnl.SuspendLayout();
                LinkLabel lnkLblDel = null;
                Control ctrl = null;
                if (tlpnl.Controls.Count == 0)
                {
                    // With no controls there is nothing to remove. The suspend from above is
                    // undone before the early return, so the panel is not left suspended.
                    tlpnl.ResumeLayout(false);
                    return;
                }
                for (int row = 3; row <= rowCount; row++)
                {
                    for (int col = 0; col < colCount; col++)
                    {
                        lnkLblDel = tlpnl.GetControlFromPosition(col, row) as LinkLabel;
                        if (lnkLblDel != null)
                        {

                            // Removes columns 6 down to 0 of the matched row. A grid with more
                            // than seven columns keeps any controls beyond column 6. The LinkLabel
                            // itself is removed here, so the column scan finds no second match in
                            // that row.
                            for (int removeCol = 6; removeCol >= 0; removeCol--)
                            {
                                ctrl = tlpnl.GetControlFromPosition(removeCol, row);
                                if (ctrl != null)
                                {
                                    tlpnl.Controls.Remove(ctrl);
                                }
                            }
                            // Called once per emptied row, and its RowCount decrement shrinks the
                            // table by one row.
                            RemoveAllRows(row, tlpnl);
                        }
                    }
                }

                // ResumeLayout(false) ends the suspension without forcing an immediate layout
                // pass.
                tlpnl.ResumeLayout(false);

            }
            catch
            {

                throw;
            }
        }

        /// <summary>
        /// Passes the Add button click straight to AddBtnFunction, with no exception handling of
        /// its own.
        /// </summary>
        private void btnRecordAdd_Click(object sender, EventArgs e)
        {
            AddBtnFunction();
        }

        /// <summary>
        /// Shows a named group of record panels and hides the rest inside the scrolling workspace.
        /// Names are matched after ToUpper, so "personal" and "PERSONAL" select the same case. The
        /// safety panel is shown only for the exact key SEFETY. An unknown name falls to the
        /// default case and leaves every panel's visibility unchanged. A null name makes ToUpper
        /// throw, and the rethrow passes that exception to the calling handler.
        /// </summary>
        private void DisplayRequiredPanel(string strPanelName)
        {
            try
            {
                // Auto-scroll is turned off while visibility changes and turned back on at the
                // end, so the workspace does not rework its scroll range for each panel it shows
                // or hides.
                pnlFolderContainerDisplayWorkSpace.AutoScroll = false;
                pnlFolderContainerDisplayWorkSpace.SuspendLayout();
                // All fourteen panels are suspended here and resumed below. A panel added to the
                // switch needs matching suspend and resume calls.
                pnlPersonal.SuspendLayout();
                pnlEmergencyContactInformation.SuspendLayout();
                pnlStatus.SuspendLayout();
                pnlInsurance.SuspendLayout();
                pnlBenefits.SuspendLayout();
                pnlCobra.SuspendLayout();
                pnlWithholdings.SuspendLayout();
                pnlWageSalaryHistory.SuspendLayout();
                pnlPerformance.SuspendLayout();
                pnlWarnings.SuspendLayout();
                pnlEducation.SuspendLayout();
                pnlTrainingSeminars.SuspendLayout();
                pnlLicenseCertification.SuspendLayout();
                pnlSafetyAndAccidentInfo.SuspendLayout();
                pnlFolderContainerDisplayWorkSpace.PerformLayout();


                switch (strPanelName.ToUpper())
                {
                    // VIEWALL is the only case that makes every panel visible.
                    case "VIEWALL":
                        pnlPersonal.Visible = true;
                        pnlEmergencyContactInformation.Visible = true;
                        pnlStatus.Visible = true;
                        pnlInsurance.Visible = true;
                        pnlBenefits.Visible = true;
                        pnlCobra.Visible = true;
                        pnlWithholdings.Visible = true;
                        pnlWageSalaryHistory.Visible = true;
                        pnlPerformance.Visible = true;
                        pnlWarnings.Visible = true;
                        pnlEducation.Visible = true;
                        pnlTrainingSeminars.Visible = true;
                        pnlLicenseCertification.Visible = true;
                        pnlSafetyAndAccidentInfo.Visible = true;
                        break;
                    case "PERSONAL":
                        pnlPersonal.Visible = true;
                        pnlEmergencyContactInformation.Visible = false;
                        pnlStatus.Visible = false;
                        pnlInsurance.Visible = false;
                        pnlBenefits.Visible = false;
                        pnlCobra.Visible = false;
                        pnlWithholdings.Visible = false;
                        pnlWageSalaryHistory.Visible = false;
                        pnlPerformance.Visible = false;
                        pnlWarnings.Visible = false;
                        pnlEducation.Visible = false;
                        pnlTrainingSeminars.Visible = false;
                        pnlLicenseCertification.Visible = false;
                        pnlSafetyAndAccidentInfo.Visible = false;
                        break;
                    case "EMERGENCY":
                        pnlPersonal.Visible = false;
                        pnlEmergencyContactInformation.Visible = true;
                        pnlStatus.Visible = false;
                        pnlInsurance.Visible = false;
                        pnlBenefits.Visible = false;
                        pnlCobra.Visible = false;
                        pnlWithholdings.Visible = false;
                        pnlWageSalaryHistory.Visible = false;
                        pnlPerformance.Visible = false;
                        pnlWarnings.Visible = false;
                        pnlEducation.Visible = false;
                        pnlTrainingSeminars.Visible = false;
                        pnlLicenseCertification.Visible = false;
                        pnlSafetyAndAccidentInfo.Visible = false;
                        break;
                    case "STATUS":
                        pnlPersonal.Visible = false;
                        pnlEmergencyContactInformation.Visible = false;
                        pnlStatus.Visible = true;
                        pnlInsurance.Visible = false;
                        pnlBenefits.Visible = false;
                        pnlCobra.Visible = false;
                        pnlWithholdings.Visible = false;
                        pnlWageSalaryHistory.Visible = false;
                        pnlPerformance.Visible = false;
                        pnlWarnings.Visible = false;
                        pnlEducation.Visible = false;
                        pnlTrainingSeminars.Visible = false;
                        pnlLicenseCertification.Visible = false;
                        pnlSafetyAndAccidentInfo.Visible = false;
                        break;
                    // INSURANCE shows three panels together: insurance, benefits and COBRA.
                    case "INSURANCE":
                        pnlPersonal.Visible = false;
                        pnlEmergencyContactInformation.Visible = false;
                        pnlStatus.Visible = false;
                        pnlInsurance.Visible = true;
                        pnlBenefits.Visible = true;
                        pnlCobra.Visible = true;
                        pnlWithholdings.Visible = false;
                        pnlWageSalaryHistory.Visible = false;
                        pnlPerformance.Visible = false;
                        pnlWarnings.Visible = false;
                        pnlEducation.Visible = false;
                        pnlTrainingSeminars.Visible = false;
                        pnlLicenseCertification.Visible = false;
                        pnlSafetyAndAccidentInfo.Visible = false;
                        break;
                    // WAGES shows withholdings together with wage and salary history.
                    case "WAGES":
                        pnlPersonal.Visible = false;
                        pnlEmergencyContactInformation.Visible = false;
                        pnlStatus.Visible = false;
                        pnlInsurance.Visible = false;
                        pnlBenefits.Visible = false;
                        pnlCobra.Visible = false;
                        pnlWithholdings.Visible = true;
                        pnlWageSalaryHistory.Visible = true;
                        pnlPerformance.Visible = false;
                        pnlWarnings.Visible = false;
                        pnlEducation.Visible = false;
                        pnlTrainingSeminars.Visible = false;
                        pnlLicenseCertification.Visible = false;
                        pnlSafetyAndAccidentInfo.Visible = false;
                        break;
                    case "EDUCATION":
                        pnlPersonal.Visible = false;
                        pnlEmergencyContactInformation.Visible = false;
                        pnlStatus.Visible = false;
                        pnlInsurance.Visible = false;
                        pnlBenefits.Visible = false;
                        pnlCobra.Visible = false;
                        pnlWithholdings.Visible = false;
                        pnlWageSalaryHistory.Visible = false;
                        pnlPerformance.Visible = false;
                        pnlWarnings.Visible = false;
                        pnlEducation.Visible = true;
                        pnlTrainingSeminars.Visible = false;
                        pnlLicenseCertification.Visible = false;
                        pnlSafetyAndAccidentInfo.Visible = false;
                        break;
                    // TRAINING shows the license and certification panel next to training and
                    // seminars.
                    case "TRAINING":
                        pnlPersonal.Visible = false;
                        pnlEmergencyContactInformation.Visible = false;
                        pnlStatus.Visible = false;
                        pnlInsurance.Visible = false;
                        pnlBenefits.Visible = false;
                        pnlCobra.Visible = false;
                        pnlWithholdings.Visible = false;
                        pnlWageSalaryHistory.Visible = false;
                        pnlPerformance.Visible = false;
                        pnlWarnings.Visible = false;
                        pnlEducation.Visible = false;
                        pnlTrainingSeminars.Visible = true;
                        pnlLicenseCertification.Visible = true;
                        pnlSafetyAndAccidentInfo.Visible = false;
                        break;
                    case "SEFETY":
                        pnlPersonal.Visible = false;
                        pnlEmergencyContactInformation.Visible = false;
                        pnlStatus.Visible = false;
                        pnlInsurance.Visible = false;
                        pnlBenefits.Visible = false;
                        pnlCobra.Visible = false;
                        pnlWithholdings.Visible = false;
                        pnlWageSalaryHistory.Visible = false;
                        pnlPerformance.Visible = false;
                        pnlWarnings.Visible = false;
                        pnlEducation.Visible = false;
                        pnlTrainingSeminars.Visible = false;
                        pnlLicenseCertification.Visible = false;
                        pnlSafetyAndAccidentInfo.Visible = true;
                        break;
                    // PERFORMANCE shows the performance panel and the warnings panel together.
                    case "PERFORMANCE":
                        pnlPersonal.Visible = false;
                        pnlEmergencyContactInformation.Visible = false;
                        pnlStatus.Visible = false;
                        pnlInsurance.Visible = false;
                        pnlBenefits.Visible = false;
                        pnlCobra.Visible = false;
                        pnlWithholdings.Visible = false;
                        pnlWageSalaryHistory.Visible = false;
                        pnlPerformance.Visible = true;
                        pnlWarnings.Visible = true;
                        pnlEducation.Visible = false;
                        pnlTrainingSeminars.Visible = false;
                        pnlLicenseCertification.Visible = false;
                        pnlSafetyAndAccidentInfo.Visible = false;
                        break;
                    // The default case changes nothing, so the panels keep whatever visibility the
                    // last matched call set.
                    default:
                        break;
                }

                pnlPersonal.ResumeLayout(false);
                pnlEmergencyContactInformation.ResumeLayout(false);
                pnlStatus.ResumeLayout(false);
                pnlInsurance.ResumeLayout(false);
                pnlBenefits.ResumeLayout(false);
                pnlCobra.ResumeLayout(false);
                pnlWithholdings.ResumeLayout(false);
                pnlWageSalaryHistory.ResumeLayout(false);
                pnlPerformance.ResumeLayout(false);
                pnlWarnings.ResumeLayout(false);
                pnlEducation.ResumeLayout(false);
                pnlTrainingSeminars.ResumeLayout(false);
                pnlLicenseCertification.ResumeLayout(false);
                pnlSafetyAndAccidentInfo.ResumeLayout(false);
                // The container resumes after its child panels, and its PerformLayout then runs
                // one layout pass with all the new visibility settings in place.
                pnlFolderContainerDisplayWorkSpace.ResumeLayout(false);
                pnlFolderContainerDisplayWorkSpace.PerformLayout();
                pnlFolderContainerDisplayWorkSpace.AutoScroll = true;
            }
            catch
            {

                throw;
            }
        }

        /// <summary>
        /// Shows every record panel through DisplayRequiredPanel. Exceptions from it are caught
        /// here, because the helper rethrows all of them.
        /// </summary>
        private void lnkViewAllPanel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                DisplayRequiredPanel("VIEWALL");
            }
            catch (SqlTypeException sqlEx)
            {
                ExceptionPolicy.HandleException(sqlEx, "SQL_Exception");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", sqlEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.InvalidCastException icEx)
            {
                ExceptionPolicy.HandleException(icEx, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", icEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException idxEx)
            {
                ExceptionPolicy.HandleException(idxEx, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", idxEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException divEx)
            {
                ExceptionPolicy.HandleException(divEx, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", divEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Shows only the personal panel, with the same logging and message box handling as the
        /// view-all link.
        /// </summary>
        private void lnkPersonalPanel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                DisplayRequiredPanel("PERSONAL");
            }
            catch (SqlTypeException sqlEx)
            {
                ExceptionPolicy.HandleException(sqlEx, "SQL_Exception");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", sqlEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.InvalidCastException icEx)
            {
                ExceptionPolicy.HandleException(icEx, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", icEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException idxEx)
            {
                ExceptionPolicy.HandleException(idxEx, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", idxEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException divEx)
            {
                ExceptionPolicy.HandleException(divEx, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", divEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
    }
}
