/*
 * Binds the employee search combo box to CollEmpFirstLastNames and reloads CollEmpNames from the
 * business layer. Both methods rethrow any failure unchanged to their callers.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SqlClient;
using QuaviVik;
using BLLSytaNix;


namespace SytaNix
{
    public partial class uscRecordsEmployee : UserControl
    {

        private void BindSearchCombo()
        {
            try
            {
                cmbSearchEmployee.DisplayMember = "EmployeeFullName";
                cmbSearchEmployee.ValueMember = "EmployeeId";
                cmbSearchEmployee.DataSource = CollEmpFirstLastNames;
                // Set after DataSource, because binding a non-empty list selects its first item
                // and overwrites Text.
                cmbSearchEmployee.Text = "Search Employee";
            }
            catch
            {
                throw;
            }
        }    // End of BindSearchCombo

        private List<WELVITRAAttendanceEmployee> RefreshEmployeeList()
        {
            try
            {
                // Stores the fresh list in the field as well as returning it, so callers that
                // ignore the return value still see it.
                CollEmpNames = BLLAttendanceEmployee.GetAllEmployeeDetails();
                return CollEmpNames;
            }
            catch
            {
                throw;
            }
           
        }   // End of RefreshEmployeeList
       
    }
}
