using System;

namespace QuaviVik
{
    /// <summary>
    /// The time-station login of an employee. Password holds the encrypted text.
    /// </summary>
    public class WELVITRATimeClockLogin
    {
        private string _employeeId;
        private string _userName;
        private string _password;

        public string EmployeeId
        {
            get { return _employeeId; }
            set { _employeeId = value; }
        }

        public string UserName
        {
            get { return _userName; }
            set { _userName = value; }
        }

        public string Password
        {
            get { return _password; }
            set { _password = value; }
        }
    }
}
