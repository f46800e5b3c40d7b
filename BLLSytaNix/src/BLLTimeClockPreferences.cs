using System.Data;
using DALSytaNix;
using QuaviVik;

namespace BLLSytaNix
{
    /// <summary>
    /// This class is used to get the TimeClockPreferences
    /// </summary>
    public class BLLTimeClockPreferences
    {
        /// <summary>
        /// Method for fetching all details Preferences of the Employees
        /// </summary>
        /// <returns>Dataset of records is returned to the calling method</returns>
        public static DataSet GetTimeClockPreferences()
        {
            // Returns the data layer's DataSet of time-clock preferences. The setters below each
            // change one setting and return the data layer's int.
            try
            {
                DataSet employeeDetails = new DataSet();
                employeeDetails = DALTimeClockPreferences.GetTimeClockPreferences();
                return employeeDetails;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Method to Update the TimeClockPeriodPreferenceStart in Time Clock Preferences
        /// </summary>
        /// <param name="StatusDayAndPayPeriod">bool</param>
        /// <param name="Day">int</param>
        /// <param name="PayPeriod">bool</param>
        /// <returns>Int</returns>
        public static int TimeClockPreferenceTC(bool StatusDayAndPayPeriod, int Day, bool PayPeriod)
        {
            try
            {
                // Arguments go to the data layer in the same order. The two bools share a type, so
                // swapping StatusDayAndPayPeriod and PayPeriod still compiles. Day is not
                // range-checked here.
                int result = DALTimeClockPreferences.TimeClockPreferenceTC(StatusDayAndPayPeriod, Day, PayPeriod);
                return result;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Method to Update the EmployeeNamesInExportPayroll in Time Clock Preferences
        /// </summary>
        /// <param name="hide">bool</param>
        /// <returns>Int</returns>
        public static int TimeClockPreferenceExpPayrollNameChange(bool hide)
        {
            try
            {
                // The hide flag is forwarded unchanged. Its meaning for the export-payroll name
                // setting is fixed by the data layer.
                int result = DALTimeClockPreferences.TimeClockPreferenceExpPayrollNameChange(hide);
                return result;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Method to Update the EmployeeNamesInInOut in Time Clock Preferences
        /// </summary>
        /// <param name="hide">bool</param>
        /// <returns>Int</returns>
        public static int TimeClockPreferenceInOutNameChange(bool hide)
        {
            try
            {
                int result = DALTimeClockPreferences.TimeClockPreferenceInOutNameChange(hide);
                return result;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Method to Update the Employee Names in Reports in TimeClock Preferences
        /// </summary>
        /// <param name="hide">bool</param>
        /// <returns>Int</returns>
        public static int TimeClockPreferenceReportNameChange(bool hide)
        {
            try
            {
                int result = DALTimeClockPreferences.TimeClockPreferenceReportNameChange(hide);
                return result;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Method to Update the Employee SSN in Reports in Time Clock Preferences
        /// </summary>
        /// <param name="hide">bool</param>
        /// <returns>Int</returns>
        public static int TimeClockPreferenceReportSSNChange(bool hide)
        {
            try
            {
                // Same pattern for the SSN setting in reports. The bool goes through untranslated.
                int result = DALTimeClockPreferences.TimeClockPreferenceReportSSNChange(hide);
                return result;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Method to Update the ReminderTabs in Time Clock Preferences
        /// </summary>
        /// <param name="tabNumber">int</param>
        /// <returns>Int</returns>
        public static int TimeClockPreferenceReminderTabSetup(int tabNumber)
        {
            try
            {
                // tabNumber is not range-checked here, so any int reaches the data layer.
                int result = DALTimeClockPreferences.TimeClockPreferenceReminderTabSetup(tabNumber);
                return result;
            }
            catch
            {
                throw;
            }
        }
    }
}
