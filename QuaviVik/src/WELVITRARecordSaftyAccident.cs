/*
 * Holds one safety or accident entry for an employee: an id, the employee id, a date and free-text
 * comments. All four are set through the single constructor and can be changed afterwards.
 */
namespace QuaviVik
{
    public class WELVITRARecordSaftyAccident
    {
        /// <summary>
        /// As the only constructor, it requires all four values for every instance. They are stored
        /// as given, accepting null strings and DateTime.MinValue, with no check on the date or
        /// ids.
        /// </summary>
        public WELVITRARecordSaftyAccident(string safetyAccidentId, string employeeId, System.DateTime safetyAcidentInfoDate, string comments)
        {
            SafetyAndAccidentId = safetyAccidentId;
            EmployeeId = employeeId;
            SafetyAndAccidentInfoDate = safetyAcidentInfoDate;
            SafetyAndAccidentInfoComments = comments;
        }

        public string SafetyAndAccidentId
        {
            get { return _safetyAndAccidentId; }
            set { _safetyAndAccidentId = value; }

        }

        public string EmployeeId
        {
            get { return _employeeId; }
            set { _employeeId = value; }
        }

        public System.DateTime SafetyAndAccidentInfoDate
        {
            get { return _safetyAndAccidentInfoDate; }
            set { _safetyAndAccidentInfoDate = value; }
        }

        public string SafetyAndAccidentInfoComments
        {
            get { return _safetyAndAccidentInfoComments; }
            set { _safetyAndAccidentInfoComments = value; }
        }

        private string _safetyAndAccidentId;
        private string _employeeId;
        private System.DateTime _safetyAndAccidentInfoDate;
        private string _safetyAndAccidentInfoComments;
    }
}
