/*
 * Holds one employee's record as plain read-write properties, each backed by a private field with
 * no checks, conversions or derived values. A caller fills it either through the department
 * constructor or by setting properties one at a time, then reads them back. Nothing inside ties
 * one property to another. Until assigned, strings and the photo stay null, numbers stay zero, and
 * both dates stay at DateTime.MinValue, because DateTime cannot be null.
 */
#region USING DIRECTIVES
using System;
using System.Data.SqlClient;
#endregion

namespace QuaviVik
{
    /// <summary>
    /// Instances are mutable and unsynchronized, so every holder of a reference reads and changes
    /// the same field values.
    /// </summary>
    public class WELVITRAAttendanceEmployee
    {
        #region Constructor

        /// <summary>
        /// Sets only the department name and id, and every other property keeps its default until
        /// assigned. For example, new WELVITRAAttendanceEmployee("Sales", 4) gives Department
        /// "Sales", DepartmentId 4, EmployeeId null and VacationHourLeft 0.
        /// </summary>
        public WELVITRAAttendanceEmployee(string departmentName, int departmentId)
        {
           Department = departmentName;
           DepartmentId = departmentId;
        }

        /// <summary>
        /// Leaves every field at its default, so DepartmentId reads 0 and Department reads null
        /// until set.
        /// </summary>
        public WELVITRAAttendanceEmployee()
        {
        }

        #endregion

        #region PROPERTIES

        public string EmployeeFirstName
        {
            get { return _employeeFirstName; }
            set { _employeeFirstName = value; }
        }

        public string EmployeeMiddleName
        {
            get { return _employeeMiddleName; }
            set { _employeeMiddleName = value; }
        }

        public string EmployeeLastName
        {
            get { return _employeeLastName; }
            set { _employeeLastName = value; }
        }

        /// <summary>
        /// The full name is stored on its own. Setting the first, middle or last name does not
        /// change it, and setting it does not fill in those parts.
        /// </summary>
        public string EmployeeFullName
        {
            get { return _employeeFullName; }
            set { _employeeFullName = value; }
        }

        public string EmployeeId
        {
            get { return _employeeId; }
            set { _employeeId = value; }
        }

        public string EmployeeNumber
        {
            get { return _employeeNumber; }
            set { _employeeNumber = value; }
        }

        ///<summary>
        /// For Card Number
        ///</summary>
        public string CardNumber
        {
            get { return this._cardNumber; }
            set { this._cardNumber = value; }
        }

        public string EmployeeStatus
        {
            get { return _employeeStatus; }
            set { _employeeStatus = value; }
        }

        /// <summary>
        /// A hire date that was never set reads as DateTime.MinValue rather than null, so callers
        /// cannot tell an unset date from that value; DateOfBirth behaves the same way.
        /// </summary>
        public DateTime EmployeeHireDate
        {
            get { return _employeeHireDate; }
            set { _employeeHireDate = value; }
        }

        public string EmployeeHireSource
        {
            get { return _employeeHireSource; }
            set { _employeeHireSource = value; }
        }

        public string EmployeeWageType
        {
            get { return _employeeWageType; }
            set { _employeeWageType = value; }
        }

        public string Title
        {
            get { return _title; }
            set { _title = value; }
        }

        public int DepartmentId
        {
            get { return _departmentId; }
            set { _departmentId = value; }
        }

        public string Department
        {
            get { return _department; }
            set { _department = value; }
        }

        /// <summary>
        /// The three vacation values are independent fields. Left is not computed from Allowed
        /// minus Used: with Allowed 80 and Used 16 it still reads 0 until a caller stores 64. The
        /// sick and personal groups below follow the same rule.
        /// </summary>
        public decimal VacationHourAllowed
        {
            get { return _vacationHourAllowed; }
            set { _vacationHourAllowed = value; }
        }

        public decimal VacationHourUsed
        {
            get { return _vacationHourUsed; }
            set { _vacationHourUsed = value; }
        }

