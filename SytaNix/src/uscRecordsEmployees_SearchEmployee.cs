/*
 * Jumps to an employee typed into the search combo. On each key release, the trimmed text is
 * compared, ignoring case, with every first and last name in CollEmpNames. The first hit becomes
 * the current record, and its header data, position, id and panel dataset are loaded and shown.
 * The KeyUp handler logs the listed exception types through Enterprise Library policies and shows
 * a message box for every failure.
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

        public void SearchEmployee(object sender, KeyEventArgs e)
        {
            try
            {
                string empFName = cmbSearchEmployee.Text.Trim();
                // editFlag stays false while the controls are refilled. It is set back to true
                // only on a normal exit, so an exception leaves it false.
                editFlag = false;
                foreach (WELVITRAAttendanceEmployee collItems in CollEmpNames)
                {

                    // Only a whole-name match counts. A five-letter first name is not found by
                    // typing its first four letters, and each keystroke simply retries the full
                    // comparison.
                    if (collItems.EmployeeFirstName.ToLower() == empFName.ToLower() || collItems.EmployeeLastName.ToLower() == empFName.ToLower())
                    {
                        lblShowingEmpNo.Text = "Showing Employee " + collItems.RowNum.ToString() + " of " + CollEmpNames.Count.ToString();
                        ShowControlData(collItems);
                        // The found employee becomes the current one, as in GetDetails, so Save
                        // updates this employee and not the one shown before the search.
                        GradienceGlobal.GlobalEmployeeId = collItems.EmployeeId;
                        // RowNum is converted through its string form. This value drives the later
                        // Next and Previous moves.
                        rowNum = Convert.ToInt32(collItems.RowNum.ToString());
                        dsEmployee.Clear();
                        dsEmployee = RefreshPanelsData(collItems.EmployeeId);
                        // The panels are cleared after the new dataset is loaded and before it is
                        // shown, so no field from the previous employee is left behind.
                        ClearAllPanelControls();
                        ShowAllPanelData();
                        // The loop stops at the first match, so when two employees share a name,
                        // the one earlier in CollEmpNames wins.
                        break;
                    }
                }
                editFlag = true;
            }
            catch
            {
                throw;
            }
        }

        private void cmbSearchEmployee_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                SearchEmployee(sender, e);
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
        }   // End of cmbSearchEmployee_KeyUp
    }
}
