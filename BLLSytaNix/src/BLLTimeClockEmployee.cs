using System;
using System.Data;
using QuaviVik;
using DALSytaNix;

namespace BLLSytaNix
{
    /// <summary>
    /// Pay orders and time-clock logins per employee. Every method forwards to DALTimeClockEmployee
    /// and returns its result unchanged.
    /// </summary>
    public class BLLTimeClockEmployee
    {
        /// <summary>
        /// Method to Get PayOrderDetails of auto generated Employee Id
        /// </summary>
        /// <param name="employeeId">EmployeeId details of Object type-string</param>
        /// <returns>dataset</returns>
        public static DataSet GetPayOrderByEmployeeId(string employeeId)
        {
            try
            {
                DataSet resultSet = new DataSet();
                // The employee id string is forwarded as given. Which pay order rows come back is
                // decided by the data layer.
                resultSet = DALTimeClockEmployee.GetPayOrderByEmployeeId(employeeId);
                return resultSet;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Method to Get Login Details Employee Id
        /// </summary>
        /// <param name="employeeId">EmployeeId details of Object type-string</param>
        /// <returns>dataset</returns>
        public static DataSet GetLoginDetailsByEmployeeId(string employeeId)
        {
            try
            {
                DataSet resultSet = new DataSet();
                resultSet = DALTimeClockEmployee.GetLoginDetailsByEmployeeId(employeeId);
                return resultSet;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Method to check the User Name already in use or not
        /// </summary>
        /// <param name="user">UserName details of Object type-string</param>
        /// <returns>DataSet</returns>
        public static DataSet CheckLoginUserName(string user)
        {
            try
            {
                DataSet resultSet = new DataSet();
                // Returns a DataSet rather than a bool, so the caller decides from its rows
                // whether the name is taken. The name is not trimmed or case-folded here.
                resultSet = DALTimeClockEmployee.CheckLoginUserName(user);
                return resultSet;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Method for Fetching the User Name list
        /// </summary>
        /// <returns>DataSet</returns>
        public static DataSet GetUserNameList()
        {
            try
            {
                DataSet resultSet = new DataSet();
                // The whole user name list is returned in one DataSet, with no filtering in this
                // layer.
                resultSet = DALTimeClockEmployee.GetUserNameList();
                return resultSet;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Method to Inserting PayOrder details
        /// </summary>
        /// <param name="employeeDetails">EmployeeDetails details of Object type-WELVITRATimeClockEmployee</param>
        /// <returns>Int</returns>
        public static int InsertPayOrder(WELVITRATimeClockEmployee employeeDetails)
        {
            try
            {
                int result = 0;
                result = DALTimeClockEmployee.InsertPayOrder(employeeDetails);
                return result;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Method to Inserting Employee Login details
        /// </summary>
        /// <param name="employeeLogin">Employee Login details of Object type-WELVITRATimeClockLogin</param>
        /// <returns>Int</returns>
        public static int InsertTimeClockLogin(WELVITRATimeClockLogin employeeLogin)
        {
            try
            {
                int result = 0;
                // Nothing here checks the user name for uniqueness. CheckLoginUserName is the
                // separate lookup for that.
                result = DALTimeClockEmployee.InsertTimeClockLogin(employeeLogin);
                return result;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Method to Updating Employee Login details
        /// </summary>
        /// <param name="employeeLogin">Employee Login details of Object type-WELVITRATimeClockLogin</param>
        /// <returns>Int</returns>
        public static int UpdateTimeClockLogin(WELVITRATimeClockLogin employeeLogin)
        {
            try
            {
                int result = 0;
                // The whole WELVITRATimeClockLogin object is forwarded. Any field left unset goes to
                // the data layer with its default value.
                result = DALTimeClockEmployee.UpdateTimeClockLogin(employeeLogin);
                return result;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Method to Delete the PayOrderDetails
        /// </summary>
        /// <param name="employeeId">EmployeeId details of Object type-string</param>
        /// <returns>Int</returns>
        public static int DeletePayOrder(string employeeId)
        {
            try
            {
                int result = 0;
                // Keyed by employee id, so it covers that employee's pay order rows rather than a
                // single order.
                result = DALTimeClockEmployee.DeletePayOrder(employeeId);
                return result;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Method to Updating PayOrder details
        /// </summary>
        /// <param name="employeeDetails">EmployeeDetails details of Object type-WELVITRATimeClockEmployee</param>
        /// <returns>Int</returns>
        public static int UpdatePayOrder(WELVITRATimeClockEmployee employeeDetails)
        {
            try
            {
                int result = 0;
                result = DALTimeClockEmployee.UpdatePayOrder(employeeDetails);
                return result;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Method to getting Employee worked Hours by Date wise
        /// </summary>
        /// <param name="employeeId">EmployeeId details of Object type-string</param>
        /// <param name="startDate">Start Date</param>
        /// <param name="endDate">End Date</param>
        /// <returns>DataSet</returns>
        public static DataSet GetEmployeeHours(string employeeId, DateTime startDate, DateTime endDate)
        {
            try
            {
                DataSet resultSet = new DataSet();
                // The dates are not checked or swapped here, so a startDate later than endDate
                // reaches the data layer as is. Whether endDate is inclusive is decided there.
                resultSet = DALTimeClockEmployee.GetEmployeeHours(employeeId, startDate, endDate);
                return resultSet;
            }
            catch
            {
                throw;
            }
        }
    }
}
