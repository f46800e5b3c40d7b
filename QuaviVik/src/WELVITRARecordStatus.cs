/*
 * Holds one employee's status page as plain get/set properties over private fields, keyed only by
 * EmployeeId, with the default constructor and no checks. Text values start as null. The four
 * DateTime values start at DateTime.MinValue, since a DateTime cannot be null, so an unset date
 * can be told from a real one only by that value.
 */
using System;

namespace QuaviVik
{
    /// <summary>
    /// The employment status page of an employee: union, security, separation and rehire.
    /// </summary>
    public class WELVITRARecordStatus
    {
        private string _employeeId;
        private string _statusUnion;
        /// <summary>
        /// Stays at DateTime.MinValue unless set, even when StatusUnion holds text.
        /// </summary>
        private DateTime _statusUnionDate;
        private string _statusSecurity;
        private DateTime _statusHireDate;
        /// <summary>
        /// Separation details are the type, reason and date here, plus StatusSeparationBy. Nothing
        /// in this class ties them together, so a type can be set without a date.
        /// </summary>
        private string _statusSeparationalRecordType;
        private string _statusSeparationalRecordReason;
        private DateTime _statusSeparationalRecordSeparationDate;
        private string _statusSeparationBy;
        /// <summary>
        /// The exit interview is text, and its date is a separate DateTime that stays at
        /// DateTime.MinValue unless set.
        /// </summary>
        private string _statusExitInterview;
        private DateTime _statusExitInterviewDate;
        /// <summary>
        /// Rehire eligibility is text, not a bool, so whatever value the page stores is kept as it
        /// is.
        /// </summary>
        private string _statusEligibleForReHire;

        public string EmployeeId
        {
            get { return _employeeId; }
            set { _employeeId = value; }
        }

        public string StatusUnion
        {
            get { return _statusUnion; }
            set { _statusUnion = value; }
        }

        public DateTime StatusUnionDate
        {
            get { return _statusUnionDate; }
            set { _statusUnionDate = value; }
        }

        public string StatusSecurity
        {
            get { return _statusSecurity; }
            set { _statusSecurity = value; }
        }

        public DateTime StatusHireDate
        {
            get { return _statusHireDate; }
            set { _statusHireDate = value; }
        }

        public string StatusSeparationalRecordType
        {
            get { return _statusSeparationalRecordType; }
            set { _statusSeparationalRecordType = value; }
        }

        public string StatusSeparationalRecordReason
        {
            get { return _statusSeparationalRecordReason; }
            set { _statusSeparationalRecordReason = value; }
        }

        public DateTime StatusSeparationalRecordSeparationDate
        {
            get { return _statusSeparationalRecordSeparationDate; }
            set { _statusSeparationalRecordSeparationDate = value; }
        }

        public string StatusSeparationBy
        {
            get { return _statusSeparationBy; }
            set { _statusSeparationBy = value; }
        }

        public string StatusExitInterview
        {
            get { return _statusExitInterview; }
            set { _statusExitInterview = value; }
        }

        public DateTime StatusExitInterviewDate
        {
            get { return _statusExitInterviewDate; }
            set { _statusExitInterviewDate = value; }
        }

        public string StatusEligibleForReHire
        {
            get { return _statusEligibleForReHire; }
            set { _statusEligibleForReHire = value; }
        }
    }
}
