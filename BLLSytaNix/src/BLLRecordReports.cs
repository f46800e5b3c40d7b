/*
 * Passes report requests straight to DALRecordsReports and returns the DataSet each data-layer
 * call gives back, with no checks, conversion or caching in between. Every method is a stateless
 * static pass-through, so callers may use them in any order, and a data-layer exception reaches
 * the caller unchanged.
 */
using System;
using System.Data;
using QuaviVik;
using DALSytaNix;

namespace BLLSytaNix
{
    /// <summary>
    /// Business layer of the records reports, over DALRecordsReports.
    /// </summary>
    public class BLLRecordReports
    {
        /// <summary>
        /// The employee names, last name first when namePreference is true.
        /// </summary>
        public static DataSet GetEmployees(bool namePreference)
        {
            try
            {
                // The flag goes through untouched; this layer only returns what the data layer
                // builds for it.
                return DALRecordsReports.GetEmployeeNames(namePreference);
            }
            catch
            {
                // A bare throw rethrows the same exception object with its original stack trace,
                // so the caller sees the data-layer failure exactly as raised; the same pattern
                // recurs in every method here.
                throw;
            }
        }

        public static DataSet GetEmployeeDetails(string employeeId)
        {
            try
            {
                return DALRecordsReports.GenerateEmployeeDetailsReport(employeeId);
            }
            catch
            {
                throw;
            }
        }

        public static DataSet GetEmergencyContacts(string employeeId)
        {
            try
            {
                return DALRecordsReports.GenerateEmergencyContacts(employeeId);
            }
            catch
            {
                throw;
            }
        }

        public static DataSet EmployeeLabels(string employeeId)
        {
            try
            {
                return DALRecordsReports.EmployeeLabels(employeeId);
            }
            catch
            {
                throw;
            }
        }

        public static DataSet AccidentDetails(string employeeId, DateTime startDate, DateTime endDate)
        {
            try
            {
                // The employee id and both dates are passed through as given; this layer neither
                // checks that startDate precedes endDate nor trims times, so callers must supply
                // the range they want as is.
                return DALRecordsReports.AccidentDetails(employeeId, startDate, endDate);
            }
            catch
            {
                throw;
            }
        }

        public static DataSet COBRADetails(string employeeId, DateTime startDate, DateTime endDate)
        {
            try
            {
                return DALRecordsReports.COBRADetails(employeeId, startDate, endDate);
            }
            catch
            {
                throw;
            }
        }

        public static DataSet ReviewHistory(string employeeId, DateTime startDate, DateTime endDate)
        {
            try
            {
                return DALRecordsReports.ReviewHistory(employeeId, startDate, endDate);
            }
            catch
            {
                throw;
            }
        }

        public static DataSet SalaryHistory(string employeeId, DateTime startDate, DateTime endDate)
        {
            try
            {
                return DALRecordsReports.SalaryHistory(employeeId, startDate, endDate);
            }
            catch
            {
                throw;
            }
        }

        public static DataSet SeperationDetails(string employeeId, DateTime startDate, DateTime endDate)
        {
            try
            {
                // Calls EmployeeSeperationDetails, whose name differs from this method's, with the
                // same three arguments.
                return DALRecordsReports.EmployeeSeperationDetails(employeeId, startDate, endDate);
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
                // Takes no employee or date, so one call can serve the header of any report above.
                return DALRecordsReports.CompanyDetails();
            }
            catch
            {
                throw;
            }
        }
    }
}
