/*
 * Carries one appraisal record through its constructor, which sets all four values at once through
 * the public setters. There is no parameterless constructor, so every instance is built with an
 * id, an employee id, a date and a reason; the properties stay settable afterwards.
 */
using System;

namespace QuaviVik
{
    /// <summary>
    /// One performance appraisal of an employee.
    /// </summary>
    public class WELVITRARecordApprisals
    {
        private string _employeeAppraisalId;
        private string _employeeId;
        /// <summary>
        /// A DateTime struct, so it is never null, and a caller without a real date must still pass
        /// some value.
        /// </summary>
        private DateTime _performanceAppraisalsDate;
        private string _performanceAppraisalsReason;

        public string EmployeeAppraisalId
        {
            get { return _employeeAppraisalId; }
            set { _employeeAppraisalId = value; }
        }

        public string EmployeeId
        {
            get { return _employeeId; }
            set { _employeeId = value; }
        }

        public DateTime PerformanceAppraisalsDate
        {
            get { return _performanceAppraisalsDate; }
            set { _performanceAppraisalsDate = value; }
        }

        public string PerformanceAppraisalsReason
        {
            get { return _performanceAppraisalsReason; }
            set { _performanceAppraisalsReason = value; }
        }

        public WELVITRARecordApprisals(string appraisalId, string employeeId, DateTime appraisalDate, string reason)
        {
            EmployeeAppraisalId = appraisalId;
            EmployeeId = employeeId;
            PerformanceAppraisalsDate = appraisalDate;
            PerformanceAppraisalsReason = reason;
        }
    }
}
