/*
 * Holds one employee's attendance data: identity and job details, vacation, sick and personal hour
 * balances, the fields of a single absence or leave entry, and the month and year a calendar view
 * is showing. The only logic is in the calendar members. Setting SelectedDate sets Month and then
 * Year. The Month setter wraps out-of-range values by one step, carries the change into the year,
 * and recomputes the neighbouring months. The Year and FirstDay getters substitute today's values
 * when their fields are zero.
 */
using System;
using System.Web;
using System.Data.SqlClient;

namespace QuaviVik
{
    /// <summary>
    /// This is the attendance class
    /// </summary>
    public class WELVITRAAttendanceAttendance
    {
        /// <summary>
        /// Each of these initializers reads DateTime.Now on its own when the object is built, so
        /// the view starts on the current month and year.
        /// </summary>
        private int _currentMonth = System.DateTime.Now.Month;
        private int _currentYear = System.DateTime.Now.Year;
        /// <summary>
        /// The initializer does not go through the SelectedDate setter, so Month is not run at
        /// construction.
        /// </summary>
        private DateTime _selectedDate = DateTime.Now;

        private string _employeeName;
        private string _employeeId;
        private string _employeeNumber;
        private string _employeeStatus;
        private DateTime _employeeHireDate;
        private string _title;
        private string _department;

        /// <summary>
        /// Allowed, Used and Left are stored independently, and nothing here computes Left from the
        /// other two. Callers must set all three consistently.
        /// </summary>
        private decimal _vacationHourAllowed;
        private decimal _vacationHourUsed;
        private decimal _vacationHourLeft;

        private decimal _sickHourAllowed;
        private decimal _sickHourUsed;
        private decimal _sickHourLeft;

        private decimal _personalHourAllowed;
        private decimal _personalHourUsed;
        private decimal _personalHourLeft;
        private string _absenceReasons;

        /// <summary>
        /// These three leave-type flags are independent, so more than one can be true at the same
        /// time.
        /// </summary>
        private bool _vacation;
        private bool _sick;
        private bool _personal;

        /// <summary>
        /// Only the Month setter writes these. They stay 0 until Month or SelectedDate has been
        /// assigned at least once.
        /// </summary>
        private int _previousMonth;
        private int _nextMonth;

        /// <summary>
        /// Zero means unset. The FirstDay getter then reports today's day of the month instead.
        /// </summary>
        private int _firstDay;

        /// <summary>
        /// These fields start as empty strings, so their properties read "" rather than null until
        /// they are assigned.
        /// </summary>
        private string _insertupdate = "";
        private string _reasonname = "";
        private DateTime _createddate = System.DateTime.Now;
        private string _deductfrom = "";
        private string _leavestatus = "";
        private string _notes = "";

        private string _absencereasonid = "";

        private int _hours;
        private int _minutes;
        private DateTime _date;
        private string _panelname = "";
        private string _labelname = "";
        private int _actualhours;
        /// <summary>
        /// Both default to construction time. Duration is stored separately and is not derived from
        /// them here.
        /// </summary>
        private DateTime _fromtime = System.DateTime.Now;
        private DateTime _totime = System.DateTime.Now;
        private decimal _duration;


        public string EmployeeName
        {
            get { return _employeeName; }
            set { _employeeName = value; }
        }

        public string EmployeeId
        {
            get { return _employeeId; }
            set { _employeeId = value; }
        }

        public string EmployeeNumber
        {
            get { return _employeeNumber; }
            set { _employeeNumber = value; }
        }

        public string EmployeeStatus
        {
            get { return _employeeStatus; }
            set { _employeeStatus = value; }
        }

        public DateTime EmployeeHireDate
        {
            get { return _employeeHireDate; }
            set { _employeeHireDate = value; }
        }

        public string Title
        {
            get { return _title; }
            set { _title = value; }
        }

        public string Department
        {
            get { return _department; }
            set { _department = value; }
        }

        public decimal VacationHourAllowed
        {
            get { return _vacationHourAllowed; }
            set { _vacationHourAllowed = value; }
        }

        public decimal VacationHourUsed
        {
            get { return _vacationHourUsed; }
            set { _vacationHourUsed = value; }
        }

        public decimal VacationHourLeft
        {
            get { return _vacationHourLeft; }
            set { _vacationHourLeft = value; }
        }

        public decimal SickHourAllowed
        {
            get { return _sickHourAllowed; }
            set { _sickHourAllowed = value; }
        }

        public decimal SickHourUsed
        {
            get { return _sickHourUsed; }
            set { _sickHourUsed = value; }
        }

        public decimal SickHourLeft
        {
            get { return _sickHourLeft; }
            set { _sickHourLeft = value; }
        }

        public decimal PersonalHourAllowed
        {
            get { return _personalHourAllowed; }
            set { _personalHourAllowed = value; }
        }

