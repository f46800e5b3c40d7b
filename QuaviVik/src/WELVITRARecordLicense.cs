/*
 * Holds one licence entry for an employee as a plain data object. The constructor fills all seven
 * fields from its arguments, and each property then reads or replaces its field with no checks.
 * EmployeeId ties the entry to an employee and LicenseId tells entries apart, so several entries
 * can point at the same employee. Null strings are stored as given.
 */
using System;

namespace QuaviVik
{
    public class WELVITRARecordLicense
    {
        private string _licenseId;
        private string _employeeId;
        private DateTime _licenseDateRecieved;
        private string _licenseLicense;
        /// <summary>
        /// A string number keeps letters and leading zeros, unlike the int LicenseNumber on
        /// WELVITRARecordRecords.
        /// </summary>
        private string _licenseNumber;
        private DateTime _licenseExpDate;
        private string _licenseComments;

        public string LicenseId
        {
            get { return _licenseId; }
            set { _licenseId = value; }
        }

        public string EmployeeId
        {
            get { return _employeeId; }
            set { _employeeId = value; }
        }

        public DateTime LicenseDateRecieved
        {
            get { return _licenseDateRecieved; }
            set { _licenseDateRecieved = value; }
        }

        public string LicenseLicense
        {
            get { return _licenseLicense; }
            set { _licenseLicense = value; }
        }

        public string LicenseNumber
        {
            get { return _licenseNumber; }
            set { _licenseNumber = value; }
        }

        public DateTime LicenseExpDate
        {
            get { return _licenseExpDate; }
            set { _licenseExpDate = value; }
        }

        public string LicenseComments
        {
            get { return _licenseComments; }
            set { _licenseComments = value; }
        }

        /// <summary>
        /// The arguments are positional, with the identifier first and employeeId last.
        /// WELVITRARecordTraning's constructor takes employeeId second instead. Both ids are
        /// strings, so passing them in swapped order compiles and stores the wrong values without
        /// any error.
        /// </summary>
        public WELVITRARecordLicense(string guid, DateTime licenseDateRecieved, string license, string licenseNumber, DateTime expireDate, string comments, string employeeId)
        {
            LicenseId = guid;
            LicenseDateRecieved = licenseDateRecieved;
            LicenseLicense = license;
            LicenseNumber = licenseNumber;
            LicenseExpDate = expireDate;
            LicenseComments = comments;
            EmployeeId = employeeId;
        }
    }
}
