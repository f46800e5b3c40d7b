/*
 * Moves the records control to the next employee, wrapping from the last back to the first. The
 * click handler first offers to save when the Save button is enabled and employees exist. It then
 * calls IncrementRecordEmployee and sets the save/cancel state, reporting the listed exception
 * types through logging policies and message boxes. IncrementRecordEmployee cancels the pending
 * edit, advances the 1-based rowNum and loads that employee through GetDetails.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using QuaviVik;
using BLLSytaNix;


namespace SytaNix
{
    public partial class uscRecordsEmployee : UserControl
    {

        private void pbEmployeeNext_Click(object sender, EventArgs e)
        {
            try
            {
                // Set before the prompt, so the move goes ahead unless SaveRecordEmployee clears
                // the flag. Answering No still moves on, and IncrementRecordEmployee cancels the
                // edit.
                validFlag = true;
                if (btnRecordSave.Enabled && CollEmpNames.Count > 0)
                {
                    DialogResult dr = MessageBox.Show(
                       BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "RecordSave"), "Warning"
                       , MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    // DialogResult.Yes prints as "Yes", so this branch runs only for the Yes
                    // button.
                    if (dr.ToString().ToLower() == "yes")
                    {
                        SaveRecordEmployee();
                    }
                }
                if (validFlag)
                {
                   
                    IncrementRecordEmployee();

                    // After a move, save/cancel is turned off. With no employees it is turned on,
                    // the same state AddBtnFunction leaves.
                    if (CollEmpNames.Count > 0)
                    {
                        enableSaveCancel(false);
                    }
                    else
                    {
                        enableSaveCancel(true);
                    }
                }
            }
            catch (System.Data.SqlTypes.SqlTypeException sqlEx)
            {
                ExceptionPolicy.HandleException(sqlEx, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", sqlEx.Message),
                     msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException invalideCastEx)
            {
                ExceptionPolicy.HandleException(invalideCastEx, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", invalideCastEx.Message),
                     msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException indexOutEx)
            {
                ExceptionPolicy.HandleException(indexOutEx, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", indexOutEx.Message),
                     msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException divByZeroEx)
            {
                ExceptionPolicy.HandleException(divByZeroEx, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", divByZeroEx.Message),
                     msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }


        /// <summary>
        /// This function increments the record to the next record.
        /// </summary>
        public void IncrementRecordEmployee()
        {
            try
            {
                if (CollEmpNames.Count != 0)
                {
                    CancelBtnFunction();
                    // Example with 5 employees: rowNum 3 becomes 4, and rowNum 5 wraps to 1. A
                    // rowNum above the count matches neither branch, and nothing is loaded.
                    if (rowNum < CollEmpNames.Count)
                    {
                        rowNum++;
                        GetDetails(rowNum);
                    }
                    else if (rowNum == CollEmpNames.Count)
                    {
                        rowNum = 1;
                        GetDetails(1);
                    }
                }
            }
            catch
            {
                throw;
            }
            // Runs after the move, and also when the list is empty, but is skipped if the move
            // throws.
            cmbSearchEmployee.Text = "Search Employee";
        }   // End of IncrementRecordEmployee
    }
}
