/*
 * Holds one training entry for an employee as a plain data object. The constructor sets all seven
 * fields, and each property reads or replaces its field without checks. EmployeeId links an entry
 * to an employee and TrainingId tells entries apart, so several entries can refer to one employee.
 */
using System;

namespace QuaviVik
{
    public class WELVITRARecordTraning
    {
        private string _trainingId;
        private string _employeeId;
        private DateTime _trainingDateFrom;
        private DateTime _trainingDateTo;
        private string _trainingCourseName;
        private string _trainingLocation;
        private string _trainingComments;

        /// <summary>
        /// employeeId is the second argument here but the last one in WELVITRARecordLicense's
        /// constructor. Both ids are strings, so a swapped pair compiles and is stored silently.
        /// TrainingDateTo is not checked against TrainingDateFrom.
        /// </summary>
        public WELVITRARecordTraning(string trainingId, string employeeId, DateTime trainingDateFrom, DateTime trainingDateTo, string trainingCourseName, string trainingLocation, string trainingComments)
        {
            TrainingId = trainingId;
            EmployeeId = employeeId;
            TrainingDateFrom = trainingDateFrom;
            TrainingDateTo = trainingDateTo;
            TrainingCourseName = trainingCourseName;
            TrainingLocation = trainingLocation;
            TrainingComments = trainingComments;
        }

        public string TrainingId
        {
            get { return _trainingId; }
            set { _trainingId = value; }
        }

        public string EmployeeId
        {
            get { return _employeeId; }
            set { _employeeId = value; }
        }

        public DateTime TrainingDateFrom
        {
            get { return _trainingDateFrom; }
            set { _trainingDateFrom = value; }
        }

        public DateTime TrainingDateTo
        {
            get { return _trainingDateTo; }
            set { _trainingDateTo = value; }
        }

        public string TrainingCourseName
        {
            get { return _trainingCourseName; }
            set { _trainingCourseName = value; }
        }

        public string TrainingLocation
        {
            get { return _trainingLocation; }
            set { _trainingLocation = value; }
        }

        public string TrainingComments
        {
            get { return _trainingComments; }
            set { _trainingComments = value; }
        }
    }
}