        public decimal VacationHourLeft
        {
            get { return _vacationHourLeft; }
            set { _vacationHourLeft = value; }
        }

        public decimal SickHourAllowed
        {
            get { return _sickHourAllowed; }
            set { _sickHourAllowed = value; }
        }

        public decimal SickHourUsed
        {
            get { return _sickHourUsed; }
            set { _sickHourUsed = value; }
        }

        public decimal SickHourLeft
        {
            get { return _sickHourLeft; }
            set { _sickHourLeft = value; }
        }

        public decimal PersonalHourAllowed
        {
            get { return _personalHourAllowed; }
            set { _personalHourAllowed = value; }
        }

        public decimal PersonalHourUsed
        {
            get { return _personalHourUsed; }
            set { _personalHourUsed = value; }
        }

        public decimal PersonalHourLeft
        {
            get { return _personalHourLeft; }
            set { _personalHourLeft = value; }
        }

        public string Ssn
        {
            get { return _ssn; }
            set { _ssn = value; }
        }

        public DateTime DateOfBirth
        {
            get { return _dateOfBirth; }
            set { _dateOfBirth = value; }
        }

        public string Gender
        {
            get { return _gender; }
            set { _gender = value; }
        }

        /// <summary>
        /// Accepts any int, including negative values, because no range is enforced here.
        /// </summary>
        public int NoOfDependent
        {
            get { return _noOfDependent; }
            set { _noOfDependent = value; }
        }

        public string Address
        {
            get { return _address; }
            set { _address = value; }
        }

        public string City
        {
            get { return _city; }
            set { _city = value; }
        }

        public string PhoneNumber
        {
            get { return _phoneNumber; }
            set { _phoneNumber = value; }
        }

        public string State
        {
            get { return _state; }
            set { _state = value; }
        }

        public string Zip
        {
            get { return _zip; }
            set { _zip = value; }
        }

        public string Supervisor
        {
            get { return _supervisor; }
            set { _supervisor = value; }
        }

        public string Additional
        {
            get { return _additional; }
            set { _additional = value; }
        }

        /// <summary>
        /// Returns the stored array itself, not a copy, so changing its bytes after reading also
        /// changes this object's photo.
        /// </summary>
        public byte[] Photo
        {
            get { return _photo; }
            set { _photo = value; }
        }

        public int RowNum
        {
            get { return _rowNum; }
            set { _rowNum = value; }
        }

        /// <summary>
        /// Kept apart from Photo. Assigning or clearing Photo leaves this flag unchanged, so the
        /// two agree only if the caller sets both.
        /// </summary>
        public bool ImagePresent
        {
            get { return _imagePresent; }
            set { _imagePresent = value; }
        }

        #endregion

        // VARIABLES DECLARATIONS
        private string _employeeFirstName;
        private string _employeeMiddleName;
        private string _employeeLastName;
        private string _employeeFullName;
        private string _employeeId;
        private string _employeeNumber;
        private string _employeeStatus;
        private DateTime _employeeHireDate;
        private string _employeeHireSource;
        private string _employeeWageType;
        private string _title;
        private int _departmentId;
        private string _department;
        private decimal _vacationHourAllowed;
        private decimal _vacationHourUsed;
        private decimal _vacationHourLeft;
        private decimal _sickHourAllowed;
        private decimal _sickHourUsed;
        private decimal _sickHourLeft;
        private decimal _personalHourAllowed;
        private decimal _personalHourUsed;
        private decimal _personalHourLeft;
        private string _ssn;
        private DateTime _dateOfBirth;
        private string _gender;
        private int _noOfDependent;
        private string _address;
        private string _city;
        private string _phoneNumber;
        private string _state;
        private string _zip;
        private string _supervisor;
        private string _additional;
        private byte[] _photo;
        private Int32 _rowNum;
        private Boolean _imagePresent;
        /// <summary>
        /// Backs CardNumber and, like the other reference fields, starts null.
        /// </summary>
        private string _cardNumber;

    }
}
