/*
 * Carries one payroll export's values as plain get/set properties with no checks: nothing orders
 * BeginDate before EndDate or ties the counts to other data.
 */
using System;

namespace QuaviVik
{
    /// <summary>
    /// One payroll export: its name and file, the pay period it covers, and the number of
    /// employees and hours it holds.
    /// </summary>
    public class WELVITRATimeClockExportPayroll
    {
        private string _exportName;
        private string _fileName;
        /// <summary>
        /// Both dates stay DateTime.MinValue until set.
        /// </summary>
        private DateTime _beginDate;
        private DateTime _endDate;
        private int _noOfEmployees;
        /// <summary>
        /// A decimal holds fractional hours exactly, e.g. 7.25 for seven hours fifteen minutes.
        /// </summary>
        private decimal _totalHours;

        public string ExportName
        {
            get { return _exportName; }
            set { _exportName = value; }
        }

        public string FileName
        {
            get { return _fileName; }
            set { _fileName = value; }
        }

        public DateTime BeginDate
        {
            get { return _beginDate; }
            set { _beginDate = value; }
        }

        public DateTime EndDate
        {
            get { return _endDate; }
            set { _endDate = value; }
        }

        public int NoOfEmployees
        {
            get { return _noOfEmployees; }
            set { _noOfEmployees = value; }
        }

        public decimal TotalHours
        {
            get { return _totalHours; }
            set { _totalHours = value; }
        }
    }
}
