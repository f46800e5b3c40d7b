/*
 * Holds one employee's withholding page as plain get/set properties over private fields. Values
 * are set one by one after the default constructor, with no checks or conversion.
 */
using System;

namespace QuaviVik
{
    /// <summary>
    /// The tax withholding page of an employee. The amounts are kept as typed text.
    /// </summary>
    public class WELVITRARecordWithholdings
    {
        /// <summary>
        /// Named Employeeid, with a lowercase i, where the other record classes use EmployeeId.
        /// Code that copies between them must use each name as it stands.
        /// </summary>
        private string _employeeid;
        private DateTime _withholdingDate;
        /// <summary>
        /// Because these values are strings, "12.50" and "12.5" are different values here, and
        /// comparing or summing them needs a parse first.
        /// </summary>
        private string _withholdingWithholding;
        private string _withholdingExceptionsClaimed;
        private string _withholdingAdditionalAmountWithheld;
        private string _withholdingStateTax;
        private string _withholdingCityTax;

        public string Employeeid
        {
            get { return _employeeid; }
            set { _employeeid = value; }
        }

        public DateTime WithholdingDate
        {
            get { return _withholdingDate; }
            set { _withholdingDate = value; }
        }

        public string WithholdingWithholding
        {
            get { return _withholdingWithholding; }
            set { _withholdingWithholding = value; }
        }

        public string WithholdingExceptionsClaimed
        {
            get { return _withholdingExceptionsClaimed; }
            set { _withholdingExceptionsClaimed = value; }
        }

        public string WithholdingAdditionalAmountWithheld
        {
            get { return _withholdingAdditionalAmountWithheld; }
            set { _withholdingAdditionalAmountWithheld = value; }
        }

        public string WithholdingStateTax
        {
            get { return _withholdingStateTax; }
            set { _withholdingStateTax = value; }
        }

        public string WithholdingCityTax
        {
            get { return _withholdingCityTax; }
            set { _withholdingCityTax = value; }
        }
    }
}
