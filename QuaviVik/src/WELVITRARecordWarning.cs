/*
 * Carries one warning record, built only through its four-argument constructor, which assigns each
 * argument to its property. The properties stay settable afterwards.
 */
using System;

namespace QuaviVik
{
    /// <summary>
    /// One warning given to an employee.
    /// </summary>
    public class WELVITRARecordWarning
    {
        private string _warningId;
        private string _employeeId;
        /// <summary>
        /// A DateTime struct and a required constructor argument, so every warning carries some
        /// date.
        /// </summary>
        private DateTime _warningsDate;
        private string _warningsComments;

        public string WarningId
        {
            get { return _warningId; }
            set { _warningId = value; }
        }

        public string EmployeeId
        {
            get { return _employeeId; }
            set { _employeeId = value; }
        }

        public DateTime WarningsDate
        {
            get { return _warningsDate; }
            set { _warningsDate = value; }
        }

        public string WarningsComments
        {
            get { return _warningsComments; }
            set { _warningsComments = value; }
        }

        public WELVITRARecordWarning(string warningId, string employeeId, DateTime warningsDate, string warningsComments)
        {
            WarningId = warningId;
            EmployeeId = employeeId;
            WarningsDate = warningsDate;
            WarningsComments = warningsComments;
        }
    }
}
