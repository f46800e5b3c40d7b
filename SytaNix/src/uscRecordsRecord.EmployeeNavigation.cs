/*
 * Steps the control's current employee forward or backward through CollEmpNames and loads that
 * employee by calling getDetails with the 1-based position held in rowNum. Stepping past the last
 * entry wraps to the first, and stepping before the first wraps to the last. The two button
 * handlers call the public step methods, which rethrow any failure so the handlers can report it.
 * SQL type, cast, index and divide-by-zero errors are logged through an Enterprise Library
 * exception policy and shown with a looked-up message; any other exception is only shown. After
 * each step that does not throw, the search combo text is reset to its prompt.
 */
#region "Using Directives"
using System;
using System.Data.SqlTypes;
using System.Windows.Forms;
using System.Data.SqlClient;

using Microsoft.SqlServer.Management.Smo;
using Microsoft.SqlServer.Management.Common;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;

using BLLSytaNix;
using QuaviVik;
#endregion

namespace SytaNix
{
    public partial class uscRecordsRecord : UserControl
    {
        #region "UI Events"

        #region "UserControl Events"
        /// <summary>
        /// Next button: any error from the step is caught here and shown in a message box rather
        /// than escaping the event handler.
        /// </summary>
        private void pbEmployeeNext_Click(object sender, EventArgs e)
        {
            try
            {
                this.IncrementRecordRecord();
            }
            catch (SqlTypeException ex)
            {
                //Log Error
                ExceptionPolicy.HandleException(ex, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException ex)
            {
                //Log Error
                ExceptionPolicy.HandleException(ex, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException ex)
            {
                //Log Error
                ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException ex)
            {
                //Log Error
                ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                // Exceptions of other types are shown with their raw message and are not passed to
                // an exception policy.
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        public void IncrementRecordRecord()
        {
            try
            {
                // Moves only when there are at least two names; with zero or one, rowNum stays as
                // it is but the combo text is still reset below.
                if (CollEmpNames.Count != 0 && CollEmpNames.Count > 1)
                {
                    // With 5 names and rowNum 3, rowNum becomes 4 and employee 4 is loaded; at 5
                    // it wraps to 1. A rowNum above the count matches neither branch, so nothing
                    // is loaded.
                    if (this.rowNum < CollEmpNames.Count)
                    {
                        this.rowNum++;
                        this.getDetails(this.rowNum);
                    }
                    else if (this.rowNum == CollEmpNames.Count)
                    {
                        this.rowNum = 1;
                        this.getDetails(1);
                    }
                }
            }
            catch
            {
                // The exception goes back to the click handler, which logs and shows it; the combo
                // reset below is then skipped.
                throw;
            }
            // Runs after every call that does not throw, even one that did not move, and
            // overwrites any text typed into the search box.
            cmbSearchEmployee.Text = "Search Employee";
        }
        /// <summary>
        /// Previous button: same error reporting as the Next button, wrapped around the backward
        /// step.
        /// </summary>
        private void pbEmployeePrevious_Click(object sender, EventArgs e)
        {
            try
            {
                this.DecrementRecordRecord();
            }
            catch (SqlTypeException ex)
            {
                //Log Error
                ExceptionPolicy.HandleException(ex, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException ex)
            {
                //Log Error
                ExceptionPolicy.HandleException(ex, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException ex)
            {
                //Log Error
                ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException ex)
            {
                //Log Error
                ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        public void DecrementRecordRecord()
        {
            try
            {
                // Same guard as the forward step: fewer than two names leaves rowNum unchanged.
                if (CollEmpNames.Count != 0 && CollEmpNames.Count > 1)
                {
                    // With 5 names and rowNum 3, rowNum becomes 2; at 1 it wraps to 5, the last
                    // entry. A rowNum of 0 or less matches neither branch.
                    if (this.rowNum > 1)
                    {
                        this.rowNum--;
                        this.getDetails(this.rowNum);
                    }
                    else if (this.rowNum == 1)
                    {
                        this.rowNum = CollEmpNames.Count;
                        this.getDetails(CollEmpNames.Count);
                    }
                }
            }
            catch
            {
                // Rethrown for the click handler to report; the combo reset below does not run in
                // that case.
                throw;
            }
            cmbSearchEmployee.Text = "Search Employee";
        }
        #endregion
        #endregion
    }
}
