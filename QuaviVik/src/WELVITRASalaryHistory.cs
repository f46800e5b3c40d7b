/*
 * Carries one wage-history row, built only through its eight-argument constructor. The constructor
 * assigns each argument to the matching public property and checks nothing. The properties stay
 * settable afterwards.
 */
using System;

namespace QuaviVik
{
    /// <summary>
    /// One wage-history row of an employee. The pay rate is kept as text, as it is typed.
    /// </summary>
    public class WELVITRASalaryHistory
    {
        private string _salaryId;
        private string _employeeId;
        /// <summary>
        /// The period runs from EmployeeSalaryDateFrom to EmployeeSalaryDateTo. Nothing checks that
        /// the start comes first, so a reversed pair is stored as given.
        /// </summary>
        private DateTime _employeeSalaryDateFrom;
        private DateTime _employeeSalaryDateTo;
        private string _employeePosition;
        private string _modeOfPay;
        private string _rateOfPay;
        private string _reason;

        public string SalaryId
        {
            get { return _salaryId; }
            set { _salaryId = value; }
        }

        public string EmployeeId
        {
            get { return _employeeId; }
            set { _employeeId = value; }
        }

        public DateTime EmployeeSalaryDateFrom
        {
            get { return _employeeSalaryDateFrom; }
            set { _employeeSalaryDateFrom = value; }
        }

        public DateTime EmployeeSalaryDateTo
        {
            get { return _employeeSalaryDateTo; }
            set { _employeeSalaryDateTo = value; }
        }

        public string EmployeePosition
        {
            get { return _employeePosition; }
            set { _employeePosition = value; }
        }

        public string ModeOfPay
        {
            get { return _modeOfPay; }
            set { _modeOfPay = value; }
        }

        public string RateOfPay
        {
            get { return _rateOfPay; }
            set { _rateOfPay = value; }
        }

        public string Reason
        {
            get { return _reason; }
            set { _reason = value; }
        }

        /// <summary>
        /// The rate of pay comes before the mode of pay, as the wage grid lists them.
        /// </summary>
        public WELVITRASalaryHistory(string salaryId, string employeeId, DateTime dateFrom, DateTime dateTo, string position, string rateOfPay, string modeOfPay, string reason)
        {
            SalaryId = salaryId;
            EmployeeId = employeeId;
            EmployeeSalaryDateFrom = dateFrom;
            EmployeeSalaryDateTo = dateTo;
            EmployeePosition = position;
            // Assigned in argument order, rate before mode, which is the reverse of the field
            // order. Both are strings, so a swapped call still compiles and stores each value in
            // the other property. For example, passing ("Hourly", "15.00") would set RateOfPay to
            // "Hourly".
            RateOfPay = rateOfPay;
            ModeOfPay = modeOfPay;
            Reason = reason;
        }
    }
}
