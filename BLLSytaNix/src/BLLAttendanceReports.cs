using System;
using System.Data;
using QuaviVik;
using DALSytaNix;

namespace BLLSytaNix
{
    /// <summary>
    /// Business layer of the attendance reports, over DALAttendanceReports.
    /// </summary>
    public class BLLAttendanceReports
    {
        /// <summary>
        /// The employee names, last name first when namePreference is true.
        /// </summary>
        public static DataSet GetEmployees(bool namePreference)
        {
            try
            {
                return DALAttendanceReports.GetEmployeeNames(namePreference);
            }
            catch
            {
                throw;
            }
        }

        public static DataSet TransactionDetails(string employeeId, DateTime startDate, DateTime endDate)
        {
            try
            {
                return DALAttendanceReports.EmployeeTransactionDetails(employeeId, startDate, endDate);
            }
            catch
            {
                throw;
            }
        }

        public static DataSet AbsenceDetails(string employeeId, DateTime startDate, DateTime endDate)
        {
            try
            {
                return DALAttendanceReports.EmployeeAbsenceDetails(employeeId, startDate, endDate);
            }
            catch
            {
                throw;
            }
        }

        public static DataSet EmployeeCalendarDetails(string employeeId, string year)
        {
            try
            {
                return DALAttendanceReports.EmployeeCalendarDetails(employeeId, year);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The custom reasons in use, as the table "CustomReason" the calendar report binds.
        /// </summary>
        public static DataSet CustomAbsenceReasons()
        {
            try
            {
                DataSet customReasons = DALAttendanceReports.CustomAbsenceReasons();
                if (customReasons.Tables.Count > 0)
                {
                    customReasons.Tables[0].TableName = "CustomReason";
                }
                return customReasons;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The company name and logo for the report header.
        /// </summary>
        public static DataSet GetCompanyDetails()
        {
            try
            {
                return DALAttendanceReports.CompanyDetails();
            }
            catch
            {
                throw;
            }
        }
    }
}
