/*
 * Holds a set of on/off preferences as plain bool fields, each behind a property that reads or
 * writes it directly. With no declared constructor, a new instance starts with every flag false.
 * Every TurnOff flag therefore reads false until a caller sets it, and nothing here loads or saves
 * the values.
 */
namespace QuaviVik
{
    public class WELVITRATimeClockPreferences
    {
        /// <summary>
        /// The four TurnOff flags are independent, so setting one changes none of the others.
        /// </summary>
        private bool _turnOffSetupBalloons;
        private bool _turnOffAutomaticUpdates;
        private bool _turnOffTrackingSystem;
        private bool _turnOffAutomaticeBackUp;
        /// <summary>
        /// ChangeStartDatePayPeriod, StartDay and PayPeriodMode are bools, so each holds only two
        /// states. Code that maps them to a day or a mode must decide what false stands for, since
        /// the class gives no meaning to either value.
        /// </summary>
        private bool _changeStartDatePayPeriod;
        private bool _startDay;
        private bool _payPeriodMode;
        /// <summary>
        /// The name-order flags come in pairs for payroll, in/out board and report. Nothing here
        /// makes a pair exclusive: both true or both false can be stored. Readers therefore have to
        /// choose a rule for those cases, for example which flag wins when both are true.
        /// </summary>
        private bool _firstNameLastNamePayroll;
        private bool _lastNameFirstNamePayroll;
        private bool _firstNameLastNameInOutBoard;
        private bool _lastNameFirstNameInOutBoard;
        private bool _firstNameLastNameReport;
        private bool _lastNameFirstNameReport;
        private bool _ssnCheck;
        /// <summary>
        /// AllActive, PastDue, Next7days and Dismissed are separate flags too. Several can be true
        /// at once, and setting one does not clear the others.
        /// </summary>
        private bool _allActive;
        private bool _pastDue;
        private bool _next7days;
        private bool _dismissed;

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

        public bool TurnOffAutomaticeBackUp
        {
            get { return _turnOffAutomaticeBackUp; }
            set { _turnOffAutomaticeBackUp = value; }
        }

        public bool ChangeStartDatePayPeriod
        {
            get { return _changeStartDatePayPeriod; }
            set { _changeStartDatePayPeriod = value; }
        }

        public bool StartDay
        {
            get { return _startDay; }
            set { _startDay = value; }
        }

        public bool PayPeriodMode
        {
            get { return _payPeriodMode; }
            set { _payPeriodMode = value; }
        }

        public bool FirstNameLastNamePayroll
        {
            get { return _firstNameLastNamePayroll; }
            set { _firstNameLastNamePayroll = value; }
        }

        public bool LastNameFirstNamePayroll
        {
            get { return _lastNameFirstNamePayroll; }
            set { _lastNameFirstNamePayroll = value; }
        }

        public bool FirstNameLastNameInOutBoard
        {
            get { return _firstNameLastNameInOutBoard; }
            set { _firstNameLastNameInOutBoard = value; }
        }

        public bool LastNameFirstNameInOutBoard
        {
            get { return _lastNameFirstNameInOutBoard; }
            set { _lastNameFirstNameInOutBoard = value; }
        }

        public bool FirstNameLastNameReport
        {
            get { return _firstNameLastNameReport; }
            set { _firstNameLastNameReport = value; }
        }

        public bool LastNameFirstNameReport
        {
            get { return _lastNameFirstNameReport; }
            set { _lastNameFirstNameReport = value; }
        }

        public bool SsnCheck
        {
            get { return _ssnCheck; }
            set { _ssnCheck = value; }
        }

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
    }
}
