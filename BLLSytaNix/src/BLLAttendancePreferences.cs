using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using QuaviVik;
using DALSytaNix;

namespace BLLSytaNix
{
    /// <summary>
    /// This class is used to get the AttendancePreferences
    /// </summary>
    public class BLLAttendancePreferences
    {
        /// <summary>
        /// Method for fetching all details Preferences of the Employees
        /// </summary>
        /// <returns>Dataset of records is returned to the calling method</returns>
        public static DataSet GetAttPreferences()
        {
            // Returns the data layer's DataSet of attendance preferences. Each Change method below
            // updates one setting and returns the data layer's int.
            try
            {
                DataSet employeeDetails = new DataSet();
                employeeDetails = DALAttendancePreferences.GetAttendancePreferences();
                return employeeDetails;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Method to Update the Vacation setting in Attendance Preferences
        /// </summary>
        /// <param name="hide">bool</param>
        /// <returns>Int</returns>
        public static int AttPreferenceVacationChange(bool hide)
        {
            try
            {
                // The hide flag is passed through untranslated, so what true and false mean is
                // fixed by the data layer.
                int result = DALAttendancePreferences.AttPreferenceVacationChange(hide);
                return result;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Method to Update the Sick setting in Attendance Preferences
        /// </summary>
        /// <param name="hide">bool</param>
        /// <returns>Int</returns>
        public static int AttPreferenceSickChange(bool hide)
        {
            try
            {
                int result = DALAttendancePreferences.AttPreferenceSickChange(hide);
                return result;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Method to Update the Personal setting in Attendance Preferences
        /// </summary>
        /// <param name="hide">bool</param>
        /// <returns>Int</returns>
        public static int AttPreferencePersonalChange(bool hide)
        {
            try
            {
                int result = DALAttendancePreferences.AttPreferencePersonalChange(hide);
                return result;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Method to Update the EmployeeReportNamesInAttendanceReports in Attendance Preferences
        /// </summary>
        /// <param name="hide">bool</param>
        /// <returns>Int</returns>
        public static int AttPreferenceReportNameChange(bool hide)
        {
            try
            {
                int result = DALAttendancePreferences.AttPreferenceReportNameChange(hide);
                return result;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Method to Update the EmployeeReportSSNInAttendanceReports in Attendance Preferences
        /// </summary>
        /// <param name="hide">bool</param>
        /// <returns>Int</returns>
        public static int AttPreferenceReportSSNChange(bool hide)
        {
            try
            {
                // Same pattern for the SSN setting. The bool goes through unchanged and the int
                // result is returned as is.
                int result = DALAttendancePreferences.AttPreferenceReportSSNChange(hide);
                return result;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Method to Update the AbsenceReasonSortingPTO in Attendance Preferences
        /// </summary>
        /// <param name="hide">bool</param>
        /// <returns>Int</returns>
        public static int AttPreferenceAbsenceReasonSortingChange(bool hide)
        {
            try
            {
                int result = DALAttendancePreferences.AttPreferenceAbsenceReasonSortingChange(hide);
                return result;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Method to Update the ReminderTabs in Attendance Preferences
        /// </summary>
        /// <param name="tabNumber">int</param>
        /// <returns>Int</returns>
        public static int AttPreferenceReminderTabSetup(int tabNumber)
        {
            try
            {
                // tabNumber is not range-checked here, so any int reaches the data layer.
                int result = DALAttendancePreferences.AttPreferenceReminderTabSetup(tabNumber);
                return result;
            }
            catch
            {
                throw;
            } 
        }
        /// <summary>
        /// Method for inserting or updating a company holiday
        /// </summary>
        /// <returns>Int</returns>
        public static int InsertEditCompanyHolidays(WELVITRAAttendancePreferences holidays)
        {
            // This method has no try/catch. Exceptions still reach the caller the same way,
            // because the other catch blocks only rethrow.
            int res = DALAttendancePreferences.InsertUpdateCompanyHoliday(holidays);
            return res;
        }
        /// <summary>
        /// Method for inserting or updating a company holiday for the Employees.
        /// It inserts the holidays to attendance reasons
        /// </summary>
        public static void InsertEditHolidayForEmployees(WELVITRAAttendancePreferences holidays)
        {
            // This is a separate call from InsertEditCompanyHolidays. Nothing in this layer ties
            // the two together, so a failure between them leaves one written without the other.
            DALAttendancePreferences.InsertUpdateCompanyHolidayInAbsenceReason(holidays);
        }
        /// <summary>
        /// Method for fetching holiday details of the Employees based on company holiday id
        /// </summary>
        /// <returns>list of WELVITRAAttendancePreferences is returned to the calling method</returns>
        public static List<WELVITRAAttendancePreferences> GetCompanyHoliday(int CompanyHolidayId)
        {
            try
            {
                List<WELVITRAAttendancePreferences> list = new List<WELVITRAAttendancePreferences>();
                list = DALAttendancePreferences.GetCompanyHoliday(CompanyHolidayId);
                return list;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Method for deleting the company holidays
        /// </summary>
        public static void DeleteCompanyHoliday(int CompanyHolidayId)
        {
            try
            {
                // Removes the company holiday by id only. Holiday entries in employee absence
                // reasons are removed separately, through DeleteCompanyHolidayForEmployess by
                // absence reason code.
                DALAttendancePreferences.DeleteCompanyHoliday(CompanyHolidayId);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Method for deleting holidays from employee based on Absence Reason Code
        /// </summary>
        public static void DeleteCompanyHolidayForEmployess(int absenceReasonCode)
        {
            try
            {
                DALAttendancePreferences.DeleteCompanyHolidayForEmployees(absenceReasonCode);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Method for checking whether the selected date is already has a legal holiday
        /// </summary>
        /// <returns>Int</returns>
        public static int RestrictCompanyHoliday(DateTime HolidayDate)
        {
            // Only returns the data layer's check for a legal holiday on HolidayDate. Acting on
            // the result is up to the caller.
            int res = DALAttendancePreferences.CheckExistingLegalHoliday(HolidayDate);
            return res;
        }
        /// <summary>
        /// Method for checking whether the selected date is not mapped by the employee
        /// </summary>
        /// <returns>Int</returns>
        public static int CheckExistingCompanyHoliday(DateTime HolidayDate)
        {
            // HolidayDate is forwarded as a full DateTime. How any time part is treated is decided
            // by the data layer.
            int res = DALAttendancePreferences.CheckExistingCompanyHoliday(HolidayDate);
            return res;
        }
        /// <summary>
        /// Method for fetching holiday details from absence reasons for changin the holiday columns
        /// </summary>
        /// <returns>list of WELVITRAAttendancePreferences is returned to the calling method</returns>
        public static List<WELVITRAAttendancePreferences> GetAbsenceReasons(DateTime Date)
        {
            try
            {
                List<WELVITRAAttendancePreferences> list = new List<WELVITRAAttendancePreferences>();
                // Returns the absence reasons the data layer finds for Date. An empty list is
                // returned as is.
                list = DALAttendancePreferences.GetAllAbsenceReasons(Date);
                return list;
            }
            catch
            {
                throw;
            }
        }
    }
}
