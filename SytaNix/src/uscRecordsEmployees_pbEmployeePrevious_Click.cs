/*
 * Moves the records control to the previous employee, wrapping from the first to the last. The
 * click handler offers to save a pending edit, then calls DecrementRecordEmployee and sets
 * save/cancel according to whether any employees exist. DecrementRecordEmployee cancels the
 * current edit, steps the 1-based rowNum down and loads that employee through GetDetails. Typed
 * exceptions are logged under named policies and reported in message boxes; any other exception is
 * only shown.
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
        private void pbEmployeePrevious_Click(object sender, EventArgs e)
        {
            try
            {
                // The move depends on this flag staying true through SaveRecordEmployee. If the
                // user declines the save, it is never touched.
                validFlag = true;
                if (btnRecordSave.Enabled && CollEmpNames.Count > 0)
                {
                    DialogResult dr = MessageBox.Show(
                           BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "RecordSave"), "Warning"
                           , MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    // Compares the text of the DialogResult, which is "Yes" only when the Yes
                    // button was pressed.
                    if (dr.ToString().ToLower() == "yes")
                    {
                        SaveRecordEmployee();
                    }
                }
                if (validFlag)
                {
                 
                    DecrementRecordEmployee();

                    // With employees present, the pair is turned off after moving. With an empty
                    // list, it is turned on, matching the add state.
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
        /// This function decrements the record to the previous record.
        /// </summary>
        public void DecrementRecordEmployee()
        {
            try
            {
                if (CollEmpNames.Count != 0)
                {
                    CancelBtnFunction();
                    // Example with 5 employees: rowNum 4 becomes 3, and rowNum 1 wraps to 5. A
                    // rowNum of 0 or less matches neither branch.
                    if (rowNum > 1)
                    {
                        rowNum--;
                        GetDetails(rowNum);
                    }
                    else if (rowNum == 1)
                    {
                        rowNum = CollEmpNames.Count;
                        GetDetails(CollEmpNames.Count);
                    }
                }
            }
            catch
            {
                throw;
            }
            // Restores the search prompt after every completed call, including when the list is
            // empty, so the search box no longer shows earlier typed text.
            cmbSearchEmployee.Text = "Search Employee";
        }   // End of DecrementRecordEmployee
    }
}
