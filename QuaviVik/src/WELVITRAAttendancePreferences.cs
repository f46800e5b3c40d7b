/*
 * Carries a mix of user display settings and the values of a single absence or holiday entry, as
 * independent read-write properties with no logic between them. Display and filter choices are
 * plain booleans. The absence fields hold an employee id, reason ids, hours, minutes, dates and
 * notes. A new instance starts with CreatedDate, FromTime and ToTime at the moment it was built,
 * DeductFrom, Notes and HolidayName as empty strings, and every other value at its type default.
 */
using System;
using System.Data.SqlClient;

namespace QuaviVik
{
    public class WELVITRAAttendancePreferences
    {
        /// <summary>
        /// All three turn-off flags start false and change only when a caller assigns them.
        /// </summary>
        public bool TurnOffSetupBalloons
        {
            get { return _turnOffSetupBalloons; }
            set { _turnOffSetupBalloons = value; }
        }

        public bool TurnOffAutomaticUpdates
        {
            get { return _turnOffAutomaticUpdates; }
            set { _turnOffAutomaticUpdates = value; }
        }

        public bool TurnOffTrackingSystem
        {
            get { return _turnOffTrackingSystem; }
            set { _turnOffTrackingSystem = value; }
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

        /// <summary>
        /// Nothing keeps these choices exclusive: a caller can set FirstNameLastName and
        /// LastNameFirstName both true, or Vacation, Sick and Personal together. The code that
        /// reads them decides what such a mix means.
        /// </summary>
        public bool FirstNameLastName
        {
            get { return _firstNameLastName; }
            set { _firstNameLastName = value; }
        }

        public bool LastNameFirstName
        {
            get { return _lastNameFirstName; }
            set { _lastNameFirstName = value; }
        }

        public bool SortingOnOff
        {
            get { return _sortingOnOff; }
            set { _sortingOnOff = value; }
        }

        /// <summary>
        /// AllActive, PastDue, Next7days and Dismissed are separate flags with no exclusivity, and
        /// all four start false.
        /// </summary>
        public bool AllActive
        {
            get { return _allActive; }
            set { _allActive = value; }
        }

        public bool PastDue
        {
            get { return _pastDue; }
            set { _pastDue = value; }
        }

        public bool Next7days
        {
            get { return _next7days; }
            set { _next7days = value; }
        }

        public bool Dismissed
        {
            get { return _dismissed; }
            set { _dismissed = value; }
        }

        public string EmployeeId
        {
            get { return _employeeId; }
            set { _employeeId = value; }
        }

        public string DeductFrom
        {
            get { return _deductfrom; }
            set { _deductfrom = value; }
        }

        public bool LeaveStatus
        {
            get { return _leavestatus; }
            set { _leavestatus = value; }
        }

        public string Notes
        {
            get { return _notes; }
            set { _notes = value; }
        }

        public Int32 AbsenceReasonId
        {
            get { return _absencereasonid; }
            set { _absencereasonid = value; }
        }

        public string HolidayName
        {
            get { return _holidayname; }
            set { _holidayname = value; }
        }

        public DateTime Date
        {
            get { return _date; }
            set { _date = value; }
        }

        public DateTime CreatedDate
        {
            get { return _createddate; }
            set { _createddate = value; }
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

        /// <summary>
        /// Hours and minutes are stored separately with no carry between them. Setting 90 minutes
        /// keeps NumberOfMinutes at 90 and leaves NumberOfHours unchanged.
        /// </summary>
        public Int32 NumberOfHours
        {
            get { return _hours; }
            set { _hours = value; }
        }

        public Int32 NumberOfMinutes
        {
            get { return _minutes; }
            set { _minutes = value; }
        }

        /// <summary>
        /// ActualHours is another independent integer. Nothing here derives it from FromTime,
        /// ToTime or the hours and minutes pair.
        /// </summary>
        public Int32 ActualHours
        {
            get { return _actualhours; }
            set { _actualhours = value; }
        }

        public Int32 AbsenceReasonCodeId
        {
            get { return _absencereasoncodeid; }
            set { _absencereasoncodeid = value; }
        }

        public Int32 HolidayId
        {
            get { return _holidayid; }
            set { _holidayid = value; }
        }

        private bool _turnOffSetupBalloons;
        private bool _turnOffAutomaticUpdates;
        private bool _turnOffTrackingSystem;
        private bool _vacation;
        private bool _sick;
        private bool _personal;
        private bool _firstNameLastName;
        private bool _lastNameFirstName;
        private bool _sortingOnOff;
        private bool _allActive;
        private bool _pastDue;
        private bool _next7days;
        private bool _dismissed;
        private string _employeeId;
        private Int32 _hours;
        private Int32 _minutes;
        private DateTime _date;
        /// <summary>
        /// Field initializers run on every construction, so this captures the local clock once per
        /// instance. An object built at 09:00 and read at 09:05 still reports 09:00, and FromTime
        /// and ToTime work the same way.
        /// </summary>
        private DateTime _createddate = DateTime.Now;
        /// <summary>
        /// Starts as an empty string rather than null, as do Notes and HolidayName, so a fresh
        /// instance returns empty text for them. EmployeeId has no initializer and starts null.
        /// </summary>
        private string _deductfrom = "";
        private bool _leavestatus;
        private string _notes = "";
        private Int32 _actualhours;
        private DateTime _fromtime = DateTime.Now;
        private DateTime _totime = DateTime.Now;
        private Int32 _absencereasonid;
        private string _holidayname = "";
        private Int32 _absencereasoncodeid;
        private Int32 _holidayid;

    }
}
