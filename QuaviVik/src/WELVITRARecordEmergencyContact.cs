/*
 * Holds one employee's emergency contact as ten string properties, each a plain get/set over its
 * own private field. There is no constructor beyond the default one and no checks. Values are set
 * one by one after construction, and any value never set stays null.
 */
using System;

namespace QuaviVik
{
    /// <summary>
    /// The emergency contact of an employee. Zip and phones are kept as the masked text.
    /// </summary>
    public class WELVITRARecordEmergencyContact
    {
        /// <summary>
        /// The only link to the employee; the class has no id of its own besides this one.
        /// </summary>
        private string _employeeId;
        private string _emergencyContactFirstName;
        private string _emergencyContactLastName;
        private string _emergencyContactRelationship;
        private string _emergencyContactAddress;
        private string _emergencyContactCity;
        private string _emergencyContactState;
        /// <summary>
        /// Zip is text like the rest, so leading zeros survive: "01234" stays five characters
        /// rather than becoming the number 1234.
        /// </summary>
        private string _emergencyContactZip;
        /// <summary>
        /// Day and night phones are separate fields, and either one may be left null.
        /// </summary>
        private string _emergencyContactDayPhone;
        private string _emergencyContactNightPhone;

        public string EmployeeId
        {
            get { return _employeeId; }
            set { _employeeId = value; }
        }

        public string EmergencyContactFirstName
        {
            get { return _emergencyContactFirstName; }
            set { _emergencyContactFirstName = value; }
        }

        public string EmergencyContactLastName
        {
            get { return _emergencyContactLastName; }
            set { _emergencyContactLastName = value; }
        }

        public string EmergencyContactRelationship
        {
            get { return _emergencyContactRelationship; }
            set { _emergencyContactRelationship = value; }
        }

        public string EmergencyContactAddress
        {
            get { return _emergencyContactAddress; }
            set { _emergencyContactAddress = value; }
        }

        public string EmergencyContactCity
        {
            get { return _emergencyContactCity; }
            set { _emergencyContactCity = value; }
        }

        public string EmergencyContactState
        {
            get { return _emergencyContactState; }
            set { _emergencyContactState = value; }
        }

        public string EmergencyContactZip
        {
            get { return _emergencyContactZip; }
            set { _emergencyContactZip = value; }
        }

        public string EmergencyContactDayPhone
        {
            get { return _emergencyContactDayPhone; }
            set { _emergencyContactDayPhone = value; }
        }

        public string EmergencyContactNightPhone
        {
            get { return _emergencyContactNightPhone; }
            set { _emergencyContactNightPhone = value; }
        }
    }
}
