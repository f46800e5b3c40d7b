/*
 * Routes the Add command's click to AddBtnFunction, which clears the control for a new employee.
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
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            AddBtnFunction();
        }
        
    }
}
