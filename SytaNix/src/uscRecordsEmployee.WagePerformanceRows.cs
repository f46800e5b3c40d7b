/*
 * Builds and manages editable grid rows for an employee's wage history, performance appraisals and
 * warnings in three TableLayoutPanels, where each row is a fixed set of date pickers, text boxes
 * and a Delete link. The New link handlers append a blank row whose Delete link is tagged with a
 * fresh GUID string. The Get methods append one row per record from the employee DataSet and tag
 * the link with the record's id. The wage and appraisal Delete handlers find the row by that tag,
 * remove its controls, call RemoveRow and delete the record by id. The Save methods delete all
 * stored records for empId, write one record per grid row from index 4 on, call GetRowsToBeRemoved
 * and then reload the grid from the database.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BLLSytaNix;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using QuaviVik;

namespace SytaNix
{
    public partial class uscRecordsEmployee : UserControl
    {
        /// <summary>
        /// Appends one blank wage row: empty date pickers in columns 0 and 1, text boxes in columns
        /// 2 to 5 and a Delete link in column 6. The link's Tag is a new GUID string, so
        /// lnkWageDelete_Click can find this row before it has ever been saved.
        /// </summary>
        private void lnkWageSalaryNew_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                // Layout is suspended while the seven controls are added and resumed once at the
                // end, so the panel is laid out a single time for the new row.
                tlpWage.SuspendLayout();
                // RowCount grows by one and the new controls go at the row index equal to the new
                // count; for example RowCount 4 becomes 5 and every control lands in row 5, which
                // SaveWageDetails still reaches because it loops r up to RowCount inclusive.
                tlpWage.RowCount = tlpWage.RowCount + 1;

                // Each added row gets an AutoSize style so its height follows the controls placed
                // in it.
                tlpWage.RowStyles.Add(new RowStyle(SizeType.AutoSize));
                // Each colIndex enters exactly one of the three branches below, so every cell 0 to
                // 6 of the new row receives one control.
                for (int colIndex = 0; colIndex <= 6; colIndex++)
                {
                    if (colIndex == 6)
                    {
                        LinkLabel lnkDelete = new LinkLabel();
                        lnkDelete.SuspendLayout();
                        lnkDelete.Text = "Delete";
                        Guid generic_Id;
                        generic_Id = Guid.NewGuid();
                        // This GUID string is the key lnkWageDelete_Click compares against and
                        // then passes to DeleteWageDetails.
                        lnkDelete.Tag = generic_Id.ToString();
                        lnkDelete.Size = new System.Drawing.Size(40, 20);
                        lnkDelete.Anchor = ((AnchorStyles)(AnchorStyles.Left));
                        lnkDelete.LinkColor = Color.DeepSkyBlue;

                        tlpWage.Controls.Add(lnkDelete, colIndex, tlpWage.RowCount);

                        lnkDelete.ResumeLayout();

                        // The sender the handler receives is this link, and its Tag is what
                        // selects the row to remove.
                        lnkDelete.Click += new System.EventHandler(this.lnkWageDelete_Click);
                    }
                    if (colIndex == 2 || colIndex == 3 || colIndex == 4 || colIndex == 5)
                    {
                        TextBox txtBox = new TextBox();
                        txtBox.SuspendLayout();
                        txtBox.Text = "";
                        txtBox.Size = new System.Drawing.Size(80, 20);
                        // Text in columns 2 to 5 is capped at 45 characters, the same limit
                        // GetWageDetails applies to loaded rows.
                        txtBox.MaxLength = 45;
                        txtBox.BorderStyle = ((BorderStyle)(BorderStyle.FixedSingle));
                        txtBox.Anchor = ((AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right));

                        // Every text cell in the three grids shares txtBox_KeyDown.
                        tlpWage.Controls.Add(txtBox, colIndex, tlpWage.RowCount);
                        txtBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);

                        txtBox.ResumeLayout();

                    }
                    if (colIndex == 0 || colIndex == 1)
                    {
                        // DatePicker is held in a DateTimePicker variable, so only DateTimePicker
                        // members are used on it here.
                        DateTimePicker dtpDate = new DatePicker();
                        dtpDate.SuspendLayout();
                        dtpDate.Text = "";
                        dtpDate.MinDate = new DateTime(1985, 6, 20);
                        // A CustomFormat of a single space shows the picker empty; SaveWageDetails
                        // checks for exactly this value to treat the date as unset and store
                        // 01/01/1900.
                        dtpDate.CustomFormat = " ";
                        dtpDate.Format = DateTimePickerFormat.Custom;
                        dtpDate.Size = new Size(100, 20);
                        dtpDate.Anchor = ((AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right));
                        tlpWage.Controls.Add(dtpDate, colIndex, tlpWage.RowCount);
                        // Every date cell in the three grids is wired to the same CloseUp, KeyDown
                        // and ValueChanged handlers.
                        dtpDate.CloseUp += new System.EventHandler(this.dtp_CloseUp);
                        dtpDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dtp_KeyDown);
                        dtpDate.ValueChanged += new System.EventHandler(this.dtp_ValueChanged);

                        dtpDate.ResumeLayout();
                    }
                }
                tlpWage.ResumeLayout();
                // Every add and delete handler in this file ends with enableSaveCancel(true).
                enableSaveCancel(true);
            }
            catch (System.Data.SqlTypes.SqlTypeException SQLException)
            {
                // The four typed handlers each pass the exception to an Enterprise Library policy
                // named for its type and then show a message built by BLLGBEUtilities.ErrorMsg
                // from the application path, a key and the exception message.
                ExceptionPolicy.HandleException(SQLException, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", SQLException.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException InValidCastException)
            {
                ExceptionPolicy.HandleException(InValidCastException, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", InValidCastException.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException IndexOutOfRange)
            {
                ExceptionPolicy.HandleException(IndexOutOfRange, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", IndexOutOfRange.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException DivideByZero)
            {
                ExceptionPolicy.HandleException(DivideByZero, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", DivideByZero.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.Exception OtherException)
            {
                // Any other exception is only shown with its raw message and is not passed to a
                // policy; catching System.Exception last keeps every exception inside this click
                // handler.
                MessageBox.Show(OtherException.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Finds the row whose Delete link was clicked, removes its controls, collapses the row and
        /// deletes the stored wage record with the same id.
        /// </summary>
        private void lnkWageDelete_Click(object sender, EventArgs e)
        {
            try
            {
                int totalRowCount, TotalColCount, r = 0;
                LinkLabel lnkLabel = null;
                Control control = null;
                totalRowCount = tlpWage.RowCount;
                TotalColCount = tlpWage.ColumnCount;
                // The Tag as a string is both the lookup key and the id sent to DeleteWageDetails;
                // for a loaded row it comes from the Employee_Salary_Id value, for a new row it is
                // the GUID string.
                string gImageId = ((LinkLabel)sender).Tag.ToString();
                tlpWage.SuspendLayout();

                // An empty panel has nothing to delete, so the method returns before scanning.
                if (tlpWage.Controls.Count == 0)
                {
                    return;

                }

                // Both loops run to RowCount and ColumnCount inclusive, one past the last index,
                // so the row a New handler placed at index RowCount is also scanned.
                for (r = 0; r <= totalRowCount; r++)
                {
                    for (int c = 0; c <= TotalColCount; c++)
                    {
                        lnkLabel = tlpWage.GetControlFromPosition(c, r) as LinkLabel;
                        // Tag is typed object, so == compares references with the string from
                        // ToString; when Tag already holds a string, ToString returns that same
                        // instance and the clicked link matches itself.
                        if (lnkLabel != null && lnkLabel.Tag == gImageId)
                        {
                            // Columns 6 down to 0 of the matched row are cleared; cells holding no
                            // control return null and are skipped.
                            for (int cnt = 6; cnt >= 0; cnt--)
                            {
                                control = tlpWage.GetControlFromPosition(cnt, r);
                                if (control != null)
                                {
                                    tlpWage.Controls.Remove(control);
                                }
                            }
                            // RemoveRow gets the row index once its controls are gone, and the
                            // database delete then runs for every match, whether or not that row
                            // was ever saved.
                            RemoveRow(r, tlpWage);
                            BLLRecordEmployee.DeleteWageDetails(gImageId);
                        }
                    }
                }

                // Layout resumes without an immediate pass and PerformLayout then forces one, so
                // the panel is laid out once after the removal.
                tlpWage.ResumeLayout(false);
                tlpWage.PerformLayout();
                enableSaveCancel(true);
            }
            catch
            {
                // Errors are rethrown unchanged; unlike lnkWageSalaryNew_LinkClicked, this handler
                // shows no message of its own.
                throw;
            }
        }

        /// <summary>
        /// Replaces every stored wage record for empId with the rows now in tlpWage, then reloads
        /// the grid from the database.
        /// </summary>
        private void SaveWageDetails()
        {
            try
            {
                int totalRowCount, TotalColCount, r = 0;
                TextBox txtBox = null;
                totalRowCount = tlpWage.RowCount;
                TotalColCount = tlpWage.ColumnCount;
                DateTimePicker dtp;

                // dateFrom and dateTo are declared outside the loops, so when a row's dates are
                // not parsed they keep the previous record's dates, or DateTime.Now for the first
                // record.
                DateTime dateFrom = DateTime.Now, dateTo = DateTime.Now;
                string wageSalary = null, position = null, modeOfSalary = null, reason = null;

                // One slot per column; slots are not cleared between rows, so a cell with no date
                // picker or text box keeps whatever value an earlier row left there.
                string[] control = new string[8];

                // With no controls the method returns before DeleteAllWageDetails, so stored
                // records stay untouched.
                if (tlpWage.Controls.Count == 0)
                {
                    return;

                }

                // All existing wage records for the employee are deleted first and the loop
                // re-inserts one per grid row under a new GUID, so ids shown before saving are not
                // kept.
                BLLRecordEmployee.DeleteAllWageDetails(empId);


                // Rows run from 0 to RowCount inclusive and columns from 0 to ColumnCount minus 1,
                // reading each cell into control[c] as text.
                for (r = 0; r <= totalRowCount; r++)
                {
                    for (int c = 0; c < TotalColCount; c++)
                    {
                        // A cell is read as a date picker or a text box; the Delete link is
                        // neither, so column 6 never writes its slot.
                        dtp = tlpWage.GetControlFromPosition(c, r) as DateTimePicker;
                        if (dtp != null)
                        {
                            // The single-space format marks a blank date, stored as 01/01/1900;
                            // any other picker contributes its displayed Text.
                            if (dtp.CustomFormat == " ")
                            {
                                control[c] = "01/01/1900";

                            }
                            else
                            {
                                control[c] = dtp.Text;
                            }
                        }

                        txtBox = tlpWage.GetControlFromPosition(c, r) as TextBox;
                        if (txtBox != null)
                        {
                            // A text box's text is taken as is, an empty string included.
                            control[c] = txtBox.Text;
                        }

                        // A record is written when column 6 is reached, after columns 0 to 5 of
                        // the same row have been read; rows 0 to 3 never produce one. With
                        // RowCount 5, the test is true for r = 4 and r = 5.
                        if (c == 6 && r > 3)
                        {
                            Guid generic_Id;
                            generic_Id = Guid.NewGuid();

                            // Both date strings must be non-empty to be parsed. A blank picker
                            // gives 01/01/1900, which is non-empty and which Convert.ToDateTime
                            // reads as 1 January 1900 whether the culture puts day or month first.
                            if (control[0] != "" && control[1] != "")
                            {
                                dateFrom = Convert.ToDateTime(control[0]);
                                dateTo = Convert.ToDateTime(control[1]);

                            }
                            // Columns 2 to 5 map in order to position, wageSalary, modeOfSalary
                            // and reason.
                            position = control[2];
                            wageSalary = control[3];
                            modeOfSalary = control[4];
                            reason = control[5];

                            WELVITRASalaryHistory welvitraSalaryHistory = new WELVITRASalaryHistory(generic_Id.ToString(), empId, dateFrom, dateTo, position, wageSalary, modeOfSalary, reason);
                            // Each row is saved by its own call, built from a new GUID, empId, the
                            // two dates and the four text values.
                            BLLRecordEmployee.SaveWageDetails(welvitraSalaryHistory);
                        }
                    }


                }
                // GetRowsToBeRemoved runs on the panel before GetWageDetails appends rows read
                // back from the database.
                GetRowsToBeRemoved(tlpWage);
                GetWageDetails();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Appends one wage row per salary record of empId, filling the cells from the DataSet and
        /// tagging each Delete link with the record id.
        /// </summary>
        private void GetWageDetails()
        {
            try
            {
                DataSet ds = new DataSet();
                // The empty DataSet created above is replaced by the one GetEmployeeDetails
                // returns; wage rows are read from table index 8.
                ds = BLLRecordEmployee.GetEmployeeDetails(empId);

                DataRow[] foundRows;
                int rowcount;
                // The filter compares Employee_Salary_Id with itself rather than with a value, so
                // the selection is not narrowed to one id.
                foundRows = ds.Tables[8].Select("Employee_Salary_Id=Employee_Salary_Id");
                rowcount = foundRows.Length;
                for (int r = 0; r < rowcount; r++)
                {
                    // Suspend and resume wrap each record's row, so layout runs once per record
                    // rather than once for the whole load.
                    tlpWage.SuspendLayout();
                    // As in the New handler, a record's controls go at the incremented RowCount;
                    // loading three records into a panel with RowCount 4 fills rows 5, 6 and 7.
                    tlpWage.RowCount = tlpWage.RowCount + 1;
                    tlpWage.RowStyles.Add(new RowStyle(SizeType.AutoSize));
                    for (int colIndex = 0; colIndex <= 6; colIndex++)
                    {
                        if (colIndex == 0)
                        {
                            DateTimePicker dtpDate = new DatePicker();
                            dtpDate.SuspendLayout();
                            // A null start date gets the blank single-space format, which
                            // SaveWageDetails later stores as 01/01/1900; otherwise the picker
                            // uses GlobalDateFormat and its Text is set from the column's string
                            // form.
                            if (foundRows[r]["Employee_Salary_Date_From"] != DBNull.Value)
                            {
                                dtpDate.CustomFormat = GradienceGlobal.GlobalDateFormat;
                                dtpDate.Text = foundRows[r]["Employee_Salary_Date_From"].ToString();
                            }
                            else
                            {
                                dtpDate.CustomFormat = " ";
                            }
                            dtpDate.MinDate = new DateTime(1985, 6, 20);
                            dtpDate.Format = DateTimePickerFormat.Custom;
                            dtpDate.Size = new Size(100, 20);
                            dtpDate.Anchor = ((AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right));
                            tlpWage.Controls.Add(dtpDate, colIndex, tlpWage.RowCount);
                            dtpDate.CloseUp += new System.EventHandler(this.dtp_CloseUp);
                            dtpDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dtp_KeyDown);
                            dtpDate.ValueChanged += new System.EventHandler(this.dtp_ValueChanged);

                            dtpDate.ResumeLayout();
                        }
                        if (colIndex == 1)
                        {
                            // Column 1 holds Employee_Salary_Date_To and follows the same null
                            // rule as column 0.
                            DateTimePicker DateTo = new DatePicker();
                            DateTo.SuspendLayout();
                            if (foundRows[r]["Employee_Salary_Date_To"] != DBNull.Value)
                            {
                                DateTo.CustomFormat = GradienceGlobal.GlobalDateFormat;
                                DateTo.Text = foundRows[r]["Employee_Salary_Date_To"].ToString();
                            }
                            else
                            {
                                DateTo.CustomFormat = " ";
                            }
                            DateTo.MinDate = new DateTime(1985, 6, 20);
                            DateTo.Format = DateTimePickerFormat.Custom;
                            DateTo.Size = new Size(100, 20);
                            DateTo.Anchor = ((AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right));
                            tlpWage.Controls.Add(DateTo, colIndex, tlpWage.RowCount);
                            DateTo.CloseUp += new System.EventHandler(this.dtp_CloseUp);
                            DateTo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dtp_KeyDown);
                            DateTo.ValueChanged += new System.EventHandler(this.dtp_ValueChanged);

                            DateTo.ResumeLayout();
                        }


                        if (colIndex == 2)
                        {
                            TextBox txtBox = new TextBox();
                            txtBox.SuspendLayout();
                            // Columns 2 to 5 are filled from Employee_Position, Employee_Salary,
                            // Employee_Mode_Of_Salary and Reason in that order, matching how
                            // SaveWageDetails reads them; a DBNull value becomes an empty string
                            // through ToString.
                            txtBox.Text = foundRows[r]["Employee_Position"].ToString();
                            txtBox.Size = new System.Drawing.Size(80, 20);
                            txtBox.MaxLength = 45;
                            txtBox.BorderStyle = ((BorderStyle)(BorderStyle.FixedSingle));
                            txtBox.Anchor = ((AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right));
                            tlpWage.Controls.Add(txtBox, colIndex, tlpWage.RowCount);
                            txtBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);

                            txtBox.ResumeLayout();

                        }

                        if (colIndex == 3)
                        {
                            TextBox txtBox = new TextBox();
                            txtBox.SuspendLayout();
                            txtBox.Text = foundRows[r]["Employee_Salary"].ToString();
                            txtBox.Size = new System.Drawing.Size(80, 20);
                            txtBox.MaxLength = 45;
                            txtBox.BorderStyle = ((BorderStyle)(BorderStyle.FixedSingle));
                            txtBox.Anchor = ((AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right));
                            tlpWage.Controls.Add(txtBox, colIndex, tlpWage.RowCount);
                            txtBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);

                            txtBox.ResumeLayout();

                        }

                        if (colIndex == 4)
                        {
                            TextBox txtBox = new TextBox();
                            txtBox.SuspendLayout();
                            txtBox.Text = foundRows[r]["Employee_Mode_Of_Salary"].ToString();
                            txtBox.Size = new System.Drawing.Size(80, 20);
                            txtBox.MaxLength = 45;
                            txtBox.BorderStyle = ((BorderStyle)(BorderStyle.FixedSingle));
                            txtBox.Anchor = ((AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right));
                            tlpWage.Controls.Add(txtBox, colIndex, tlpWage.RowCount);
                            txtBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);

                            txtBox.ResumeLayout();

                        }

                        if (colIndex == 5)
                        {
                            TextBox txtBox = new TextBox();
                            txtBox.SuspendLayout();
                            txtBox.Text = foundRows[r]["Reason"].ToString();
                            txtBox.Size = new System.Drawing.Size(80, 20);
                            txtBox.MaxLength = 45;
                            txtBox.BorderStyle = ((BorderStyle)(BorderStyle.FixedSingle));
                            txtBox.Anchor = ((AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right));
                            tlpWage.Controls.Add(txtBox, colIndex, tlpWage.RowCount);
                            txtBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);

                            txtBox.ResumeLayout();

                        }

                        if (colIndex == 6)
                        {
                            LinkLabel lnkDelete = new LinkLabel();
                            lnkDelete.SuspendLayout();
                            lnkDelete.Text = "Delete";
                            // Unlike a new row, the Tag here is the column value itself rather
                            // than a string; lnkWageDelete_Click calls ToString on it before
                            // looking it up and deleting by it.
                            lnkDelete.Tag = foundRows[r]["Employee_Salary_Id"];
                            lnkDelete.Size = new System.Drawing.Size(40, 20);
                            lnkDelete.LinkColor = Color.DeepSkyBlue;
                            lnkDelete.Anchor = ((AnchorStyles)(AnchorStyles.Left));

                            tlpWage.Controls.Add(lnkDelete, colIndex, tlpWage.RowCount);

                            lnkDelete.ResumeLayout();

                            lnkDelete.Click += new System.EventHandler(this.lnkWageDelete_Click);
                        }

                    }
                    tlpWage.ResumeLayout();
                }
            }

            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Appends one blank appraisal row: a date picker in column 0, a text box of up to 255
        /// characters in column 1 and a Delete link tagged with a new GUID string in column 2.
        /// Unlike the wage handler it has no try/catch, so any exception leaves the handler.
        /// </summary>
        private void lnkPerformanceAppraisalNew_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            tlpPerformance.SuspendLayout();
            // Controls go at the row index equal to the incremented RowCount, the same placement
            // the wage grid uses.
            tlpPerformance.RowCount = tlpPerformance.RowCount + 1;

            tlpPerformance.RowStyles.Add(new RowStyle(SizeType.AutoSize));
            for (int colIndex = 0; colIndex <= 2; colIndex++)
            {
                if (colIndex == 2)
                {
                    LinkLabel lnkDelete = new LinkLabel();
                    lnkDelete.SuspendLayout();
                    lnkDelete.Text = "Delete";
                    Guid generic_Id;
                    generic_Id = Guid.NewGuid();
                    lnkDelete.Tag = generic_Id.ToString();
                    lnkDelete.Size = new System.Drawing.Size(80, 20);
                    lnkDelete.LinkColor = Color.DeepSkyBlue;
                    lnkDelete.Anchor = ((AnchorStyles)(AnchorStyles.Left));

                    tlpPerformance.Controls.Add(lnkDelete, colIndex, tlpPerformance.RowCount);

                    lnkDelete.ResumeLayout();

                    lnkDelete.Click += new System.EventHandler(this.lnkPerformanceDelete_Click);
                }

                if (colIndex == 1)
                {
                    TextBox txtBox = new TextBox();
                    txtBox.SuspendLayout();
                    txtBox.Text = "";
                    txtBox.Size = new System.Drawing.Size(120, 20);
                    txtBox.MaxLength = 255;
                    txtBox.BorderStyle = ((BorderStyle)(BorderStyle.FixedSingle));
                    txtBox.Anchor = ((AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right));

                    tlpPerformance.Controls.Add(txtBox, colIndex, tlpPerformance.RowCount);
                    txtBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);

                    txtBox.ResumeLayout();

                }

                if (colIndex == 0)
                {
                    DateTimePicker dtpDate = new DatePicker();
                    dtpDate.SuspendLayout();
                    dtpDate.Text = "";
                    dtpDate.MinDate = new DateTime(1985, 6, 20);
                    // The single-space format marks the date blank, which SavePerformanceDetails
                    // stores as 01/01/1900.
                    dtpDate.CustomFormat = " ";
                    dtpDate.Format = DateTimePickerFormat.Custom;
                    dtpDate.Size = new Size(100, 20);
                    dtpDate.Anchor = ((AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right));
                    tlpPerformance.Controls.Add(dtpDate, colIndex, tlpPerformance.RowCount);
                    dtpDate.CloseUp += new System.EventHandler(this.dtp_CloseUp);
                    dtpDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dtp_KeyDown);
                    dtpDate.ValueChanged += new System.EventHandler(this.dtp_ValueChanged);

                    dtpDate.ResumeLayout();
                }
            }
            tlpPerformance.ResumeLayout();
            enableSaveCancel(true);
        }

        /// <summary>
        /// Performs the same lookup and removal as lnkWageDelete_Click, on tlpPerformance, passing
        /// the id to DeletePerformanceAppraisalsDetails; errors are shown here instead of being
        /// rethrown.
        /// </summary>
        private void lnkPerformanceDelete_Click(object sender, EventArgs e)
        {
            try
            {
                int totalRowCount, TotalColCount, r = 0;
                LinkLabel lnkLabel = null;
                Control control = null;
                totalRowCount = tlpPerformance.RowCount;
                TotalColCount = tlpPerformance.ColumnCount;
                string gImageId = ((LinkLabel)sender).Tag.ToString();
                tlpPerformance.SuspendLayout();

                if (tlpPerformance.Controls.Count == 0)
                {
                    return;

                }

                for (r = 0; r <= totalRowCount; r++)
                {
                    for (int c = 0; c <= TotalColCount; c++)
                    {
                        lnkLabel = tlpPerformance.GetControlFromPosition(c, r) as LinkLabel;
                        if (lnkLabel != null && lnkLabel.Tag == gImageId)
                        {
                            // Columns 5 down to 0 of the matched row are checked; cells holding no
                            // control are skipped.
                            for (int cnt = 5; cnt >= 0; cnt--)
                            {
                                control = tlpPerformance.GetControlFromPosition(cnt, r);
                                if (control != null)
                                {
                                    tlpPerformance.Controls.Remove(control);
                                }
                            }
                            // Row removal and the database delete run for each match, in the same
                            // order as for wages.
                            RemoveRow(r, tlpPerformance);
                            BLLRecordEmployee.DeletePerformanceAppraisalsDetails(gImageId);

                        }
                    }
                }

                // Layout resumes without a pass and PerformLayout then lays out the panel once
                // after the removal.
                tlpPerformance.ResumeLayout(false);
                tlpPerformance.PerformLayout();
                enableSaveCancel(true);
            }
            catch (System.Data.SqlTypes.SqlTypeException SQLException)
            {
                // Error handling matches lnkWageSalaryNew_LinkClicked: the four typed exceptions
                // go through a named policy before the message, and any other exception is only
                // shown.
                ExceptionPolicy.HandleException(SQLException, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", SQLException.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException InValidCastException)
            {
                ExceptionPolicy.HandleException(InValidCastException, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", InValidCastException.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException IndexOutOfRange)
            {
                ExceptionPolicy.HandleException(IndexOutOfRange, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", IndexOutOfRange.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException DivideByZero)
            {
                ExceptionPolicy.HandleException(DivideByZero, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", DivideByZero.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.Exception OtherException)
            {
                MessageBox.Show(OtherException.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Replaces every stored appraisal for empId with the rows in tlpPerformance and reloads
        /// them, following the same steps as SaveWageDetails with two data columns.
        /// </summary>
        private void SavePerformanceDetails()
        {
            try
            {
                int totalRowCount, TotalColCount, r = 0;
                TextBox txtBox = null;
                totalRowCount = tlpPerformance.RowCount;
                TotalColCount = tlpPerformance.ColumnCount;
                DateTimePicker dtp;

                DateTime dateOfAppraisal=DateTime.Now;
                string reason = null;

                // Five slots are allocated, and control[0] and control[1] feed the record; column
                // 2 holds the Delete link and leaves its slot unset.
                string[] control = new string[5];

                if (tlpPerformance.Controls.Count == 0)
                {
                    // Returning here, before DeleteAllPerformanceAppraisalsDetails, keeps stored
                    // appraisals when the panel has no controls.
                    return;
                }

                // All stored appraisals are deleted before any row is read, so every appraisal
                // written afterwards comes from the grid under a new id.
                BLLRecordEmployee.DeleteAllPerformanceAppraisalsDetails(empId);


                for (r = 0; r <= totalRowCount; r++)
                {
                    for (int c = 0; c < TotalColCount; c++)
                    {
                        dtp = tlpPerformance.GetControlFromPosition(c, r) as DateTimePicker;
                        if (dtp != null)
                        {
                            // A blank picker is stored as 01/01/1900; otherwise its displayed Text
                            // is used.
                            if (dtp.CustomFormat == " ")
                            {
                                control[c] = "01/01/1900";

                            }
                            else
                            {
                                control[c] = dtp.Text;
                            }
                        }

                        txtBox = tlpPerformance.GetControlFromPosition(c, r) as TextBox;
                        if (txtBox != null)
                        {
                            control[c] = txtBox.Text;
                        }

                        // A record is saved when column 2 of a row is reached, and only for row
                        // indexes above 3, the same threshold as the wage grid.
                        if (c == 2 && r > 3)
                        {
                            Guid generic_Id;
                            generic_Id = Guid.NewGuid();

                            // An empty date string leaves dateOfAppraisal at the previous record's
                            // date, or DateTime.Now for the first record; 01/01/1900 from a blank
                            // picker is non-empty and is parsed.
                            if (control[0] != "")
                            {
                                dateOfAppraisal = Convert.ToDateTime(control[0]);
                            }

                            reason = control[1];

                            // Each appraisal is saved with a new GUID, empId, the parsed date and
                            // the column 1 text.
                            WELVITRARecordApprisals welvitraPerformance = new WELVITRARecordApprisals(generic_Id.ToString(), empId, dateOfAppraisal, reason);

                            BLLRecordEmployee.SavePerformanceApprisalsDetails(welvitraPerformance);
                        }
                    }
                }
                // The panel goes to GetRowsToBeRemoved and is then refilled from the database by
                // GetPerformanceAppraisalDetails.
                GetRowsToBeRemoved(tlpPerformance);
                GetPerformanceAppraisalDetails();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Appends one appraisal row per record of empId from DataSet table index 7, with each
        /// Delete link tagged by Employee_Performance_Appraisals_Id.
        /// </summary>
        private void GetPerformanceAppraisalDetails()
        {
            try
            {
                DataSet ds = new DataSet();
                ds = BLLRecordEmployee.GetEmployeeDetails(empId);

                DataRow[] foundRows;
                int rowcount;
                // Like the wage filter, this compares the id column with itself rather than with a
                // value.
                foundRows = ds.Tables[7].Select("Employee_Performance_Appraisals_Id=Employee_Performance_Appraisals_Id");
                rowcount = foundRows.Length;
                for (int r = 0; r < rowcount; r++)
                {
                    tlpPerformance.SuspendLayout();
                    tlpPerformance.RowCount = tlpPerformance.RowCount + 1;
                    tlpPerformance.RowStyles.Add(new RowStyle(SizeType.AutoSize));
                    for (int colIndex = 0; colIndex <= 2; colIndex++)
                    {
                        if (colIndex == 0)
                        {
                            DateTimePicker dtpDate = new DatePicker();
                            dtpDate.SuspendLayout();
                            dtpDate.MinDate = new DateTime(1985, 6, 20);
                            // A null date gets the blank single-space format; otherwise the picker
                            // uses GlobalDateFormat and its Text is set from the column's string
                            // form.
                            if (foundRows[r]["Employee_Performance_Appraisals_Date"] != DBNull.Value)
                            {
                                dtpDate.CustomFormat = GradienceGlobal.GlobalDateFormat;
                                dtpDate.Text = foundRows[r]["Employee_Performance_Appraisals_Date"].ToString();
                            }
                            else
                            {
                                dtpDate.CustomFormat = " ";
                            }
                            dtpDate.Format = DateTimePickerFormat.Custom;
                            dtpDate.Size = new Size(100, 20);
                            dtpDate.Anchor = ((AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right));
                            tlpPerformance.Controls.Add(dtpDate, colIndex, tlpPerformance.RowCount);
                            dtpDate.CloseUp += new System.EventHandler(this.dtp_CloseUp);
                            dtpDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dtp_KeyDown);
                            dtpDate.ValueChanged += new System.EventHandler(this.dtp_ValueChanged);

                            dtpDate.ResumeLayout();

                        }

                        if (colIndex == 1)
                        {
                            TextBox txtBox = new TextBox();
                            txtBox.SuspendLayout();
                            // A DBNull reason becomes an empty string through ToString; the
                            // 255-character limit matches the New handler.
                            txtBox.Text = foundRows[r]["Employee_Performance_Appraisals_Reason"].ToString();
                            txtBox.Size = new System.Drawing.Size(120, 20);
                            txtBox.MaxLength = 255;
                            txtBox.BorderStyle = ((BorderStyle)(BorderStyle.FixedSingle));
                            txtBox.Anchor = ((AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right));

                            tlpPerformance.Controls.Add(txtBox, colIndex, tlpPerformance.RowCount);
                            txtBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);

                            txtBox.ResumeLayout();

                        }

                        if (colIndex == 2)
                        {
                            LinkLabel lnkDelete = new LinkLabel();
                            lnkDelete.SuspendLayout();
                            lnkDelete.Text = "Delete";
                            // The Tag holds the raw column value, which lnkPerformanceDelete_Click
                            // converts with ToString before the lookup and delete.
                            lnkDelete.Tag = foundRows[r]["Employee_Performance_Appraisals_Id"];
                            lnkDelete.Size = new System.Drawing.Size(40, 20);
                            lnkDelete.LinkColor = Color.DeepSkyBlue;
                            lnkDelete.Anchor = ((AnchorStyles)(AnchorStyles.Left));

                            tlpPerformance.Controls.Add(lnkDelete, colIndex, tlpPerformance.RowCount);

                            lnkDelete.ResumeLayout();

                            lnkDelete.Click += new System.EventHandler(this.lnkPerformanceDelete_Click);
                        }

                    }
                    // Layout resumes once per loaded record.
                    tlpPerformance.ResumeLayout();
                }
            }

            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Appends one blank warning row with a date picker, a 255-character text box and a Delete
        /// link tagged with a new GUID string and wired to lnkWarningDelete_Click; like the
        /// appraisal handler it has no try/catch.
        /// </summary>
        private void lnkWarningsNew_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            tlpWarnings.SuspendLayout();
            tlpWarnings.RowCount = tlpWarnings.RowCount + 1;
            tlpWarnings.RowStyles.Add(new RowStyle(SizeType.AutoSize));

            // Each colIndex from 0 to 2 enters one branch, so the row gets exactly three controls
            // at the incremented RowCount index.
            for (int colIndex = 0; colIndex <= 2; colIndex++)
            {
                if (colIndex == 2)
                {
                    LinkLabel lnkDelete = new LinkLabel();
                    lnkDelete.SuspendLayout();
                    lnkDelete.Text = "Delete";
                    Guid generic_Id;
                    generic_Id = Guid.NewGuid();
                    lnkDelete.Tag = generic_Id.ToString();
                    lnkDelete.Size = new System.Drawing.Size(40, 20);
                    lnkDelete.LinkColor = Color.DeepSkyBlue;
                    lnkDelete.Anchor = ((AnchorStyles)(AnchorStyles.Left));

                    tlpWarnings.Controls.Add(lnkDelete, colIndex, tlpWarnings.RowCount);

                    lnkDelete.ResumeLayout();

                    lnkDelete.Click += new System.EventHandler(this.lnkWarningDelete_Click);
                }


                if (colIndex == 1)
                {
                    TextBox txtBox = new TextBox();
                    txtBox.SuspendLayout();
                    txtBox.Text = "";

                    txtBox.Size = new System.Drawing.Size(120, 20);
                    txtBox.MaxLength = 255;
                    txtBox.BorderStyle = ((BorderStyle)(BorderStyle.FixedSingle));

                    txtBox.Anchor = ((AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right));

                    tlpWarnings.Controls.Add(txtBox, colIndex, tlpWarnings.RowCount);
                    txtBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);

                    txtBox.ResumeLayout();

                }

                if (colIndex == 0)
                {
                    DateTimePicker dtpDate = new DatePicker();
                    dtpDate.SuspendLayout();
                    dtpDate.Text = "";
                    dtpDate.MinDate = new DateTime(1985, 6, 20);
                    // The single-space format shows the date as blank, the same marker the other
                    // grids use for an unset date.
                    dtpDate.CustomFormat = " ";
                    dtpDate.Format = DateTimePickerFormat.Custom;
                    dtpDate.Size = new System.Drawing.Size(100, 20);
                    dtpDate.Anchor = ((AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right));
                    tlpWarnings.Controls.Add(dtpDate, colIndex, tlpWarnings.RowCount);
                    dtpDate.CloseUp += new System.EventHandler(this.dtp_CloseUp);
                    dtpDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dtp_KeyDown);
                    dtpDate.ValueChanged += new System.EventHandler(this.dtp_ValueChanged);

                    dtpDate.ResumeLayout();
                }

            }
            tlpWarnings.ResumeLayout();
            enableSaveCancel(true);
        }
    }
}
