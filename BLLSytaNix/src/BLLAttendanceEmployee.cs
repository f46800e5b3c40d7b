using System;
using System.Collections.Generic;
using System.Data;
using QuaviVik;
using DALSytaNix;

namespace BLLSytaNix
{
    /// <summary>
    /// This class is used to get the Employees
    /// </summary>
    public class BLLAttendanceEmployee
    {
        /// <summary>
        /// Method for Fetching the Details of All Employees
        /// </summary>
        /// <returns>List</returns>
        public static List<WELVITRAAttendanceEmployee> GetAllEmployeeDetails()
        {
            try
            {
                List<WELVITRAAttendanceEmployee> empdets = new List<WELVITRAAttendanceEmployee>();
                // Returns the data layer's list of all employees unchanged.
                empdets = DALAttendanceEmployee.GetAllEmployeeDetails();
                return empdets;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Method for List the Employees Department
        /// </summary>
        /// <returns>List</returns>
        public static List<WELVITRAAttendanceEmployee> EmployeeDepartmentList()
        {
            try
            {
                List<WELVITRAAttendanceEmployee> empdets = new List<WELVITRAAttendanceEmployee>();
                // Departments come back as WELVITRAAttendanceEmployee objects, not strings.
                empdets = DALAttendanceEmployee.EmployeeDepartmentList();
                return empdets;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Method for Saving the Employee Details
        /// </summary>
        /// <param name="employeeDetails">employee detail of Object type-WELVITRAAttendanceEmployee</param>
        /// <returns>Integer</returns>
        public static int SaveEmployeeDetails(WELVITRAAttendanceEmployee employeeDetails)
        {
            try
            {
                int result = DALAttendanceEmployee.SaveEmployeeDetails(employeeDetails);
                return result;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Method for inserting a Employee Department
        /// </summary>
        /// <param name="Department">Department details of Object type-string</param>
        /// <returns>Integer</returns>
        public static int InsertEmployeeDepartment(string Department)
        {
            try
            {
                // Department is a plain string. There is no duplicate or empty-name check in this
                // layer.
                int result = DALAttendanceEmployee.InsertEmployeeDepartment(Department);
                return result;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Method for Deleting the Employee Details
        /// </summary>
        /// <param name="employeeId">employeeId details of Object type-string</param>
        /// <returns>Integer</returns>
        public static int DeleteEmployee(string employeeId)
        {
            try
            {
                // Takes the same kind of employee id as
                // BLLRecordEmployee.DeleteRecordEmployeeSingleRelation, but calls a different
                // data-layer method.
                int result = DALAttendanceEmployee.DeleteEmployee(employeeId);
                return result;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Method for Editing Employee Details
        /// </summary>
        /// <param name="employeeDetails">employeeDetails details of Object type-WELVITRAAttendanceEmployee</param>
        /// <returns>Integer</returns>
        public static int EditEmployeeDetails(WELVITRAAttendanceEmployee employeeDetails)
        {
            try
            {
                int result = DALAttendanceEmployee.EditEmployeeDetails(employeeDetails);
                return result;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Method for editing Employee Photo in DB
        /// </summary>
        /// <param name="employee_Id">employee_Id details of Object type-string</param>
        /// <param name="Photo">Photo details of Object type-byte[]</param>
        /// <param name="ImagePresent">ImagePresent details of Object type-bool</param>
        /// <returns>Integer</returns>
        public static int UpdateEmployeePhoto(string employee_Id, byte[] Photo, bool ImagePresent)
        {
            try
            {
                // Photo is not checked for null or length here. ImagePresent is forwarded
                // alongside it unchanged.
                int result = DALAttendanceEmployee.UpdateEmployeePhoto(employee_Id, Photo, ImagePresent);
                return result;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Method for search the Employee
        /// </summary>
        /// <param name="name">Employee Name details of Object type-string</param>
        /// <returns>List</returns>
        public static List<WELVITRAAttendanceEmployee> FillComboSearchEmployee(string name)
        {
            try
            {
                List<WELVITRAAttendanceEmployee> empdets = new List<WELVITRAAttendanceEmployee>();
                // The name is passed as typed. How matching works is decided by the data layer.
                empdets = DALAttendanceEmployee.FillComboSearchEmployee(name);
                return empdets;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Method to Get the Employee Record Count
        /// </summary>
        /// <returns>Dataset of records is returned to the calling method</returns>
        public static DataSet GetEmployeeRecordCount()
        {
            try
            {
                DataSet recordCount = new DataSet();
                // The count arrives inside a DataSet, not as an int, so the caller reads it from
                // the returned tables.
                recordCount = DALAttendanceEmployee.GetEmployeeRecordCount();
                return recordCount;
            }
            catch
            {
                throw;
            }
        }
    }
}
