/*
 * Each static method forwards its arguments to the matching DALTimeClockReports call and returns
 * the DataSet that call produces. Report screens use these methods to read employee names, worked
 * hours, time cards and company details. The empty DataSet created in each method is replaced by
 * the data-layer result before it is returned. The bare throw rethrows any exception unchanged,
 * keeping its original stack trace.
 */
using System;
using System.Data;
using QuaviVik;
using DALSytaNix;

namespace BLLSytaNix
{
    /// <summary>
    /// This class is used to get the Employees
    /// </summary>
    public class BLLTimeClockReports
    {
        /// <summary>
        /// NamePreferenceId is passed straight to GetEmployeeNames, so how the flag shapes the
        /// returned names is decided by that call.
        /// </summary>
        public static DataSet GetEmployees(bool NamePreferenceId)
        {
            try
            {
                DataSet employees = new DataSet();
                employees = DALTimeClockReports.GetEmployeeNames(NamePreferenceId);
                return employees;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The employee id and both dates are forwarded as given, with no validation in this layer.
        /// </summary>
        public static DataSet WorkedHours(string Employee_Id, DateTime StartDate, DateTime EndDate)
        {
            try
            {
                DataSet workedHours = new DataSet();
                workedHours = DALTimeClockReports.EmployeeWorkedHours(Employee_Id, StartDate, EndDate);
                return workedHours;
            }
            catch
            {
                throw;
            }
        }

        public static DataSet TimeCard(string Employee_Id, DateTime StartDate, DateTime EndDate)
        {
            try
            {
                DataSet timecard = new DataSet();
                timecard = DALTimeClockReports.EmployeeTimeCard(Employee_Id, StartDate, EndDate);
                return timecard;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Function for fetching the Company Details
        /// </summary>
        /// <returns>DataSet</returns>
        public static DataSet GetCompanyDetails()
        {
            try
            {
                DataSet resulSet = new DataSet();
                resulSet = DALTimeClockReports.CompanyDetails();
                return resulSet;
            }
            catch
            {
                throw;
            }
        }
    }
}