        public decimal PersonalHourUsed
        {
            get { return _personalHourUsed; }
            set { _personalHourUsed = value; }
        }

        public decimal PersonalHourLeft
        {
            get { return _personalHourLeft; }
            set { _personalHourLeft = value; }
        }

        public string AbsenceReason
        {
            get { return _absenceReasons; }
            set { _absenceReasons = value; }
        }

        public bool Vacation
        {
            get { return _vacation; }
            set { _vacation = value; }
        }

        public bool Sick
        {
            get { return _sick; }
            set { _sick = value; }
        }

        public bool Personal
        {
            get { return _personal; }
            set { _personal = value; }
        }

        public DateTime SelectedDate
        {
            get { return _selectedDate; }
            // Month is assigned before Year. A DateTime month is always 1 to 12, so the wrap
            // branches in Month never run from here. Year then overwrites _currentYear with the
            // date's own year. For example, a date in March gives Month 3, previous month 2, next
            // month 4, and Year equal to the date's year.
            set { _selectedDate = value;
                Month = _selectedDate.Month;
            Year = _selectedDate.Year;
            }
        }

        public int Month
        {
            get
            {
                if (_currentMonth == 0)
                    return System.DateTime.Now.Month;
                else
                    return _currentMonth;
            }
            // Stepping the view with Month - 1 or Month + 1 relies on this wrapping. Setting 0
            // gives December and decrements the year, and setting 13 gives January and increments
            // it. Any value below 1, such as -5, also lands on December with a single year step;
            // it does not count back several months.
            set
            {
                if (value < 1)
                {
                    _currentMonth = 12;
                    _currentYear--;
                }
                else if (value > 12)
                {
                    _currentMonth = 1;
                    _currentYear++;
                }
                else
                {
                    _currentMonth = value;
                }

                // The neighbouring months wrap around the year boundary. Month 1 gives previous 12
                // and next 2, and month 12 gives previous 11 and next 1.
                if (_currentMonth > 1)
                {
                    _previousMonth = _currentMonth - 1;

                }
                else
                {
                    _previousMonth = 12;
                }
                if (_currentMonth < 12)
                {
                    _nextMonth = _currentMonth + 1;

                }
                else
                {
                    _nextMonth = 1;
                }

            }
        }

        public int Year
        {
            get
            {
                // After Year is set to 0, it reads back as the current year rather than 0.
                if (_currentYear == 0)
                    return System.DateTime.Now.Year;
                else
                    return _currentYear;
            }
            // The value is stored without range checks. Setting Year does not recompute the
            // previous and next month.
            set
            {
                _currentYear = value;
            }
        }

        public int FirstDay
        {
            get 
            {
                if (_firstDay == 0)
                    return System.DateTime.Now.Day;
                else
                    return _firstDay;
            }
            set { _firstDay = value; }
        }

        public string InsertUpdate
        {
            get { return _insertupdate; }
            set { _insertupdate = value; }
        }

        public string ReasonName
        {
            get { return _reasonname; }
            set { _reasonname=value; }
        }

        public string DeductFrom
        {
            get { return _deductfrom; }
            set { _deductfrom = value; }
        }

        public string LeaveStatus
        {
            get { return _leavestatus; }
            set { _leavestatus = value; }
        }

        public string Notes
        {
            get { return _notes; }
            set { _notes = value; }
        }

        /// <summary>
        /// Hours and Minutes are kept as separate integers. Nothing here carries minutes above 59
        /// into the hour count.
        /// </summary>
        public int Hours
        {
            get { return _hours; }
            set { _hours = value; }
        }

        public DateTime Date
        {
            get { return _date; }
            set { _date = value; }
        }

        public string AbsenceReasonId
        {
            get { return _absencereasonid; }
            set { _absencereasonid = value; }
        }

        public DateTime CreatedDate
        {
            get { return _createddate; }
            set { _createddate = value; }
        }

        public string PanelName
        {
            get { return _panelname; }
            set { _panelname=value; }
        }

        public string LabelName
        {
            get { return _labelname; }
            set { _labelname=value; }
        }

        public int ActualHours
        {
            get { return _actualhours; }
            set { _actualhours = value; }
        }

        public int Minutes
        {
            get { return _minutes; }
            set { _minutes = value; }
        }

        public DateTime FromTime
        {
            get { return _fromtime; }
            set { _fromtime = value; }
        }

        public DateTime ToTime
        {
            get { return _totime; }
            set { _totime = value; }
        }

        public decimal Duration
        {
            get { return _duration; }
            set { _duration = value; }
        }

        /// <summary>
        /// All defaults come from the field initializers, so a new instance already points at the
        /// current month, year and day, with empty strings for the entry fields.
        /// </summary>
        public WELVITRAAttendanceAttendance()
        {
        }
    }
}
