/*
 * Keeps three runtime-built grids on the employee record control in step with storage: warnings,
 * education, and licence or certification. Each grid is a TableLayoutPanel whose rows are made of
 * date pickers, text boxes and a Delete link whose Tag carries a record id. The Get methods read
 * the employee DataSet from BLLRecordEmployee and append one row per record. The education and
 * licence "new" handlers append a blank row tagged with a fresh Guid. Delete handlers find the
 * link matching the clicked Tag, strip that row's controls and delete the record at once. Save
 * methods first call a BLL delete for empId, then insert one record per grid row with new Guids,
 * and finally call GetRowsToBeRemoved and reload through the matching Get method.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BLLSytaNix;
using QuaviVik;
using System.Data;

namespace SytaNix
{
    public partial class uscRecordsEmployee : UserControl
    {
        /// <summary>
        /// Handles a click on a warning row's Delete link. It scans every cell of tlpWarnings for a
        /// LinkLabel whose Tag, compared with == to the clicked link's Tag string, matches. For
        /// that row it removes the controls in columns 5 down to 0, calls RemoveRow with the row
        /// index, and deletes the warning through BLLRecordEmployee right away rather than at Save.
        /// </summary>
        private void lnkWarningDelete_Click(object sender, EventArgs e)
        {
            try
            {
                int RowCount;
                int ColCount;
                int i;
                LinkLabel labelWarningDelete = null;
                Control ctrlToDel = null;

                RowCount = tlpWarnings.RowCount;
                ColCount = tlpWarnings.ColumnCount;
                // The Tag was set by GetWarningDetails from the Employee_Warning_Id column;
                // ToString gives the string passed to DeleteWarningDetails.
                string warningId = ((LinkLabel)sender).Tag.ToString();
                // Layout is suspended so that removing several controls causes a single layout
                // pass at ResumeLayout and PerformLayout below.
                tlpWarnings.SuspendLayout();

                // With no controls there is nothing to match, so the handler returns before
                // searching.
                if (tlpWarnings.Controls.Count == 0)
                    return;

                // Rows 0 through RowCount and columns 0 through ColCount are both scanned
                // inclusively, so cells one index past the last row and column are probed too.
                for (i = 0; i <= (RowCount); i++)
                {
                    for (int j = 0; j <= ColCount; j++)
                    {
                        labelWarningDelete = tlpWarnings.GetControlFromPosition(j, i) as LinkLabel;
                        if (labelWarningDelete != null)
                        {
                            if (labelWarningDelete.Tag == warningId)
                            {
                                // Columns are cleared from 5 down to 0 whatever the grid's width;
                                // cells holding no control come back null and are skipped.
                                for (int k = 5; k >= 0; k--)
                                {
                                    ctrlToDel = tlpWarnings.GetControlFromPosition(k, i);
                                    if (ctrlToDel != null)
                                    {
                                        tlpWarnings.Controls.Remove(ctrlToDel);
                                    }
                                }
                                // RemoveRow receives the row index only after all of that row's
                                // controls have been taken out.
                                RemoveRow(i, tlpWarnings);
                                // Storage changes here, at the click, independently of
                                // SaveWarningDetails.
                                BLLRecordEmployee.DeleteWarningDetails(warningId);
                            }
                        }
                    }

                }
                // ResumeLayout(false) skips an immediate layout, and the explicit PerformLayout
                // then lays out the grid once.
                tlpWarnings.ResumeLayout(false);
                tlpWarnings.PerformLayout();
                // enableSaveCancel is called with true once the row is gone.
                enableSaveCancel(true);


            }

            catch (System.Data.SqlTypes.SqlTypeException ex)
            {

                // Typed exceptions are passed to the Enterprise Library exception policy named in
                // the second argument. A message is then built by BLLGBEUtilities.ErrorMsg from a
                // key and the exception text, and shown.
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (System.InvalidCastException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (System.IndexOutOfRangeException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            // Handles exceptions raised by dividing a number by zero.
            catch (System.DivideByZeroException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            // Handles general errors.
            catch (System.Exception ex)
            {
                // Any other exception is only shown to the user and is not passed to an exception
                // policy.
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Rewrites the employee's warnings from the grid. After DeleteAllWarningDetails(empId),
        /// each cell's date or text is copied into warningValues. At column 2 of every row with
        /// index above 3, a WELVITRARecordWarning is built with a new Guid, the date from column 0
        /// and the comment from column 1, and then saved. Exceptions go back to the caller
        /// unchanged.
        /// </summary>
        private void SaveWarningDetails()
        {
            try
            {
                int RowCount;
                int ColCount;
                TextBox cellText = null;
                RowCount = tlpWarnings.RowCount;
                ColCount = tlpWarnings.ColumnCount;
                DateTimePicker cellDate;

                // datewarning lives outside the loops and is replaced only when column 0 gives a
                // non-empty string; otherwise it keeps the previous row's date, or the current
                // time for the first saved row.
                DateTime datewarning = DateTime.Now;
                string comment = null;
                // One slot per column. The array is reused for every row, so a column with no
                // picker or text box keeps the value read in the row before.
                string[] warningValues = new string[5];
                // An empty grid returns before the delete call below, so stored warnings are left
                // untouched.
                if (tlpWarnings.Controls.Count == 0)
                    return;

                // The clear comes before any insert, so every row below is saved as a new record
                // rather than updated in place.
                BLLRecordEmployee.DeleteAllWarningDetails(empId);

                for (int i = 0; i <= (RowCount); i++)
                {
                    for (int j = 0; j < ColCount; j++)
                    {
                        cellDate = tlpWarnings.GetControlFromPosition(j, i) as DateTimePicker;
                        if (cellDate != null)
                        {
                            // A CustomFormat of a single space is how blank pickers are marked
                            // (see GetWarningDetails), so a blank date is written as the text
                            // "01/01/1900" instead of the picker's hidden value.
                            if (cellDate.CustomFormat == " ")
                            {
                                warningValues[j] = "01/01/1900";
                            }
                            else
                            {
                                // Otherwise the picker's displayed Text in its custom format is
                                // kept, to be parsed later by Convert.ToDateTime under the current
                                // culture.
                                warningValues[j] = cellDate.Text;
                            }

                        }
                        cellText = tlpWarnings.GetControlFromPosition(j, i) as TextBox;
                        if (cellText != null)
                        {
                            warningValues[j] = cellText.Text;
                        }
                        // Column 2 holds the Delete link, so reaching it means columns 0 and 1 of
                        // this row have been read. The i > 3 test means rows 0 to 3 never produce
                        // a save; the first saved row is index 4.
                        if (j == 2 && i > 3)
                        {
                            // A fresh Guid is made for each saved row, so a warning gets a new id
                            // on every save, and the reload below tags the links with the new ids.
                            System.Guid warningId = new System.Guid();
                            warningId = System.Guid.NewGuid();
                            // A blank picker yields "01/01/1900", not "", so the date is kept from
                            // before only when column 0 produced an empty string.
                            if (warningValues[0] != "")
                            {
                                datewarning = Convert.ToDateTime(warningValues[0]);
                            }
                            comment = warningValues[1];
                            WELVITRARecordWarning welvitraWarning = new WELVITRARecordWarning(warningId.ToString(), empId, datewarning, comment);
                            BLLRecordEmployee.SaveWarningDetails(welvitraWarning);
                        }

                    }

                }

                // After the inserts, the grid is passed to GetRowsToBeRemoved and then refilled by
                // GetWarningDetails from storage.
                GetRowsToBeRemoved(tlpWarnings);
                GetWarningDetails();
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Appends one three-cell row per warning found in table index 10 of the DataSet from
        /// GetEmployeeDetails(empId). Each row has a date picker in column 0, a comment box in
        /// column 1, and a Delete link in column 2 whose Tag is the Employee_Warning_Id value. It
        /// only adds rows and does not clear existing ones. Exceptions are rethrown.
        /// </summary>
        private void GetWarningDetails()
        {
            try
            {
                DataSet employee = new DataSet();
                employee = BLLRecordEmployee.GetEmployeeDetails(empId);
                // The table is picked by position, 10, and the filter compares Employee_Warning_Id
                // with itself instead of filtering by empId.
                DataRow[] warningRows = employee.Tables[10].Select("Employee_Warning_Id=Employee_Warning_Id");

                for (int i = 0, loopTo = warningRows.Length; i < loopTo; i++)
                {
                    // Layout is suspended and resumed once per record, not once for the whole
                    // load.
                    tlpWarnings.SuspendLayout();


                    // RowCount is raised first, and the new controls are placed at row index
                    // RowCount, the new count. For example, with 4 rows the count becomes 5 and
                    // the controls land in row 5.
                    tlpWarnings.RowCount += 1;
                    tlpWarnings.RowStyles.Add(new RowStyle(SizeType.AutoSize));

                    for (int j = 0; j <= 2; j++)
                    {
                        if (j == 0)
                        {
                            // DatePicker is assignable to DateTimePicker, so the picker properties
                            // and events below apply to it.
                            DateTimePicker dtptWarning = new DatePicker();
                            dtptWarning.SuspendLayout();
                            // A DBNull date leaves the picker blank through CustomFormat " ",
                            // which SaveWarningDetails turns back into "01/01/1900".
                            if (warningRows[i]["Employee_Warning_Date"] != DBNull.Value)
                            {
                                dtptWarning.CustomFormat = GradienceGlobal.GlobalDateFormat;
                                // The stored date is shown in GradienceGlobal.GlobalDateFormat,
                                // and assigning Text sets the picker's value from that string.
                                dtptWarning.Text = warningRows[i]["Employee_Warning_Date"].ToString();
                            }
                            else
                            {
                                dtptWarning.CustomFormat = " ";
                            }

                            // MinDate bounds the earliest selectable date. Format must be Custom
                            // for CustomFormat to take effect.
                            dtptWarning.MinDate = new System.DateTime(1985, 6, 20);
                            dtptWarning.Format = DateTimePickerFormat.Custom;
                            dtptWarning.Size = new System.Drawing.Size(100, 20);
                            dtptWarning.Anchor = (AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right);
                            tlpWarnings.Controls.Add(dtptWarning, j, tlpWarnings.RowCount);
                            // The same dtp_CloseUp, dtp_KeyDown and dtp_ValueChanged handlers are
                            // attached to the pickers in both the warning and licence grids.
                            dtptWarning.CloseUp += new System.EventHandler(dtp_CloseUp);
                            dtptWarning.KeyDown += new KeyEventHandler(dtp_KeyDown);
                            dtptWarning.ValueChanged += new System.EventHandler(dtp_ValueChanged);
                            dtptWarning.ResumeLayout();
                        }
                        if (j == 1)
                        {
                            TextBox txtWarning = new TextBox();
                            txtWarning.SuspendLayout();
                            txtWarning.Text = warningRows[i]["Employee_Warning_Comments"].ToString();
                            // Typed comments are capped at 255 characters.
                            txtWarning.MaxLength = 255;
                            txtWarning.Size = new System.Drawing.Size(120, 20);
                            txtWarning.BorderStyle = BorderStyle.FixedSingle;
                            txtWarning.Anchor = (AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right);
                            tlpWarnings.Controls.Add(txtWarning, j, tlpWarnings.RowCount);
                            txtWarning.KeyDown += new KeyEventHandler(txtBox_KeyDown);

                            txtWarning.ResumeLayout();

                        }
                        if (j == 2)
                        {
                            LinkLabel lnkWarning = new LinkLabel();
                            lnkWarning.SuspendLayout();
                            lnkWarning.Text = "Delete";
                            // The Tag holds the raw DataRow value, not a string;
                            // lnkWarningDelete_Click calls ToString on it.
                            lnkWarning.Tag = warningRows[i]["Employee_Warning_Id"];
                            lnkWarning.Size = new System.Drawing.Size(40, 20);
                            lnkWarning.Anchor = AnchorStyles.Left;
                            lnkWarning.LinkColor = System.Drawing.Color.DeepSkyBlue;
                            tlpWarnings.Controls.Add(lnkWarning, j, tlpWarnings.RowCount);
                            lnkWarning.Click += new System.EventHandler(lnkWarningDelete_Click);
                            lnkWarning.ResumeLayout();

                        }
                    }
                    tlpWarnings.ResumeLayout();

                }

            }
            catch
            {
                throw;
            }

        }

        /// <summary>
        /// Appends an empty education row, with text boxes in columns 0 to 2 and a Delete link in
        /// column 3 tagged with a new Guid string. That Guid is not used when saving, because
        /// SaveEducationDetails makes its own ids.
        /// </summary>
        private void lnkEducationNew_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            tlpEducation.SuspendLayout();

            // As in the load methods, the count is raised first and the controls go at row index
            // RowCount.
            tlpEducation.RowCount += 1;
            tlpEducation.RowStyles.Add(new RowStyle(SizeType.AutoSize));
            // Each j adds exactly one control: the link when j is 3, and a text box for j of 0, 1
            // and 2.
            for (int j = 0; j <= 3; j++)
            {
                if (j == 3)
                {
                    System.Guid educationId = new System.Guid();
                    educationId = System.Guid.NewGuid();
                    LinkLabel lnkEducation = new LinkLabel();
                    lnkEducation.SuspendLayout();
                    lnkEducation.Text = "Delete";
                    lnkEducation.Tag = educationId.ToString();
                    lnkEducation.Size = new System.Drawing.Size(40, 20);
                    lnkEducation.LinkColor = System.Drawing.Color.DeepSkyBlue;
                    lnkEducation.Anchor = AnchorStyles.Left;
                    tlpEducation.Controls.Add(lnkEducation, j, tlpEducation.RowCount);
                    lnkEducation.Click += new System.EventHandler(lnkEducationDelete_Click);
                    lnkEducation.ResumeLayout();
                }
                if (j != 3)
                {
                    TextBox txtEducation = new TextBox();
                    txtEducation.SuspendLayout();
                    txtEducation.Text = "";
                    txtEducation.Size = new System.Drawing.Size(80, 20);
                    // The 45-character cap matches the boxes built by GetEducationDetails.
                    txtEducation.MaxLength = 45;
                    txtEducation.BorderStyle = BorderStyle.FixedSingle;
                    txtEducation.Anchor = (AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right);
                    tlpEducation.Controls.Add(txtEducation, j, tlpEducation.RowCount);
                    txtEducation.KeyDown += new KeyEventHandler(txtBox_KeyDown);
                    txtEducation.ResumeLayout();
                }
            }
            tlpEducation.ResumeLayout();
            // enableSaveCancel is called with true after the blank row is added.
            enableSaveCancel(true);


        }

        /// <summary>
        /// Deletes an education row the same way lnkWarningDelete_Click does for warnings. It
        /// matches the clicked link's Tag string against each LinkLabel in tlpEducation, removes
        /// that row's controls, calls RemoveRow, and deletes the record immediately through
        /// DeleteEducationDetails. Exceptions are handled inside the handler.
        /// </summary>
        private void lnkEducationDelete_Click(object sender, System.EventArgs e)
        {
            try
            {
                int RowCount;
                int ColCount;
                int i;
                LinkLabel labelEducationDelete = null;
                Control ctrlToDel = null;

                RowCount = tlpEducation.RowCount;
                ColCount = tlpEducation.ColumnCount;
                string educationId = ((LinkLabel)sender).Tag.ToString();
                tlpEducation.SuspendLayout();

                // An empty grid returns before the search.
                if (tlpEducation.Controls.Count == 0)
                    return;

                for (i = 0; i <= (RowCount); i++)
                {
                    for (int j = 0; j <= ColCount; j++)
                    {
                        labelEducationDelete = tlpEducation.GetControlFromPosition(j, i) as LinkLabel;
                        if (labelEducationDelete != null)
                        {
                            if (labelEducationDelete.Tag == educationId)
                            {
                                // Columns 5 to 0 are cleared although education rows use only 0 to
                                // 3; empty cells come back null and are skipped.
                                for (int k = 5; k >= 0; k--)
                                {
                                    ctrlToDel = tlpEducation.GetControlFromPosition(k, i);
                                    if (ctrlToDel != null)
                                    {
                                        tlpEducation.Controls.Remove(ctrlToDel);
                                    }
                                }
                                RemoveRow(i, tlpEducation);
                                // Storage is updated at the click, not at SaveEducationDetails.
                                BLLRecordEmployee.DeleteEducationDetails(educationId);
                            }
                        }
                    }

                }
                tlpEducation.ResumeLayout(false);
                tlpEducation.PerformLayout();
                // enableSaveCancel is called with true once the row is removed.
                enableSaveCancel(true);

            }

            catch (System.Data.SqlTypes.SqlTypeException ex)
            {

                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (System.InvalidCastException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (System.IndexOutOfRangeException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            // Handles exceptions raised by dividing a number by zero.
            catch (System.DivideByZeroException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            // Handles general errors.
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

        }
        /// <summary>
        /// Rewrites the employee's education records. After DeleteAllEducationDetails(empId), the
        /// text from columns 0 to 2 of each row goes into educationValues. At column 2 of every row
        /// with index above 3, a WELVITRARecordEducation is built with a new Guid, school, area of
        /// study and degree, and then saved. The grid is then reloaded, and exceptions are
        /// rethrown.
        /// </summary>
        private void SaveEducationDetails()
        {
            try
            {
                int RowCount;
                int ColCount;
                TextBox cellText = null;
                RowCount = tlpEducation.RowCount;
                ColCount = tlpEducation.ColumnCount;
                string school = null;
                string areaOfStudy = null;
                string degree = null;
                // Only slots 0 to 2 are read. The array is reused across rows, so a cell without a
                // text box keeps the previous row's text.
                string[] educationValues = new string[5];

                // An empty grid returns before the delete call, leaving stored education
                // untouched.
                if (tlpEducation.Controls.Count == 0)
                    return;

                BLLRecordEmployee.DeleteAllEducationDetails(empId);

                for (int i = 0; i <= (RowCount); i++)
                {
                    for (int j = 0; j < ColCount; j++)
                    {
                        cellText = tlpEducation.GetControlFromPosition(j, i) as TextBox;
                        if (cellText != null)
                        {
                            educationValues[j] = cellText.Text;
                        }
                        // The record is built as soon as column 2 is read, so column 3 with the
                        // Delete link is never needed. The i > 3 test skips rows 0 to 3.
                        if (j == 2 && i > 3)
                        {
                            System.Guid educationId = new System.Guid();
                            // A new Guid per row means each save gives the education records new
                            // ids.
                            educationId = System.Guid.NewGuid();
                            school = educationValues[0];
                            areaOfStudy = educationValues[1];
                            degree = educationValues[2];
                            WELVITRARecordEducation welvitraEducation = new WELVITRARecordEducation(educationId.ToString(), empId, school, areaOfStudy, degree);
                            BLLRecordEmployee.SaveEducationDetails(welvitraEducation);
                        }
                    }

                }
                // GetRowsToBeRemoved is given the grid before GetEducationDetails refills it from
                // storage.
                GetRowsToBeRemoved(tlpEducation);
                GetEducationDetails();
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Appends one four-cell row per education record in table index 5 of the employee DataSet.
        /// The row holds text boxes for Employee_School, Employee_Area_Of_Study and
        /// Employee_Degree, plus a Delete link whose Tag is Employee_Education_Id. It only adds
        /// rows, and exceptions are rethrown.
        /// </summary>
        private void GetEducationDetails()
        {
            try
            {
                DataSet employee = new DataSet();
                employee = BLLRecordEmployee.GetEmployeeDetails(empId);
                // Table 5 is chosen by position, and the filter compares Employee_Education_Id
                // with itself rather than with empId.
                DataRow[] eduRows = employee.Tables[5].Select("Employee_Education_Id=Employee_Education_Id");
                for (int i = 0, loopTo = eduRows.Length; i < loopTo; i++)
                {
                    tlpEducation.SuspendLayout();

                    // The count is raised first and controls go at row index RowCount; for
                    // example, 3 rows become 4 and the new controls land in row 4.
                    tlpEducation.RowCount += 1;
                    tlpEducation.RowStyles.Add(new RowStyle(SizeType.AutoSize));

                    for (int j = 0; j <= 3; j++)
                    {
                        if (j == 0)
                        {
                            TextBox txtEducation = new TextBox();
                            txtEducation.SuspendLayout();
                            // DBNull.ToString returns an empty string, so a null column shows as
                            // an empty box.
                            txtEducation.Text = eduRows[i]["Employee_School"].ToString();
                            txtEducation.Size = new System.Drawing.Size(80, 20);
                            txtEducation.MaxLength = 45;
                            txtEducation.BorderStyle = BorderStyle.FixedSingle;
                            txtEducation.Anchor = (AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right);
                            tlpEducation.Controls.Add(txtEducation, j, tlpEducation.RowCount);
                            txtEducation.KeyDown += new KeyEventHandler(txtBox_KeyDown);
                            txtEducation.ResumeLayout();

                        }
                        if (j == 1)
                        {
                            TextBox txtEducation = new TextBox();
                            txtEducation.SuspendLayout();
                            txtEducation.Text = eduRows[i]["Employee_Area_Of_Study"].ToString();
                            txtEducation.Size = new System.Drawing.Size(80, 20);
                            txtEducation.MaxLength = 45;
                            txtEducation.BorderStyle = BorderStyle.FixedSingle;
                            txtEducation.Anchor = (AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right);
                            tlpEducation.Controls.Add(txtEducation, j, tlpEducation.RowCount);
                            txtEducation.KeyDown += new KeyEventHandler(txtBox_KeyDown);
                            txtEducation.ResumeLayout();
                        }
                        if (j == 2)
                        {
                            TextBox txtEducation = new TextBox();
                            txtEducation.SuspendLayout();
                            txtEducation.Text = eduRows[i]["Employee_Degree"].ToString();
                            txtEducation.Size = new System.Drawing.Size(80, 20);
                            txtEducation.MaxLength = 45;
                            txtEducation.BorderStyle = BorderStyle.FixedSingle;
                            txtEducation.Anchor = (AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right);
                            tlpEducation.Controls.Add(txtEducation, j, tlpEducation.RowCount);
                            txtEducation.KeyDown += new KeyEventHandler(txtBox_KeyDown);
                            txtEducation.ResumeLayout();
                        }
                        if (j == 3)
                        {
                            LinkLabel lnkEducation = new LinkLabel();
                            lnkEducation.SuspendLayout();
                            lnkEducation.Text = "Delete";
                            // The Tag is the raw DataRow value; lnkEducationDelete_Click converts
                            // it with ToString.
                            lnkEducation.Tag = eduRows[i]["Employee_Education_Id"];
                            lnkEducation.Size = new System.Drawing.Size(40, 20);
                            lnkEducation.LinkColor = System.Drawing.Color.DeepSkyBlue;
                            lnkEducation.Anchor = AnchorStyles.Left;
                            tlpEducation.Controls.Add(lnkEducation, j, tlpEducation.RowCount);
                            lnkEducation.Click += new System.EventHandler(lnkEducationDelete_Click);
                            lnkEducation.ResumeLayout();

                        }
                    }

                    tlpEducation.ResumeLayout();
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Appends a blank six-cell licence or certification row. It has date pickers in columns 0
        /// and 3, text boxes in 1, 2 and 4, and a Delete link in column 5 tagged with a fresh Guid
        /// string. AutoSize is turned on for the grid before the row is added.
        /// </summary>
        private void lnkLicenseCertificationNew_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            tlpLicenseCertification.SuspendLayout();
            tlpLicenseCertification.AutoSize = true;
            tlpLicenseCertification.RowCount += 1;
            tlpLicenseCertification.RowStyles.Add(new RowStyle(SizeType.AutoSize));

            for (int j = 0; j <= 5; j++)
            {
                if (j == 0 || j == 3)
                {
                    DateTimePicker dtpLicenseCertification = new DatePicker();
                    dtpLicenseCertification.SuspendLayout();
                    // New pickers start blank because CustomFormat " " hides the value;
                    // SaveLicenseCertification stores such a picker as "01/01/1900".
                    dtpLicenseCertification.Text = "";
                    dtpLicenseCertification.MinDate = new System.DateTime(1985, 6, 20);
                    dtpLicenseCertification.CustomFormat = " ";
                    dtpLicenseCertification.Format = DateTimePickerFormat.Custom;
                    dtpLicenseCertification.Size = new System.Drawing.Size(100, 20);
                    dtpLicenseCertification.Anchor = (AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right);
                    tlpLicenseCertification.Controls.Add(dtpLicenseCertification, j, tlpLicenseCertification.RowCount);
                    dtpLicenseCertification.CloseUp += new System.EventHandler(dtp_CloseUp);
                    dtpLicenseCertification.KeyDown += new KeyEventHandler(dtp_KeyDown);
                    dtpLicenseCertification.ValueChanged += new System.EventHandler(dtp_ValueChanged);
                    dtpLicenseCertification.ResumeLayout();
                }
                if (j == 5)
                {
                    System.Guid licenseCertificationId = new System.Guid();
                    licenseCertificationId = System.Guid.NewGuid();
                    LinkLabel lnkLicenseCertification = new LinkLabel();
                    lnkLicenseCertification.SuspendLayout();
                    lnkLicenseCertification.Text = "Delete";
                    lnkLicenseCertification.Tag = licenseCertificationId.ToString();
                    lnkLicenseCertification.Size = new System.Drawing.Size(40, 20);
                    lnkLicenseCertification.LinkColor = System.Drawing.Color.DeepSkyBlue;
                    lnkLicenseCertification.Anchor = AnchorStyles.Left;
                    tlpLicenseCertification.Controls.Add(lnkLicenseCertification, j, tlpLicenseCertification.RowCount);
                    lnkLicenseCertification.Click += new System.EventHandler(lnkDeleteLicenseCertification_Click);
                    lnkLicenseCertification.ResumeLayout();
                }
                // This leaves columns 1, 2 and 4 for text boxes.
                if (j != 5 && j != 0 && j != 3)
                {
                    TextBox txtLicenseCertification = new TextBox();
                    txtLicenseCertification.SuspendLayout();
                    txtLicenseCertification.Text = "";
                    txtLicenseCertification.Size = new System.Drawing.Size(80, 20);
                    txtLicenseCertification.MaxLength = 45;
                    txtLicenseCertification.BorderStyle = BorderStyle.FixedSingle;
                    txtLicenseCertification.Anchor = (AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right);
                    tlpLicenseCertification.Controls.Add(txtLicenseCertification, j, tlpLicenseCertification.RowCount);
                    txtLicenseCertification.KeyDown += new KeyEventHandler(txtBox_KeyDown);
                    txtLicenseCertification.ResumeLayout();
                }
            }
            tlpLicenseCertification.ResumeLayout();
            // enableSaveCancel is called with true once the blank row exists.
            enableSaveCancel(true);
        }

        /// <summary>
        /// Deletes a licence or certification row by the same Tag search used for warnings and
        /// education. It removes the row's controls in columns 5 to 0, calls RemoveRow, and
        /// immediately calls DeleteEmployeeLicenseDetails with the id. Exceptions are handled and
        /// shown inside the handler.
        /// </summary>
        private void lnkDeleteLicenseCertification_Click(object sender, System.EventArgs e)
        {
            try
            {
                int RowCount;
                int ColCount;
                int i;
                LinkLabel labelLicenseCertificationDelete = null;
                Control ctrlToDel = null;

                RowCount = tlpLicenseCertification.RowCount;
                ColCount = tlpLicenseCertification.ColumnCount;
                string licenseCertificationId = ((LinkLabel)sender).Tag.ToString();
                tlpLicenseCertification.SuspendLayout();
                // An empty grid returns before the search.
                if (tlpLicenseCertification.Controls.Count == 0)
                    return;

                for (i = 0; i <= (RowCount); i++)
                {
                    for (int j = 0; j <= ColCount; j++)
                    {
                        labelLicenseCertificationDelete = tlpLicenseCertification.GetControlFromPosition(j, i) as LinkLabel;
                        if (labelLicenseCertificationDelete != null)
                        {
                            if (labelLicenseCertificationDelete.Tag == licenseCertificationId)
                            {
                                // Columns 5 down to 0 cover the six cells of a licence row.
                                for (int k = 5; k >= 0; k--)
                                {
                                    ctrlToDel = tlpLicenseCertification.GetControlFromPosition(k, i);
                                    if (ctrlToDel != null)
                                    {
                                        tlpLicenseCertification.Controls.Remove(ctrlToDel);
                                    }
                                }
                                RemoveRow(i, tlpLicenseCertification);
                                // Storage changes at the click, not at SaveLicenseCertification.
                                BLLRecordEmployee.DeleteEmployeeLicenseDetails(licenseCertificationId);
                            }
                        }
                    }

                }

                tlpLicenseCertification.ResumeLayout(false);
                tlpLicenseCertification.PerformLayout();

            }

            catch (System.Data.SqlTypes.SqlTypeException ex)
            {

                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (System.InvalidCastException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (System.IndexOutOfRangeException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            // Handles exceptions raised by dividing a number by zero.
            catch (System.DivideByZeroException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            // Handles general errors.
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

        }
        /// <summary>
        /// Rewrites the licence and certification records. After
        /// DeleteEmployeeLicenseDetailsForUpdate(empId), each row's six cells are read into
        /// licenseCertValues. At column 5 of every row with index above 3, a WELVITRARecordLicense
        /// is built and saved. The grid is then handed to GetRowsToBeRemoved and GetLicenceDetails,
        /// and exceptions are rethrown.
        /// </summary>
        private void SaveLicenseCertification()
        {
            try
            {
                int RowCount;
                int ColCount;
                TextBox cellText = null;
                DateTimePicker cellDate = null;
                RowCount = tlpLicenseCertification.RowCount;
                ColCount = tlpLicenseCertification.ColumnCount;
                string licenseCertification = null;
                // issueDate and validTill start at the current time. When column 0 gives an empty
                // string, issueDate keeps the previous row's value, whereas validTill is reset to
                // now in the same case.
                DateTime issueDate = DateTime.Now;
                string issuedBy = null;
                string effectiveFrom = null;
                DateTime validTill = DateTime.Now;
                string verified = null;
                // One slot per column, 0 to 5, reused across rows.
                string[] licenseCertValues = new string[6];

                // An empty grid returns before the delete call.
                if (tlpLicenseCertification.Controls.Count == 0)
                    return;

                BLLRecordEmployee.DeleteEmployeeLicenseDetailsForUpdate(empId);

                for (int i = 0; i <= (RowCount); i++)
                {
                    for (int j = 0; j < ColCount; j++)
                    {
                        cellDate = tlpLicenseCertification.GetControlFromPosition(j, i) as DateTimePicker;
                        if (cellDate != null)
                        {
                            // A single-space CustomFormat marks a blank picker, which is written
                            // as "01/01/1900".
                            if (cellDate.CustomFormat == " ")
                            {
                                licenseCertValues[j] = "01/01/1900";
                            }
                            else
                            {
                                licenseCertValues[j] = cellDate.Text;
                            }

                        }

                        cellText = tlpLicenseCertification.GetControlFromPosition(j, i) as TextBox;
                        if (cellText != null)
                        {
                            licenseCertValues[j] = cellText.Text;
                        }
                        // This is integer division: j / 5 is 0 for j from 0 to 4 and 1 for j of 5.
                        // In a six-column grid the record is therefore built at the Delete-link
                        // column, after columns 0 to 4 are read, and only for rows past index 3.
                        if (j / 5 != 0 && i > 3)
                        {
                            System.Guid licenseCertificationId = new System.Guid();
                            licenseCertificationId = System.Guid.NewGuid();
                            // Slot 5, the link's column, is overwritten with a new Guid string,
                            // which becomes licenseCertification, the first constructor argument.
                            licenseCertValues[j] = licenseCertificationId.ToString();
                            if (licenseCertValues[0] != "")
                            {
                                issueDate = Convert.ToDateTime(licenseCertValues[0]);
                            }
                            issuedBy = licenseCertValues[1];
                            effectiveFrom = licenseCertValues[2];
                            // Blank pickers give "01/01/1900", so the else branch runs only when
                            // column 3 produced an empty string.
                            if (licenseCertValues[3] != "")
                            {
                                validTill = Convert.ToDateTime(licenseCertValues[3]);
                            }
                            else
                            {
                                validTill = DateTime.Now;
                            }
                            verified = licenseCertValues[4];
                            licenseCertification = licenseCertValues[5];
                            // Constructor order: id, issue date, issued by, effective from, valid
                            // till, verified, and then empId last.
                            WELVITRARecordLicense welvitraLicense = new WELVITRARecordLicense(licenseCertification, issueDate, issuedBy, effectiveFrom, validTill, verified, empId);
                            BLLRecordEmployee.SaveEmployeeLicenseCertification(welvitraLicense);
                        }
                     }
                }
                // After the inserts, the grid goes to GetRowsToBeRemoved and is refilled by
                // GetLicenceDetails.
                GetRowsToBeRemoved(tlpLicenseCertification);
                GetLicenceDetails();
            }
            catch
            {
                throw;
            }
        }
    }
}
