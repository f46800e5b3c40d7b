/*
 * Builds and stores three editable grids on the employee records control: licenses and
 * certifications, safety and accident entries, and training seminars. Each grid is a
 * TableLayoutPanel whose rows are created in code. The Get methods read the DataSet from
 * BLLRecordEmployee.GetEmployeeDetails(empId) and add one row of date pickers, text boxes and a
 * Delete link for each data row. The New link handlers add a blank row whose link Tag is a fresh
 * Guid string. The two Save methods delete every stored record of their kind for empId, insert one
 * record per qualifying grid row read back by cell position, then call GetRowsToBeRemoved and
 * reload the grid. A blank date is marked by a CustomFormat of a single space, and both the
 * building and the saving code rely on that.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CrystalDecisions.Shared;
using QuaviVik;
using BLLSytaNix;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using System.Resources;
namespace SytaNix
{
    public partial class uscRecordsEmployee : UserControl
    {
        // To Get License Details
        private void GetLicenceDetails()
        {
            // Appends one row per license record to tlpLicenseCertification, after any rows the
            // panel already holds. Exceptions are rethrown to the caller.
            try
            {
                // License rows come from table index 6 of the employee DataSet. The accident grid
                // reads table index 4 of the same call.
                DataSet dsLicense = new DataSet();
                dsLicense = BLLRecordEmployee.GetEmployeeDetails(empId);

                // The filter expression compares Employee_License_Id with itself rather than with
                // one id value, so it does not narrow the rows to a single record.
                DataRow[] rowLicenceDetails = dsLicense.Tables[6].Select("Employee_License_Id=Employee_License_Id");

                for (int j = 0; j < rowLicenceDetails.Length; j++)
                {

                    // Layout is suspended while the row's six cells are added and resumed once the
                    // row is complete. RowCount grows by one and the new controls go into row
                    // index RowCount, so with RowCount at 3 the record lands in row 4.
                    tlpLicenseCertification.SuspendLayout();
                    tlpLicenseCertification.RowCount += 1;
                    tlpLicenseCertification.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));

                    // Column layout: 0 is the date received, 1 the certification, 2 the license
                    // number, 3 the expiry date, 4 the comments and 5 the Delete link.
                    for (int i = 0; i <= 5; i++)
                    {
                        if (i == 0)
                        {
                            DateTimePicker dtp = new DatePicker();
                            dtp.SuspendLayout();

                            // A stored date is shown in GradienceGlobal.GlobalDateFormat. A DBNull
                            // date gets the single-space format, which displays as blank and is
                            // read as no date when the accident and training grids are saved.
                            if (rowLicenceDetails[j]["Employee_License_Date_Received"] != DBNull.Value)
                            {
                                dtp.CustomFormat = GradienceGlobal.GlobalDateFormat;
                                dtp.Text = rowLicenceDetails[j]["Employee_License_Date_Received"].ToString();
                            }
                            else
                            {
                                dtp.CustomFormat = " ";
                            }


                            // Every picker built in this file uses this same MinDate.
                            dtp.MinDate = new System.DateTime(1985, 6, 20);
                            // The picker applies CustomFormat, including the blank single-space
                            // one, only when Format is Custom.
                            dtp.Format = DateTimePickerFormat.Custom;
                            dtp.Size = new System.Drawing.Size(100, 20);
                            dtp.Anchor = AnchorStyles.Left | AnchorStyles.Right;

                            // The handlers are attached after the control is placed in the panel.
                            // The same dtp_CloseUp, dtp_KeyDown and dtp_ValueChanged handlers
                            // serve every picker in all three grids.
                            tlpLicenseCertification.Controls.Add(dtp, i, tlpLicenseCertification.RowCount);
                            dtp.CloseUp += new System.EventHandler(dtp_CloseUp);
                            dtp.KeyDown += new System.Windows.Forms.KeyEventHandler(dtp_KeyDown);
                            dtp.ValueChanged += new System.EventHandler(dtp_ValueChanged);

                            dtp.ResumeLayout();
                        }

                        if (i == 1)
                        {
                            TextBox txtBox = new TextBox();
                            txtBox.SuspendLayout();
                            // The certification, number and comment boxes all cap input at 45
                            // characters and share txtBox_KeyDown.
                            txtBox.Text = rowLicenceDetails[j]["Employee_License_Cretification"].ToString();
                            txtBox.Size = new System.Drawing.Size(80, 20);
                            txtBox.MaxLength = 45;
                            txtBox.BorderStyle = BorderStyle.FixedSingle;
                            txtBox.Anchor = AnchorStyles.Left | AnchorStyles.Right;

                            tlpLicenseCertification.Controls.Add(txtBox, i, tlpLicenseCertification.RowCount);
                            txtBox.KeyDown += new KeyEventHandler(txtBox_KeyDown);

                            txtBox.ResumeLayout();
                        }

                        if (i == 2)
                        {

                            TextBox txtBox = new TextBox();
                            txtBox.SuspendLayout();
                            txtBox.Text = rowLicenceDetails[j]["Employee_License_Number"].ToString();
                            txtBox.Size = new System.Drawing.Size(80, 20);
                            txtBox.MaxLength = 45;
                            txtBox.BorderStyle = BorderStyle.FixedSingle;
                            txtBox.Anchor = AnchorStyles.Left | AnchorStyles.Right;

                            tlpLicenseCertification.Controls.Add(txtBox, i, tlpLicenseCertification.RowCount);
                            txtBox.KeyDown += new KeyEventHandler(txtBox_KeyDown);

                            txtBox.ResumeLayout();
                        }

                        if (i == 3)
                        {

                            // The expiry date picker follows the same blank-or-formatted rule as
                            // the date received in column 0.
                            DateTimePicker dtp = new DatePicker();
                            dtp.SuspendLayout();

                            if (rowLicenceDetails[j]["Employee_License_Exp_Date"] != DBNull.Value)
                            {
                                dtp.CustomFormat = GradienceGlobal.GlobalDateFormat;
                                dtp.Text = rowLicenceDetails[j]["Employee_License_Exp_Date"].ToString();
                            }
                            else
                            {
                                dtp.CustomFormat = " ";
                            }


                            dtp.MinDate = new System.DateTime(1985, 6, 20);
                            dtp.Format = DateTimePickerFormat.Custom;
                            dtp.Size = new System.Drawing.Size(100, 20);
                            dtp.Anchor = AnchorStyles.Left | AnchorStyles.Right;

                            tlpLicenseCertification.Controls.Add(dtp, i, tlpLicenseCertification.RowCount);
                            dtp.CloseUp += new System.EventHandler(dtp_CloseUp);
                            dtp.KeyDown += new System.Windows.Forms.KeyEventHandler(dtp_KeyDown);
                            dtp.ValueChanged += new System.EventHandler(dtp_ValueChanged);

                            dtp.ResumeLayout();
                        }

                        if (i == 4)
                        {

                            TextBox txtBox = new TextBox();
                            txtBox.SuspendLayout();
                            txtBox.Text = rowLicenceDetails[j]["Employee_License_Comments"].ToString();
                            txtBox.Size = new System.Drawing.Size(80, 20);
                            txtBox.MaxLength = 45;
                            txtBox.BorderStyle = BorderStyle.FixedSingle;
                            txtBox.Anchor = AnchorStyles.Left | AnchorStyles.Right;

                            tlpLicenseCertification.Controls.Add(txtBox, i, tlpLicenseCertification.RowCount);
                            txtBox.KeyDown += new KeyEventHandler(txtBox_KeyDown);

                            txtBox.ResumeLayout();
                        }
                        if (i == 5)
                        {

                            LinkLabel lnkLabel = new LinkLabel();
                            lnkLabel.SuspendLayout();
                            lnkLabel.Text = "Delete";
                            // The Tag holds the row's Employee_License_Id cell object from the
                            // DataRow. lnkDeleteLicenseCertification_Click receives the clicked
                            // link as its sender.
                            lnkLabel.Tag = rowLicenceDetails[j]["Employee_License_Id"];
                            lnkLabel.Size = new System.Drawing.Size(40, 20);
                            lnkLabel.Anchor = AnchorStyles.Left;
                            lnkLabel.LinkColor = Color.DeepSkyBlue;
                            tlpLicenseCertification.Controls.Add(lnkLabel, i, tlpLicenseCertification.RowCount);
                            lnkLabel.Click += new System.EventHandler(this.lnkDeleteLicenseCertification_Click);

                            lnkLabel.ResumeLayout();
                        }
                    }
                    tlpLicenseCertification.ResumeLayout();
                }
         }
           
            catch 
            {
                // The exception is rethrown unchanged, so the caller decides how it is reported.
                throw;
            }
        }
        //To add Empty controls in Safety and Accident info
        private void lnkSafetyAndAccidentNew_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

            // Adds one blank accident row holding a blank date picker, an empty comment box and a
            // Delete link, placed at the new RowCount index like the loaded rows.
            tlpSafetyAccidentInfo.SuspendLayout();
            tlpSafetyAccidentInfo.RowCount += 1;
            tlpSafetyAccidentInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));

            for (int i = 0; i <= 2; i++)
            {
                if (i == 0)
                {
                    DateTimePicker dtp = new DatePicker();
                    dtp.SuspendLayout();
                    // The picker starts blank through the single-space CustomFormat.
                    // SaveSafetyAccidentInfoDetails checks for exactly that format to store
                    // 01/01/1900.
                    dtp.Text = "";
                    dtp.MinDate = new System.DateTime(1985, 6, 20);
                    dtp.CustomFormat = " ";
                    dtp.Format = DateTimePickerFormat.Custom;
                    dtp.Size = new System.Drawing.Size(100, 20);
                    dtp.Anchor = AnchorStyles.Left | AnchorStyles.Right;

                    tlpSafetyAccidentInfo.Controls.Add(dtp, i, tlpSafetyAccidentInfo.RowCount);
                    dtp.CloseUp += new System.EventHandler(dtp_CloseUp);
                    dtp.KeyDown += new System.Windows.Forms.KeyEventHandler(dtp_KeyDown);
                    dtp.ValueChanged += new System.EventHandler(dtp_ValueChanged);

                    dtp.ResumeLayout();
                }

                if (i == 1)
                {
                    TextBox txtBox = new TextBox();
                    txtBox.SuspendLayout();
                    txtBox.Text = "";
                    txtBox.Size = new System.Drawing.Size(80, 20);
                    // Accident comments allow 255 characters, while the license and training boxes
                    // allow 45.
                    txtBox.MaxLength = 255;
                    txtBox.BorderStyle = BorderStyle.FixedSingle;
                    txtBox.Anchor = AnchorStyles.Left | AnchorStyles.Right;

                    tlpSafetyAccidentInfo.Controls.Add(txtBox, i, tlpSafetyAccidentInfo.RowCount);
                    txtBox.KeyDown += new KeyEventHandler(txtBox_KeyDown);

                    txtBox.ResumeLayout();
                }

                if (i == 2)
                {
                    // The unsaved row gets a new Guid string in its Delete link's Tag. Loaded rows
                    // carry the stored Employee_Accident_Id instead.
                    Guid guid;
                    guid = new Guid();
                    guid = Guid.NewGuid();
                    LinkLabel lnkLabel = new LinkLabel();
                    lnkLabel.SuspendLayout();
                    lnkLabel.Text = "Delete";
                    lnkLabel.Tag = guid.ToString();
                    lnkLabel.Size = new System.Drawing.Size(40, 20);
                    lnkLabel.LinkColor = Color.DeepSkyBlue;
                    lnkLabel.Anchor = AnchorStyles.Left;
                    tlpSafetyAccidentInfo.Controls.Add(lnkLabel, i, tlpSafetyAccidentInfo.RowCount);
                    lnkLabel.Click += new System.EventHandler(this.lnkSafetyAccidentInfoDelete_Click);

                    lnkLabel.ResumeLayout();
                }
            }
            tlpSafetyAccidentInfo.ResumeLayout();
            // enableSaveCancel(true) is called once the row is complete, as the delete handlers
            // also do after removing a row.
            enableSaveCancel(true);
        }

        //To Delete Safety and Accident info
        private void lnkSafetyAccidentInfoDelete_Click(object sender, EventArgs e)
        {
            // Finds the row whose Delete link matches the clicked link, removes that row's
            // controls, calls RemoveRow for it, and passes the tag to
            // DeleteSafetyAndAccidentDetails. Errors are reported in a message box and not
            // rethrown.
            try
            {
                int rowCount;
                int columnCount;
                LinkLabel lnk = null;
                Control ctrl = null;
                rowCount = tlpSafetyAccidentInfo.RowCount;
                columnCount = tlpSafetyAccidentInfo.ColumnCount;
                // The tag is read from the sender before anything is removed. It is both the
                // search key and the key sent to the business layer.
                String tag = ((LinkLabel)sender).Tag.ToString();
                tlpSafetyAccidentInfo.SuspendLayout();
                // An empty panel has nothing to delete, so the handler returns at once.
                if (tlpSafetyAccidentInfo.Controls.Count == 0)
                {
                    return;
                }

                // Both bounds are inclusive, matching the row building code, which places controls
                // at index RowCount.
                for (int i = 0; i <= rowCount; i++)
                {
                    for (int j = 0; j <= columnCount; j++)
                    {
                        lnk = tlpSafetyAccidentInfo.GetControlFromPosition(j, i) as LinkLabel;

                        // Tag is typed object, so this == compares references. A cell matches only
                        // when its Tag is the same object as the string read from the clicked
                        // link.
                        if (lnk != null && lnk.Tag == (object)tag)
                        {
                            // Every control in the matched row is removed, scanning columns 5 down
                            // to 0, before the row itself is dropped.
                            for (int k = 5; k >= 0; k--)
                            {
                                ctrl = tlpSafetyAccidentInfo.GetControlFromPosition(k, i);
                                if (ctrl != null)
                                    tlpSafetyAccidentInfo.Controls.Remove(ctrl);
                            }

                            // RemoveRow runs after the row's controls are gone. The database
                            // delete comes last, so if it throws, the row has already left the
                            // grid and the handler's catch blocks take over.
                            RemoveRow(i, tlpSafetyAccidentInfo);

                            BLLRecordEmployee.DeleteSafetyAndAccidentDetails(tag);
                        }
                    }
                }

                // ResumeLayout(false) followed by PerformLayout applies all the removals in a
                // single layout pass.
                tlpSafetyAccidentInfo.ResumeLayout(false);
                tlpSafetyAccidentInfo.PerformLayout();

                enableSaveCancel(true);
            }

            catch (System.Data.SqlTypes.SqlTypeException exc)
            {
                // The listed exception types are passed to the Enterprise Library ExceptionPolicy
                // under a named policy, and a message built by BLLGBEUtilities.ErrorMsg from the
                // application path is then shown.
                ExceptionPolicy.HandleException(exc, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", exc.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.InvalidCastException exc)
            {
                ExceptionPolicy.HandleException(exc, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", exc.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.IndexOutOfRangeException exc)
            {
                ExceptionPolicy.HandleException(exc, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", exc.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.DivideByZeroException exc)
            {
                ExceptionPolicy.HandleException(exc, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", exc.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception exc)
            {

                // Any other exception is shown only by its message and is not passed through an
                // exception policy.
                MessageBox.Show(exc.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

            }
        }
        //To save Safety and Accident info details
        private void SaveSafetyAccidentInfoDetails()
        {
            // Replaces every stored accident record of empId with the grid's contents. Each cell
            // is read into ctrlText, and one record is saved per row once the link column is
            // reached. Exceptions are rethrown.
            try
            {
                int rowCount;
                int columnCount;

                TextBox txtBox = null;
                DateTimePicker dtp = null;

                rowCount = tlpSafetyAccidentInfo.RowCount;
                columnCount = tlpSafetyAccidentInfo.ColumnCount;
                // dt starts at the current time and is overwritten only when the date cell text is
                // non-empty. It is declared outside the loops, so its value carries from one row
                // to the next.
                DateTime dt = DateTime.Now;
                string Comments = null;
                // ctrlText is indexed by column. Only indexes 0 and 1 are read when saving an
                // accident row.
                string[] ctrlText = new string[5];

                // An empty panel returns before the delete-all call, so the stored records stay as
                // they are.
                if (tlpSafetyAccidentInfo.Controls.Count == 0)
                {
                    return;
                }

                //To Delete Safety and Accident Info at the time of saving
                BLLRecordEmployee.DeleteAllSafetyAndAccidentDetails(empId);

                // The row loop is inclusive of RowCount because rows are built at index RowCount.
                // Columns stop below ColumnCount.
                for (int i = 0; i <= rowCount; i++)
                {
                    for (int j = 0; j < columnCount; j++)
                    {
                        dtp = tlpSafetyAccidentInfo.GetControlFromPosition(j, i) as DateTimePicker;
                        if (dtp != null)
                        {
                            // A single-space CustomFormat means the picker is blank, and the text
                            // 01/01/1900 is stored for it. That string is non-empty, so it is
                            // later parsed by Convert.ToDateTime like any other date.
                            if (dtp.CustomFormat == " ")
                            {
                                ctrlText[j] = "01/01/1900";
                            }
                            else
                            {
                                ctrlText[j] = dtp.Text;
                            }
                        }
                        // Each cell is tried both as a picker and as a text box. A LinkLabel
                        // matches neither and leaves ctrlText as it was.
                        txtBox = tlpSafetyAccidentInfo.GetControlFromPosition(j, i) as TextBox;
                        if (txtBox != null)
                        {
                            ctrlText[j] = txtBox.Text;
                        }

                        // Saving happens once per row at j == 2, after the date in column 0 and
                        // the comment in column 1 have been read, and only for rows whose index is
                        // above 3. For example, row 4 is saved when j reaches 2, while rows 0 to 3
                        // are never saved.
                        if (j == 2 && i > 3)
                        {
                            // Each saved record gets a new Guid, so its id differs from the Tag
                            // its Delete link showed before saving.
                            Guid guid;
                            guid = new Guid();
                            guid = Guid.NewGuid();
                            if (ctrlText[0] != "")
                            {
                                dt = Convert.ToDateTime(ctrlText[0]);
                            }
                            Comments = ctrlText[1];

                            WELVITRARecordSaftyAccident clsWELVITRASafetyAccidentInfo = new WELVITRARecordSaftyAccident(guid.ToString(), empId, dt, Comments);
                            BLLRecordEmployee.SaveSafetyAndAccidentDetails(clsWELVITRASafetyAccidentInfo);
                        }
                    }

                }
                // Once all rows are written, GetRowsToBeRemoved is called on the panel and
                // GetSafetyAccidentInfoDetails rebuilds rows from the database, so the Delete
                // links carry the newly saved ids.
                GetRowsToBeRemoved(tlpSafetyAccidentInfo);
                GetSafetyAccidentInfoDetails();
            }
            catch
            {
                throw;
            }
        }


        // To Get Safety and Accident info
        private void GetSafetyAccidentInfoDetails()
        {
            // Appends one row per accident record from table index 4, holding a date picker, a
            // comment box and a Delete link. Exceptions are rethrown.
            try
            {
                DataSet dsSafetyAccidentInfo = new DataSet();
                dsSafetyAccidentInfo = BLLRecordEmployee.GetEmployeeDetails(empId);

                // As in the license query, the filter compares the id column with itself instead
                // of a single value.
                DataRow[] rowSafetyAccidentInfo = dsSafetyAccidentInfo.Tables[4].Select("Employee_Accident_Id=Employee_Accident_Id");



                for (int j = 0; j < rowSafetyAccidentInfo.Length; j++)
                {
                    // Each record gets a new row at the incremented RowCount index, with layout
                    // suspended until its three cells are added.
                    tlpSafetyAccidentInfo.SuspendLayout();
                    tlpSafetyAccidentInfo.RowCount += 1;
                    tlpSafetyAccidentInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));

                    for (int i = 0; i <= 2; i++)
                    {
                        if (i == 0)
                        {
                            DateTimePicker dtp = new DatePicker();
                            dtp.SuspendLayout();
                            // A null date is shown blank through the single-space format, so a
                            // later save stores it as 01/01/1900.
                            if (rowSafetyAccidentInfo[j]["Date"] != DBNull.Value)
                            {
                                dtp.CustomFormat = GradienceGlobal.GlobalDateFormat;
                                dtp.Text = rowSafetyAccidentInfo[j]["Date"].ToString();
                            }
                            else
                            {
                                dtp.CustomFormat = " ";
                            }


                            dtp.MinDate = new System.DateTime(1985, 6, 20);
                            dtp.Format = DateTimePickerFormat.Custom;
                            dtp.Size = new System.Drawing.Size(100, 20);
                            dtp.Anchor = AnchorStyles.Left | AnchorStyles.Right;

                            tlpSafetyAccidentInfo.Controls.Add(dtp, i, tlpSafetyAccidentInfo.RowCount);
                            dtp.CloseUp += new System.EventHandler(dtp_CloseUp);
                            dtp.KeyDown += new System.Windows.Forms.KeyEventHandler(dtp_KeyDown);
                            dtp.ValueChanged += new System.EventHandler(dtp_ValueChanged);

                            dtp.ResumeLayout();
                        }


                        if (i == 1)
                        {
                            TextBox txtBox = new TextBox();
                            txtBox.SuspendLayout();
                            // The comment box allows 255 characters, matching the blank rows added
                            // by the New link.
                            txtBox.Text = rowSafetyAccidentInfo[j]["Comments"].ToString();
                            txtBox.MaxLength = 255;
                            txtBox.Size = new System.Drawing.Size(80, 20);
                            txtBox.BorderStyle = BorderStyle.FixedSingle;
                            txtBox.Anchor = AnchorStyles.Left | AnchorStyles.Right;

                            tlpSafetyAccidentInfo.Controls.Add(txtBox, i, tlpSafetyAccidentInfo.RowCount);
                            txtBox.KeyDown += new KeyEventHandler(txtBox_KeyDown);

                            txtBox.ResumeLayout();
                        }

                        if (i == 2)
                        {
                            LinkLabel lnkLabel = new LinkLabel();
                            lnkLabel.SuspendLayout();
                            lnkLabel.Text = "Delete";
                            // The link's Tag is the Employee_Accident_Id cell object, which the
                            // delete handler turns into its string key.
                            lnkLabel.Tag = rowSafetyAccidentInfo[j]["Employee_Accident_Id"];
                            lnkLabel.Size = new System.Drawing.Size(40, 20);
                            lnkLabel.LinkColor = Color.DeepSkyBlue;
                            lnkLabel.Anchor = AnchorStyles.Left;

                            tlpSafetyAccidentInfo.Controls.Add(lnkLabel, i, tlpSafetyAccidentInfo.RowCount);
                            lnkLabel.Click += new System.EventHandler(this.lnkSafetyAccidentInfoDelete_Click);

                            lnkLabel.ResumeLayout();
                        }
                    }
                    tlpSafetyAccidentInfo.ResumeLayout();
                }
              
            }
            catch
            {
                throw;
            }
        }


        //To add Empty controls in Training
        private void lnkTrainingSeminarsNew_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

            // Adds a blank training row with date pickers in columns 0 and 1, text boxes in
            // columns 2 to 4, and a Delete link in column 5 tagged with a new Guid string.
            tlpTraining.SuspendLayout();
            tlpTraining.RowCount += 1;
            tlpTraining.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));

            for (int i = 0; i <= 5; i++)
            {
                // The three branches cover separate column ranges, so each of the six cells gets
                // exactly one control.
                if (i == 0 || i == 1)
                {
                    DateTimePicker dtp = new DatePicker();
                    dtp.SuspendLayout();
                    dtp.Text = "";
                    dtp.MinDate = new System.DateTime(1985, 6, 20);
                    // Both dates start blank through the single-space CustomFormat, which
                    // SaveTrainingDetails reads as 01/01/1900.
                    dtp.CustomFormat = " ";
                    dtp.Format = DateTimePickerFormat.Custom;
                    dtp.Size = new System.Drawing.Size(100, 20);
                    dtp.Anchor = AnchorStyles.Left | AnchorStyles.Right;

                    tlpTraining.Controls.Add(dtp, i, tlpTraining.RowCount);
                    dtp.CloseUp += new System.EventHandler(dtp_CloseUp);
                    dtp.KeyDown += new System.Windows.Forms.KeyEventHandler(dtp_KeyDown);
                    dtp.ValueChanged += new System.EventHandler(dtp_ValueChanged);

                    dtp.ResumeLayout();
                }
                if (i == 5)
                {
                    Guid guid;
                    guid = new Guid();
                    guid = Guid.NewGuid();
                    LinkLabel lnkLabel = new LinkLabel();
                    lnkLabel.SuspendLayout();
                    lnkLabel.Text = "Delete";
                    // A new Guid string keys the unsaved row until a save and reload replaces it
                    // with the stored id.
                    lnkLabel.Tag = guid.ToString();
                    lnkLabel.Size = new System.Drawing.Size(40, 20);
                    lnkLabel.LinkColor = Color.DeepSkyBlue;
                    lnkLabel.Anchor = AnchorStyles.Left;
                    tlpTraining.Controls.Add(lnkLabel, i, tlpTraining.RowCount);
                    lnkLabel.Click += new System.EventHandler(this.lnkTrainingDelete_Click);

                    lnkLabel.ResumeLayout();
                }
                if (i > 1 && i < 5)
                {
                    TextBox txtBox = new TextBox();
                    txtBox.SuspendLayout();
                    txtBox.Text = "";
                    // The course, instructor and location boxes cap input at 45 characters.
                    txtBox.MaxLength = 45;
                    txtBox.BorderStyle = BorderStyle.FixedSingle;
                    txtBox.Size = new System.Drawing.Size(80, 20);
                    txtBox.Anchor = AnchorStyles.Left | AnchorStyles.Right;

                    tlpTraining.Controls.Add(txtBox, i, tlpTraining.RowCount);
                    txtBox.KeyDown += new KeyEventHandler(txtBox_KeyDown);

                    txtBox.ResumeLayout();
                }
            }

            tlpTraining.ResumeLayout();
            enableSaveCancel(true);

        }

        //To Delete Training info
        private void lnkTrainingDelete_Click(object sender, EventArgs e)
        {
            // Uses the same search and removal as the accident delete, here on tlpTraining. It
            // clears columns 6 down to 0 of the matched row and sends the tag to
            // DeleteTrainingDetails. Errors are reported in a message box.
            try
            {
                int rowCount;
                int columnCount;
                LinkLabel lnk = null;
                Control ctrl = null;
                rowCount = tlpTraining.RowCount;
                columnCount = tlpTraining.ColumnCount;
                String tag = ((LinkLabel)sender).Tag.ToString();
                tlpTraining.SuspendLayout();
                if (tlpTraining.Controls.Count == 0)
                {
                    return;
                }

                for (int i = 0; i <= rowCount; i++)
                {
                    for (int j = 0; j <= columnCount; j++)
                    {
                        lnk = tlpTraining.GetControlFromPosition(j, i) as LinkLabel;

                        // As in the accident handler, == on the object Tag is a reference
                        // comparison with the string taken from the clicked link.
                        if (lnk != null && lnk.Tag == (object)tag)
                        {
                            for (int k = 6; k >= 0; k--)
                            {
                                ctrl = tlpTraining.GetControlFromPosition(k, i);
                                if (ctrl != null)
                                    tlpTraining.Controls.Remove(ctrl);
                            }

                            // The row is removed from the grid before DeleteTrainingDetails is
                            // called.
                            RemoveRow(i, tlpTraining);

                            BLLRecordEmployee.DeleteTrainingDetails(tag);
                        }
                    }

                }

                // Layout is resumed without an immediate pass and then performed once for all
                // removals.
                tlpTraining.ResumeLayout(false);
                tlpTraining.PerformLayout();

                enableSaveCancel(true);
            }
            catch (System.Data.SqlTypes.SqlTypeException exc)
            {
                ExceptionPolicy.HandleException(exc, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", exc.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.InvalidCastException exc)
            {
                ExceptionPolicy.HandleException(exc, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", exc.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.IndexOutOfRangeException exc)
            {
                ExceptionPolicy.HandleException(exc, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", exc.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.DivideByZeroException exc)
            {
                ExceptionPolicy.HandleException(exc, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", exc.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception exc)
            {

                MessageBox.Show(exc.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

            }
        }
        //To save Training details
        private void SaveTrainingDetails()
        {
            // Replaces every stored training record of empId. ctrlText collects columns 0 to 5 of
            // a row, and at the last column one record is saved under a new Guid with two dates
            // and the course, instructor and location text.
            try
            {
                int rowCount;
                int columnCount;

                TextBox txtBox = null;
                DateTimePicker dtp = null;

                rowCount = tlpTraining.RowCount;
                columnCount = tlpTraining.ColumnCount;
                DateTime dt = DateTime.Now;
                // Both dates default to the current time and keep their previous row's values
                // whenever they are not reassigned.
                DateTime dtValidDate = DateTime.Now;
                string Course = null;
                string Instructor = null;
                string Location = null;
                string[] ctrlText = new string[6];

                // With no controls in the panel, the method returns before the delete-all call.
                if (tlpTraining.Controls.Count == 0)
                {
                    return;
                }

                //To Delete Training Info at the time of saving
                BLLRecordEmployee.DeleteAllTrainingDetails(empId);

                // Rows are scanned up to RowCount inclusive because new rows are placed at index
                // RowCount.
                for (int i = 0; i <= rowCount; i++)
                {
                    for (int j = 0; j < columnCount; j++)
                    {
                        dtp = tlpTraining.GetControlFromPosition(j, i) as DateTimePicker;
                        if (dtp != null)
                        {
                            // A blank picker, marked by the single-space format, is stored as the
                            // text 01/01/1900.
                            if (dtp.CustomFormat == " ")
                            {
                                ctrlText[j] = "01/01/1900";
                            }
                            else
                            {
                                ctrlText[j] = dtp.Text;
                            }
                        }
                        txtBox = tlpTraining.GetControlFromPosition(j, i) as TextBox;
                        if (txtBox != null)
                        {
                            ctrlText[j] = txtBox.Text;
                        }

                        // j / 5 is nonzero only when j is 5 or more. With six columns that means
                        // only j == 5, the link column. So each row with an index above 3 is saved
                        // once, after its five data cells are read. For example, j = 4 gives 0 and
                        // nothing is saved, while j = 5 gives 1 and the record is written.
                        if ((j / 5) != 0 && i > 3)
                        {
                            Guid guid;
                            guid = new Guid();
                            guid = Guid.NewGuid();
                            // Both date texts must be non-empty before either is parsed. Otherwise
                            // dt and dtValidDate keep their earlier values.
                            if (ctrlText[0] != "" && ctrlText[1] != "")
                            {
                                dt = Convert.ToDateTime(ctrlText[0]);
                                dtValidDate = Convert.ToDateTime(ctrlText[1]);
                            }
                            Course = ctrlText[2];
                            Instructor = ctrlText[3];
                            Location = ctrlText[4];
                            WELVITRARecordTraning clsWELVITRATrainingInfo = new WELVITRARecordTraning(guid.ToString(), empId, dt, dtValidDate, Course, Instructor, Location);
                            BLLRecordEmployee.SaveTrainingDetails(clsWELVITRATrainingInfo);
                        }
                    }

                }
                // After saving, GetRowsToBeRemoved is called on the panel and GetTrainingDetails
                // reloads the rows, so the Delete links carry the newly saved ids.
                GetRowsToBeRemoved(tlpTraining);
                GetTrainingDetails();
            }
            catch
            {
                throw;
            }
        }
    }
}
