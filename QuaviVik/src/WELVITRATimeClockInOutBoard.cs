/*
 * Holds one row of a clock-in and clock-out board: an employee's name, id and department, plus
 * separate in and out dates and times, with no logic beyond storing them.
 */
using System;
using System.Data.SqlClient;

namespace QuaviVik
{
    public class WELVITRATimeClockInOutBoard
    {
        public string EmployeeName
        {
            get { return _employeeName; }
            set { _employeeName = value; }
        }

        public string EmployeeId
        {
            get { return _employeeId; }
            set { _employeeId = value; }
        }

        public string Department
        {
            get { return _department; }
            set { _department = value; }
        }

        /// <summary>
        /// Date and time are separate DateTime values, and nothing combines them or checks that Out
        /// follows In. A row whose out values were never set keeps OutDate and OutTime at
        /// DateTime.MinValue.
        /// </summary>
        public DateTime InDate
        {
            get { return _inDate; }
            set { _inDate = value; }
        }

        public DateTime InTime
        {
            get { return _inTime; }
            set { _inTime = value; }
        }

        public DateTime OutDate
        {
            get { return _outDate; }
            set { _outDate = value; }
        }

        public DateTime OutTime
        {
            get { return _outTime; }
            set { _outTime = value; }
        }

        private string _employeeName;
        private string _employeeId;
        private string _department;
        private DateTime _inDate;
        private DateTime _inTime;
        private DateTime _outDate;
        private DateTime _outTime;

    }
}
