/*
 * Saves the current employee. It first collects four panels into their collection objects, then
 * sends each one to BLLRecordEmployee, updates the position label, and re-enables the add and
 * delete commands both on the control and in objform's menu.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using QuaviVik;
using BLLSytaNix;


namespace SytaNix
{
    public partial class uscRecordsEmployee : UserControl
    {

        /// <summary>
        /// This function collects the record from panel controls 
        /// and add this data into RecordEmployeeCollection.
        /// </summary>
        public void SaveBtnFunction()
        {
            try
            {
                // reqCheck stays false for the whole save and returns to true only after all four
                // updates succeed. An exception leaves it false and leaves the buttons as they
                // were.
                reqCheck = false;

                GetEmergencyData();
                GetStatusdata();
                getInsuranceBenefitsCorbaData();
                GetWithholdingData();


                // The updates run in a fixed order: emergency, status, insurance, withholding. If
                // one throws, the earlier ones have already been sent.
                sEmergency = BLLRecordEmployee.UpdateRecordEmergecy(CollRecEmergencyContact);

                sStatus = BLLRecordEmployee.UpdateRecordStatus(CollRecStatus);

                sInsurance = BLLRecordEmployee.UpdateRecordInsuranceBenefitCorba(CollRecInsurance);
                sWihholding = BLLRecordEmployee.UpdateWithholding(CollRecWithholding);
                lblShowingEmpNo.Text = "Showing Employee " + rowNum.ToString() + " of " + CollEmpNames.Count.ToString();


                reqCheck = true;
                btnRecordAdd.Enabled = true;
                objform.employeesRecordsAddToolStripMenuItem.Enabled = true;
                btnRecordDelete.Enabled = true;
                objform.employeesRecordsDeleteToolStripMenuItem.Enabled = true;

            }
            catch
            {
                throw;
            }
        }   // End of SaveBtnFunction

    }
}
