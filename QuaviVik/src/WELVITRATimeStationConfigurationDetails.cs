/*
 * Holds time station settings: login fields, status, a logo as bytes, company name, computer name
 * and IP address. One constructor sets only the logo and company name, leaving the other six
 * fields null. The parameterless constructor leaves all eight null, so callers fill the rest
 * through the properties.
 */
namespace QuaviVik
{
    public class WELVITRATimeStationConfigurationDetails
    {
        private string _userName;
        private string _employeeId;
        private string _password;
        private string _status;
        /// <summary>
        /// The Logo setter stores the array reference, not a copy. Later changes the caller makes
        /// to that array therefore show through Logo, and a null array is accepted.
        /// </summary>
        private byte[] _logo;
        private string _companyName;
        private string _computerName;
        private string _ipAddress;

        public string UserName
        {
            get { return _userName; }
            set { _userName = value; }
        }

        public string EmployeeId
        {
            get { return _employeeId; }
            set { _employeeId = value; }
        }

        public string Password
        {
            get { return _password; }
            set { _password = value; }
        }

        public string Status
        {
            get { return _status; }
            set { _status = value; }
        }

        public byte[] Logo
        {
            get { return _logo; }
            set { _logo = value; }
        }

        public string CompanyName
        {
            get { return _companyName; }
            set { _companyName = value; }
        }


        /// <summary>
        /// Only Logo and CompanyName are set here. UserName, Password, EmployeeId, Status,
        /// ComputerName and IpAddress stay null until assigned.
        /// </summary>
        public WELVITRATimeStationConfigurationDetails(byte[] logo, string companyName)
        {
            Logo = logo;
            CompanyName = companyName;
        }

        public string ComputerName
        {
            get { return _computerName; }
            set { _computerName = value; }
        }

        public string IpAddress
        {
            get { return _ipAddress; }
            set { _ipAddress = value; }
        }

        public WELVITRATimeStationConfigurationDetails()
        {
        }
    }
}
